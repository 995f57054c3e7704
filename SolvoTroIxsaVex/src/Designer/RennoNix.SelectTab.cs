/*
 * Switches the chart designer between its nine property tabs: General, Axis, Markers, Legends,
 * Title, Background, Statistics, Annotations and 3D. SelectTab marks the chosen tab's header by
 * showing its blue picture box and the white ones for the rest. It then shows that tab's panel or
 * attaches editor controls bound to gsWizardChart.Chart on the first visit. Next it calls
 * HideShowTabs with the previous index before storing the new one in intSelectedTab. The two click
 * handlers load tab data first and then call SelectTab, and both redraw flags are cleared while
 * the switch runs.
 */
namespace SolvoTro.IxsaVex.Designer
{
	using System;
	using System.Resources;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using SolvoTro.IxsaVex;

	public partial class RennoNix : WizardBaseChartDesigner
	{
		/// <summary>
		/// Maps a tab name to an index in intSelectedTab: General 0, Axis 1, Markers 2, Legends 3,
		/// Title 4, Background 5, Statistics 6, Annotations 7, 3D 8. The name must match a case
		/// exactly, including case. Any other string changes no header or panel, leaves
		/// intSelectedTab as it was and ends with _redrawPaint still false.
		/// </summary>
		private void SelectTab(string TabName)
		{
			// Both flags are cleared for the whole switch. Each case sets _redrawPaint back to
			// true itself, and _redraw becomes true only after the final ResumeLayout.
			_redraw = false;
			_redrawPaint = false;
			// Suspending layout on the designer batches the many Visible changes below into one
			// layout pass at the end.
			this.SuspendLayout();
			// There is no default branch, so an unmatched name falls straight through to
			// ResumeLayout.
			switch(TabName)
			{
				case "General":
				{
					// Each tab header is a pair of white and blue picture boxes. After each case,
					// only the selected tab shows its blue image, every other tab shows its white
					// one, and the opposite image of each pair is hidden.
					this.picBoxGeneralBlue.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					// Only this case also raises the header picture boxes in z-order, in this
					// sequence. The Background white box is called last and so ends on top among
					// them; the other cases rely on Visible alone.
					this.picBoxGeneralBlue.BringToFront();
					this.picBox3DWhite.BringToFront();
					this.picBoxAnnotationWhite.BringToFront();
					this.picBoxStatisticsWhite.BringToFront();
					this.picBoxAxisWhite.BringToFront();
					this.picBoxMarkersWhite.BringToFront();
					this.picBoxLegendsWhite.BringToFront();
					this.picBoxTitlesWhite.BringToFront();
					this.picBoxBackgroundWhite.BringToFront();
					this.picBoxGeneralWhite.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					// Set before the panel work, so paint-time redraw is on while General loads
					// and shows, while _redraw stays off until the method ends.
					_redrawPaint = true;
					// LoadGeneral runs while the panel's layout is suspended, so the values it
					// fills in are laid out once, by ResumeLayout(true), after the panel is shown
					// and raised.
					this.panelGeneral.SuspendLayout();
					LoadGeneral();
					this.panelGeneral.Visible = true;
					this.panelGeneral.BringToFront();
					this.panelGeneral.ResumeLayout(true);
					// HideShowTabs receives the index of the tab being left, which is why
					// intSelectedTab is updated only afterwards. When the previous index is
					// already 0, there is no other single tab to pass.
					if (intSelectedTab != 0)
						HideShowTabs(intSelectedTab);
					else
					{
						// Passes every other index, 1 through 8, in turn.
						HideShowTabs(1);
						HideShowTabs(2);
						HideShowTabs(3);
						HideShowTabs(4);
						HideShowTabs(5);
						HideShowTabs(6);
						HideShowTabs(7);
						HideShowTabs(8);
					}
					// Must come after the HideShowTabs calls; assigning it earlier would pass the
					// new index in place of the old one.
					intSelectedTab = 0;
					break;
				}
				case "Axis":
				{
					// Each editor is attached to its panel on the first visit only.
					// Control.Contains stays false until the editor is a child of the panel, so
					// SetControlProperties binds it to the chart under its key once, and later
					// visits skip to the header swap. The empty catch discards any exception here,
					// so the tab still switches.
					try
					{
						if (!this.panelXAxisTextFormat.Contains(textFormatXAxisCtrl)) 
						{
							// The key string selects which chart element this editor is bound to;
							// the X, Y and Z editors differ only in key and target panel.
							textFormatXAxisCtrl.SetControlProperties("XAxisTextFormat",gsWizardChart.Chart);
							this.panelXAxisTextFormat.Controls.Add(textFormatXAxisCtrl);
							// Placed 1 px from the left and 20 px down inside its panel, the same
							// placement used for the Y and Z editors and the legend text-format
							// editor.
							textFormatXAxisCtrl.Left = 1;
							textFormatXAxisCtrl.Top = 20;
						}
						if (!this.panelYAxisTextFormat.Contains(textFormatYAxisCtrl)) 
						{
							textFormatYAxisCtrl.SetControlProperties("YAxisTextFormat",gsWizardChart.Chart);
							this.panelYAxisTextFormat.Controls.Add(textFormatYAxisCtrl);
							textFormatYAxisCtrl.Left = 1;
							textFormatYAxisCtrl.Top = 20;
						}
						if (!this.panelZAxisTextFormat.Contains(textFormatZAxisCtrl)) 
						{
							textFormatZAxisCtrl.SetControlProperties("ZAxisTextFormat",gsWizardChart.Chart);
							this.panelZAxisTextFormat.Controls.Add(textFormatZAxisCtrl);
							textFormatZAxisCtrl.Left = 1;
							textFormatZAxisCtrl.Top = 20;
						}
					}
					catch {}
					// No panel is made visible or raised in this case; only the headers change
					// before HideShowTabs runs.
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisBlue.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisWhite.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					// Passes the tab being left, for example 0 when coming from General, then
					// stores 1 so that the next switch passes 1.
					HideShowTabs(intSelectedTab);
					intSelectedTab = 1;
					break;
				}
				case "Markers":
				{
					// The Markers case attaches no editors; it swaps the headers and then loads
					// and shows panelMarkers.
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersBlue.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersWhite.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					// LoadMarkers fills the panel while its layout is suspended, in the same way
					// as LoadGeneral on the General tab.
					this.panelMarkers.SuspendLayout();
					LoadMarkers();
					this.panelMarkers.Visible = true;
					this.panelMarkers.BringToFront();
					this.panelMarkers.ResumeLayout(true);
					HideShowTabs(intSelectedTab);
					intSelectedTab = 2;
					break;
				}
				case "Legends":
				{
					// Attaches the legend background, border and text-format editors on the first
					// visit. Only the text-format editor gets an explicit position; the other two
					// keep the position they already have.
					try
					{
						if (!this.panelLegendBackground.Contains(backgroundLegendCtrl)) 
						{
							backgroundLegendCtrl.SetControlProperties("LegendBackground",gsWizardChart.Chart);
							this.panelLegendBackground.Controls.Add(backgroundLegendCtrl);
						}
						if (!this.panelLegendBorder.Contains(borderLegendCtrl)) 
						{
							borderLegendCtrl.SetControlProperties("LegendBorder",gsWizardChart.Chart);
							this.panelLegendBorder.Controls.Add(borderLegendCtrl);
						}
						if (!this.panelLegendTextFormat.Contains(textFormatLegendCtrl)) 
						{
							textFormatLegendCtrl.SetControlProperties("LegendTextFormat",gsWizardChart.Chart);
							this.panelLegendTextFormat.Controls.Add(textFormatLegendCtrl);
							textFormatLegendCtrl.Left = 1;
							textFormatLegendCtrl.Top = 20;
						}
					}
					catch {}
					// The header swap runs even when an editor above threw, because the catch
					// swallowed the exception.
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsBlue.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsWhite.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					// Unlike General and Markers, no load method runs here; the panel is only
					// shown and raised, with its layout suspended around the change.
					this.panelLegends.SuspendLayout();
					this.panelLegends.Visible = true;
					this.panelLegends.BringToFront();
					this.panelLegends.ResumeLayout(true);
					HideShowTabs(intSelectedTab);
					intSelectedTab = 3;
					break;
				}
				case "Title":
				{
					// All three title text editors are placed at Left 1, Top 131 inside their own
					// panels.
					try
					{
						if (!this.panelTitlesChartTitle.Contains(textFormatStyleChartTitle)) 
						{
							textFormatStyleChartTitle.SetControlProperties("ChartTitle",gsWizardChart.Chart);
							this.panelTitlesChartTitle.Controls.Add(textFormatStyleChartTitle);
							textFormatStyleChartTitle.Left = 1;
							textFormatStyleChartTitle.Top = 131;
						}
						if (!this.panelTitlesBottomTitle.Contains(textFormatStyleBottomTitle)) 
						{
							textFormatStyleBottomTitle.SetControlProperties("BottomTitle",gsWizardChart.Chart);
							this.panelTitlesBottomTitle.Controls.Add(textFormatStyleBottomTitle);
							textFormatStyleBottomTitle.Left = 1;
							textFormatStyleBottomTitle.Top = 131;
						}
						if (!this.panelTitlesLeftTitle.Contains(textFormatStyleLeftTitle)) 
						{
							textFormatStyleLeftTitle.SetControlProperties("LeftTitle",gsWizardChart.Chart);
							this.panelTitlesLeftTitle.Controls.Add(textFormatStyleLeftTitle);
							textFormatStyleLeftTitle.Left = 1;
							textFormatStyleLeftTitle.Top = 131;
						}
						// The background and border panels get a transparent BackColor only in the
						// same step in which their editor is added.
						if (!this.panelTitlesChartTitleBackground.Contains(backgroundTitleCtrl))
						{
							backgroundTitleCtrl.SetControlProperties("TitleBackground",gsWizardChart.Chart);
							this.panelTitlesChartTitleBackground.Controls.Add(backgroundTitleCtrl);
							this.panelTitlesChartTitleBackground.BackColor = Color.Transparent;
						}
						if (!this.panelTitlesChartTitleBorder.Contains(borderChartTitleCtrl)) 
						{
							borderChartTitleCtrl.SetControlProperties("TitleBackground",gsWizardChart.Chart);
							this.panelTitlesChartTitleBorder.Controls.Add(borderChartTitleCtrl);
							this.panelTitlesChartTitleBorder.BackColor = Color.Transparent;
						}
					}
					catch {}
					// The same header swap as the other cases, with the Titles blue box as the
					// only blue one shown.
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesBlue.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesWhite.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					// panelTitlesTab is shown and raised without suspending its own layout, unlike
					// the panels in the General, Markers, Legends, Annotations and 3D cases.
					this.panelTitlesTab.Visible = true;
					this.panelTitlesTab.BringToFront();
					HideShowTabs(intSelectedTab);
					intSelectedTab = 4;
					break;
				}
				case "Background":
				{
					// _redrawPaint is true while the five editors are attached, is cleared for the
					// header swap, and is set true again before the panel is shown.
					_redrawPaint = true;
					try
					{
						// The page and grid background and border panels turn transparent when
						// their editor is first added.
						if (!this.panelBackgroundPageBackground.Contains(backgroundPageCtrl))
						{
							backgroundPageCtrl.SetControlProperties("PageBackground",gsWizardChart.Chart);
							this.panelBackgroundPageBackground.Controls.Add(backgroundPageCtrl);
							this.panelBackgroundPageBackground.BackColor = Color.Transparent;
						}
						if (!this.panelBackgroundGridBackground.Contains(backgroundGridCtrl))
						{
							backgroundGridCtrl.SetControlProperties("GridBackground",gsWizardChart.Chart);
							this.panelBackgroundGridBackground.Controls.Add(backgroundGridCtrl);
							this.panelBackgroundGridBackground.BackColor = Color.Transparent;
						}
						if (!this.panelBackgroundAxisBackground.Contains(backgroundAxisCtrl))
						{
							backgroundAxisCtrl.SetControlProperties("AxisBackground",gsWizardChart.Chart);
							this.panelBackgroundAxisBackground.Controls.Add(backgroundAxisCtrl);
							// Only the axis background editor is moved, 50 px down, and its panel
							// keeps its BackColor, unlike the other four panels here.
							backgroundAxisCtrl.Top = 50;
						}
						if (!this.panelBackgroundPageBorder.Contains(borderPageCtrl))
						{
							borderPageCtrl.SetControlProperties("PageBorder",gsWizardChart.Chart);
							this.panelBackgroundPageBorder.Controls.Add(borderPageCtrl);
							this.panelBackgroundPageBorder.BackColor = Color.Transparent;
						}
						if (!this.panelBackgroundGridBorder.Contains(borderGridCtrl))
						{
							borderGridCtrl.SetControlProperties("GridBorder",gsWizardChart.Chart);
							this.panelBackgroundGridBorder.Controls.Add(borderGridCtrl);
							this.panelBackgroundGridBorder.BackColor = Color.Transparent;
						}
					}
					catch {}
					_redrawPaint = false;
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundBlue.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundWhite.Visible = false;
					// Set again so paint-time redraw is on while panelBackgroundTab is shown and
					// raised.
					_redrawPaint = true;
					this.panelBackgroundTab.Visible = true;
					this.panelBackgroundTab.BringToFront();
					HideShowTabs(intSelectedTab);
					intSelectedTab = 5;
					break;
				}
				case "Statistics":
				{
					// The Statistics case attaches no editors; it only swaps the headers and shows
					// panelStatisticsTab.
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsBlue.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsWhite.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					this.panelStatisticsTab.Visible = true;
					this.panelStatisticsTab.BringToFront();
					HideShowTabs(intSelectedTab);
					intSelectedTab = 6;
					break;
				}
				case "Annotations":
				{
					// Attaches the annotation background, border and text-format editors on the
					// first visit, making each panel transparent as its editor is added.
					try
					{
						if (!this.panelAnnotationsBackground.Contains(backgroundAnnotationsCtrl))
						{
							backgroundAnnotationsCtrl.SetControlProperties("AnnotationsBackground",gsWizardChart.Chart);
							this.panelAnnotationsBackground.Controls.Add(backgroundAnnotationsCtrl);
							this.panelAnnotationsBackground.BackColor = Color.Transparent;
						}
						if (!this.panelAnnotationsBorder.Contains(borderAnnotationsCtrl))
						{
							borderAnnotationsCtrl.SetControlProperties("AnnotationsBorder",gsWizardChart.Chart);
							this.panelAnnotationsBorder.Controls.Add(borderAnnotationsCtrl);
							this.panelAnnotationsBorder.BackColor = Color.Transparent;
						}
						if (!this.panelAnnotationsTextFormat.Contains(textFormatAnnotationsCtrl))
						{
							textFormatAnnotationsCtrl.SetControlProperties("AnnotationsTextFormat",gsWizardChart.Chart);
							this.panelAnnotationsTextFormat.Controls.Add(textFormatAnnotationsCtrl);
							this.panelAnnotationsTextFormat.BackColor = Color.Transparent;
							// This text-format editor sits at Top 10, against Top 20 on the Axis
							// and Legends tabs, and its Left is left unchanged.
							textFormatAnnotationsCtrl.Top = 10;
						}
					}
					catch {}
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DWhite.Visible = true;
					this.picBoxAnnotationBlue.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DBlue.Visible = false;
					this.picBoxAnnotationWhite.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					// The list contents and sub-tab have already been set by
					// picBoxAnnotationWhite_Click before this point.
					this.panelAnnotations.SuspendLayout();
					this.panelAnnotations.Visible = true;
					this.panelAnnotations.BringToFront();
					this.panelAnnotations.ResumeLayout(true);
					HideShowTabs(intSelectedTab);
					intSelectedTab = 7;
					break;
				}
				case "3D":
				{
					// 3D attaches nothing itself; picBox3DWhite_Click enables or disables panel3D,
					// and loads it, before calling here.
					this.picBoxGeneralWhite.Visible = true;
					this.picBox3DBlue.Visible = true;
					this.picBoxAnnotationWhite.Visible = true;
					this.picBoxStatisticsWhite.Visible = true;
					this.picBoxAxisWhite.Visible = true;
					this.picBoxMarkersWhite.Visible = true;
					this.picBoxLegendsWhite.Visible = true;
					this.picBoxTitlesWhite.Visible = true;
					this.picBoxBackgroundWhite.Visible = true;
					this.picBoxGeneralBlue.Visible = false;
					this.picBox3DWhite.Visible = false;
					this.picBoxAnnotationBlue.Visible = false;
					this.picBoxStatisticsBlue.Visible = false;
					this.picBoxAxisBlue.Visible = false;
					this.picBoxMarkersBlue.Visible = false;
					this.picBoxLegendsBlue.Visible = false;
					this.picBoxTitlesBlue.Visible = false;
					this.picBoxBackgroundBlue.Visible = false;
					_redrawPaint = true;
					this.panel3D.SuspendLayout();
					this.panel3D.Visible = true;
					this.panel3D.BringToFront();
					this.panel3D.ResumeLayout(true);
					HideShowTabs(intSelectedTab);
					intSelectedTab = 8;
					break;
				}
			}
			// One layout pass covers all the changes above. _redraw is set true only after it, so
			// redraw stays off through the layout.
			this.ResumeLayout(true);
			_redraw = true;
		}

