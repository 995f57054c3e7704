/*
 * Shows and edits the marker, symbol and legend settings of the wizard's chart on one designer
 * page. The Load methods copy values from gsWizardChart.Chart.SeriesDefaults and Chart.Legend into
 * checkboxes, sliders, text boxes, combos and a color grid. The event handlers write each edit
 * back to the same objects, and most then call RecalcLayout and SetIsDirty(true). Marker colors
 * pass through a DataTable bound to dataGridMarkerColorList: AddMarkerColorGridData fills it from
 * MarkerColorList, and MarkerColorPickerValueChanged rebuilds MarkerColorList from its rows. The
 * thickness and size text boxes are checked only when focus leaves them, and a rejected entry
 * falls back to the slider value.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
		/// <summary>
		/// Fills the marker and symbol controls from SeriesDefaults, then sets which controls are
		/// enabled. The enabling rules match the ones the checkbox handlers below apply.
		/// </summary>
		private void LoadMarkers()
		{
			chkMarkerLabelsOn.Checked = gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn;
			// The thickness is turned into text and parsed back to an int, so a value whose text
			// is not a whole number makes int.Parse throw here.
			sliderMarkerLineThickness.Value =
				int.Parse(gsWizardChart.Chart.SeriesDefaults.MarkerLineThickness.ToString());
			// The text box shows the slider's value, so the box and the slider start out the same.
			txtMarkerLineThickness.Text = sliderMarkerLineThickness.Value.ToString();

			sliderMarkerOutlineThickness.Value =
				int.Parse(gsWizardChart.Chart.SeriesDefaults.MarkerOutlineThickness.ToString());
			txtMarkerOutlineThickness.Text = sliderMarkerOutlineThickness.Value.ToString();

			chkMarkersOutlineOn.Checked = gsWizardChart.Chart.SeriesDefaults.MarkerOutlineEnabled;
			// The outline thickness panel is usable only while outlines are on, the same rule
			// chkMarkersOutlineOn_CheckStateChanged applies.
			if (chkMarkersOutlineOn.Checked)
				panelMarkerOutlineThickness.Enabled = true;
			else
				panelMarkerOutlineThickness.Enabled = false;

			chkSymbolOn.Checked = gsWizardChart.Chart.SeriesDefaults.SymbolsOn;

			sliderSymbolSize.Value = gsWizardChart.Chart.SeriesDefaults.SymbolSize;
			txtSymbolSize.Text = sliderSymbolSize.Value.ToString();

			// Only Pattern and Symbol are mapped, so any other SymbolType leaves both radio
			// buttons as they were.
			switch (gsWizardChart.Chart.SeriesDefaults.SymbolType)
			{
				case SymbolType.Pattern:
					radioButtonPattern.Checked = true;
					break;
				case SymbolType.Symbol:
					radioButtonSymbol.Checked = true;
					break;
			}

			if (chkSymbolOn.Checked)
			{
				sliderSymbolSize.Enabled = true;
				txtSymbolSize.Enabled = true;
				radioButtonSymbol.Enabled = true;
				radioButtonPattern.Enabled = true;
			}
			else
			{
				sliderSymbolSize.Enabled = false;
				txtSymbolSize.Enabled = false;
				radioButtonSymbol.Enabled = false;
				radioButtonPattern.Enabled = false;
			}

			// disable entire panal if series hasn't been drawn yet
			if (gsWizardChart.Chart.SeriesDrawingList.Count == 0)
				panelMarkers.Enabled = false;
			else
				panelMarkers.Enabled = true;
		}

		// depending on the radio button that is selected, show or hide the
		// appropriate panels
		private void SelectMarkerSubTab(string tabName)
		{
		   // Any name other than "Marker" or "Symbol" changes nothing. Each case shows one panel
		   // and marks only its own picture-box tab as selected.
		   switch (tabName)
			{
				case "Marker":
					panelMarkersMarker.Visible = true;
					panelMarkersSymbol.Visible = false;
					pictureBoxMarkersMarkerWhite.SelectedTab = true;
					pictureBoxMarkersSymbolWhite.SelectedTab = false;
					break;
				case "Symbol":
					panelMarkersSymbol.Visible = true;
					panelMarkersMarker.Visible = false;
					pictureBoxMarkersMarkerWhite.SelectedTab = false;
					pictureBoxMarkersSymbolWhite.SelectedTab = true;
					break;
			}
		}

		/// <summary>
		/// Builds the table behind the marker color grid. It has two string columns, ColorName and
		/// Color, and only Color is ever filled below. Color defaults to the name of black for rows
		/// that are not given a value.
		/// </summary>
		private void InitMarkerColorGrid()
		{
			//"dataGridMarkerColorList" is the control name for listing Marker colors
			markerColorNamesDataTable = new DataTable("ColorNamesTable");
			markerColorNamesDataTable.Columns.Add( new DataColumn("ColorName"));
			//"Color" is the columnn name for colpaint in "dataGridMarkerColorList"
			DataColumn cnamesColumn = new DataColumn("Color", typeof(string));
			cnamesColumn.DefaultValue = Color.Black.Name;
			markerColorNamesDataTable.Columns.Add( cnamesColumn );

			//Now add the data member table to the datagrid
			DataSet dsColorNames = new DataSet();
			dsColorNames.Tables.Add(markerColorNamesDataTable);
			// The grid is bound to the DataSet and pointed at the table by name. That name has to
			// match the MappingName used in AddMarkerColorGridStyle, or the custom style is not
			// used.
			dataGridMarkerColorList.DataSource = dsColorNames;
			dataGridMarkerColorList.DataMember = "ColorNamesTable";

			if (gsWizardChart.Chart.SeriesDefaults.PaletteType == PaletteType.CustomList && gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count == 0)
				gsWizardChart.Chart.SeriesDefaults.PaletteType= PaletteType.CustomList;

			// Builds the grid style and loads one row for each entry in MarkerColorList.
			AddMarkerColorGridData();
		}

		/// <summary>
		/// Gives the color grid a single color-picker column bound to "Color", and routes its
		/// change event to MarkerColorPickerValueChanged.
		/// </summary>
		private void AddMarkerColorGridStyle()
		{
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			tableStyle.MappingName = "ColorNamesTable";

			//"Color" is the header text for listing Marker colors
			DataGridColorPickerColumn cpColumn = new DataGridColorPickerColumn();
			cpColumn.MappingName = "Color";
			// With more than five colors the column is made 18 pixels narrower than the grid. For
			// example, a grid 120 wide with six colors gets a column 102 wide.
			cpColumn.HeaderText = "Color";

			// wide to accomodate the scroll bar
			if (gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count > 5)
				cpColumn.Width = dataGridMarkerColorList.Width-18;
			else
				cpColumn.Width = dataGridMarkerColorList.Width;

			tableStyle.GridColumnStyles.Add( cpColumn );
			// when the color is changed, do the update routine
			cpColumn.ColorValueChangedEvent += new DataGridColorPickerColumn.ColorValueChangedHandler(MarkerColorPickerValueChanged);

			// Sets fixed row height, no row headers, white background and solid grid lines.
			tableStyle.PreferredRowHeight = 19;
			tableStyle.RowHeadersVisible = false;
			tableStyle.BackColor = Color.White;
			tableStyle.GridLineStyle = DataGridLineStyle.Solid;
			// Mono's grid makes a style of its own for the bound table; this one replaces it.
			dataGridMarkerColorList.TableStyles.Remove(dataGridMarkerColorList.TableStyles["ColorNamesTable"]);
			dataGridMarkerColorList.TableStyles.Add( tableStyle );
		}

		/// <summary>
		/// Rebuilds MarkerColorList from every table row in order. The row at e.Position takes
		/// e.SelectedColor, and each other row is parsed from its Color text. After that every
		/// series drawing gets its defaults again, the layout is recalculated and the page is
		/// marked dirty.
		/// </summary>
		private void MarkerColorPickerValueChanged(object sender, ColorChangedEventArgs e)
		{
			// save the color change in the data list
			gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Clear();

			for (int i=0; i<markerColorNamesDataTable.Rows.Count; i++)
			{
				// first is always the name of the color, so cobvert it to a color
				// if this is the last box changed, we want to use that color
				ColorConverter colorConverter = new ColorConverter();
				Color customColor;
				if (i == e.Position)
					customColor = e.SelectedColor;
				else
				{
					// Item 1 is the "Color" column, because ColorName is column 0.
					string colorValue = markerColorNamesDataTable.Rows[i].ItemArray.GetValue(1).ToString();

					// is an RGB value (65,65,128)
					if (colorValue.IndexOf(",") > 0)
					{
						// Text in the "R,G,B" form that AddMarkerColorGridData writes, such as
						// "65,65,128", gives R=65, G=65, B=128 as an opaque color.
						string[] s = colorValue.Split(',');
						int R = Convert.ToInt32(s[0]);
						int G = Convert.ToInt32(s[1]);
						int B = Convert.ToInt32(s[2]);
						customColor = Color.FromArgb(R,G,B);
					}
					else  // is just a String of colorname
					{
						// Color.FromName does not fail on an unknown name. It returns a color
						// whose ARGB components are all zero.
						customColor = Color.FromName(colorValue);
					}
				}
				gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Add(customColor);
			}

			// now update the chart
			int index = 0;
			// Passes each drawing's zero-based position in SeriesDrawingList, along with the chart
			// type, so every series picks up the rebuilt defaults.
			foreach (SeriesDrawing sd in gsWizardChart.Chart.SeriesDrawingList)
			{
				gsWizardChart.Chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, index , gsWizardChart.Chart.ChartType);
				index++;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);

			// turned on custom color since they've changed this
			if (CheckIsColorListDirty())
				cboColors.SelectedIndex=6;
		}

		/// <summary>
		/// Builds the grid style again, then replaces all rows with one row per MarkerColorList
		/// entry, in list order.
		/// </summary>
		private void AddMarkerColorGridData()
		{
			AddMarkerColorGridStyle();
			markerColorNamesDataTable.Rows.Clear();

			//"MarkerColorList" is the ArrayList for listing Marker colors
			//This adds all the seriesColorsList (eg. "PaletteBold" ) colors into the datagrid (dataGridMarkerColorList)
			for (int k=0; k < gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count; k++)
			{
				DataRow row = markerColorNamesDataTable.NewRow();
				Color c = gsWizardChart.Chart.SeriesDefaults.MarkerColorList[k];
				string colorname;
				// Named colors are stored by name. Any other color is stored as "R,G,B", with {1}
				// supplying the comma, so Color.FromArgb(65,65,128) becomes "65,65,128". Alpha is
				// dropped, and parsing the text back gives an opaque color.
				if (c.IsNamedColor)
					colorname = c.Name;
				else
					colorname = string.Format("{0}{1}{2}{1}{3}",c.R,",",c.G, c.B);

				// "Color" is the column name for Colors in the datagrid
				row["Color"] = colorname;
				markerColorNamesDataTable.Rows.Add(row);
			}
			// Marks the newly loaded rows as unchanged, so the table starts with no pending edits.
			markerColorNamesDataTable.AcceptChanges();
		}


		/// <summary>
		/// Sets the marker-label default and copies the state to the pie page's marker-label
		/// checkbox.
		/// </summary>
		private void chkMarkerLabelsOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn = chkMarkerLabelsOn.Checked;

			// also update the pie if they want the labels on
			boolMarkerCheckedInternally = true;
			chkPieMarkerLabel.Checked = chkMarkerLabelsOn.Checked;
			boolMarkerCheckedInternally = false;

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// The slider updates the model first and then the text box. Writing the text box does not
		/// run its validation, which only happens on Leave.
		/// </summary>
		private void sliderMarkerLineThickness_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.MarkerLineThickness = sliderMarkerLineThickness.Value;
			txtMarkerLineThickness.Text = sliderMarkerLineThickness.Value.ToString();

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void sliderMarkerOutlineThickness_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.MarkerOutlineThickness = sliderMarkerOutlineThickness.Value;
			txtMarkerOutlineThickness.Text = sliderMarkerOutlineThickness.Value.ToString();

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Checks the typed line thickness when focus leaves the box. For example, "5" sets the
		/// slider and model to 5. "12" shows the 1-10 range message, and "abc" shows the integer
		/// message, and both put the slider value back. An empty box becomes "1".
		/// </summary>
		private void txtMarkerLineThickness_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolIsInteger = true;

			try
			{
				// An empty box is reset to 1, the lowest allowed thickness.
				if (txtMarkerLineThickness.Text.Trim() !="")
					intValue = int.Parse(txtMarkerLineThickness.Text);
				else
				{
					txtMarkerLineThickness.Text = "1";
					intValue = 1;
				}
			}
			catch
			{
				boolIsInteger = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (boolIsInteger)
			{
				// The test intValue < 11 accepts 1 through 10, the same range as the outline
				// check, which is written as <= 10.
				if (intValue >= 1 && intValue < 11)
				{
					sliderMarkerLineThickness.Value = intValue;
					gsWizardChart.Chart.SeriesDefaults.MarkerLineThickness = sliderMarkerLineThickness.Value;

					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
					boolIsInteger = false;
				}
			}
			if (!boolIsInteger)
				txtMarkerLineThickness.Text = sliderMarkerLineThickness.Value.ToString();
		}

		/// <summary>
		/// Works the same way as the line thickness check. The difference is that an empty box is
		/// first set to "0", which then fails the 1-10 check, shows the range message and is
		/// replaced by the slider value.
		/// </summary>
		private void txtMarkerOutlineThickness_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolIsInteger = true;

			try
			{
				if (txtMarkerOutlineThickness.Text.Trim() !="")
					intValue = int.Parse(txtMarkerOutlineThickness.Text);
				else
				{
					txtMarkerOutlineThickness.Text = "0";
					intValue = 0;
				}
			}
			catch
			{
				boolIsInteger = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (boolIsInteger)
			{
				if (intValue >= 1 && intValue <= 10)
				{
					sliderMarkerOutlineThickness.Value = intValue;
					gsWizardChart.Chart.SeriesDefaults.MarkerOutlineThickness = sliderMarkerOutlineThickness.Value;

					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
					boolIsInteger = false;
				}
			}
			if (!boolIsInteger)
				txtMarkerOutlineThickness.Text = sliderMarkerOutlineThickness.Value.ToString();
		}

		/// <summary>
		/// Saves the outline flag and enables the thickness panel only while outlines are on.
		/// </summary>
		private void chkMarkersOutlineOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.MarkerOutlineEnabled = chkMarkersOutlineOn.Checked;

			if (chkMarkersOutlineOn.Checked)
				panelMarkerOutlineThickness.Enabled = true;
			else
				panelMarkerOutlineThickness.Enabled = false;

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Saves the symbol flag. The size slider, the size box and both symbol-type buttons are
		/// enabled only while symbols are on.
		/// </summary>
		private void chkSymbolOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.SymbolsOn = chkSymbolOn.Checked;

			if (chkSymbolOn.Checked)
			{
				sliderSymbolSize.Enabled = true;
				txtSymbolSize.Enabled = true;
				radioButtonSymbol.Enabled = true;
				radioButtonPattern.Enabled = true;
			}
			else
			{
				sliderSymbolSize.Enabled = false;
				txtSymbolSize.Enabled = false;
				radioButtonSymbol.Enabled = false;
				radioButtonPattern.Enabled = false;
			}

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Works like the thickness sliders: it updates the model first and then mirrors the value
		/// into the size box.
		/// </summary>
		private void sliderSymbolSize_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.SymbolSize = sliderSymbolSize.Value;
			txtSymbolSize.Text = sliderSymbolSize.Value.ToString();

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Accepts whole numbers from 1 to 45, since the test is &lt; 46. An empty box becomes "1",
		/// and any other bad input shows a message.
		/// </summary>
		private void txtSymbolSize_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolIsInteger = true;

			try
			{
				if (txtSymbolSize.Text.Trim() !="")
					intValue = int.Parse(txtSymbolSize.Text);
				else
				{
					txtSymbolSize.Text = "1";
					intValue = 1;
				}
			}
			catch
			{
				boolIsInteger = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (boolIsInteger)
			{
				if (intValue >= 1 && intValue < 46)
				{
					sliderSymbolSize.Value = intValue;
					gsWizardChart.Chart.SeriesDefaults.SymbolSize = sliderSymbolSize.Value;

					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-45_Text"));
					boolIsInteger = false;
				}
			}
			// Rejected input reverts to the slider value, which still holds the last accepted size.
			// The handler runs on Leave, so this write does not run it again.
			if (!boolIsInteger)
				txtSymbolSize.Text = sliderSymbolSize.Value.ToString();
		}

		/// <summary>
		/// Only a checked button writes SymbolType. Even when this button is unchecked, the layout
		/// is still recalculated and the page is marked dirty.
		/// </summary>
		private void radioButtonSymbol_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButtonSymbol.Checked)
			{
				gsWizardChart.Chart.SeriesDefaults.SymbolType = SymbolType.Symbol;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// This is the Pattern counterpart of radioButtonSymbol_CheckedChanged and follows the same
		/// rule.
		/// </summary>
		private void radioButtonPattern_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButtonPattern.Checked)
			{
				gsWizardChart.Chart.SeriesDefaults.SymbolType = SymbolType.Pattern;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
        
		/// <summary>
		/// This method is aimed to do the initialization of all the controls in the 
		/// Legend tab
		/// </summary>
		private void LoadLegends()
		{
			// Switches to the Legend sub-tab first, then loads the values.
			SelectLegendSubTab("Legend");

			LoadDefaultLegendProp();
		}

		/// <summary>
		/// This method is aimed load the dataseries of all the controls in the 
		/// Legend tab
		/// </summary>
		private void LoadDefaultLegendProp()
		{
			// Lists series names in SeriesDrawingList order and selects the first one if any
			// exist. An empty list leaves nothing selected.
			lbDataSeriesText.Items.Clear();
			for(int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i ++)
				lbDataSeriesText.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);

			if (lbDataSeriesText.Items.Count > 0)
				lbDataSeriesText.SelectedIndex = 0;

			// The text boxes and sliders for icon size are both set from Legend.BoxSize, so they
			// start out matching.
			txtLagendIconWidth.Text = gsWizardChart.Chart.Legend.BoxSize.Width.ToString();
			txtLegendIconHeight.Text = gsWizardChart.Chart.Legend.BoxSize.Height.ToString();
			sliderIconHeight.Value = gsWizardChart.Chart.Legend.BoxSize.Height;
			sliderIconWidth.Value = gsWizardChart.Chart.Legend.BoxSize.Width;
			txtNoOfColumns.Text = gsWizardChart.Chart.Legend.NumberOfColumns.ToString();
			
			chkLegendAutoTextColor.Checked = gsWizardChart.Chart.Legend.AutoTextColor;
			// Mono raises no CheckStateChanged for Checked set in code, so the General page's boxes don't pass these on.
			chkLegendOnCheck.Checked = gsWizardChart.Chart.Legend.IsVisible;
			chkLegendHorizontalcheck.Checked = gsWizardChart.Chart.Legend.DisplayHorizontal;

			// For Radar and Trajectory, the series name controls are disabled whatever the series
			// count. For other chart types they are enabled only when at least one series is
			// listed.
			if (gsWizardChart.Chart.ChartType == ChartType.Radar ||
				gsWizardChart.Chart.ChartType == ChartType.Trajectory) 
			{
				// there is no legend applicable for this chart
				lbDataSeriesText.Enabled = false;
				txtDataSeriesText.Enabled = false;
			} 
			else 
			{
				if (lbDataSeriesText.Items.Count > 0)
				{
					lbDataSeriesText.Enabled = true;
					txtDataSeriesText.Enabled = true;
				}
				else
				{
					lbDataSeriesText.Enabled = false;
					txtDataSeriesText.Enabled = false;
				}
			}

			// The combo order must be Iconic=0, Box=1, TextOnly=2. The icon size controls are
			// turned off only for TextOnly, since that mode has no icon.
			switch(gsWizardChart.Chart.Legend.BoxMode)
			{
				case LegendBoxMode.Box:
					cboIconType.SelectedIndex = 1;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
				case LegendBoxMode.Iconic:
					cboIconType.SelectedIndex = 0;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
				case LegendBoxMode.TextOnly:
					cboIconType.SelectedIndex = 2;
					txtLagendIconWidth.Enabled = false;
					txtLegendIconHeight.Enabled = false;
					sliderIconHeight.Enabled = false;
					sliderIconWidth.Enabled = false;
					break;
			}

			// Maps the eight alignments to combo indexes 0 to 7 in the order shown. Any other
			// value leaves the combo unchanged.
			switch(gsWizardChart.Chart.Legend.BoxAlignment)
			{
				case LegendBoxAlignment.TopLeft:
					cboIconAlignment.SelectedIndex = 0;
					break;
				case LegendBoxAlignment.TopRight:
					cboIconAlignment.SelectedIndex = 1;
					break;
				case LegendBoxAlignment.TopCenter:
					cboIconAlignment.SelectedIndex = 2;
					break;
				case LegendBoxAlignment.MiddleLeft:
					cboIconAlignment.SelectedIndex = 3;
					break;
				case LegendBoxAlignment.MiddleRight:
					cboIconAlignment.SelectedIndex = 4;
					break;
				case LegendBoxAlignment.MiddleCenter:
					cboIconAlignment.SelectedIndex = 5;
					break;
				case LegendBoxAlignment.BottomLeft:
					cboIconAlignment.SelectedIndex = 6;
					break;
				case LegendBoxAlignment.BottomRight:
					cboIconAlignment.SelectedIndex = 7;
					break;
			}
		}

		/// <summary>
		/// Shows one of the four legend panels and marks its picture-box tab as selected. _redraw
		/// and _redrawPaint are cleared during the switch. _redrawPaint is set just before the tab
		/// image is brought to front, and _redraw is set at the end. An unknown name only hides
		/// nothing and leaves _redrawPaint false.
		/// </summary>
		private void SelectLegendSubTab(string tabName)
		{
			_redraw = false;
			_redrawPaint = false;
			switch (tabName)
			{
				case "Legend":
					panelLegendsLegend.Visible = true;
					panelLegendsLegend.BringToFront();

					panelLegendBackground.Visible = false;
					panelLegendBorder.Visible = false;
					panelLegendTextFormat.Visible = false;


					pictureBoxLegendsLegend.SelectedTab = true;
					pictureBoxLegendsBackground.SelectedTab = false;
					pictureBoxLegendsBorder.SelectedTab = false;
					pictureBoxLegendTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxLegendsLegend.BringToFront();
					break;
				case "LegendBackground":
					panelLegendBackground.Visible = true;
					panelLegendBackground.BringToFront();

					panelLegendsLegend.Visible = false;
					panelLegendBorder.Visible = false;
					panelLegendTextFormat.Visible = false;

					pictureBoxLegendsLegend.SelectedTab = false;
					pictureBoxLegendsBackground.SelectedTab = true;
					pictureBoxLegendsBorder.SelectedTab = false;
					pictureBoxLegendTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxLegendsBackground.BringToFront();
					break;
				case "LegendBorder":
					panelLegendBorder.Visible = true;
					panelLegendBorder.BringToFront();

					panelLegendsLegend.Visible = false;
					panelLegendBackground.Visible = false;
					panelLegendTextFormat.Visible = false;

					// The Border and TextFormat tab images swap places. Border at Left 24 means
					// Border sits at (24,211) and TextFormat at (0,96). Selecting Border restores
					// that layout, and selecting TextFormat reverses it.
					if (pictureBoxLegendsBorder.Left != 24)
					{
						// default tab
						pictureBoxLegendTextFormat.Left = 0;
						pictureBoxLegendTextFormat.Top = 96;
						pictureBoxLegendsBorder.Left = 24;
						pictureBoxLegendsBorder.Top = 211;
					}

					pictureBoxLegendsLegend.SelectedTab = false;
					pictureBoxLegendsBackground.SelectedTab = false;
					pictureBoxLegendsBorder.SelectedTab = true;
					pictureBoxLegendTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxLegendsBorder.BringToFront();
					break;
				case "LegendTextFormat":
					panelLegendTextFormat.Visible = true;
					panelLegendTextFormat.BringToFront();

					panelLegendBorder.Visible = false;
					panelLegendsLegend.Visible = false;
					panelLegendBackground.Visible = false;

					// Left == 24 is how the code detects which of the two layouts is currently in
					// place.
					if (pictureBoxLegendsBorder.Left == 24)
					{
						//move texttab out to make room for the borders tab
						pictureBoxLegendTextFormat.Left = 24;
						pictureBoxLegendTextFormat.Top = 211;
						pictureBoxLegendsBorder.Left = 0;
						pictureBoxLegendsBorder.Top = 96;
					}

					pictureBoxLegendsLegend.SelectedTab = false;
					pictureBoxLegendsBackground.SelectedTab = false;
					pictureBoxLegendsBorder.SelectedTab = false;
					pictureBoxLegendTextFormat.SelectedTab = true;
					_redrawPaint = true;
					pictureBoxLegendTextFormat.BringToFront();
					break;
			}
			_redraw = true;
		}

		/// <summary>
		/// Each tab picture-box click selects its matching legend sub-tab through
		/// SelectLegendSubTab.
		/// </summary>
		private void pictureBoxLegendsLegend_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("Legend");
		}

		private void pictureBoxLegendsBackground_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("LegendBackground");
		}

		private void pictureBoxLegendsBorder_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("LegendBorder");
		}

		private void pictureBoxLegendTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("LegendTextFormat");
		}

		/// <summary>
		/// Sets legend visibility from the Legend tab's checkbox and copies the state to
		/// chkLegendOn, so the two checkboxes stay in step.
		/// </summary>
		private void chkLegendOnCheck_CheckStateChanged(object sender, System.EventArgs e)
		{
			// the user checked the checkbox on the legend tab, set the value
			gsWizardChart.Chart.Legend.IsVisible = chkLegendOnCheck.Checked;
			chkLegendOn.Checked = chkLegendOnCheck.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
	}
}
