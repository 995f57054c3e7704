/*
 * Click handlers for the wizard's picture-box buttons that open a settings tab. Before switching,
 * each handler either loads the tab's content or enables and disables controls to match the
 * current chart type. The chart type is read from gsWizardChart.Chart, turned into a string and
 * passed to Is...Category predicates. After that, SelectTab is called with the tab name. Two
 * helpers hide a tab's panels: one by tab index, and one by tab name for the inner panels of
 * Titles, Background and Statistics.
 */
using System;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{
		#region picBoxes
		//****************Axis

		private void picBoxAxisWhite_Click(object sender, System.EventArgs e)
		{
			// Each branch sets all six major-tick and grid-line controls together, so the X, Y and
			// Z axes are always enabled or disabled as a group.
			if (IsAxisCategory(gsWizardChart.Chart.ChartType.ToString()))
			{
				gbXMajorTick.Enabled = true;
				chkXAxisGridLine.Enabled = true;
				gbYMajorTicks.Enabled = true;
				chkYAxisGridLine.Enabled = true;
				gbZMajorTicks.Enabled = true;
				chkZAxisGridLine.Enabled = true;
			}
			else
			{
				gbXMajorTick.Enabled = false;
				chkXAxisGridLine.Enabled = false;
				gbYMajorTicks.Enabled = false;
				chkYAxisGridLine.Enabled = false;
				gbZMajorTicks.Enabled = false;
				chkZAxisGridLine.Enabled = false;
			}

			// The minor-tick count boxes use a separate category check, so a chart type can allow
			// major ticks and grid lines while still disabling the minor-tick counts.
			if(IsAxisMinorTickCountCategory(gsWizardChart.Chart.ChartType.ToString()))
			{
				txtXMinorTick.Enabled = true;
				txtYMinorTick.Enabled = true;
				txtZMinorTick.Enabled = true;
			}
			else
			{
				txtXMinorTick.Enabled = false;
				txtYMinorTick.Enabled = false;
				txtZMinorTick.Enabled = false;
			}
			// The axis inner tab is chosen before the outer Axis tab is selected, so the enabled
			// states set above are already in place when the tab opens.
			SelectAxisTypeOfInnerTab();
			SelectTab("Axis");
		}
		// ****************Markers
		private void picBoxMarkersWhite_Click(object sender, System.EventArgs e)
		{
			if (IsMarkerLineThicknessCategory(gsWizardChart.Chart.ChartType.ToString()))
			{
				sliderMarkerLineThickness.Enabled = true;
				txtMarkerLineThickness.Enabled = true;
				lblMarkerLineThickness.Enabled = true;
			}
			else
			{
				sliderMarkerLineThickness.Enabled = false;
				txtMarkerLineThickness.Enabled = false;
				lblMarkerLineThickness.Enabled = false;
			}

			// Marker labels are enabled for every chart type, unlike the other marker controls in
			// this handler.
			chkMarkerLabelsOn.Enabled = true;

			if (IsMarkerOutlineCategory(gsWizardChart.Chart.ChartType.ToString()))
			{
				sliderMarkerOutlineThickness.Enabled = true;
				txtMarkerOutlineThickness.Enabled = true;
				chkMarkersOutlineOn.Enabled = true;
				panelMarkerOutlineThickness.Enabled= true;
			}
			else
			{
				sliderMarkerOutlineThickness.Enabled =false;
				txtMarkerOutlineThickness.Enabled = false;
				chkMarkersOutlineOn.Enabled = false;
				panelMarkerOutlineThickness.Enabled= false;
			}

			// This check and the next use the same predicate, so the symbol checkbox, the pattern
			// and symbol radio buttons and the symbol size controls always share one enabled
			// state.
			if (IsPatternSymbolCategory(gsWizardChart.Chart.ChartType.ToString()))
				chkSymbolOn.Enabled = true;
			else
				chkSymbolOn.Enabled = false;

			if (IsPatternSymbolCategory(gsWizardChart.Chart.ChartType.ToString()))
			{
				radioButtonPattern.Enabled = true;
				radioButtonSymbol.Enabled = true;
				sliderSymbolSize.Enabled = true;
				txtSymbolSize.Enabled = true;
			}
			else
			{
				radioButtonPattern.Enabled = false ;
				radioButtonSymbol.Enabled = false ;
				sliderSymbolSize.Enabled = false ;
				txtSymbolSize.Enabled = false;
			}
			
            // This step runs after the predicate checks, so for Pie2D and Pie3D it overrides them:
            // the marker panel is disabled, and the symbol checkbox is forced on and locked even
            // if the category check enabled it. For any other type the panel is enabled again,
            // which undoes a disable left by an earlier visit with a pie chart.
            if (gsWizardChart.Chart.ChartType == ChartType.Pie2D || gsWizardChart.Chart.ChartType == ChartType.Pie3D)
			{
				panelMarkersMarker.Enabled = false;
				chkSymbolOn.Checked = true;
                chkSymbolOn.Enabled = false;
			}
			else
				panelMarkersMarker.Enabled = true;
			
			// The Marker subtab is selected before the Markers tab, so the tab opens on that
			// subtab on every click.
			SelectMarkerSubTab("Marker");
			SelectTab("Markers");
		}

		// ****************Legends
		private void picBoxLegendsWhite_Click(object sender, System.EventArgs e)
		{
			LoadLegends();
			SelectTab("Legends");
		}

		// ****************Titles
		private void picBoxTitlesWhite_Click(object sender, System.EventArgs e)
		{
			LoadTitles();
			SelectTab("Title");
		}

		// ****************Background
		private void picBoxBackgroundWhite_Click(object sender, System.EventArgs e)
		{
			LoadBackground();
			SelectTab("Background");
		}


		// ****************Statistics
		private void picBoxStatisticsWhite_Click(object sender, System.EventArgs e)
		{
			// The statistics values are loaded first, and then the whole panel is enabled or
			// disabled as one unit by chart type.
			LoadStatistics();
			if(IsStatisticsCategory(gsWizardChart.Chart.ChartType.ToString()))
				panelStatistics.Enabled = true;
			else
				panelStatistics.Enabled = false;
			SelectTab("Statistics");
		}

		#endregion

		#region Visibility Helpers
		/// <summary>
		/// Matches only the names "Titles", "Background" and "Statistics"; any other string leaves
		/// every panel unchanged. Each Visible property is assigned only when it differs from the
		/// target value.
		/// </summary>
		private void HideShowTabPanels(string horizontalTab, bool visibility)
		{
			switch ( horizontalTab )
			{
				case "Titles":

                   if (panelTitlesChartTitle.Visible != visibility) panelTitlesChartTitle.Visible = visibility;
                   if (panelTitlesBottomTitle.Visible != visibility) panelTitlesBottomTitle.Visible = visibility;
                   if (panelTitlesLeftTitle.Visible != visibility) panelTitlesLeftTitle.Visible = visibility;
                   if (panelTitlesChartTitleBackground.Visible != visibility) panelTitlesChartTitleBackground.Visible = visibility;
                   if (panelTitlesChartTitleBorder.Visible != visibility) panelTitlesChartTitleBorder.Visible = visibility;
					
					break;

				case "Background":
                    if (panelBackgroundPageBackground.Visible != visibility) panelBackgroundPageBackground.Visible = visibility;
					if (panelBackgroundPageBorder.Visible != visibility) panelBackgroundPageBorder.Visible = visibility;
                    if (panelBackgroundGridBackground.Visible != visibility) panelBackgroundGridBackground.Visible = visibility;
                    if (panelBackgroundGridBorder.Visible != visibility) panelBackgroundGridBorder.Visible = visibility;
                    if (panelBackgroundAxisBackground.Visible != visibility) panelBackgroundAxisBackground.Visible = visibility;
                    break;

				case "Statistics":
                    if (panelStatisticsErrorBarX.Visible != visibility) panelStatisticsErrorBarX.Visible = visibility;
                    if (panelStatisticsErrorBarY.Visible != visibility) panelStatisticsErrorBarY.Visible = visibility;
                    if (panelStatisticsMinMax.Visible != visibility) panelStatisticsMinMax.Visible = visibility;
                    if (panelStatisticsMovingAverageTrend.Visible != visibility) panelStatisticsMovingAverageTrend.Visible = visibility;
                    if (panelStatisticsStandardDeviation.Visible != visibility) panelStatisticsStandardDeviation.Visible = visibility;
                    if (panelStatisticsTrendMean.Visible != visibility) panelStatisticsTrendMean.Visible = visibility;

					break;			
			}
		}

		/// <summary>
		/// Hides, and never shows, the panels of the tab at the given index, from 0 (General) to 8
		/// (3D). An index outside 0–8 does nothing.
		/// </summary>
		private void HideShowTabs(int selectedTab)
		{
			switch (selectedTab)
			{
				case 0:
					panelGeneral.Visible = false;
					break;
				case 1:
					// All four axis panel variants are hidden, so none stays visible whichever one
					// was shown.
					panelAxis.Visible = false;
                    panelAxisPie.Visible = false;
                    panelAxisPolar.Visible = false;
                    panelAxisRadar.Visible = false;
					break;
				case 2:
					panelMarkers.Visible = false;
					break;
				case 3:
					panelLegends.Visible = false;
					break;
				case 4:
					panelTitlesTab.Visible = false;
					// The tab's inner panels are hidden by name along with its outer panel.
					HideShowTabPanels("Titles", false);
					break;
				case 5:
					panelBackgroundTab.Visible = false;
					HideShowTabPanels("Background", false);
					break;
				case 6:
					panelStatisticsTab.Visible = false;
					HideShowTabPanels("Statistics", false);
					break;
				case 7:
					panelAnnotations.Visible = false;
					break;
				case 8:
					panel3D.Visible = false;
					break;
			}
		}
		#endregion
	}
}
