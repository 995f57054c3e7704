/*
 * Works through the General, 3D, Statistics, Legends and Markers pages of the chart wizard by
 * setting their controls as a user would and reading the results off the preview chart. Each test
 * opens a fresh wizard, opens a page by running its tab-click handler, sets controls, and runs by
 * name the handlers for events a test cannot raise. Typed values that are not accepted must raise
 * a message and leave both the chart and the text box at the last accepted value. Ys lists a
 * series' Y values, so trend results can be compared with them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using SolvoTro.IxsaVex.SeriesData;
using Xunit;

/// <summary>The General, 3D, Statistics, Legends and Markers pages, used as a person would, seen in the preview.</summary>
public class WizardPageTests
{
	private static T Get<T>(object o, string name) { return WizardHarness.Get<T>(o, name); }

	/// <summary>Ticks or clears a box as a click does: Mono's Checked raises no CheckStateChanged, CheckState does.</summary>
	private static void Tick(CheckBox box, bool on) { box.CheckState = on ? CheckState.Checked : CheckState.Unchecked; }

	/// <summary>Runs a handler whose control event a test cannot raise (Leave, Scroll, a tab click).</summary>
	private static void Raise(object o, string handler) { WizardHarness.Raise(o, handler); }

	/// <summary>
	/// Reads the Y values of one series in point order; points 4, 9 and 2 give {4, 9, 2}, whose Min
	/// and Max the min-max trend must match.
	/// </summary>
	private static double[] Ys(Chart c, int series)
	{
		Series s = c.GetSeriesDrawing(series).GetSeries();
		return Enumerable.Range(0, s.DataPointCount(SeriesComponent.Y)).Select(i => s.GetValue(SeriesComponent.Y, i)).ToArray();
	}

	[Fact]
	public void GeneralPageSetsTypeTitlesLegendPaletteAndLayout()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			ChartTypeDropDown type = Get<ChartTypeDropDown>(w, "cboChartType");
			Assert.True(Get<Button>(type, "btnArrow").Bounds.Contains(Get<PictureBox>(type, "pictureBoxArrow").Bounds));   // the arrow on its button
			int at = type.SelectedIndex;
			// Key down and key up make one press; the assert expects exactly one step on, not two.
			WizardHarness.Call(type, "OnKeyDown", new KeyEventArgs(Keys.Down));
			WizardHarness.Call(type, "OnKeyUp", new KeyEventArgs(Keys.Down));
			Assert.Equal(at + 1, type.SelectedIndex);                                 // one press of Down, one type on
			Assert.True((bool)WizardHarness.Call(type, "ProcessDialogKey", Keys.Tab));   // Tab goes on to the form
			// Setting the type through the property reaches the preview without any key or click.
			type.SelectedChartType = ChartType.BarStacked2D;
			Assert.Equal(ChartType.BarStacked2D, c.ChartType);

			Get<TextBox>(w, "txtChartTitle").Text = "Sales";
			Get<TextBox>(w, "txtLeftTitle").Text = "Amount";
			Get<TextBox>(w, "txtBottomTitle").Text = "Month";
			Assert.Equal("Sales", c.ChartTitle.Text);
			Assert.Equal("Amount", c.GetGridLeftTitle().Text);
			Assert.Equal("Month", c.GetGridBottomTitle().Text);

			Tick(Get<CheckBox>(w, "chkLegendHorizontal"), true);
			Assert.True(c.Legend.DisplayHorizontal);
			Tick(Get<CheckBox>(w, "chkLegendOn"), false);
			Assert.False(c.Legend.IsVisible);

			Get<ComboBox>(w, "cboColors").SelectedItem = PaletteType.Water;
			Assert.Equal(PaletteType.Water, c.SeriesDefaults.PaletteType);
			// The marker colours equal the palette's colours, in the same order.
			Assert.Equal(Palettes.GetColors(PaletteType.Water), c.SeriesDefaults.MarkerColorList.Cast<Color>().ToArray());

			// A layout beyond the three the page names: the legend goes left of the grid.
			Get<ComboBox>(Get<QuickLayoutTypeDropDown>(w, "cboQuickLayout"), "cboLayouts").SelectedIndex = Array.IndexOf(Enum.GetValues(typeof(WizardQuickLayoutType)), WizardQuickLayoutType.LayoutGridRightTitleTopLegendLeft);
			Assert.True(c.Legend.IsVisible);
			// The legend starts at the left edge and the grid starts to the right of its width.
			Assert.Equal(0, c.Legend.Location.X);
			Assert.True(c.Grid.Location.X >= c.Legend.Size.Width);
		}
	}

	[Fact]
	public void ThreeDPageOpensForA3DTypeAndSetsCageRotationProjectionAndWalls()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			// A 3D type is chosen first, so that the 3D page is enabled.
			Get<ChartTypeDropDown>(w, "cboChartType").SelectedChartType = ChartType.BarSimple3D;
			Raise(w, "picBox3DWhite_Click");
			Assert.True(Get<Panel>(w, "panel3D").Enabled);

			CheckBox cage = Get<CheckBox>(w, "chk3DCage");
			Tick(cage, false);
			Assert.False(c.Grid.Cage.WallBack.IsVisible);
			Tick(cage, true);
			Assert.True(c.Grid.Cage.WallBack.IsVisible);
			Get<ColorPicker>(w, "colorPickerCageOutlineColor").SelectColor(Color.Red);
			Assert.Equal(Color.Red, c.Grid.Cage.Outline.Color);

			Get<GSTrackBar>(w, "sliderXAxisRotation").Value = 30;
			// X and Z come from sliders and Y from a text box; each needs its handler run to reach
			// the cage.
			Raise(w, "sliderXAxisRotation_Scroll");
			Get<TextBox>(w, "txtYAxisRotation").Text = "45";
			Raise(w, "txtYAxisRotation_Leave");
			Get<GSTrackBar>(w, "sliderZAxisRotation").Value = 60;
			Raise(w, "sliderZAxisRotation_Scroll");
			Assert.Equal(30f, c.Grid.Cage.Rotation.XAxisRotation);
			Assert.Equal(45f, c.Grid.Cage.Rotation.YAxisRotation);
			Assert.Equal(60f, c.Grid.Cage.Rotation.ZAxisRotation);
			// 400 is out of range: a message comes, and both the rotation and the text stay at 45.
			Get<TextBox>(w, "txtYAxisRotation").Text = "400";
			Assert.NotNull(WizardHarness.Dismissed(() => Raise(w, "txtYAxisRotation_Leave")));   // out of range: a message
			Assert.Equal(45f, c.Grid.Cage.Rotation.YAxisRotation);
			Assert.Equal("45", Get<TextBox>(w, "txtYAxisRotation").Text);

			Get<ComboBox>(w, "cboProjectionType").SelectedItem = Projection.Perspective;
			Assert.Equal(Projection.Perspective, c.Grid.Cage.Rotation.ProjectionType);

			TextBox wall = Get<TextBox>(w, "txtWallThickness");
			wall.Text = "12";
			Raise(w, "txtWallThickness_Leave");
			Assert.Equal(12, c.Grid.Cage.WallThickness);
			// Not a number: a message, and the thickness and text stay at 12.
			wall.Text = "thick";
			Assert.NotNull(WizardHarness.Dismissed(() => Raise(w, "txtWallThickness_Leave")));
			Assert.Equal(12, c.Grid.Cage.WallThickness);
			Assert.Equal("12", wall.Text);
		}
	}

	[Fact]
	public void StatisticsPageAddsAndRemovesTrendsPerSeriesAndSetsErrorBars()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxStatisticsWhite_Click");
			Assert.True(Get<Control>(w, "panelStatistics").Enabled);

			// Index 1 is the second series, so the min and max lines go on it alone.
			Get<ComboBox>(w, "cboMinMaxSeries").SelectedIndex = 1;
			Tick(Get<CheckBox>(w, "chkMinMaxOn"), true);
			TrendMinMax minMax = (TrendMinMax)c.GetSeriesDrawing(1).GetTrend(0);
			// The lines lie at the series' own lowest and highest values.
			Assert.Equal(Ys(c, 1).Min(), minMax.Compute(c.GetSeriesDrawing(1).GetSeries())[0][0]);
			Assert.Equal(Ys(c, 1).Max(), minMax.Compute(c.GetSeriesDrawing(1).GetSeries())[1][0]);
			Assert.Equal(0, c.GetSeriesDrawing(0).TrendCount);

			// The moving average goes on the series its box names; the points and deviations typed reach their trends.
			Get<ComboBox>(w, "cboMATSeries").SelectedIndex = 2;
			Tick(Get<CheckBox>(w, "chkMATOn"), true);
			Get<TextBox>(w, "txtMATPointToAvg").Text = "3";
			Raise(w, "txtMATPointToAvg_Leave");
			Tick(Get<CheckBox>(w, "chkStandardDeviationOn"), true);
			Get<TextBox>(w, "txtStandardDeviationNoOfDeviation").Text = "3";
			Raise(w, "txtStandardDeviationNoOfDeviation_Leave");
			Tick(Get<CheckBox>(w, "chkTrendMeanOn"), true);
			// Standard deviation and mean go on series 0, whose boxes were left alone, in the
			// order they were ticked.
			SeriesDrawing first = c.GetSeriesDrawing(0);
			Assert.Equal(new[] { TrendType.StandardDeviation, TrendType.Mean }, Enumerable.Range(0, first.TrendCount).Select(i => first.GetTrend(i).Trendtype).ToArray());
			Assert.Equal(3, ((TrendStandardDeviation)first.GetTrend(0)).NumberOfDevs);
			Assert.Equal(3, ((TrendMovingAvgMid)c.GetSeriesDrawing(2).GetTrend(0)).NumberPtsToAvg);

			// Unticking takes the min-max trend off series 1 again.
			Tick(Get<CheckBox>(w, "chkMinMaxOn"), false);
			Assert.Equal(0, c.GetSeriesDrawing(1).TrendCount);

			Get<ComboBox>(w, "cboErrorBarTypeY").SelectedItem = ErrorBarType.Fixed;
			TextBox fixedValue = Get<TextBox>(w, "txtErrorBarYFixedValue");
			fixedValue.Text = "3";
			Raise(w, "txtErrorBarYFixedValue_Leave");
			Tick(Get<CheckBox>(w, "chkErrorBarYPlusBar"), true);
			Assert.Equal(ErrorBarType.Fixed, c.Grid.ErrorBarY.ErrorBarType);
			Assert.Equal(3, c.Grid.ErrorBarY.FixedValue);
			Assert.True(c.Grid.ErrorBarY.DisplayPlusBar);
			// Not a number: a message, and the fixed value stays 3.
			fixedValue.Text = "three";
			Assert.NotNull(WizardHarness.Dismissed(() => Raise(w, "txtErrorBarYFixedValue_Leave")));
			Assert.Equal(3, c.Grid.ErrorBarY.FixedValue);

			// X error bars are for a numeric X axis, the mode the Axis page sets.
			Raise(w, "picBoxAxisWhite_Click");
			// A radio button's change handler runs only on a real change, so Category is checked
			// first, making the Numeric check a change even if Numeric was set already.
			Get<RadioButton>(w, "radioButtonXAxisModeCategory").Checked = true;
			Get<RadioButton>(w, "radioButtonXAxisModeNumeric").Checked = true;
			Raise(w, "picBoxStatisticsWhite_Click");
			// Opens the X error bar panel, which the numeric mode enables.
			Raise(w, "pictureBoxErrorBarX_Click");
			Assert.True(Get<Control>(w, "panelStatisticsErrorBarX").Enabled);
			Get<ComboBox>(w, "cboErrorBarXType").SelectedItem = ErrorBarType.Percent;
			Tick(Get<CheckBox>(w, "chkErrorBarXPlusBar"), true);
			Assert.Equal(ErrorBarType.Percent, c.Grid.ErrorBarX.ErrorBarType);
			Assert.True(c.Grid.ErrorBarX.DisplayPlusBar);
		}
	}

	[Fact]
	public void LegendsPageSetsIconsAlignmentColumnsTextAndStylesAndReadsThemBack()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxLegendsWhite_Click");

			ComboBox icons = Get<ComboBox>(w, "cboIconType"), alignment = Get<ComboBox>(w, "cboIconAlignment");
			// The page uses its own names: Off means TextOnly and RightTop means TopRight.
			icons.SelectedItem = "Off";
			alignment.SelectedItem = "RightTop";
			Assert.Equal(LegendBoxMode.TextOnly, c.Legend.BoxMode);
			Assert.Equal(LegendBoxAlignment.TopRight, c.Legend.BoxAlignment);
			icons.SelectedItem = "IconsOn";
			Assert.Equal(LegendBoxMode.Char, c.Legend.BoxMode);

			TextBox columns = Get<TextBox>(w, "txtNoOfColumns");
			columns.Text = "2";
			Raise(w, "txtNoOfColumns_Leave");
			Assert.Equal(2, c.Legend.NumberOfColumns);
			// Not a number: a message, and two columns are kept.
			columns.Text = "two";
			Assert.NotNull(WizardHarness.Dismissed(() => Raise(w, "txtNoOfColumns_Leave")));
			Assert.Equal(2, c.Legend.NumberOfColumns);

			Tick(Get<CheckBox>(w, "chkLegendAutoTextColor"), false);
			Assert.False(c.Legend.AutoTextColor);
			// The name typed applies to the series selected in the list, here series 1.
			Get<ListBox>(w, "lbDataSeriesText").SelectedIndex = 1;
			Get<TextBox>(w, "txtDataSeriesText").Text = "Costs";
			Assert.Equal("Costs", c.GetSeriesDrawing(1).SeriesName);

			Raise(w, "pictureBoxLegendsBackground_Click");
			// The colour is set through the picker inside the nested background control.
			Get<ColorPicker>(Get<BackgroundStyle>(w, "backgroundLegendCtrl"), "colorPickerSimpleColor").SelectColor(Color.LightYellow);
			Assert.Equal(Color.LightYellow, c.Legend.Background.Color);
			Raise(w, "pictureBoxLegendsBorder_Click");
			Get<ComboBox>(Get<WizardBorderStyle>(w, "borderLegendCtrl"), "cboBorderType").SelectedItem = BorderType.Simple;
			Assert.Equal(BorderType.Simple, c.Legend.Border.BorderType);
			Raise(w, "pictureBoxLegendTextFormat_Click");
			Tick(Get<CheckBox>(Get<TextFormatStyle>(w, "textFormatLegendCtrl"), "shadowedCheck"), true);
			Assert.True(c.Legend.TextFormat.DrawShadow);

			// The page shows a legend set before under the names it writes.
			c.Legend.BoxMode = LegendBoxMode.Char;
			c.Legend.BoxAlignment = LegendBoxAlignment.LeftBottom;
			Raise(w, "picBoxLegendsWhite_Click");
			Assert.Equal("IconsOn", icons.SelectedItem);
			Assert.Equal("LeftBottom", alignment.SelectedItem);
		}
	}

	[Fact]
	public void MarkersPageSetsSeriesColoursMarkersAndSymbols()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxMarkersWhite_Click");
			Get<TextBox>(w, "txtMarkerLineThickness").Text = "2";
			Raise(w, "txtMarkerLineThickness_Leave");
			Assert.True(Get<bool>(w, "IsDirty"));                               // a typed thickness is an edit Close asks to keep

			// A click on the second row's colour opens the colour dialog for it; purple is chosen there.
			DataGrid colors = Get<DataGrid>(w, "dataGridMarkerColorList");
			// A point 5 pixels from the top left corner falls in row 0.
			Assert.Equal(0, colors.HitTest(5, 5).Row);                          // the first series' colour at the top
			Rectangle row = colors.GetCellBounds(1, 0);
			// While the colour dialog is open, the timer sets its colour to purple every 100 ms,
			// found through the dialog's owner field, and the dialog is then answered OK.
			Timer pick = new Timer { Interval = 100 };
			pick.Tick += delegate { Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal); if (box != null) Get<ColorDialog>(box, "owner").Color = Color.Purple; };
			pick.Start();
			Assert.NotNull(WizardHarness.Dismissed(() => WizardHarness.Call(colors, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, row.X + 5, row.Y + 5, 0)), DialogResult.OK));
			pick.Stop();
			// The colour reaches both the default list and series 1's fill, and the palette box
			// shows Custom.
			Assert.Equal(Color.Purple, c.SeriesDefaults.MarkerColorList[1]);
			Assert.Equal(Color.Purple, c.GetSeriesDrawing(1).MarkerFill.Color);
			Assert.Equal("Custom", Get<ComboBox>(w, "cboColors").SelectedItem);

			Tick(Get<CheckBox>(w, "chkMarkersOutlineOn"), true);
			Tick(Get<CheckBox>(w, "chkMarkerLabelsOn"), true);
			Get<GSTrackBar>(w, "sliderMarkerLineThickness").Value = 3;
			Raise(w, "sliderMarkerLineThickness_Scroll");
			Assert.True(c.SeriesDefaults.MarkerOutlineEnabled);
			Assert.True(c.SeriesDefaults.MarkerLabelsOn);
			Assert.Equal(3f, c.SeriesDefaults.MarkerLineThickness);
			TextBox thickness = Get<TextBox>(w, "txtMarkerLineThickness");
			// Not a number: a message, and the text falls back to the 3 set by the slider.
			thickness.Text = "thin";
			Assert.NotNull(WizardHarness.Dismissed(() => Raise(w, "txtMarkerLineThickness_Leave")));
			Assert.Equal(3f, c.SeriesDefaults.MarkerLineThickness);
			Assert.Equal("3", thickness.Text);

			Tick(Get<CheckBox>(w, "chkSymbolOn"), true);
			// Pattern, then Symbol, checks that each radio button writes its own symbol type.
			Get<RadioButton>(w, "radioButtonPattern").Checked = true;
			Get<GSTrackBar>(w, "sliderSymbolSize").Value = 12;
			Raise(w, "sliderSymbolSize_Scroll");
			Assert.True(c.SeriesDefaults.SymbolsOn);
			Assert.Equal(SymbolType.Pattern, c.SeriesDefaults.SymbolType);
			Assert.Equal(12, c.SeriesDefaults.SymbolSize);
			Get<RadioButton>(w, "radioButtonSymbol").Checked = true;
			Assert.Equal(SymbolType.Symbol, c.SeriesDefaults.SymbolType);
		}
	}

	[Fact]
	public void OpeningTheWizardKeepsTheEditedChartsSymbolType()
	{
		// Opened by a host on the chart it edits.
		using (RennoNix w = new RennoNix())
		{
			w.Chart.SeriesDefaults.SymbolType = SymbolType.Symbol;
			w.Show();
			Application.DoEvents();
			// The preview takes the symbol type from the edited chart, and the page's radio button
			// shows it.
			Assert.Equal(SymbolType.Symbol, WizardHarness.Preview(w).SeriesDefaults.SymbolType);
			Assert.True(Get<RadioButton>(w, "radioButtonSymbol").Checked);
		}
	}
}
