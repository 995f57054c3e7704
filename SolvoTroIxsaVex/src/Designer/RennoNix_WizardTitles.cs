/*
 * Fills the titles page of the chart wizard from gsWizardChart.Chart and writes edits back to it.
 * LoadTitles reads the chart, left and bottom titles into their controls, then opens the
 * chart-title sub-tab. SelectTitlesSubTab shows one of five panels, hides the other four and marks
 * the matching picture box as the selected tab header, moving those headers between two fixed
 * layouts. The remaining handlers push text, auto-size and text-format changes into the chart,
 * then call RecalcLayout and SetIsDirty(true).
 */
namespace SolvoTro.IxsaVex.Designer
{
	using System;
	using SolvoTro.IxsaVex.Charting;

	public partial class RennoNix : WizardBaseChartDesigner
	{
		private void LoadTitles()
		{
			txtTitleChartTitle.Text = gsWizardChart.Chart.ChartTitle.Text;
			chkTitleChartTitleAutoSizeText.Checked = gsWizardChart.Chart.ChartTitle.AutoSizeText;
			chkChartTitleVertical.Checked = gsWizardChart.Chart.ChartTitle.Vertical;
			// If GetGridLeftTitle or the style setup throws, the controls fall back to empty text
			// and unchecked boxes instead of failing the whole load.
			try
			{
			txtTitleLeft.Text = gsWizardChart.Chart.GetGridLeftTitle().Text;
			chkTitleLeftTitleAutoSizeText.Checked = gsWizardChart.Chart.GetGridLeftTitle().AutoSizeText;
			chkLeftTitleVertical.Checked = gsWizardChart.Chart.GetGridLeftTitle().Vertical;
				textFormatStyleLeftTitle.SetControlProperties("LeftTitle", gsWizardChart.Chart);
			}
			catch
			{
				txtTitleLeft.Text = "";
				chkTitleLeftTitleAutoSizeText.Checked = false;
				chkLeftTitleVertical.Checked = false;
			}
			// The bottom title is guarded separately, so a failure on one axis title does not
			// blank the other.
			try
			{
			txtTitleBottom.Text = gsWizardChart.Chart.GetGridBottomTitle().Text;
			chkTitleBottomTitleAutoSizeText.Checked = gsWizardChart.Chart.GetGridBottomTitle().AutoSizeText;
			chkBottomTitlevertical.Checked = gsWizardChart.Chart.GetGridBottomTitle().Vertical;
				textFormatStyleBottomTitle.SetControlProperties("BottomTitle", gsWizardChart.Chart);
			}
			catch
			{
				txtTitleBottom.Text = "";
				chkTitleBottomTitleAutoSizeText.Checked = false;
				chkBottomTitlevertical.Checked = false;
			}	
			// Loading always ends on the chart-title sub-tab, whatever tab was shown before.
			SelectTitlesSubTab("ChartTitle");
		}

