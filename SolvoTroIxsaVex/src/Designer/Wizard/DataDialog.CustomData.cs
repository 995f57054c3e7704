/*
 * Edits chart series data through two grids in a wizard dialog, then pushes the result into the
 * chart being designed. CreateBlankGrid builds a twelve-column string table with one row per
 * series and a one-row table of X labels, and binds them to the two grids. AddCustomGridStyle
 * styles both grids. LoadCustomSeries fills the working chart gsCustomWinChart from parentChart,
 * and FillCustomGrid then writes its Y values and X labels into the grids.
 * SaveCustomGridAndApplySeries reads the grids back, rebuilds the working series and copies them
 * into parentChart. The Apply and Finish handlers choose that save or the data-connection save,
 * depending on which radio button is checked.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Summary description for DataDialog.
	/// </summary>
	internal partial class DataDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds each table only while it has no columns, so a later call leaves a table that is
		/// already built, and its grid binding, as they are. Column headers are the
		/// GSWizardResource strings, and they double as column names. The row count is taken from
		/// gsCustomWinChart when the table is first built, so three series give three empty rows.
		/// </summary>
		private void CreateBlankGrid()
		{
			// A DataTable can belong to only one DataSet, and the Columns.Count guard keeps
			// datatable from being added to a second one on a later call.
			DataSet tmpDataSet = new DataSet();
			if (datatable.Columns.Count <= 0)
			{
				resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());

				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_1_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_2_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_3_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_4_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_5_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_6_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_7_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_8_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_9_Text"));  
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_10_Text")); 
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_11_Text")); 
				datatable.Columns.Add(resourceManager.GetString("Custom_DataPoint_12_Text")); 
	
				// The type is set before any rows are added, because DataColumn.DataType can no
				// longer be changed once the table holds data. String columns let a cell hold
				// either a number typed by the user or the "(null)" placeholder, and parsing waits
				// until the save.
				for(int i = 0; i < datatable.Columns.Count; i++)
				{
					datatable.Columns[i].DefaultValue = null;
					datatable.Columns[i].DataType = System.Type.GetType("System.String");
				}
				
				DataRow oRow;
				// One empty row per series, so row i lines up with series i of the working chart.
				for(int j=0; j < gsCustomWinChart.SeriesDrawingList.Count; j++)
				{
					oRow= datatable.NewRow();
					datatable.Rows.Add(oRow);
				}
				tmpDataSet.Tables.Add(datatable);
				dgCustomData.DataSource = tmpDataSet.Tables[0];
				
			}

			// The catch swallows any exception, so a failure while building the label table leaves
			// the label grid unbound without stopping the dialog.
			try
			{
				// datasetLabels is replaced on every call, but the label table is added to it only
				// on the first build.
				datasetLabels = new DataSet();
				if(datatableXAxisLabels.Columns.Count <= 0)
				{
					// This table name is the MappingName that AddCustomGridStyle gives the label
					// style, and a DataGrid applies a table style only to a table whose name
					// matches it.
					datatableXAxisLabels.TableName="datatableXAxisLabels";
					resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
				
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_1_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_2_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_3_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_4_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_5_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_6_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_7_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_8_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_9_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_10_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_11_Text"));
					datatableXAxisLabels.Columns.Add(resourceManager.GetString("Custom_XLabel_12_Text"));
	
					for(int i = 0; i < datatableXAxisLabels.Columns.Count; i++)
					{
						datatableXAxisLabels.Columns[i].DefaultValue = null;
						datatableXAxisLabels.Columns[i].DataType = System.Type.GetType("System.String");
					}
	

					// A single row holds one label per column; FillCustomGrid and the save code
					// both read and write only Rows[0].
					DataRow oRow = datatableXAxisLabels.NewRow();
					datatableXAxisLabels.Rows.Add(oRow);
					datasetLabels.Tables.Add(datatableXAxisLabels);
					dgCustomColumnLabel.DataSource =  datasetLabels.Tables[0];
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Each of the two table styles is built in its own try block with an empty catch, so a
		/// failure on the data grid does not stop the label grid from being styled. Every column
		/// gets a text-box style whose mapping name and header are the column's name, with its
		/// text-change event hooked to a handler.
		/// </summary>
		private void AddCustomGridStyle()
		{
			try
			{
				DataGridTableStyle dataStyle= new DataGridTableStyle();
				dataStyle.MappingName = "CustomDataTable";
				for(int i = 0; i < datatable.Columns.Count; i++) 
				{
					DataGridTextBoxColumnStyle col = new DataGridTextBoxColumnStyle();
					col.MappingName = datatable.Columns[i].ColumnName;
					col.HeaderText = datatable.Columns[i].ColumnName;
					dataStyle.GridColumnStyles.Add(col);
					col.TextValueChangedEvent+= new DataGridTextBoxColumnStyle.TextValueChangedHandler(CustomDataGridValueChanged);
				}

				// Row headers show on the value grid, where each row is a series, and are hidden
				// on the one-row label grid; sorting is off on both so the rows stay in series
				// order.
				dataStyle.PreferredRowHeight=19;
				dataStyle.RowHeadersVisible=true;
				dataStyle.AllowSorting=false;
				dataStyle.BackColor=Color.White;
				dataStyle.GridLineStyle=DataGridLineStyle.Solid;

				dgCustomData.TableStyles.Add(dataStyle);
				
			}
			catch
			{
			}
			try
			{
				DataGridTableStyle DTStyle= new DataGridTableStyle();
				DTStyle.MappingName = "datatableXAxisLabels";
				// The label columns are counted through datatable; CreateBlankGrid gives both
				// tables the same twelve columns.
				for(int i = 0; i < datatable.Columns.Count; i++) 
				{
					DataGridNonNumericTextBoxColumnStyle col = new DataGridNonNumericTextBoxColumnStyle();
					col.MappingName = datatableXAxisLabels.Columns[i].ColumnName;
					col.HeaderText = datatableXAxisLabels.Columns[i].ColumnName;
					DTStyle.GridColumnStyles.Add(col);
					col.TextValueChangedEvent+= new DataGridNonNumericTextBoxColumnStyle.TextValueChangedHandler(CustomXLabelDataGridValueChanged);
				}

				DTStyle.PreferredRowHeight=19;
                DTStyle.RowHeadersVisible=false;
				DTStyle.AllowSorting=false;
				DTStyle.BackColor=Color.White;
				DTStyle.GridLineStyle=DataGridLineStyle.Solid;

				dgCustomColumnLabel.TableStyles.Add( DTStyle );
				
			}
			catch
			{
			}
		}

		private void CustomDataGridValueChanged(object sender,TextChangedEventArgs e)
		{
	    
		}
        private void CustomXLabelDataGridValueChanged(object sender,TextChangedEventArgs e)
		{
		
		}
		/// <summary>
		/// Rebuilds the rows from scratch, one per series. Cell j gets the series' Y value only
		/// when j is below the Y point count, point j is visible and it has a Y label; any other
		/// cell gets "(null)". For example, a series with 4 Y points whose point 2 is hidden gives
		/// values in cells 0, 1 and 3, and "(null)" in cell 2 and in cells 4 to 11.
		/// </summary>
		private void FillCustomGrid()
		{
			datatable.Rows.Clear();

			for(int i = 0; i < gsCustomWinChart.SeriesDrawingList.Count; i++)
			{

				// The rows were just cleared, so this check adds exactly one row for each series
				// index.
				if(datatable.Rows.Count <= i) datatable.Rows.Add(datatable.NewRow());    
				Series series= gsCustomWinChart.SeriesDrawingList[i].GetSeries();
			
				for(int j=0; j < datatable.Columns.Count; j++)
				{
					if(j < gsCustomWinChart.GetSeriesDrawing(i).GetSeries().DataPointCount(SeriesComponent.Y))
					{
						if(gsCustomWinChart.GetSeriesDrawing(i).IsDataPointVisible(j)) 
						{
							// A missing value, a hidden point, or a point past the series length
							// is shown as "(null)", which the save code treats as empty; a zero
							// stays 0.
							if(series.GetLabel(SeriesComponent.Y, j) != null)
								datatable.Rows[i][j] = series.GetValue(SeriesComponent.Y, j);
							else
								datatable.Rows[i][j] = "(null)";
						}
						else
							datatable.Rows[i][j] = "(null)";
					}
					else
						datatable.Rows[i][j] = "(null)";
				}
			}
			
			// The X label row needs the Rows[0] that CreateBlankGrid adds, so that method must run
			// first. With no label series on the X axis, the row takes the X values of the first
			// series across all twelve columns; with no series either, the row is left unchanged.
			if(parentChart.Grid.AxisX.LabelSeries == null)
			{
				if(gsCustomWinChart.SeriesDrawingList.Count > 0)
				{
					Series series= gsCustomWinChart.SeriesDrawingList[0].GetSeries();
					//Even if no labels are provided, a null series will be added to the grid
					for(int j=0; j<datatableXAxisLabels.Columns.Count; j++)
						datatableXAxisLabels.Rows[0][j] = series.GetValue(SeriesComponent.X,j);
				}

			}
			else
			{
				// When the X axis has a label series, column j takes its Label component at index
				// j.
				for(int j=0; j<datatableXAxisLabels.Columns.Count; j++)
					datatableXAxisLabels.Rows[0][j] = parentChart.Grid.AxisX.LabelSeries.GetLabel(SeriesComponent.Label,j);

			}

		
		}

		/// <summary>
		/// Works in two phases: it rebuilds gsCustomWinChart from the grid rows, then copies those
		/// series into parentChart. A row with no usable cell adds no series, so later rows move
		/// up. For example, with rows 0 and 2 filled and row 1 empty, row 2 becomes series 1 of the
		/// working chart.
		/// </summary>
		private void SaveCustomGridAndApplySeries()
		{
			int i = 0;
			int j = 0;
			int visibleCount = 0;

			gsCustomWinChart.SeriesDrawingList.Clear();

			for(i = 0; i < datatable.Rows.Count; i++)
			{
				// visibleCount ends as the highest column index in this row that holds a value, or -1
				// when none does. Example: values in columns 2 and 5 give 5, so cells 0 to 5 are
				// written and later columns are left alone.
				visibleCount = -1;
				// A cell counts as a value only when it is not null and, once trimmed, is neither
				// blank nor "(null)".
				for(j=0; j < datatable.Columns.Count; j++)
				{
					if((datatable.Rows[i].ItemArray.GetValue(j)!=null) && 
						(datatable.Rows[i].ItemArray.GetValue(j).ToString().Trim() !="") &&
						(datatable.Rows[i].ItemArray.GetValue(j).ToString().Trim() !="(null)"))
					{
						if(visibleCount<j)
							visibleCount=j;
					}
				}

				if(visibleCount > -1)
				{
					// The list was cleared above and gains at most one entry per row, so each row
					// with a value appends one new SeriesDrawing, and series2 below is always that
					// newest one.
					if(i >= gsCustomWinChart.SeriesDrawingList.Count)
					{
						Series series = new Series();
						SeriesDrawing sd = new SeriesDrawing(series);
						gsCustomWinChart.SeriesDrawingList.Add(sd);
						// The name is looked up by the row index i, not by the new series'
						// position. If the parent has a series at i, its name is used. Otherwise,
						// for rows 0 to 9, the resource string is used, so row 3 reads
						// "Chart_Series_4_Name_Text". Rows from 10 on get no name here.
						if(i < parentChart.SeriesDrawingList.Count)
							sd.SeriesName = parentChart.GetSeriesDrawing(i).SeriesName;
						else if(i < 10)
						{
							resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
							string key = "Chart_Series_" + (i+1).ToString() + "_Name_Text";
							sd.SeriesName = resourceManager.GetString(key);
						}
						// Defaults are applied with the series' position in the list (Count - 1),
						// which can be lower than the row index when empty rows were skipped.
						gsCustomWinChart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, (gsCustomWinChart.SeriesDrawingList.Count - 1), gsCustomWinChart.ChartType);
					}

					Series series2 = gsCustomWinChart.SeriesDrawingList[gsCustomWinChart.SeriesDrawingList.Count - 1].GetSeries();
	
					// Only cells up to visibleCount are written, and columns after that are never
					// set on the new series. For the row "5", blank, "7", blank..., visibleCount
					// is 2: point 0 gets "5" and is shown, point 1 gets null and is hidden, and
					// point 2 gets "7" and is shown.
					for(int jj = 0; jj < datatable.Columns.Count; jj++)
					{
						if(jj <= visibleCount)
						{
							if((datatable.Rows[i].ItemArray.GetValue(jj)!=null) && 
								(datatable.Rows[i].ItemArray.GetValue(jj).ToString().Trim() !="")&& 
								(datatable.Rows[i].ItemArray.GetValue(jj).ToString().Trim() !="(null)"))
							{
								gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count-1).ShowDataPoint(jj);
								// The raw cell object, a string from the grid, is passed to
								// SetValue as it is.
								series2.SetValue(SeriesComponent.Y, jj, datatable.Rows[i].ItemArray.GetValue(jj));
							}
							else
							{
								series2.SetValue(SeriesComponent.Y, jj, null);
								gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count-1).HideDataPoint(jj);
							}
						}
					}


				}
			}

			//Apply series labels here
			Series xLabelSeries = new Series();
			int ij;
			// Each label cell that is not blank after trimming goes into the new label series and
			// becomes the pie axis user label at the same index; blank cells are skipped. Only
			// blank text is skipped here, so the text "(null)" is stored as a label.
			for(ij =0; ij<datatable.Columns.Count; ij++)
			{
				if((datatableXAxisLabels.Rows[0].ItemArray.GetValue(ij)!=null) && 
					(datatableXAxisLabels.Rows[0].ItemArray.GetValue(ij).ToString().Trim() !=""))
				{
					xLabelSeries.SetValue(SeriesComponent.Label, ij, datatableXAxisLabels.Rows[0].ItemArray.GetValue(ij));
					parentChart.Grid.AxisPie.SetUserLabel(ij, datatableXAxisLabels.Rows[0].ItemArray.GetValue(ij));
				}
			}

			// The one label series built above is assigned to the 3D X, X, radar and funnel axes.
			xLabelSeries.SeriesName = "SeriesName";
			parentChart.Grid.Axis3DX.LabelSeries = xLabelSeries;
			parentChart.Grid.AxisX.LabelSeries = xLabelSeries;
	        parentChart.Grid.AxisRadar.LabelSeries = xLabelSeries;
			parentChart.Grid.AxisFunnel.LabelSeries = xLabelSeries;


			//Apply custom seriesdrawing to actual chart
			parentChart.SeriesDrawingList.Clear();

			// The parent list was just cleared, so each working series gets a fresh SeriesDrawing
			// with the parent's defaults for index k before its data and name are set.
			// Marker-label and symbol flags captured earlier by LoadMarkersSymbols can be written
			// back by SaveMarkersSymbols.
			for(int k = 0; k < gsCustomWinChart.SeriesDrawingList.Count; k++)
			{
				if(parentChart.SeriesDrawingList.Count <= k)
				{
					Series series = new Series();
					SeriesDrawing sd = new SeriesDrawing(series);
					parentChart.SeriesDrawingList.Add(sd);
					parentChart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, k, parentChart.ChartType);
				}
				
				// The working chart's Series object is handed to ReplaceSeries as it is, not a
				// Copy().
				parentChart.ReplaceSeries(k, gsCustomWinChart.SeriesDrawingList[k].GetSeries());
				parentChart.GetSeriesDrawing(k).SeriesName =  gsCustomWinChart.GetSeriesDrawing(k).SeriesName;

			}
			// Runs once, after every series is in place.
			parentChart.ReconcileAndRecalcAll();
			// For Gantt and AreaGantt charts, the first series gets the CornerLine marker, the
			// default marker-label setting and a label line length of 20.
			if (parentChart.ChartType == ChartType.Gantt || parentChart.ChartType == ChartType.AreaGantt)
				if(parentChart.SeriesDrawingList.Count>0)
				{
					parentChart.SeriesDrawingList[0].MarkerType=MarkerType.CornerLine;
					if (parentChart.SeriesDrawingList.Count>0)
					{
						parentChart.GetSeriesDrawing(0).MarkerLabelsOn = parentChart.SeriesDefaults.MarkerLabelsOn ;
						parentChart.GetSeriesDrawing(0).PieLabelLineLength = 20;

					}
				}
			parentChart.SeriesDefaults.MarkerLabelsOn = parentChart.SeriesDefaults.MarkerLabelsOn;
			parentChart.SeriesDefaults.SymbolsOn = parentChart.SeriesDefaults.SymbolsOn;
		}

		/// <summary>
		/// Refills the working chart with the Copy() of each parent series, in the same order, so
		/// grid row i matches parent series i.
		/// </summary>
		private void LoadCustomSeries()
		{
			gsCustomWinChart.SeriesDrawingList.Clear();
			for(int i = 0; i < parentChart.SeriesDrawingList.Count; i++)
				gsCustomWinChart.AddSeries(parentChart.SeriesDrawingList[i].GetSeries().Copy());
		}

		/// <summary>
		/// Records the marker-label and symbol flags of each parent series by index, so
		/// SaveMarkersSymbols can restore them later.
		/// </summary>
		private void LoadMarkersSymbols()
		{
			_arrMarkersOn.Clear();
			_arrSymbolsOn.Clear();
		
			for(int i = 0; i < parentChart.SeriesDrawingList.Count; i++)
			{
				_arrMarkersOn.Add(parentChart.GetSeriesDrawing(i).MarkerLabelsOn);
				_arrSymbolsOn.Add(parentChart.GetSeriesDrawing(i).SymbolsOn);
			}
		}

		/// <summary>
		/// Writes the flags back by index. Series beyond the recorded lists keep their current
		/// flags, and recorded entries beyond the current series count are ignored. Every entry is
		/// cast to bool.
		/// </summary>
		private void SaveMarkersSymbols()
		{
			for(int i = 0; i < parentChart.SeriesDrawingList.Count; i++)
			{
				if(i < _arrMarkersOn.Count)
					parentChart.GetSeriesDrawing(i).MarkerLabelsOn = (bool)_arrMarkersOn[i];
				if(i < _arrSymbolsOn.Count)
					parentChart.GetSeriesDrawing(i).SymbolsOn = (bool)_arrSymbolsOn[i];
			}
		}		

		/// <summary>
		/// Creates one new ToolTip on each call. Each label and its input control get the same
		/// resource text.
		/// </summary>
		private void SetTooltips()
		{
			resourceManager = new ResourceManager("GSWizardResource", Assembly.GetExecutingAssembly());
			toolTip = new ToolTip();
			toolTip.SetToolTip(this.radioDataConnection, resourceManager.GetString("DataDialog_DataConnection_ToolTip"));
			toolTip.SetToolTip(this.radioCustomData, resourceManager.GetString("DataDialog_CustomData_ToolTip"));
			toolTip.SetToolTip(this.lblConnectionString , resourceManager.GetString("DataDialog_ConnectionString_ToolTip"));
			toolTip.SetToolTip(this.txtConnectionString , resourceManager.GetString("DataDialog_ConnectionString_ToolTip"));
			toolTip.SetToolTip(this.lblQueryStatement , resourceManager.GetString("DataDialog_QueryStatement_ToolTip"));
			toolTip.SetToolTip(this.txtQueryStatement , resourceManager.GetString("DataDialog_QueryStatement_ToolTip"));
			toolTip.SetToolTip(this.btnTestConnection , resourceManager.GetString("DataDialog_TestConnection_ToolTip"));
			toolTip.SetToolTip(this.lbChartSeries , resourceManager.GetString("DataDialog_ChartSeries_ToolTip"));
			toolTip.SetToolTip(this.lblChartSeries , resourceManager.GetString("DataDialog_ChartSeries_ToolTip"));
			toolTip.SetToolTip(this.btnSeriesAdd , resourceManager.GetString("DataDialog_AddSeries_ToolTip"));
			toolTip.SetToolTip(this.btnSeriesDelete , resourceManager.GetString("DataDialog_DeleteSeries_ToolTip"));
			toolTip.SetToolTip(this.cboXValue , resourceManager.GetString("DataDialog_XValue_ToolTip"));
			toolTip.SetToolTip(this.labelXValue , resourceManager.GetString("DataDialog_XValue_ToolTip"));
			toolTip.SetToolTip(this.cboYValue , resourceManager.GetString("DataDialog_YValue_ToolTip"));
			toolTip.SetToolTip(this.labelYValue , resourceManager.GetString("DataDialog_YValue_ToolTip"));
			toolTip.SetToolTip(this.cboZValue , resourceManager.GetString("DataDialog_ZValue_ToolTip"));
			toolTip.SetToolTip(this.lblZValue , resourceManager.GetString("DataDialog_ZValue_ToolTip"));
			toolTip.SetToolTip(this.cboHighValue , resourceManager.GetString("DataDialog_HighValue_ToolTip"));
			toolTip.SetToolTip(this.lblHighValue , resourceManager.GetString("DataDialog_HighValue_ToolTip"));
			toolTip.SetToolTip(this.cboLowValue , resourceManager.GetString("DataDialog_LowValue_ToolTip"));
			toolTip.SetToolTip(this.lblLowValue , resourceManager.GetString("DataDialog_LowValue_ToolTip"));
			toolTip.SetToolTip(this.cboCloseValue , resourceManager.GetString("DataDialog_CloseValue_ToolTip"));
			toolTip.SetToolTip(this.lblCloseValue , resourceManager.GetString("DataDialog_CloseValue_ToolTip"));
			toolTip.SetToolTip(this.cboOpenValue , resourceManager.GetString("DataDialog_OpenValue_ToolTip"));
			toolTip.SetToolTip(this.lblOpenValue , resourceManager.GetString("DataDialog_OpenValue_ToolTip"));
			toolTip.SetToolTip(this.cboAngleValue , resourceManager.GetString("DataDialog_AngleValue_ToolTip"));
			toolTip.SetToolTip(this.lblAngleValue , resourceManager.GetString("DataDialog_AngleValue_ToolTip"));
			toolTip.SetToolTip(this.cboRadiusValue , resourceManager.GetString("DataDialog_RadiusValue_ToolTip"));
			toolTip.SetToolTip(this.lblRadiusValue , resourceManager.GetString("DataDialog_RadiusValue_ToolTip"));
			toolTip.SetToolTip(this.lblCustomData , resourceManager.GetString("DataDialog_SetCustomData_ToolTip"));
			toolTip.SetToolTip(this.dgCustomData , resourceManager.GetString("DataDialog_SetCustomData_ToolTip"));
			toolTip.SetToolTip(this.btnHelp , resourceManager.GetString("DataDialog_Help_ToolTip"));
			toolTip.SetToolTip(this.btnCancel , resourceManager.GetString("DataDialog_Cancel_ToolTip"));
			toolTip.SetToolTip(this.btnApply , resourceManager.GetString("DataDialog_Apply_ToolTip"));
			toolTip.SetToolTip(this.btnFinish , resourceManager.GetString("DataDialog_Finish_ToolTip"));
		}

		public void GetGSControl(IxsaVexWinChart chart)
		{
		}

		protected virtual void LoadSettings()
		{
		}



		#region Series drawing copy helpers
		/// <summary>
		/// Copies a series drawing's settings onto another one. Nested fills, lines, text settings
		/// and the symbol are not assigned; they go to the helpers below, which set their
		/// properties one by one on the objects returned by the target's getters.
		/// </summary>
		private void ApplySeriesDrawing(SeriesDrawing TargetSD, SeriesDrawing SourceSD)
		{
			TargetSD.CandleStickBoxWidth = SourceSD.CandleStickBoxWidth;
			TargetSD.ColorCloseHigher = SourceSD.ColorCloseHigher;
			TargetSD.ColorCloseLower = SourceSD.ColorCloseLower;
			TargetSD.DisplayInLegend = SourceSD.DisplayInLegend;
			TargetSD.DoughnutThickness = SourceSD.DoughnutThickness;
            
			ApplyBackground(TargetSD.GanttCompletionFill,SourceSD.GanttCompletionFill);
			TargetSD.ImageMapExtraString = SourceSD.ImageMapExtraString;
			TargetSD.ImageMapUrl = SourceSD.ImageMapUrl;
			TargetSD.LinesOn = SourceSD.LinesOn;
			TargetSD.MapToXPrime = SourceSD.MapToXPrime;
			TargetSD.MapToYPrime = SourceSD.MapToYPrime;
			ApplyBackground(TargetSD.MarkerFill,SourceSD.MarkerFill);
			TargetSD.MarkerLabelGap = SourceSD.MarkerLabelGap;
            
			ApplyTextPainter(TargetSD.MarkerLabelProperties,SourceSD.MarkerLabelProperties);
			TargetSD.MarkerLabelsOn = SourceSD.MarkerLabelsOn;
			ApplyLine(TargetSD.MarkerLine,SourceSD.MarkerLine);
			ApplyLine(TargetSD.MarkerOutline,SourceSD.MarkerOutline);
			TargetSD.MarkerOutlineEnabled = SourceSD.MarkerOutlineEnabled;
			TargetSD.MarkerType = SourceSD.MarkerType;
			TargetSD.Pie3DRotation = SourceSD.Pie3DRotation;
			TargetSD.Pie3DThickness = SourceSD.Pie3DThickness;
			TargetSD.PieExplodePercent = SourceSD.PieExplodePercent;
			ApplyLine(TargetSD.PieLabelLine,SourceSD.PieLabelLine);
			TargetSD.PieLabelLineLength = SourceSD.PieLabelLineLength;
			TargetSD.PieLabelLocation = SourceSD.PieLabelLocation;
			TargetSD.PieLabelThreshold = SourceSD.PieLabelThreshold;
			TargetSD.PieSize = SourceSD.PieSize;
			TargetSD.PieSmartLabelMidPoint = SourceSD.PieSmartLabelMidPoint;
			TargetSD.PieSmartLabelMinFontSize = SourceSD.PieSmartLabelMinFontSize;
			TargetSD.PieSmartLabelOffset = SourceSD.PieSmartLabelOffset;
			TargetSD.PieUnits = SourceSD.PieUnits;
			TargetSD.RadarFillEnabled = SourceSD.RadarFillEnabled;
			TargetSD.SeriesName = SourceSD.SeriesName;
			TargetSD.SticksOn = SourceSD.SticksOn;
			ApplySymbol(TargetSD.Symbol,SourceSD.Symbol);
			TargetSD.SymbolsOn = SourceSD.SymbolsOn;
			TargetSD.TickWidthClose = SourceSD.TickWidthClose;
			TargetSD.TickWidthHigh = SourceSD.TickWidthHigh;
			TargetSD.TickWidthLow = SourceSD.TickWidthLow;
			TargetSD.TickWidthOpen = SourceSD.TickWidthOpen;
		}

		/// <summary>
		/// Copies each fill property across one by one.
		/// </summary>
		private void ApplyBackground(SolvoTro.IxsaVex.Charting.Background TargetBackground,SolvoTro.IxsaVex.Charting.Background SourceBackground)
		{
			TargetBackground.BackgroundType = SourceBackground.BackgroundType;
			TargetBackground.Color = SourceBackground.Color;
			TargetBackground.GradientEndColor = SourceBackground.GradientEndColor;
			TargetBackground.GradientStartColor = SourceBackground.GradientStartColor;
			TargetBackground.GradientStyle = SourceBackground.GradientStyle;
			TargetBackground.ImageFile = SourceBackground.ImageFile;
			TargetBackground.PatternBackgroundColor= SourceBackground.PatternBackgroundColor;
			TargetBackground.PatternForegroundColor= SourceBackground.PatternForegroundColor;
			TargetBackground.PatternStyle= SourceBackground.PatternStyle;
			TargetBackground.Position= SourceBackground.Position;
			TargetBackground.Shade3DAmount= SourceBackground.Shade3DAmount;
			TargetBackground.TextureImageFile= SourceBackground.TextureImageFile;
			TargetBackground.Transparency= SourceBackground.Transparency;
			TargetBackground.TransparentColor= SourceBackground.TransparentColor;
		}

		/// <summary>
		/// Copies each text-drawing property across one by one.
		/// </summary>
		private void ApplyTextPainter(TextPainter TargetTextPainter, TextPainter SourceTextPainter)
		{
			TargetTextPainter.Color = SourceTextPainter.Color;
			TargetTextPainter.DrawShadow = SourceTextPainter.DrawShadow;
			TargetTextPainter.Font = SourceTextPainter.Font;
			TargetTextPainter.HorizontalAlignment = SourceTextPainter.HorizontalAlignment;
			TargetTextPainter.RotateAngle = SourceTextPainter.RotateAngle;
			TargetTextPainter.TextRenderingMode= SourceTextPainter.TextRenderingMode;
			TargetTextPainter.TextTransparency= SourceTextPainter.TextTransparency;
			TargetTextPainter.TextTrimmingMode= SourceTextPainter.TextTrimmingMode;
			TargetTextPainter.VerticalAlignment= SourceTextPainter.VerticalAlignment;
		}

		/// <summary>
		/// Copies the five line properties across.
		/// </summary>
		private void ApplyLine(Line TargetLine, Line SourceLine)
		{
			TargetLine.Color= SourceLine.Color;
			TargetLine.DashPattern= SourceLine.DashPattern;
			TargetLine.DashStyle= SourceLine.DashStyle;
			TargetLine.Thickness= SourceLine.Thickness;
			TargetLine.Transparency= SourceLine.Transparency;
		}

		/// <summary>
		/// Copies the symbol's fill and outline through ApplyBackground and ApplyLine, then copies
		/// its own properties.
		/// </summary>
		private void ApplySymbol(Symbol TargetSymbol, Symbol SourceSymbol)
		{
			ApplyBackground(TargetSymbol.Background,SourceSymbol.Background);
			TargetSymbol.Center = SourceSymbol.Center;
			TargetSymbol.LineThickness = SourceSymbol.LineThickness;
			ApplyLine(TargetSymbol.Outline,SourceSymbol.Outline);
			TargetSymbol.OutlineEnabled = SourceSymbol.OutlineEnabled;
			TargetSymbol.Pattern = SourceSymbol.Pattern;
			TargetSymbol.PatternColor = SourceSymbol.PatternColor;
			TargetSymbol.Shape = SourceSymbol.Shape;
			TargetSymbol.Size = SourceSymbol.Size;
			TargetSymbol.Type = SourceSymbol.Type;
		}
		#endregion

		#region Event-handlers
		/// <summary>
		/// Only rebinds the axis drop-downs through BindAxisDropDowns.
		/// </summary>
		private void btnTestConnection_Click(object sender, System.EventArgs e)
		{
			BindAxisDropDowns();
		}
		/// <summary>
		/// Saves through whichever mode is checked, then recalculates the chart layout and leaves
		/// the dialog open. IsCustomValue is set to true before the mode check, so it is true on
		/// both paths here, while Finish sets it to false for a data connection. When neither radio
		/// button is checked, nothing is saved, but isApplyClicked is still set and the layout is
		/// still recalculated.
		/// </summary>
		private void btnApply_Click(object sender, System.EventArgs e)
		{
			IsCustomValue = true;
			if(radioDataConnection.Checked)
			{
				SaveDataConnectionAndSeriesSettings();
				IsModified = true;
			}
			else if(radioCustomData.Checked)
			{
				SaveCustomGridAndApplySeries();
				IsModified = true;
			}
			isApplyClicked = true;
			parentChart.RecalcLayout();

		}
		/// <summary>
		/// DialogResult is set to OK before the save, and Close follows the layout recalculation.
		/// When neither radio button is checked, nothing is saved and IsModified and IsCustomValue
		/// keep their current values.
		/// </summary>
		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			if(radioDataConnection.Checked)
			{
				SaveDataConnectionAndSeriesSettings();
				IsModified = true;
				IsCustomValue = false;
			} 
			else if(radioCustomData.Checked)
			{
				SaveCustomGridAndApplySeries();
				IsModified = true;
				IsCustomValue = true;

			}
			parentChart.RecalcLayout();
			this.Close();
		}


		#endregion
	}
}
