/*
 * Handles the legend page of the chart wizard by copying one control's value into
 * gsWizardChart.Chart.Legend, or into a series name, per event handler. Most handlers then call
 * RecalcLayout so the preview redraws and SetIsDirty(true) so the change is recorded. Typed
 * numbers are checked only when their text box loses focus. The icon-size sliders write straight
 * to Legend.BoxSize and echo their value into the matching text box. Series names are edited
 * through a list box and a text box that feed each other, and blnDataSeriesInternally stops the
 * list rebuild from writing the name back a second time.
 */
namespace SolvoTro.IxsaVex.Designer
{
	using System;

	public partial class RennoNix : WizardBaseChartDesigner
	{
		private void chkLegendHorizontalcheck_CheckStateChanged(object sender, System.EventArgs e) 
		{
			// In horizontal mode the column box shows one column per drawn series, so with 4
			// series it reads "4"; otherwise it shows the legend's stored NumberOfColumns.
			gsWizardChart.Chart.Legend.DisplayHorizontal = chkLegendHorizontalcheck.Checked;
			chkLegendHorizontal.Checked = chkLegendHorizontalcheck.Checked;
			if(chkLegendHorizontalcheck.Checked)
				txtNoOfColumns.Text = gsWizardChart.Chart.SeriesDrawingList.Count.ToString();
			else
				txtNoOfColumns.Text = gsWizardChart.Chart.Legend.NumberOfColumns.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void chkLegendAutoTextColor_CheckedChanged(object sender, System.EventArgs e) 
		{
			gsWizardChart.Chart.Legend.AutoTextColor = chkLegendAutoTextColor.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void cboIconAlignment_SelectedIndexChanged(object sender, System.EventArgs e) 
		{
			// The combo item's text is matched to the LegendBoxAlignment member of the same name;
			// any other text leaves BoxAlignment unchanged, but layout is still recalculated and
			// the page marked dirty.
			switch(cboIconAlignment.SelectedItem.ToString())
			{
				case "LeftTop":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.LeftTop;
					break;
				case "LeftCenter":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.LeftCenter;
					break;
				case "LeftBottom":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.LeftBottom;
					break;
				case "CenterTop":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.CenterTop;
					break;
				case "CenterBottom":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.CenterBottom;
					break;
				case "RightTop":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.RightTop;
					break;
				case "RightCenter":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.RightCenter;
					break;
				case "RightBottom":
					gsWizardChart.Chart.Legend.BoxAlignment = SolvoTro.IxsaVex.Charting.LegendBoxAlignment.RightBottom;
					break;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtNoOfColumns_Leave(object sender, System.EventArgs e) 
		{
			try
			{
				// Non-numeric text, or a number outside Int32, makes Parse throw; that lands in
				// the catch below and leaves NumberOfColumns unchanged. Zero or negative input
				// such as "-3" is clamped to 1 and the box is rewritten to "1".
				int numCols = Int32.Parse(txtNoOfColumns.Text);
				if(numCols <= 0)
				{
					numCols = 1;
					txtNoOfColumns.Text = "1";
				}
				gsWizardChart.Chart.Legend.NumberOfColumns = numCols;
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				txtNoOfColumns.Focus();
			}
			// Runs whether or not parsing succeeded.
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void lbDataSeriesText_SelectedIndexChanged(object sender, System.EventArgs e) 
		{
			// SelectedIndex is -1 when nothing is selected; otherwise it is also the series index,
			// because the list is filled in SeriesDrawingList order.
			if(lbDataSeriesText.SelectedIndex >= 0)
				txtDataSeriesText.Text = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(lbDataSeriesText.SelectedIndex).SeriesName;
		}

		private void txtDataSeriesText_TextChanged(object sender, System.EventArgs e) 
		{
			// Refilling the list below changes its selection, which runs
			// lbDataSeriesText_SelectedIndexChanged and rewrites this text box. The flag makes
			// that nested TextChanged do nothing instead of renaming and rebuilding again.
			if(!blnDataSeriesInternally)
			{
				gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(lbDataSeriesText.SelectedIndex).SeriesName = txtDataSeriesText.Text;

				blnDataSeriesInternally = true;
				int selectedIndex = lbDataSeriesText.SelectedIndex;
				// The list is rebuilt so the edited name appears, then the previous selection is
				// restored; with an empty list the index is left alone.
				lbDataSeriesText.Items.Clear();
				for(int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
					lbDataSeriesText.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
				if(lbDataSeriesText.Items.Count > 0)
					lbDataSeriesText.SelectedIndex = selectedIndex;

				gsWizardChart.Chart.RecalcLayout();		
				SetIsDirty(true);
				blnDataSeriesInternally = false;
			}
		}

		private void cboIconType_SelectedIndexChanged(object sender, System.EventArgs e) 
		{
			// "IconsOn" maps to LegendBoxMode.Char and "BoxesOn" to LegendBoxMode.On. Only "Off"
			// disables the icon width and height inputs, and an unlisted item changes neither the
			// mode nor the inputs.
			switch(cboIconType.SelectedItem.ToString())
			{
				case "Off":
					gsWizardChart.Chart.Legend.BoxMode = SolvoTro.IxsaVex.Charting.LegendBoxMode.Off;
					txtLagendIconWidth.Enabled = false;
					txtLegendIconHeight.Enabled = false;
					sliderIconHeight.Enabled = false;
					sliderIconWidth.Enabled = false;
					break;
				case "IconsOn":
					gsWizardChart.Chart.Legend.BoxMode = SolvoTro.IxsaVex.Charting.LegendBoxMode.Char;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
				case "BoxesOn":
					gsWizardChart.Chart.Legend.BoxMode = SolvoTro.IxsaVex.Charting.LegendBoxMode.On;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtLagendIconWidth_Leave(object sender, System.EventArgs e) 
		{
			try
			{
				int legendW = Int32.Parse(txtLagendIconWidth.Text);
				// Accepted widths are 1 to 45 inclusive, and a valid value also moves the slider.
				// A value outside that range, such as 60, shows a message, restores the text from
				// the slider and returns focus to the box.
				if(legendW >= 1 && legendW <= 45)
				{
					gsWizardChart.Chart.Legend.BoxSize = new System.Drawing.Size(legendW, gsWizardChart.Chart.Legend.BoxSize.Height);
					sliderIconWidth.Value = legendW;
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_Range1-45_Text"));
					txtLagendIconWidth.Text = sliderIconWidth.Value.ToString();
					txtLagendIconWidth.Focus();
				}
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				txtLagendIconWidth.Focus();
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtLegendIconHeight_Leave(object sender, System.EventArgs e) 
		{
			try
			{
				int legendH = Int32.Parse(txtLegendIconHeight.Text);
				// Same 1 to 45 rule as the width box; only Height is replaced and Width is kept.
				if(legendH >= 1 && legendH <= 45)
					gsWizardChart.Chart.Legend.BoxSize = new System.Drawing.Size(gsWizardChart.Chart.Legend.BoxSize.Width, legendH);
				else
				{
					System.Windows.Forms.MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_Range1-45_Text"));
					txtLegendIconHeight.Text = sliderIconHeight.Value.ToString();
					txtLegendIconHeight.Focus();
				}
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				txtLegendIconHeight.Focus();
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// The slider drives both the chart and the text box. Setting the text does not run
		/// txtLegendIconHeight_Leave.
		/// </summary>
		private void sliderIconHeight_Scroll(object sender, System.EventArgs e) 
		{
			gsWizardChart.Chart.Legend.BoxSize = new System.Drawing.Size(gsWizardChart.Chart.Legend.BoxSize.Width, sliderIconHeight.Value);
			txtLegendIconHeight.Text = sliderIconHeight.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);

		}

		/// <summary>
		/// The slider drives both the chart and the text box. Setting the text does not run
		/// txtLagendIconWidth_Leave.
		/// </summary>
		private void sliderIconWidth_Scroll(object sender, System.EventArgs e) 
		{
			// Only Width changes; Height is carried over from the current BoxSize.
			gsWizardChart.Chart.Legend.BoxSize = new System.Drawing.Size(sliderIconWidth.Value, gsWizardChart.Chart.Legend.BoxSize.Height);
			txtLagendIconWidth.Text = sliderIconWidth.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
	}
}