		#region titles
		private void SelectTitlesSubTab(string tabName)
		{
			// Both flags are cleared while controls are moved and shown. _redrawPaint is set back
			// in each known case and _redraw at the end. An unknown tabName changes no panel and
			// leaves _redrawPaint false.
			_redraw = false;
			_redrawPaint = false;
			switch(tabName)
			{
				case "ChartTitle":
					// Layout is suspended while this panel is shown and raised; the other four
					// panels are then hidden.
					panelTitlesChartTitle.SuspendLayout();
					panelTitlesChartTitle.Visible = true;
					panelTitlesChartTitle.BringToFront();
					panelTitlesChartTitle.ResumeLayout(true);
					panelTitlesBottomTitle.Visible = false; 
					panelTitlesChartTitleBackground.Visible = false;
					panelTitlesLeftTitle.Visible = false;
					panelTitlesChartTitleBorder.Visible = false;

					// The headers have two layouts. In this one, chart title and background sit at
					// Left 24 with Top 0 and 101, and left title and border sit at Left 0 with Top
					// 40 and 141. Checking pictureBoxChartTitle.Left moves them only when the
					// other layout is current.
					if(pictureBoxChartTitle.Left != 24)
					{
						pictureBoxChartTitle.Left = 24;
						pictureBoxChartTitleBackground.Left = 24;
						pictureBoxLeftTitle.Left = 0;
						pictureBoxChartTitleBorder.Left = 0;

						pictureBoxChartTitle.Top = 0;
						pictureBoxChartTitleBackground.Top = 101;
						pictureBoxLeftTitle.Top = 40;
						pictureBoxChartTitleBorder.Top = 141;
					}

					pictureBoxChartTitle.SelectedTab = true;
					pictureBoxChartTitleBackground.SelectedTab = false;
					pictureBoxBottomTitle.SelectedTab = false;
					pictureBoxLeftTitle.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxChartTitleBorder.SelectedTab = false;
					// Raising the selected header last puts it above the other headers in z-order.
					pictureBoxChartTitle.BringToFront();
					break;
				case "ChartTitleBackground":
					panelTitlesChartTitleBackground.SuspendLayout();
					panelTitlesChartTitleBackground.Visible = true;
					panelTitlesChartTitleBackground.BringToFront();
					panelTitlesChartTitleBackground.ResumeLayout(true);
					panelTitlesChartTitle.Visible = false; 
					panelTitlesBottomTitle.Visible = false;
					panelTitlesLeftTitle.Visible = false;
					panelTitlesChartTitleBorder.Visible = false;

					if(pictureBoxChartTitle.Left != 24)
					{
						pictureBoxChartTitle.Left = 24;
						pictureBoxChartTitleBackground.Left = 24;
						pictureBoxLeftTitle.Left = 0;
						pictureBoxChartTitleBorder.Left = 0;

						pictureBoxChartTitle.Top = 0;
						pictureBoxChartTitleBackground.Top = 101;
						pictureBoxLeftTitle.Top = 40;
						pictureBoxChartTitleBorder.Top = 141;
					}

					pictureBoxChartTitle.SelectedTab = false;
					pictureBoxChartTitleBackground.SelectedTab = true;
					pictureBoxBottomTitle.SelectedTab = false;
					pictureBoxLeftTitle.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxChartTitleBorder.SelectedTab = false;
					pictureBoxChartTitleBackground.BringToFront();
					break;
				// Showing the bottom title moves no headers, so they keep whichever layout was
				// last in force.
				case "BottomTitle":
					panelTitlesBottomTitle.SuspendLayout();
					panelTitlesBottomTitle.Visible = true;
					panelTitlesBottomTitle.BringToFront();
					panelTitlesBottomTitle.ResumeLayout(true);
					panelTitlesChartTitle.Visible = false; 
					panelTitlesChartTitleBackground.Visible = false;
					panelTitlesLeftTitle.Visible = false;
					panelTitlesChartTitleBorder.Visible = false;
					pictureBoxChartTitle.SelectedTab = false;
					pictureBoxChartTitleBackground.SelectedTab = false;
					pictureBoxBottomTitle.SelectedTab = true;
					pictureBoxLeftTitle.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxChartTitleBorder.SelectedTab = false;
					pictureBoxBottomTitle.BringToFront();
					break;
				case "LeftTitle":
					panelTitlesLeftTitle.SuspendLayout();
					panelTitlesLeftTitle.Visible = true;
					panelTitlesLeftTitle.BringToFront();
					panelTitlesLeftTitle.ResumeLayout(true);
					panelTitlesChartTitle.Visible = false; 
					panelTitlesBottomTitle.Visible = false;
					panelTitlesChartTitleBackground.Visible = false;
					panelTitlesChartTitleBorder.Visible = false;

					// Second layout: left title and border at Left 24 with Top 0 and 101, chart
					// title and background at Left 0 with Top 40 and 141.
					if(pictureBoxChartTitle.Left != 0)
					{
						pictureBoxChartTitle.Left = 0;
						pictureBoxChartTitleBackground.Left = 0;
						pictureBoxLeftTitle.Left = 24;
						pictureBoxChartTitleBorder.Left = 24;

						pictureBoxChartTitle.Top = 40;
						pictureBoxChartTitleBackground.Top = 141;
						pictureBoxLeftTitle.Top = 0;
						pictureBoxChartTitleBorder.Top = 101;
					}
					
					pictureBoxChartTitle.SelectedTab = false;
					pictureBoxChartTitleBackground.SelectedTab = false;
					pictureBoxBottomTitle.SelectedTab = false;
					pictureBoxLeftTitle.SelectedTab = true;
					_redrawPaint = true;
					pictureBoxChartTitleBorder.SelectedTab = false;
					pictureBoxLeftTitle.BringToFront();
					break;
				case "ChartTitleBorder":
					panelTitlesChartTitleBorder.SuspendLayout();
					panelTitlesChartTitleBorder.Visible = true;
					panelTitlesChartTitleBorder.BringToFront();
					panelTitlesChartTitleBorder.ResumeLayout(true);
					panelTitlesChartTitle.Visible = false; 
					panelTitlesBottomTitle.Visible = false;
					panelTitlesChartTitleBackground.Visible = false;
					panelTitlesLeftTitle.Visible = false;

					if(pictureBoxChartTitle.Left != 0)
					{
						pictureBoxChartTitle.Left = 0;
						pictureBoxChartTitleBackground.Left = 0;
						pictureBoxLeftTitle.Left = 24;
						pictureBoxChartTitleBorder.Left = 24;

						pictureBoxChartTitle.Top = 40;
						pictureBoxChartTitleBackground.Top = 141;
						pictureBoxLeftTitle.Top = 0;
						pictureBoxChartTitleBorder.Top = 101;
					}

					pictureBoxChartTitle.SelectedTab = false;
					pictureBoxChartTitleBackground.SelectedTab = false;
					pictureBoxBottomTitle.SelectedTab = false;
					pictureBoxChartTitleBorder.SelectedTab = true;
					_redrawPaint = true;
					pictureBoxLeftTitle.SelectedTab = false;
					pictureBoxChartTitleBorder.BringToFront();
					break;
			}

			// The tab container is raised after every case, including an unknown tabName.
			panelTitlesTab.BringToFront();

			_redraw = true;
		}