		/// <summary>
		/// Enables and loads the 3D panel only when IsChart3D accepts the chart's current type as a
		/// string. Otherwise the panel is shown disabled, without loading. The tab switches in
		/// either case.
		/// </summary>
		private void picBox3DWhite_Click(object sender, System.EventArgs e)
		{
			if (IsChart3D(gsWizardChart.Chart.ChartType.ToString() ))
			{
				panel3D.Enabled = true;
				Load3D();
			}
			else
				panel3D.Enabled = false;
			// Called after Load3D, so the panel already holds the chart's 3D values when it is
			// shown.
			SelectTab("3D");
		}

		/// <summary>
		/// Loads the annotation list, selects its first entry if there is one, picks the
		/// Annotations sub-tab, then switches to the tab.
		/// </summary>
		private void picBoxAnnotationWhite_Click(object sender, System.EventArgs e)
		{
			LoadAnnotations();
			// The Count check is needed because setting SelectedIndex to 0 on an empty ListBox
			// throws ArgumentOutOfRangeException.
			if (lbAnnotations.Items.Count > 0)
				lbAnnotations.SelectedIndex = 0;
			// Chooses the sub-tab before the main tab is shown, so the Annotations panel appears
			// with that sub-tab already selected.
			SelectAnnotationsSubTabs("Annotations");
			SelectTab("Annotations");
		}
	}
}
