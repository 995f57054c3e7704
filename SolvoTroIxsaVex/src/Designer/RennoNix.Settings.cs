/*
 * Moves chart settings between the chart being designed (Chart) and the wizard's preview chart
 * (gsWizardChart.Chart), and between the preview chart and the wizard's controls. LoadSettings and
 * SaveSettings copy every chart property in one direction or the other by writing one chart's
 * properties to a memory stream and reading them into the other. The Fill methods push
 * preview-chart values into the tab controls, while ReLoadMarkersTab pushes marker controls back
 * into the preview. LoadSeriesDefaults, LoadMarkerListDefaults and LoadTrendDefaults copy the
 * connection, series, labels, marker colours and trends from Chart into the preview. Many steps
 * sit inside empty catch blocks, so a failing step leaves its target unchanged and the caller is
 * not told.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using WinRegistry = Microsoft.Win32.Registry;
using WinRegistryHive = Microsoft.Win32.RegistryHive;
using WinRegistryKey = Microsoft.Win32.RegistryKey;
using Microsoft.Win32 ;

using GraphicsCS = SolvoTro.IxsaVex.Charting;
using GraphicsCSDesigner = SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.SeriesData;

#endregion Using Directives
namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
		#region Control Initializations
		/// <summary>
		/// Runs each tab's initialisation helper in a fixed order: general, axis, 3D, statistics,
		/// then markers.
		/// </summary>
		private void InitControls()
		{
			// Set default values and properties
			InitGeneral();
			InitAxis();
			Init3D();
			InitStatistics();
			InitMarkers();
		}
		
		/// <summary>
		/// Fills the general, axis and polar tabs from the preview chart, not from Chart, so it
		/// shows whatever LoadSettings copied in.
		/// </summary>
		private void FillDefaultValues()
		{
			FillGeneralTab();
			FillAxisTab();
			FillPolarAxisTab();
		}

		/// <summary>
		/// Reads chart type, title and legend flags directly, then reads the optional axis titles
		/// and the auto-run flag in guarded blocks.
		/// </summary>
		private void FillGeneralTab()
		{
			cboChartType.SelectedChartType = gsWizardChart.Chart.ChartType;
			txtChartTitle.Text					= gsWizardChart.Chart.ChartTitle.Text;
			chkLegendOn.Checked					= gsWizardChart.Chart.Legend.IsVisible;
			chkLegendHorizontal.Checked			= gsWizardChart.Chart.Legend.DisplayHorizontal;
			// Each axis title is read in its own try, so a failure on the left title does not stop
			// the bottom title from being read.
			try
			{
				txtLeftTitle.Text					= gsWizardChart.Chart.GetGridLeftTitle().Text;
			}
			catch{}
			try
			{
				txtBottomTitle.Text					= gsWizardChart.Chart.GetGridBottomTitle().Text;
			}
			catch{}
			// The auto-run flag is kept per user under HKEY_CURRENT_USER, not in the chart.
			WinRegistryKey hkcuRegKey = WinRegistry.CurrentUser;
			try
			{
				// OpenSubKey returns null when the key does not exist, and the checkbox then keeps
				// its current state.
				WinRegistryKey autoRunKey			= hkcuRegKey.OpenSubKey(WIZARD_REGKEY_AUTORUN);
				// A stored "True" is lowered to "true" before bool.Parse. A missing value makes
				// GetValue return null, so ToString throws, the catch swallows it and the checkbox
				// stays unchanged.
				if(autoRunKey != null)
					chkAutoRun.Checked				= bool.Parse(autoRunKey.GetValue("AutoRun").ToString().ToLower());
			}
			catch{}
		}
		/// <summary>
		/// Uses the Axis3DX/Y/Z objects when IsChart3D reports the chart type as 3D, and
		/// AxisX/AxisY otherwise. Only the 2D branch hides the Z and clipping panels and fills the
		/// clipping flags and the margins.
		/// </summary>
		private void FillAxisTab()
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				txtXTickInterval.Text				= gsWizardChart.Chart.Grid.Axis3DX.MajorTickInterval.ToString();
				txtXTickCount.Text					= gsWizardChart.Chart.Grid.Axis3DX.MajorTickCount.ToString();
				txtXMinorTick.Text					= gsWizardChart.Chart.Grid.Axis3DX.MinorTicks.ToString();
				chkXAxisGridLine.Checked			=  gsWizardChart.Chart.Grid.Axis3DX.GridLinesOn;
				colorPickerXAxisColor.Color = gsWizardChart.Chart.Grid.Axis3DX.Color;				
				colorPickerXAxisGridLineColor.Color	=  gsWizardChart.Chart.Grid.Axis3DX.GridLineProperties.Color;

				// A nonzero MajorTickCount selects count mode. For example, a count of 5 checks
				// the count radio, and 0 checks the interval radio. The same rule is used for
				// every axis below.
				if(gsWizardChart.Chart.Grid.Axis3DX.MajorTickCount != 0)
					radioXMajorTickCount.Checked	= true;
				else
					radioXTickInterval.Checked		= true;
				if(gsWizardChart.Chart.Grid.Axis3DX.AxisMode == AxisMode.Category)
					radioButtonXAxisModeCategory.Checked = true;
				else
					radioButtonXAxisModeNumeric.Checked = true;
                
				// The grid-line colour picker is enabled only while grid lines are on, matching
				// the checkbox just filled.
				if(chkXAxisGridLine.Checked)
					colorPickerXAxisGridLineColor.Enabled = true;				
				else
					colorPickerXAxisGridLineColor.Enabled = false;
				
				txtYTickInterval.Text				= gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval.ToString();
				txtYTickCount.Text					= gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount.ToString();
				txtYMinorTick.Text					= gsWizardChart.Chart.Grid.Axis3DY.MinorTicks.ToString();
				chkYAxisGridLine.Checked			=  gsWizardChart.Chart.Grid.Axis3DY.GridLinesOn;
				colorPickerYAxisColor.Color = gsWizardChart.Chart.Grid.Axis3DY.Color;			
				colorPickerYAxisGridLineColor.Color	=  gsWizardChart.Chart.Grid.Axis3DY.GridLineProperties.Color;
				
				if(gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount != 0)
					radioYMajorTickCount.Checked	= true;
				else
					radioYTickInterval.Checked		= true;

				if(chkYAxisGridLine.Checked)
					colorPickerYAxisGridLineColor.Enabled = true;				
				else
					colorPickerYAxisGridLineColor.Enabled = false;
				
				txtZTickInterval.Text				= gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval.ToString();
				txtZTickCount.Text					= gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount.ToString();
				txtZMinorTick.Text					= gsWizardChart.Chart.Grid.Axis3DZ.MinorTicks.ToString();
				chkZAxisGridLine.Checked			=  gsWizardChart.Chart.Grid.Axis3DZ.GridLinesOn;				
				colorPickerZAxisColor.Color = gsWizardChart.Chart.Grid.Axis3DZ.Color;
				colorPickerZAxisGridLineColor.Color	=  gsWizardChart.Chart.Grid.Axis3DZ.GridLineProperties.Color;

				if(gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount != 0)
					radioZMajorTickCount.Checked	= true;
				else
					radioZTickInterval.Checked		= true;

				if(chkZAxisGridLine.Checked)
					colorPickerZAxisGridLineColor.Enabled = true;				
				else
					colorPickerZAxisGridLineColor.Enabled = false;
				// In the 3D branch these picture boxes are shown. The margin text boxes are not
				// filled here.
				picBoxZAxisWhite.Visible				=	true;
				pictureBoxAxisClipping.Visible			= true;
				
			}
			else
			{

				txtXTickInterval.Text				= gsWizardChart.Chart.Grid.AxisX.MajorTickInterval.ToString();
				txtXTickCount.Text					= gsWizardChart.Chart.Grid.AxisX.MajorTickCount.ToString();
				txtXMinorTick.Text					= gsWizardChart.Chart.Grid.AxisX.MinorTicks.ToString();
				chkXAxisGridLine.Checked			=  gsWizardChart.Chart.Grid.AxisX.GridLinesOn;
				colorPickerXAxisColor.Color = gsWizardChart.Chart.Grid.AxisX.Color;			
				colorPickerXAxisGridLineColor.Color	=  gsWizardChart.Chart.Grid.AxisX.GridLineProperties.Color;

				if(gsWizardChart.Chart.Grid.AxisX.MajorTickCount != 0)
					radioXMajorTickCount.Checked	= true;
				else
					radioXTickInterval.Checked		= true;
				if(gsWizardChart.Chart.Grid.AxisX.AxisMode == AxisMode.Category)
					radioButtonXAxisModeCategory.Checked = true;
				else
					radioButtonXAxisModeNumeric.Checked = true;
				if(chkXAxisGridLine.Checked)
					colorPickerXAxisGridLineColor.Enabled = true;				
				else
					colorPickerXAxisGridLineColor.Enabled = false;
				
				txtYTickInterval.Text				= gsWizardChart.Chart.Grid.AxisY.MajorTickInterval.ToString();
				txtYTickCount.Text					= gsWizardChart.Chart.Grid.AxisY.MajorTickCount.ToString();
				txtYMinorTick.Text					= gsWizardChart.Chart.Grid.AxisY.MinorTicks.ToString();
				chkYAxisGridLine.Checked			=  gsWizardChart.Chart.Grid.AxisY.GridLinesOn;
				colorPickerYAxisColor.Color = gsWizardChart.Chart.Grid.AxisY.Color;			
				colorPickerYAxisGridLineColor.Color	=  gsWizardChart.Chart.Grid.AxisY.GridLineProperties.Color;
				
				if(gsWizardChart.Chart.Grid.AxisY.MajorTickCount != 0)
					radioYMajorTickCount.Checked	= true;
				else
					radioYTickInterval.Checked		= true;

				if(chkYAxisGridLine.Checked)
					colorPickerYAxisGridLineColor.Enabled = true;				
				else
					colorPickerYAxisGridLineColor.Enabled = false;

				// A 2D chart has no Z axis, so its panel and picture box are hidden.
				panelZAxis.Visible						= false;
				picBoxZAxisWhite.Visible				=	false;
				
				panelAxisClipping.Visible						=	false;
				pictureBoxAxisClipping.Visible			= false;
				// Called before the four clip fields are copied into the checkboxes, so whatever
				// those fields hold after this call is what the boxes show.
				SetClippingAsPerChartType();
				
				chkRightMarginClipping.Checked				=	isRightClip;
				chkLeftMarginClipping.Checked				=	isLeftClip;
				chkTopMarginClipping.Checked				=	isTopClip;
				chkBottomMarginClipping.Checked				=	isBottomClip;
				
				// Axis margins are filled only for 2D charts.
				txtAxisLeftMargin.Text = gsWizardChart.Chart.Grid.MarginAxisLeft.ToString();
				txtAxisRightMargin.Text = gsWizardChart.Chart.Grid.MarginAxisRight.ToString();
				txtAxisTopMargin.Text = gsWizardChart.Chart.Grid.MarginAxisTop.ToString();
				txtAxisBottomMargin.Text = gsWizardChart.Chart.Grid.MarginAxisBottom.ToString();
			}			
		}
		/// <summary>
		/// Filled for every chart type. The angular major tick box shows the axis's
		/// MajorTickInterval. The combo boxes select the StartPosition and AxisPosition values as
		/// items.
		/// </summary>
		private void FillPolarAxisTab()
		{
			
			txtAxisPolarAngularMajorTickCount.Text = gsWizardChart.Chart.Grid.AxisAngular.MajorTickInterval.ToString();
			txtAxisPolarAngularMinorTickCount.Text = gsWizardChart.Chart.Grid.AxisAngular.MinorTicks.ToString();
			cboAxisPolarAngularStartPosition.SelectedItem = gsWizardChart.Chart.Grid.AxisAngular.StartPosition ;
			txtAxisPolarRadialMajorTickInterval.Text = gsWizardChart.Chart.Grid.AxisRadial.MajorTickInterval.ToString();
			txtAxisPolarRadialMinorTickCount.Text = gsWizardChart.Chart.Grid.AxisRadial.MinorTicks.ToString();
			cboAxisPolarRadialAxisPosition.SelectedItem = gsWizardChart.Chart.Grid.AxisRadial.AxisPosition ;

		}

		/// <summary>
		/// Works in the opposite direction to the Fill methods: it writes the marker and symbol
		/// controls into the preview chart's series defaults. Slider values are cast to float for
		/// the thickness properties.
		/// </summary>
		private void ReLoadMarkersTab()
		{
			gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn								 = chkMarkerLabelsOn.Checked ;
            gsWizardChart.Chart.SeriesDefaults.MarkerLineThickness = (float)sliderMarkerLineThickness.Value;
			gsWizardChart.Chart.SeriesDefaults.MarkerOutlineThickness						 = (float)sliderMarkerOutlineThickness.Value;
            gsWizardChart.Chart.SeriesDefaults.MarkerOutlineEnabled  = this.chkMarkersOutlineOn.Checked;
            gsWizardChart.Chart.SeriesDefaults.SymbolsOn							  = chkSymbolOn.Checked;
            gsWizardChart.Chart.SeriesDefaults.SymbolSize							  = sliderSymbolSize.Value;
		}
		#endregion Control Initializations

        private void FillMarkersTab()
        {
        }

		/// <summary>
		/// Replaces the preview chart's properties with Chart's. The whole copy sits in one try, so
		/// a failed write or read leaves the preview in whatever state the read reached.
		/// </summary>
		protected virtual void LoadSettings()
		{			
			try
			{
				MemoryStream memoryStream = new MemoryStream() ;
				System.IO.Stream memoryStreamAfterAssignments;
				Chart.WriteAllChartProperties(memoryStream);
				// Wrapping the written buffer in a new stream starts reading at position 0, so no
				// seek back is needed on the stream that was written.
				memoryStreamAfterAssignments = new MemoryStream(memoryStream.GetBuffer());
				
				
				gsWizardChart.Chart.ReadAllChartProperties(memoryStreamAfterAssignments);
				memoryStreamAfterAssignments.Close();
			}
			catch
			{}
		}
		/// <summary>
		/// Copies the connection strings, then rebuilds the preview's series list from Chart, one
		/// index at a time.
		/// </summary>
		private void LoadSeriesDefaults()
		{
			// Both comparisons test for the empty string, so only an empty string is skipped. A
			// null string still passes and is copied.
			if(Chart.OleDBConnect.ConnectString != "" || Chart.OleDBConnect.ConnectString != string.Empty)
				gsWizardChart.Chart.OleDBConnect.ConnectString		= Chart.OleDBConnect.ConnectString;
			if(Chart.OleDBConnect.SelectString != "" || Chart.OleDBConnect.SelectString != string.Empty)
				gsWizardChart.Chart.OleDBConnect.SelectString		= Chart.OleDBConnect.SelectString;
			// The list is cleared first, so at each index the preview usually has exactly i
			// entries and gets a fresh SeriesDrawing before the series is placed.
			gsWizardChart.Chart.SeriesDrawingList.Clear();

			for (int i=0 ; i<Chart.SeriesDrawingList.Count ; i++)
			{
				// Each series is guarded on its own, so a failure at one index skips the rest of
				// that series while the loop moves on to the next.
				try
				{
 
					if(gsWizardChart.Chart.SeriesDrawingList.Count <= i )
						gsWizardChart.Chart.SeriesDrawingList.Add(new SeriesDrawing());
					// ReplaceSeries is tried first, and AddSeries is used only when it returns
					// false.
					if(! (gsWizardChart.Chart.ReplaceSeries(i,Chart.SeriesDrawingList[i].GetSeries())))
						gsWizardChart.Chart.AddSeries(Chart.SeriesDrawingList[i].GetSeries());
					ApplySeriesDrawing(gsWizardChart.Chart.GetSeriesDrawing(i),Chart.GetSeriesDrawing(i));
						
					// Point visibility is mirrored for each Y data point of the source series,
					// index by index.
					for(int j = 0 ; j < Chart.GetSeriesDrawing(i).GetSeries().DataPointCount(SeriesComponent.Y); j ++)
					{
						
						if(Chart.GetSeriesDrawing(i).IsDataPointVisible(j))
							gsWizardChart.Chart.GetSeriesDrawing(i).ShowDataPoint(j);
						else
							gsWizardChart.Chart.GetSeriesDrawing(i).HideDataPoint(j);
					}
				}
				catch{}
			}
			try
			{
				// Pie user labels are copied only when Chart's X axis has a label series. Copying
				// stops at the first null label or right after index 51. For example, with 60
				// labels, indices 0 to 51 are copied, which is 52 labels.
				if(Chart.Grid.AxisX.LabelSeries != null)
				{
					for(int d = 0;Chart.Grid.AxisPie.GetUserLabel(d) != null;d++)
					{						
						gsWizardChart.Chart.Grid.AxisPie.SetUserLabel(d,Chart.Grid.AxisPie.GetUserLabel(d));
						
						if(d > 50)
						{
							break;
							
						}
					}
	
				}
			}
			catch
			{}
			// Only a non-null source label series overwrites the preview's, so a null one leaves
			// the preview's existing value in place.
			if(Chart.Grid.Axis3DX.LabelSeries != null)
				gsWizardChart.Chart.Grid.Axis3DX.LabelSeries = Chart.Grid.Axis3DX.LabelSeries;
			if(Chart.Grid.AxisX.LabelSeries != null)
				gsWizardChart.Chart.Grid.AxisX.LabelSeries = Chart.Grid.AxisX.LabelSeries;
		}

		/// <summary>
		/// Copies drawing options from SourceSD to TargetSD one by one. Nested fills, lines, the
		/// text painter and the symbol are not assigned. Instead they go to the Apply helpers
		/// together with the target's own objects.
		/// </summary>
		private void ApplySeriesDrawing(SeriesDrawing TargetSD,SeriesDrawing SourceSD)
		{
			TargetSD.CandleStickBoxWidth =SourceSD.CandleStickBoxWidth;
			TargetSD.ColorCloseHigher =SourceSD.ColorCloseHigher;
			TargetSD.ColorCloseLower =SourceSD.ColorCloseLower;
			TargetSD.DisplayInLegend =SourceSD.DisplayInLegend;
			TargetSD.DoughnutThickness =SourceSD.DoughnutThickness;
			ApplyBackground(TargetSD.GanttCompletionFill,SourceSD.GanttCompletionFill);
			TargetSD.ImageMapExtraString =SourceSD.ImageMapExtraString;
			TargetSD.ImageMapUrl = SourceSD.ImageMapUrl;
			TargetSD.LinesOn =SourceSD.LinesOn;
			TargetSD.MapToXPrime =SourceSD.MapToXPrime;
			TargetSD.MapToYPrime =SourceSD.MapToYPrime;
			ApplyBackground(TargetSD.MarkerFill,SourceSD.MarkerFill);
			TargetSD.MarkerLabelGap =SourceSD.MarkerLabelGap;
			ApplyTextPainter(TargetSD.MarkerLabelProperties,SourceSD.MarkerLabelProperties);
			TargetSD.MarkerLabelsOn =SourceSD.MarkerLabelsOn;
			ApplyLine(TargetSD.MarkerLine,SourceSD.MarkerLine);
			ApplyLine(TargetSD.MarkerOutline,SourceSD.MarkerOutline);
			TargetSD.MarkerOutlineEnabled =SourceSD.MarkerOutlineEnabled;
			TargetSD.MarkerType =SourceSD.MarkerType;
			TargetSD.Pie3DRotation =SourceSD.Pie3DRotation;
			TargetSD.Pie3DThickness =SourceSD.Pie3DThickness;
			TargetSD.PieExplodePercent =SourceSD.PieExplodePercent;
			ApplyLine(TargetSD.PieLabelLine,SourceSD.PieLabelLine);
			TargetSD.PieLabelLineLength =SourceSD.PieLabelLineLength;
			TargetSD.PieLabelLocation =SourceSD.PieLabelLocation;
			TargetSD.PieLabelThreshold =SourceSD.PieLabelThreshold;
			TargetSD.PieSize =SourceSD.PieSize;
			TargetSD.PieSmartLabelMidPoint =SourceSD.PieSmartLabelMidPoint;
			TargetSD.PieSmartLabelMinFontSize =SourceSD.PieSmartLabelMinFontSize;
			TargetSD.PieSmartLabelOffset =SourceSD.PieSmartLabelOffset;
			TargetSD.PieUnits =SourceSD.PieUnits;
			TargetSD.RadarFillEnabled =SourceSD.RadarFillEnabled;
			TargetSD.SeriesName =SourceSD.SeriesName;
			TargetSD.SticksOn =SourceSD.SticksOn;
           ApplySymbol(TargetSD.Symbol,SourceSD.Symbol);
			TargetSD.SymbolsOn =SourceSD.SymbolsOn;
			TargetSD.TickWidthClose =SourceSD.TickWidthClose;
			TargetSD.TickWidthHigh =SourceSD.TickWidthHigh;
			TargetSD.TickWidthLow =SourceSD.TickWidthLow;
            TargetSD.TickWidthOpen = SourceSD.TickWidthOpen;
		}

		/// <summary>
		/// Marker colours are copied through ApplyMarkerColorList into the preview's existing list.
		/// </summary>
		private void LoadMarkerListDefaults()
		{
			ApplyMarkerColorList(gsWizardChart.Chart.SeriesDefaults.MarkerColorList,Chart.SeriesDefaults.MarkerColorList);
		}

		/// <summary>
		/// Appends a Copy of each trend from Chart's series to the preview's series at the same
		/// index. The preview must already have at least as many series as Chart, for example after
		/// LoadSeriesDefaults. There is no try here, so a failure propagates to the caller.
		/// </summary>
		private void LoadTrendDefaults()
		{
			for (int i=0 ; i<Chart.GetSeriesCount() ; i++)
			{
				for (int j=0 ; j<Chart.GetSeriesDrawing(i).TrendCount ; j++)
					gsWizardChart.Chart.GetSeriesDrawing(i).AddTrend(Chart.GetSeriesDrawing(i).GetTrend(j).Copy());
			}
		}
		/// <summary>
		/// Writes the preview chart back into Chart. Trend lines, annotations and border labels on
		/// Chart are cleared before the properties are read in.
		/// </summary>
		protected virtual void SaveSettings()
		{
			try
			{
				ClearTrendLinesBeforeSaving();
				
				Chart.AnnotationList.Clear();
				Chart.Grid.BorderLabelList.Clear();
				
				MemoryStream memoryStream = new MemoryStream() ;
				System.IO.Stream memoryStreamAfterAssignments;
				gsWizardChart.Chart.WriteAllChartProperties(memoryStream);
				memoryStreamAfterAssignments = new MemoryStream(memoryStream.GetBuffer());
				
				
				// Chart's properties are overwritten from the preview's serialized state.
				Chart.ReadAllChartProperties(memoryStreamAfterAssignments);

				// Runs after the property read, so its series and connection settings are applied
				// on top of the newly read properties.
				SaveDataConnectionAndSeriesSettings();

				// The layout is recalculated last, once all settings are in place. Any earlier
				// exception skips it, because the whole sequence shares one try.
				Chart.RecalcLayout();
			}
			catch
			{}
		}
	}
}