		private void pictureBoxChartTitleBorder_Click(object sender, System.EventArgs e)
		{
			SelectTitlesSubTab("ChartTitleBorder");
		}

		private void pictureBoxChartTitle_Click(object sender, System.EventArgs e)
		{
			SelectTitlesSubTab("ChartTitle");
		}

		private void pictureBoxChartTitleBackground_Click(object sender, System.EventArgs e)
		{
			SelectTitlesSubTab("ChartTitleBackground");
		}

		private void pictureBoxBottomTitle_Click(object sender, System.EventArgs e)
		{
			SelectTitlesSubTab("BottomTitle");
		}

		private void pictureBoxLeftTitle_Click(object sender, System.EventArgs e)
		{
			SelectTitlesSubTab("LeftTitle");
		}

		private void btnLeftTitletextFormat_Click(object sender, System.EventArgs e)
		{
			// The dialog is given the left title's TextFormat; layout is recalculated and the page
			// marked dirty whatever the dialog returns.
			TextFormatDlg gsDlg = new TextFormatDlg(gsWizardChart.Chart.GetGridLeftTitle().TextFormat);
			gsDlg.ShowDialog(this);	
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtTitleChartTitle_TextChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.ChartTitle.Text = txtTitleChartTitle.Text;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);	
		}

		private void txtTitleBottom_TextChanged(object sender, System.EventArgs e) 
		{
			// The typed text goes to the chart and is also copied into txtBottomTitle. The style
			// control is refreshed from the chart afterwards so it reflects the updated title.
			gsWizardChart.Chart.SetGridBottomTitle(txtTitleBottom.Text);
			txtBottomTitle.Text = txtTitleBottom.Text;
			textFormatStyleBottomTitle.SetControlProperties("BottomTitle", gsWizardChart.Chart);
			gsWizardChart.Chart.RecalcLayout();		
			SetIsDirty(true);
		}

		private void btnBottomTitleTextFormat_Click(object sender, System.EventArgs e) 
		{
			TextFormatDlg gsDlg = new TextFormatDlg(gsWizardChart.Chart.GetGridBottomTitle().TextFormat);
			gsDlg.ShowDialog(this);	
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void btnTitleChartTextFormat_Click(object sender, System.EventArgs e)
		{
			TextFormatDlg gsDlg = new TextFormatDlg(gsWizardChart.Chart.ChartTitle.TextFormat);
			gsDlg.ShowDialog(this);	
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtTitleLeft_TextChanged(object sender, System.EventArgs e) 
		{
			// Same sequence as the bottom title: set the text on the chart, mirror it into
			// txtLeftTitle, then refresh the style control.
			gsWizardChart.Chart.SetGridLeftTitle(txtTitleLeft.Text);
			txtLeftTitle.Text = txtTitleLeft.Text;
			textFormatStyleLeftTitle.SetControlProperties("LeftTitle", gsWizardChart.Chart);
			gsWizardChart.Chart.RecalcLayout();	
			SetIsDirty(true);
		}

		private void chkTitleLeftTitleAutoSizeText_CheckStateChanged(object sender, System.EventArgs e) 
		{
			// Any exception from GetGridLeftTitle or the setter is swallowed, and then neither the
			// recalculation nor the dirty flag happens.
			try
			{
				gsWizardChart.Chart.GetGridLeftTitle().AutoSizeText = chkTitleLeftTitleAutoSizeText.Checked;
				gsWizardChart.Chart.RecalcLayout();	
				SetIsDirty(true);
			}
			catch{}
		}
		
		private void chkTitleChartTitleAutoSizeText_CheckStateChanged(object sender, System.EventArgs e) 
		{
			// This handler has no try, unlike the left-title one.
			gsWizardChart.Chart.ChartTitle.AutoSizeText = chkTitleChartTitleAutoSizeText.Checked;
			gsWizardChart.Chart.RecalcLayout();	
			SetIsDirty(true);
		}
		#endregion
	}
}
