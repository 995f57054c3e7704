/*
 * Drives the chart wizard the way a person would and checks what reaches the preview chart. Each
 * test opens a fresh wizard with WizardHarness.Open and disposes it at the end. It moves between
 * pages by running the tab-click handlers, sets the wizard's private controls found by field name,
 * and commits typed values through their Leave handlers. It then asserts on the Chart that
 * WizardHarness.Preview returns. Refused reports whether a value brought up a modal message, and
 * OnTop asks the X server which window lies under a page's centre.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

/// <summary>The Annotations, Background, Titles and Axis pages and their style editors, used as a person would, seen in the preview.</summary>
public class WizardStyleTests
{
	/// <summary>
	/// Searches for the field by name up the base-type chain, so it reaches private controls of the
	/// wizard and of its style editors alike; a misspelled name throws MissingFieldException.
	/// </summary>
	private static T Get<T>(object o, string name) { return WizardHarness.Get<T>(o, name); }

	/// <summary>Ticks or clears a box as a click does: Mono's Checked raises no CheckStateChanged, CheckState does.</summary>
	private static void Tick(CheckBox box, bool on) { box.CheckState = on ? CheckState.Checked : CheckState.Unchecked; }

	/// <summary>Runs a handler whose control event a test cannot raise (Leave, a tab click).</summary>
	private static void Raise(object o, string handler) { WizardHarness.Raise(o, handler); }

	/// <summary>Types text into a box and leaves it.</summary>
	private static void Type(object owner, string box, string text, string leaveHandler)
	{
		// The Text is set before the handler runs because the Leave handler is what reads, checks
		// and writes the typed value; setting Text alone leaves the chart as it was.
		Get<TextBox>(owner, box).Text = text;
		Raise(owner, leaveHandler);
	}

	/// <summary>True when act refuses a value with a message box. The wizard is made the active window first: under
	/// Mono a message box returns at once, unseen, while a later wizard of the test run is not the active form.</summary>
	private static bool Refused(RennoNix w, Action act)
	{
		w.Activate();
		Application.DoEvents();
		// Dismissed answers OK to the first new modal window and returns its caption, so a
		// non-null result means a modal window came up while act ran.
		return WizardHarness.Dismissed(act, DialogResult.OK) != null;
	}

	private static void Pick(object owner, string picker, Color color) { Get<ColorPicker>(owner, picker).SelectColor(color); }

	/// <summary>
	/// The chart type box sits on the General page, and each wizard page is reached through its own
	/// tab click.
	/// </summary>
	private static void ChooseType(RennoNix w, ChartType type)
	{
		Raise(w, "picBoxGeneralWhite_Click");
		Get<ChartTypeDropDown>(w, "cboChartType").SelectedChartType = type;
		// The Axis page is opened after the type changes, so the axis panels later read or typed
		// into are the ones for the new type.
		Raise(w, "picBoxAxisWhite_Click");
	}

	[Fact]
	public void AnnotationsAreAddedEditedStyledEachOnItsOwnAndDeleted()
	{
		// Disposing at the end of each test matters because the next test opens its own wizard and
		// the refusal check relies on that wizard being the active one.
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxAnnotationWhite_Click");
			Button add = Get<Button>(w, "btnAnnotationAdd");
			TextBox text = Get<TextBox>(w, "txtAnnotationText");
			// Each Add makes a new row that becomes the one the text box and check boxes edit. The
			// text typed after the first click goes to row 0, and the ticks after the second go
			// only to row 1, as the asserts below show.
			add.PerformClick();
			text.Text = "First";
			add.PerformClick();
			text.Text = "Second";
			Tick(Get<CheckBox>(w, "chkAnnotationVertical"), true);
			Tick(Get<CheckBox>(w, "chkAnnotationAutoSizeText"), true);
			Assert.Equal(2, c.AnnotationList.Count);
			Assert.Equal(new[] { "First", "Second" }, new[] { c.AnnotationList[0].Text, c.AnnotationList[1].Text });
			Assert.True(c.AnnotationList[1].Vertical && c.AnnotationList[1].AutoSizeText);
			Assert.False(c.AnnotationList[0].Vertical || c.AnnotationList[0].AutoSizeText);

			// Choosing row 0 loads its text back into the shared text box; the style editors
			// opened next then write to row 0.
			Get<ListBox>(w, "lbAnnotations").SelectedIndex = 0;
			Assert.Equal("First", text.Text);
			Raise(w, "pictureBoxAnnotationsBackgroundSelected_Click");
			BackgroundStyle background = Get<BackgroundStyle>(w, "backgroundAnnotationsCtrl");
			Get<ComboBox>(background, "cboBackgroundType").SelectedItem = BackgroundType.Gradient;
			// A valid transparency is committed first, so that after the refusal the box can be
			// shown to fall back to "0" rather than keep "half".
			Type(background, "txtTransparency", "0", "txtTransparency_Leave");
			// A mistake the page catches: a transparency that is no number is refused with a message.
			Assert.True(Refused(w, () => Type(background, "txtTransparency", "half", "txtTransparency_Leave")));
			Assert.Equal("0", Get<TextBox>(background, "txtTransparency").Text);
			Raise(w, "pictureBoxAnnotationsBorder_Click");
			Get<ComboBox>(Get<WizardBorderStyle>(w, "borderAnnotationsCtrl"), "cboBorderType").SelectedItem = BorderType.Simple;
			Raise(w, "pictureBoxAnnotationsTextFormat_Click");
			Tick(Get<CheckBox>(Get<TextFormatStyle>(w, "textFormatAnnotationsCtrl"), "shadowedCheck"), true);

			Annotation first = c.AnnotationList[0], second = c.AnnotationList[1];
			Assert.Equal(BackgroundType.Gradient, first.Background.BackgroundType);
			Assert.Equal(0, first.Background.Transparency);
			Assert.Equal(BorderType.Simple, first.Border.BorderType);
			Assert.True(first.TextFormat.DrawShadow);
			// Row 1 still holds the default styles: simple background, transparency 100, no border
			// and no shadow. So the editors changed only the row that was chosen.
			Assert.Equal(BackgroundType.Simple, second.Background.BackgroundType);
			Assert.Equal(100, second.Background.Transparency);
			Assert.Equal(BorderType.None, second.Border.BorderType);
			Assert.False(second.TextFormat.DrawShadow);

			// Choosing the other row shows its own style in the editors.
			Get<ListBox>(w, "lbAnnotations").SelectedIndex = 1;
			// The same editor controls serve every row, so choosing a row must reload them with
			// that row's style.
			Assert.Equal(BackgroundType.Simple, Get<ComboBox>(background, "cboBackgroundType").SelectedItem);

			// The list sub-page is shown again before the delete, just as a person would return to
			// it.
			Raise(w, "pictureBoxAnnotations_Click");
			Get<ListBox>(w, "lbAnnotations").SelectedIndex = 0;
			Get<Button>(w, "btnAnnotationDelete").PerformClick();
			Assert.Equal(1, c.AnnotationList.Count);
			// Assert.Same checks that the row left is the very annotation object that was second,
			// not a copy, and the text box now shows its text.
			Assert.Same(second, c.AnnotationList[0]);
			Assert.Equal("Second", text.Text);
		}
	}

	[Fact]
	public void BackgroundPageSetsPageGridAndAxisBackgroundsOfEachTypeAndBorders()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxBackgroundWhite_Click");
			BackgroundStyle page = Get<BackgroundStyle>(w, "backgroundPageCtrl");
			// Each type in turn is written straight to the chart background as it is chosen; the
			// loop ends on Simple.
			foreach (BackgroundType type in new[] { BackgroundType.Gradient, BackgroundType.Pattern, BackgroundType.Texture, BackgroundType.Image, BackgroundType.Simple })
			{
				Get<ComboBox>(page, "cboBackgroundType").SelectedItem = type;
				Assert.Equal(type, c.Background.BackgroundType);
			}
			// The page background is set back to Gradient so that the gradient start colour picked
			// next is the one in use.
			Get<ComboBox>(page, "cboBackgroundType").SelectedItem = BackgroundType.Gradient;
			Pick(page, "colorPickerGradientStartColor", Color.Red);
			Assert.Equal(Color.Red, c.Background.GradientStartColor);

			Raise(w, "pictureBoxGridBackground_Click");
			BackgroundStyle grid = Get<BackgroundStyle>(w, "backgroundGridCtrl");
			Get<ComboBox>(grid, "cboBackgroundType").SelectedItem = BackgroundType.Pattern;
			// The hatch style is chosen after the type becomes Pattern; both must reach the grid
			// background.
			Get<ComboBox>(grid, "cboPatternStyle").SelectedItem = System.Drawing.Drawing2D.HatchStyle.DiagonalCross;
			Assert.Equal(BackgroundType.Pattern, c.Grid.Background.BackgroundType);
			Assert.Equal(System.Drawing.Drawing2D.HatchStyle.DiagonalCross, c.Grid.Background.PatternStyle);

			// The axis background is off until its box is ticked.
			Color axisColour = Color.FromArgb(255, 0, 255);
			Raise(w, "pictureBoxAxisBackground_Click");
			BackgroundStyle axis = Get<BackgroundStyle>(w, "backgroundAxisCtrl");
			// The colour is picked while the axis background is still off. The assert after the
			// tick shows the choice was kept and not lost.
			Pick(axis, "colorPickerSimpleColor", axisColour);
			Assert.False(c.Grid.AxisBackgroundEnabled);
			Tick(Get<CheckBox>(w, "checkBoxAxisBackground"), true);
			Assert.True(c.Grid.AxisBackgroundEnabled && axis.Enabled);
			Assert.Equal(axisColour, c.Grid.AxisBackground.Color);

			Raise(w, "pictureBoxPageBorder_Click");
			WizardBorderStyle pageBorder = Get<WizardBorderStyle>(w, "borderPageCtrl");
			Get<ComboBox>(pageBorder, "cboBorderType").SelectedItem = BorderType.Simple;
			// A width of 3 is committed first, so the refused 12 can be seen to leave the box at
			// 3.
			Type(pageBorder, "txtSimpleWidth", "3", "txtSimpleWidth_Leave");
			// A mistake the page catches: a width past 10 is refused and the box shows the last width.
			Assert.True(Refused(w, () => Type(pageBorder, "txtSimpleWidth", "12", "txtSimpleWidth_Leave")));
			Assert.Equal("3", Get<TextBox>(pageBorder, "txtSimpleWidth").Text);
			Raise(w, "pictureBoxGridBorder_Click");
			Get<ComboBox>(Get<WizardBorderStyle>(w, "borderGridCtrl"), "cboBorderType").SelectedItem = BorderType.Simple;
			// The page border and the grid border are set apart: the page keeps width 3, while the
			// grid border, only switched to Simple, has width 1.
			Assert.Equal(BorderType.Simple, c.Border.BorderType);
			Assert.Equal(3, c.Border.SimpleWidth);
			Assert.Equal(BorderType.Simple, c.Grid.Border.BorderType);
			Assert.Equal(1, c.Grid.Border.SimpleWidth);
		}
	}

	[Fact]
	public void TitlesPageSetsTheThreeTitlesAndTheTitleStyles()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxTitlesWhite_Click");
			// These title text boxes need no Leave handler: setting Text alone reaches the chart,
			// as the asserts after them show.
			Get<TextBox>(w, "txtTitleChartTitle").Text = "Sales";
			Tick(Get<CheckBox>(w, "chkTitleChartTitleAutoSizeText"), true);
			Raise(w, "pictureBoxLeftTitle_Click");
			Get<TextBox>(w, "txtTitleLeft").Text = "Amount";
			Tick(Get<CheckBox>(w, "chkLeftTitleVertical"), true);
			Raise(w, "pictureBoxBottomTitle_Click");
			Get<TextBox>(w, "txtTitleBottom").Text = "Month";
			Tick(Get<CheckBox>(w, "chkTitleBottomTitleAutoSizeText"), true);
			Assert.Equal("Sales", c.ChartTitle.Text);
			Assert.True(c.ChartTitle.AutoSizeText && !c.ChartTitle.Vertical);
			Assert.Equal("Amount", c.GetGridLeftTitle().Text);
			Assert.True(c.GetGridLeftTitle().Vertical);
			Assert.Equal("Month", c.GetGridBottomTitle().Text);
			Assert.True(c.GetGridBottomTitle().AutoSizeText);
			// txtLeftTitle is a second box, and it shows the text typed into txtTitleLeft.
			Assert.Equal("Amount", Get<TextBox>(w, "txtLeftTitle").Text);

			Raise(w, "pictureBoxChartTitleBackground_Click");
			BackgroundStyle background = Get<BackgroundStyle>(w, "backgroundTitleCtrl");
			Get<ComboBox>(background, "cboBackgroundType").SelectedItem = BackgroundType.Pattern;
			Type(background, "txtTransparency", "20", "txtTransparency_Leave");
			Raise(w, "pictureBoxChartTitleBorder_Click");
			Get<ComboBox>(Get<WizardBorderStyle>(w, "borderChartTitleCtrl"), "cboBorderType").SelectedItem = BorderType.Simple;
			Assert.Equal(BackgroundType.Pattern, c.ChartTitle.Background.BackgroundType);
			Assert.Equal(20, c.ChartTitle.Background.Transparency);
			Assert.Equal(BorderType.Simple, c.ChartTitle.Border.BorderType);

			Tick(Get<CheckBox>(Get<TextFormatStyle>(w, "textFormatStyleChartTitle"), "shadowedCheck"), true);
			TextFormatStyle left = Get<TextFormatStyle>(w, "textFormatStyleLeftTitle");
			// Only the left title gets 45 degrees. The refused 400 leaves it at 45, and the bottom
			// title keeps rotation 0.
			Type(left, "txtRotateUpDown", "45", "txtRotateUpDown_Leave");
			// A mistake the page catches: a rotation past 359 is refused and the angle kept.
			Assert.True(Refused(w, () => Type(left, "txtRotateUpDown", "400", "txtRotateUpDown_Leave")));
			Assert.True(c.ChartTitle.TextFormat.DrawShadow);
			Assert.Equal(45, c.GetGridLeftTitle().TextFormat.RotateAngle);
			Assert.Equal(0, c.GetGridBottomTitle().TextFormat.RotateAngle);
		}
	}

	[Fact]
	public void AxisPageSetsLinear3DPolarAndRadarAxesMarginsClippingAndTextFormats()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			ChooseType(w, ChartType.Bar2D);
			Type(w, "txtXTickCount", "7", "txtXTickCount_Leave");
			Get<RadioButton>(w, "radioButtonXAxisModeCategory").Checked = true;
			Raise(w, "picBoxYAxisWhite_Click");
			// Choosing the interval radio and typing 12.5 sets MajorTickInterval and leaves
			// MajorTickCount at 0, as asserted below.
			Get<RadioButton>(w, "radioYTickInterval").Checked = true;
			Type(w, "txtYTickInterval", "12.5", "txtYTickInterval_Leave");
			Pick(w, "colorPickerYAxisColor", Color.Purple);
			Assert.Equal(7, c.Grid.AxisX.MajorTickCount);
			Assert.Equal(AxisMode.Category, c.Grid.AxisX.AxisMode);
			Assert.Equal(12.5, c.Grid.AxisY.MajorTickInterval);
			Assert.Equal(0, c.Grid.AxisY.MajorTickCount);
			Assert.Equal(Color.Purple, c.Grid.AxisY.Color);

			Raise(w, "pictureBoxAxisMargin_Click");
			Type(w, "txtAxisLeftMargin", "25", "txtAxisLeftMargin_Leave");
			Type(w, "txtAxisBottomMargin", "30", "txtAxisBottomMargin_Leave");
			// A mistake the page catches: a margin that is no number is refused with a message.
			Assert.True(Refused(w, () => Type(w, "txtAxisLeftMargin", "wide", "txtAxisLeftMargin_Leave")));
			Assert.Equal(25, c.Grid.MarginAxisLeft);
			Assert.Equal(30, c.Grid.MarginAxisBottom);
			Raise(w, "pictureBoxAxisClipping_Click");
			Tick(Get<CheckBox>(w, "chkTopMarginClipping"), true);
			// Ticking top clipping leaves bottom clipping off; each box drives one flag of the
			// grid.
			Assert.True(c.Grid.ClipToTopMargin && !c.Grid.ClipToBottomMargin);
			Raise(w, "pictureBoxYAxisTextFormat_Click");
			Type(Get<TextFormatStyle>(w, "textFormatYAxisCtrl"), "txtTransparency", "40", "txtTransparency_Leave");
			Assert.Equal(40, c.Grid.AxisY.LabelProperties.TextTransparency);

			// After the change to a 3D bar chart the top clipping set above reads false again
			// (asserted below).
			ChooseType(w, ChartType.BarSimple3D);
			Raise(w, "picBoxZAxisWhite_Click");
			Type(w, "txtZTickCount", "4", "txtZTickCount_Leave");
			Raise(w, "pictureBoxZAxisTextFormat_Click");
			Tick(Get<CheckBox>(Get<TextFormatStyle>(w, "textFormatZAxisCtrl"), "shadowedCheck"), true);
			Assert.Equal(4, c.Grid.Axis3DZ.MajorTickCount);
			Assert.True(c.Grid.Axis3DZ.LabelProperties.DrawShadow);
			Assert.False(c.Grid.ClipToTopMargin);

			ChooseType(w, ChartType.Polar2D);
			Assert.True(Get<Control>(w, "panelAxisPolar").Visible);
			// The angular box named as a tick count writes AxisAngular.MajorTickInterval, so
			// typing 45 gives an interval of 45.
			Type(w, "txtAxisPolarAngularMajorTickCount", "45", "txtAxisPolarAngularMajorTickCount_Leave");
			Get<ComboBox>(w, "cboAxisPolarAngularStartPosition").SelectedItem = PolarAxisPositionType.North;
			Raise(w, "pictureBoxAxisPolarRadial_Click");
			Type(w, "txtAxisPolarRadialMinorTickCount", "2", "txtAxisPolarRadialMinorTickCount_Leave");
			Raise(w, "pictureBoxRadialTextFormat_Click");
			Type(Get<TextFormatStyle>(w, "textFormatAxisRadialCtrl"), "txtRotateUpDown", "90", "txtRotateUpDown_Leave");
			Assert.Equal(45, c.Grid.AxisAngular.MajorTickInterval);
			Assert.Equal(PolarAxisPositionType.North, c.Grid.AxisAngular.StartPosition);
			Assert.Equal(2, c.Grid.AxisRadial.MinorTicks);
			Assert.Equal(90, c.Grid.AxisRadial.LabelProperties.RotateAngle);

			ChooseType(w, ChartType.Radar2D);
			Tick(Get<CheckBox>(w, "chkAxisRadarReverseValues"), true);
			Get<ComboBox>(w, "cboAxisRadarRotationDirection").SelectedItem = RotationDirection.CounterClockwise;
			Assert.True(c.Grid.AxisRadar.ReverseValues);
			Assert.Equal(RotationDirection.CounterClockwise, c.Grid.AxisRadar.RotationDirection);
			// The box named as the radar major tick count writes AxisRadar.MinorTicks, and the
			// assert on its label text checks that the label matches this.
			Type(w, "txtAxisRadarMajorTickCount", "3", "txtAxisRadarMajorTickCount_Leave");
			Assert.Equal(3, c.Grid.AxisRadar.MinorTicks);
			Assert.Equal("Axis radar minor tick count", Get<Label>(w, "labelAxisRadarMajorTickCount").Text);   // its label names what the box sets
		}
	}

	[Fact]
	public void PieAxisPageOfA3DPieShowsRotationAndThicknessAndTurnsLabelsOn()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			// A 3D pie shows the pie axis panel together with its rotation and thickness panels.
			ChooseType(w, ChartType.Pie3D);
			Assert.True(Get<Control>(w, "panelAxisPie").Visible);
			Assert.True(Get<Control>(w, "panelPieAxis3DRotation").Visible);
			Assert.True(Get<Control>(w, "panelPieAxis3DThickness").Visible);
			Type(w, "txtPieAxis3DThickness", "20", "txtPieAxis3DThickness_Leave");
			// The typed thickness goes to the first series drawing of the chart, the one
			// GetSeriesDrawing(0) returns.
			Assert.Equal(20, c.GetSeriesDrawing(0).Pie3DThickness);
			Get<ComboBox>(w, "comboBoxPieAxisDirection").SelectedItem = RotationDirection.CounterClockwise;
			Assert.Equal(RotationDirection.CounterClockwise, c.Grid.AxisPie.Direction);
			// Turning marker labels on sets the series defaults and enables the label location
			// box, which is checked below.
			Tick(Get<CheckBox>(w, "chkPieMarkerLabel"), true);
			Assert.True(c.SeriesDefaults.MarkerLabelsOn);
			Assert.True(Get<Control>(w, "comboBoxPieAxisLabelLocation").Enabled);
		}
	}

	[Fact]
	public void BorderEditorShowsTheRaisedEdgeColourOfTheAnnotationChosen()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart c = WizardHarness.Preview(w);
			Raise(w, "picBoxAnnotationWhite_Click");
			// After the two Adds the second annotation is the chosen one, so red goes only to row
			// 1's raised edge.
			Get<Button>(w, "btnAnnotationAdd").PerformClick();
			Get<Button>(w, "btnAnnotationAdd").PerformClick();
			Raise(w, "pictureBoxAnnotationsBorder_Click");
			WizardBorderStyle border = Get<WizardBorderStyle>(w, "borderAnnotationsCtrl");
			Get<ComboBox>(border, "cboEdgeEffectType").SelectedItem = EdgeEffectType.Raised;
			Pick(border, "colorPickerRaisedLoweredColor", Color.Red);
			Get<ListBox>(w, "lbAnnotations").SelectedIndex = 0;
			// Raised is chosen again after the switch to row 0, so the editor must show row 0's
			// own colour and not keep row 1's red.
			Get<ComboBox>(border, "cboEdgeEffectType").SelectedItem = EdgeEffectType.Raised;
			Assert.Equal(c.AnnotationList[0].Border.RaisedLoweredColor, Get<ColorPicker>(border, "colorPickerRaisedLoweredColor").Color);
			Assert.Equal(Color.Red, c.AnnotationList[1].Border.RaisedLoweredColor);
			Assert.NotEqual(Color.Red, c.AnnotationList[0].Border.RaisedLoweredColor);
		}
	}

	[Fact]
	public void TitleTextFormatListsEachRenderingOptionOnceAfterTheTitleIsRetyped()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			// The Titles page is left and opened again, and the left title is typed twice. This
			// repeats the events that fill the text format combos.
			Raise(w, "picBoxTitlesWhite_Click");
			Raise(w, "picBoxGeneralWhite_Click");
			Raise(w, "picBoxTitlesWhite_Click");
			Get<TextBox>(w, "txtTitleLeft").Text = "A";
			Get<TextBox>(w, "txtTitleLeft").Text = "Amount";
			TextFormatStyle left = Get<TextFormatStyle>(w, "textFormatStyleLeftTitle");
			// The rendering hint combo must hold each TextRenderingHint value exactly once, and
			// the trimming combo the six StringTrimming values, however often it was filled.
			Assert.Equal(Enum.GetValues(typeof(System.Drawing.Text.TextRenderingHint)).Length, Get<ComboBox>(left, "renderHintcombo").Items.Count);
			Assert.Equal(6, Get<ComboBox>(left, "trimmingCombo").Items.Count);
		}
	}

	/// <summary>
	/// Native libX11 calls; OnTop needs them, so these tests need an X display.
	/// </summary>
	[DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(IntPtr name);
	[DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr display);
	[DllImport("libX11.so.6")] private static extern bool XTranslateCoordinates(IntPtr display, IntPtr from, IntPtr to, int x, int y, out int toX, out int toY, out IntPtr child);

	/// <summary>True when a click at the middle of the page lands on it: the window the X server finds there is the
	/// page or one of its controls. Mono stacks the windows as it maps and re-parents them, not by the Controls order.</summary>
	private static bool OnTop(RennoNix w, string page)
	{
		// Pending messages are handled first so the X server sees the windows as Mono has mapped
		// and stacked them by now.
		Application.DoEvents();
		Control p = Get<Control>(w, page);
		// The page's centre is turned into the wizard's client coordinates, the frame the X query
		// below starts from.
		Point at = w.PointToClient(p.PointToScreen(new Point(p.Width / 2, p.Height / 2)));
		// Passing IntPtr.Zero to XOpenDisplay opens the display named by the DISPLAY environment
		// variable.
		IntPtr display = XOpenDisplay(IntPtr.Zero), win = w.Handle, child;
		int x, y;
		while (XTranslateCoordinates(display, w.Handle, win, at.X, at.Y, out x, out y, out child) && child != IntPtr.Zero) win = child;
		XCloseDisplay(display);
		// The window found is mapped back to its control. The click counts as landing on the page
		// when that control is the page itself or any control inside it.
		Control hit = Control.FromChildHandle(win);
		return hit == p || p.Contains(hit);
	}

	[Fact]
	public void SubPageShownIsTheOneOnTopAfterItsTabIsClicked()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			// Each tab click is followed by a sub-page click, and the sub-page just chosen must be
			// the window under its centre.
			Raise(w, "picBoxStatisticsWhite_Click");
			Raise(w, "pictureBoxMinMax_Click");
			Assert.True(OnTop(w, "panelStatisticsMinMax"));
			Raise(w, "picBoxTitlesWhite_Click");
			Raise(w, "pictureBoxBottomTitle_Click");
			Assert.True(OnTop(w, "panelTitlesBottomTitle"));
			Raise(w, "picBoxBackgroundWhite_Click");
			Raise(w, "pictureBoxAxisBackground_Click");
			Assert.True(OnTop(w, "panelBackgroundAxisBackground"));
			// The clipping page, seen on a flat chart, leaves the axis pages of a 3D one free.
			ChooseType(w, ChartType.Bar2D);
			Raise(w, "pictureBoxAxisClipping_Click");
			ChooseType(w, ChartType.BarSimple3D);
			// The Z axis page must be on top even though the clipping page was shown before under
			// the flat chart.
			Raise(w, "picBoxZAxisWhite_Click");
			Assert.True(OnTop(w, "panelZAxis"));
		}
	}
}
