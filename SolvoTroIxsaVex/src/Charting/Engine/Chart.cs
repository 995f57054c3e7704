// The chart engine's object graph: the chart, its grid and axes, titles, legend, series drawings
// and annotations.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Holds the text, look and placement of a title; annotations and the two grid titles share it.
	/// Location and Size are in the chart's LayoutSize units and the painter scales them to the
	/// control. While Size has a zero width or height, the painter ignores Location and uses its
	/// own default rectangle.
	/// </summary>
	public class ChartTitle
	{
		public string Text { get; set; } = "";
		public bool AutoSizeText { get; set; }
		/// <summary>
		/// A vertical title is painted turned 90 degrees. With AutoSizeText on, its font is then
		/// fitted along the box's height instead of its width.
		/// </summary>
		public bool Vertical { get; set; }
		public TextPainter TextFormat { get; set; } = new TextPainter();
		public Background Background { get; set; } = new Background { Transparency = 100 };
		public Border Border { get; set; } = new Border();
		public GSAnchorStyles Anchor { get; set; } = GSAnchorStyles.Top | GSAnchorStyles.Left;
		public Point Location { get; set; }
		public Size Size { get; set; }
	}

	/// <summary>
	/// An ordinary annotation leaves Name null. Without a Size, the painter stacks annotations down
	/// the plot, or leftwards from its right edge when Vertical.
	/// </summary>
	public class Annotation : ChartTitle
	{
		public Annotation() { }
		public Annotation(string text) { Text = text; }
		/// <summary>The name GetAnnotation finds it by; only the grid titles have one.</summary>
		internal string Name;
	}

	/// <summary>
	/// Keeps the added annotations in order, plus the two grid titles, which Count, the indexer and
	/// Clear never touch.
	/// </summary>
	public class AnnotationList
	{
		private readonly List<Annotation> items = new List<Annotation>();
		/// <summary>The grid's left and bottom titles, found by name but not counted in the list.</summary>
		internal readonly Annotation GridLeftTitle = new Annotation { Name = "GridLeftTitle", Vertical = true, TextFormat = TextPainter.Centered() };
		/// <summary>
		/// The painter gives each grid title a 20 px strip, but only while it has text.
		/// </summary>
		internal readonly Annotation GridBottomTitle = new Annotation { Name = "GridBottomTitle", TextFormat = TextPainter.Centered() };
		public int Count { get { return items.Count; } }
		public Annotation this[int index] { get { return items[index]; } }
		/// <summary>
		/// Returns the new annotation's index. RemoveAnnotation shifts every later index down by
		/// one.
		/// </summary>
		public int Add(Annotation annotation) { items.Add(annotation); return items.Count - 1; }
		public void Clear() { items.Clear(); }
		public void RemoveAnnotation(int index) { items.RemoveAt(index); }
		/// <summary>
		/// Only the two grid titles are looked up. An annotation in the list is never returned, and
		/// any other name, null included, gives null.
		/// </summary>
		public Annotation GetAnnotation(string name)
		{
			if (name == GridLeftTitle.Name) return GridLeftTitle;
			return name == GridBottomTitle.Name ? GridBottomTitle : null;
		}
	}

	public class Legend
	{
		public bool IsVisible { get; set; } = true;
		public bool DisplayHorizontal { get; set; }
		public bool AutoTextColor { get; set; } = true;
		/// <summary>
		/// In vertical mode the legend painter lays items out in this many columns, treating values
		/// below 1 as 1. In horizontal mode it is ignored and all items share one row.
		/// </summary>
		public int NumberOfColumns { get; set; } = 1;
		public LegendBoxAlignment BoxAlignment { get; set; } = LegendBoxAlignment.LeftCenter;
		public LegendBoxMode BoxMode { get; set; } = LegendBoxMode.Box;
		/// <summary>
		/// The size of each item's colour box. With BoxMode TextOnly no box is drawn and the text
		/// moves left into its place.
		/// </summary>
		public Size BoxSize { get; set; } = new Size(12, 12);
		public GSAnchorStyles Anchor { get; set; } = GSAnchorStyles.Top | GSAnchorStyles.Right;
		public Point Location { get; set; }
		public Size Size { get; set; }
		public TextPainter TextFormat { get; set; } = new TextPainter();
		public Background Background { get; set; } = new Background();
		public Border Border { get; set; } = new Border();
	}

	public class AxisLinear
	{
		/// <summary>
		/// The painter draws the axis line in this colour; on the value axis the tick marks use it
		/// too. GridLineProperties supplies the grid-line pen, used only while GridLinesOn.
		/// </summary>
		public Color Color { get; set; } = Color.Black;
		public Line GridLineProperties { get; set; } = new Line { Color = Color.LightGray };
		public AxisMode AxisMode { get; set; } = AxisMode.Min;
		public AxisScaleType AxisScale { get; set; } = AxisScaleType.Linear;
		public int MajorTickCount { get; set; } = 5;
		public int MinorTicks { get; set; }
		public double MajorTickInterval { get; set; }
		public string LabelFormatMask { get; set; } = "";
		public bool GridLinesOn { get; set; } = true;
		public bool IsGapAligned { get; set; }
		public Series LabelSeries { get; set; }
		public TextPainter LabelProperties { get; set; } = new TextPainter();
	}

	/// <summary>
	/// The X axis starts in Numeric mode, unlike the other linear axes, which start at Min.
	/// </summary>
	public class AxisX : AxisLinear { public AxisX() { AxisMode = AxisMode.Numeric; } public AxisPositionType AxisPosition { get; set; } }
	public class AxisY : AxisLinear { public AxisPositionType AxisPosition { get; set; } }
	public class AxisXPrime : AxisLinear { }
	public class AxisYPrime : AxisLinear { }

	public class AxisAngular
	{
		public AxisMode AxisMode { get; set; }
		public double MajorTickInterval { get; set; } = 30;
		public int MinorTicks { get; set; }
		public double GridLineStartRadius { get; set; } = -1;
		public double GridLineEndRadius { get; set; } = -1;
		public PolarAxisPositionType StartPosition { get; set; } = PolarAxisPositionType.East;
		public TextPainter LabelProperties { get; set; } = new TextPainter();
	}

	public class AxisRadial
	{
		public AxisMode AxisMode { get; set; }
		public double MajorTickInterval { get; set; }
		public int MinorTicks { get; set; }
		public PolarAxisPositionType AxisPosition { get; set; } = PolarAxisPositionType.East;
		public TextPainter LabelProperties { get; set; } = new TextPainter();
	}

	/// <summary>
	/// Pie slice labels are kept by slice index in a list that grows on demand.
	/// </summary>
	public class AxisPie
	{
		private readonly List<object> userLabels = new List<object>();
		public AxisMode AxisMode { get; set; }
		public RotationDirection Direction { get; set; }
		public PolarAxisPositionType StartPosition { get; set; } = PolarAxisPositionType.East;
		public TextPainter LabelProperties { get; set; } = new TextPainter();
		/// <summary>The label of slice index, or null where none is set.</summary>
		public object GetUserLabel(int index) { return index >= 0 && index < userLabels.Count ? userLabels[index] : null; }
		/// <summary>
		/// Pads the list with nulls up to index, then stores the label: on an empty list
		/// SetUserLabel(2, "x") leaves null, null, "x". A negative index skips the loop, and the
		/// list indexer throws ArgumentOutOfRangeException.
		/// </summary>
		public void SetUserLabel(int index, object label)
		{
			while (userLabels.Count <= index)
				userLabels.Add(null);
			userLabels[index] = label;
		}
	}

	public class AxisRadar
	{
		public AxisMode AxisMode { get; set; }
		public RotationDirection RotationDirection { get; set; }
		public bool ReverseValues { get; set; }
		public int MajorTickCount { get; set; } = 5;
		public int MinorTicks { get; set; }
		public Series LabelSeries { get; set; }
		public TextPainter LabelProperties { get; set; } = new TextPainter();
	}

	public class AxisFunnel { public Series LabelSeries { get; set; } }

	public class Wall
	{
		public Background InteriorBackground { get; set; } = new Background();
		public Background ExteriorBackground { get; set; } = new Background();
		public bool IsVisible { get; set; } = true;
	}

	public class Rotation
	{
		public float XAxisRotation { get; set; }
		public float YAxisRotation { get; set; }
		public float ZAxisRotation { get; set; }
		public Projection ProjectionType { get; set; }
	}

	/// <summary>
	/// The back, bottom and left walls start visible; the front, right and top walls start hidden.
	/// </summary>
	public class Cage
	{
		public Line Outline { get; set; } = new Line();
		public Wall WallBack { get; set; } = new Wall();
		public Wall WallBottom { get; set; } = new Wall();
		public Wall WallFront { get; set; } = new Wall { IsVisible = false };
		public Wall WallLeft { get; set; } = new Wall();
		public Wall WallRight { get; set; } = new Wall { IsVisible = false };
		public Wall WallTop { get; set; } = new Wall { IsVisible = false };
		public Rotation Rotation { get; set; } = new Rotation();
		public int WallThickness { get; set; } = 5;
	}

	public class SurfaceChart { public Background SideWallsFill { get; set; } = new Background(); }

	public class BorderLabelList : ArrayList { }

	/// <summary>
	/// Location and Size follow the same rule as for titles. Without a Size, the grid takes the
	/// whole area under the title and beside an unplaced legend.
	/// </summary>
	public class Grid
	{
		public AxisX AxisX { get; set; } = new AxisX();
		public AxisY AxisY { get; set; } = new AxisY();
		public AxisXPrime AxisXPrime { get; set; } = new AxisXPrime();
		public AxisYPrime AxisYPrime { get; set; } = new AxisYPrime();
		public AxisLinear Axis3DX { get; set; } = new AxisLinear();
		public AxisLinear Axis3DY { get; set; } = new AxisLinear();
		public AxisLinear Axis3DZ { get; set; } = new AxisLinear();
		public AxisAngular AxisAngular { get; set; } = new AxisAngular();
		public AxisRadial AxisRadial { get; set; } = new AxisRadial();
		public AxisPie AxisPie { get; set; } = new AxisPie();
		public AxisRadar AxisRadar { get; set; } = new AxisRadar();
		public AxisFunnel AxisFunnel { get; set; } = new AxisFunnel();
		public Cage Cage { get; set; } = new Cage();
		public SurfaceChart SurfaceChart { get; set; } = new SurfaceChart();
		public BorderLabelList BorderLabelList { get; set; } = new BorderLabelList();
		/// <summary>
		/// Both error bars apply to every series. The painter draws ErrorBarY vertically and
		/// ErrorBarX horizontally at each point.
		/// </summary>
		public ErrorBar ErrorBarX { get; set; } = new ErrorBar();
		public ErrorBar ErrorBarY { get; set; } = new ErrorBar();
		public Background Background { get; set; } = new Background();
		public Background AxisBackground { get; set; } = new Background();
		/// <summary>
		/// While this is false, AxisBackground is not painted; the grid's own Background is painted
		/// either way.
		/// </summary>
		public bool AxisBackgroundEnabled { get; set; }
		public Border Border { get; set; } = new Border();
		public GSAnchorStyles Anchor { get; set; } = GSAnchorStyles.Top | GSAnchorStyles.Left;
		public Point Location { get; set; }
		public Size Size { get; set; }
		/// <summary>
		/// The painter insets the plot from the grid by these margins, the left one after 30 px
		/// kept for value labels. With the default 10, the plot starts 40 px in from the grid's
		/// left edge.
		/// </summary>
		public int MarginAxisLeft { get; set; } = 10;
		public int MarginAxisRight { get; set; } = 10;
		public int MarginAxisTop { get; set; } = 10;
		public int MarginAxisBottom { get; set; } = 10;
		public bool ClipToLeftMargin { get; set; }
		public bool ClipToRightMargin { get; set; }
		public bool ClipToTopMargin { get; set; }
		public bool ClipToBottomMargin { get; set; }
	}

	/// <summary>
	/// Describes how one series is drawn in one chart: it refers to a Series, adds style and
	/// trends, and records which data points are hidden.
	/// </summary>
	public class SeriesDrawing
	{
		/// <summary>
		/// The drawn series. The parameterless constructor supplies a new Series, so GetSeries
		/// returns null only when null was passed in or set.
		/// </summary>
		private Series series;
		private readonly List<Trend> trends = new List<Trend>();
		/// <summary>
		/// Indexes of hidden points, each held at most once. They are not checked against the
		/// series' length.
		/// </summary>
		private readonly List<int> hiddenPoints = new List<int>();

		public SeriesDrawing() : this(new Series()) { }
		public SeriesDrawing(Series series) { this.series = series; }

		public Series GetSeries() { return series; }
		internal void SetSeries(Series s) { series = s; }

		/// <summary>
		/// Null means the series' own name is used. Setting SeriesName to null brings that back,
		/// while an empty string stays as set.
		/// </summary>
		private string name;
		/// <summary>The series' own name until the drawing is given one; a series can be shared by two charts' drawings.</summary>
		public string SeriesName { get { return name ?? series.SeriesName; } set { name = value; } }
		/// <summary>Lists show a drawing by its name.</summary>
		public override string ToString() { return SeriesName; }
		public MarkerType MarkerType { get; set; } = MarkerType.None;
		/// <summary>
		/// The painter fills bars and the legend box with MarkerFill's colour. MarkerLine is the
		/// pen for the line through the points.
		/// </summary>
		public Background MarkerFill { get; set; } = new Background();
		public Line MarkerLine { get; set; } = new Line();
		public Line MarkerOutline { get; set; } = new Line();
		public bool MarkerOutlineEnabled { get; set; }
		public bool MarkerLabelsOn { get; set; }
		public TextPainter MarkerLabelProperties { get; set; } = new TextPainter();
		public int MarkerLabelGap { get; set; } = 2;
		public bool SymbolsOn { get; set; }
		public Symbol Symbol { get; set; } = new Symbol();
		public bool LinesOn { get; set; } = true;
		public bool SticksOn { get; set; }
		public bool DisplayInLegend { get; set; } = true;
		public bool MapToXPrime { get; set; }
		public bool MapToYPrime { get; set; }
		public Background GanttCompletionFill { get; set; } = new Background();
		public int CandleStickBoxWidth { get; set; } = 8;
		public Color ColorCloseHigher { get; set; } = Color.Green;
		public Color ColorCloseLower { get; set; } = Color.Red;
		public int TickWidthClose { get; set; } = 4;
		public int TickWidthHigh { get; set; } = 4;
		public int TickWidthLow { get; set; } = 4;
		public int TickWidthOpen { get; set; } = 4;
		public int DoughnutThickness { get; set; } = 50;
		public string ImageMapExtraString { get; set; } = "";
		public string ImageMapUrl { get; set; } = "";
		public PieLabelLocation PieLabelLocation { get; set; }
		public Line PieLabelLine { get; set; } = new Line();
		public int PieLabelLineLength { get; set; } = 10;
		public int Pie3DRotation { get; set; }
		public int Pie3DThickness { get; set; } = 10;
		public int PieExplodePercent { get; set; }
		public double PieLabelThreshold { get; set; }
		public int PieSize { get; set; } = 100;
		public bool PieSmartLabelMidPoint { get; set; }
		public int PieSmartLabelMinFontSize { get; set; } = 6;
		public int PieSmartLabelOffset { get; set; } = 5;
		public string PieUnits { get; set; } = "";
		public bool RadarFillEnabled { get; set; }

		/// <summary>
		/// The painter draws every trend, using each trend's Compute result over this drawing's
		/// series.
		/// </summary>
		public int TrendCount { get { return trends.Count; } }
		public Trend GetTrend(int index) { return trends[index]; }
		public void AddTrend(Trend trend) { trends.Add(trend); }
		public void RemoveTrend(int index) { trends.RemoveAt(index); }

		/// <summary>
		/// A point is visible unless its index was hidden; this is a linear search of the hidden
		/// list.
		/// </summary>
		public bool IsDataPointVisible(int index) { return !hiddenPoints.Contains(index); }
		/// <summary>
		/// Hiding twice adds no duplicate, so a single ShowDataPoint afterwards makes the point
		/// visible again.
		/// </summary>
		public void HideDataPoint(int index) { if (!hiddenPoints.Contains(index)) hiddenPoints.Add(index); }
		public void ShowDataPoint(int index) { hiddenPoints.Remove(index); }
	}

	/// <summary>
	/// A drawing's index is its position here. Add returns it, and the painter takes the drawing's
	/// default colour from that position.
	/// </summary>
	public class SeriesDrawingList : IEnumerable
	{
		private readonly List<SeriesDrawing> items = new List<SeriesDrawing>();
		public int Count { get { return items.Count; } }
		public SeriesDrawing this[int index] { get { return items[index]; } }
		public SeriesDrawing GetSeriesDrawing(int index) { return items[index]; }
		public int Add(SeriesDrawing drawing) { items.Add(drawing); return items.Count - 1; }
		public void RemoveAt(int index) { items.RemoveAt(index); }
		public void Clear() { items.Clear(); }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
	}

	/// <summary>
	/// Colours are handed out by position and repeat: with three colours, index 4 gets the second.
	/// An empty list falls back to DefaultColors. A negative index on a non-empty list gives a
	/// negative remainder, and the indexer throws.
	/// </summary>
	public class ColorList : IEnumerable
	{
		private readonly List<Color> items = new List<Color>();
		public int Count { get { return items.Count; } }
		public Color this[int index] { get { return items[index]; } }
		public void Add(Color color) { items.Add(color); }
		public void Clear() { items.Clear(); }
		/// <summary>The colour for index, repeating the list when index passes its end.</summary>
		public Color GetColor(int index) { return items.Count == 0 ? DefaultColors.GetColor(index) : items[index % items.Count]; }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
	}

	public static class DefaultColors
	{
		/// <summary>
		/// Twenty fixed colours. They are used when no marker colours are set, and always for pie
		/// slices.
		/// </summary>
		private static readonly Color[] colors = {
			Color.FromArgb(65, 105, 225), Color.FromArgb(220, 20, 60), Color.FromArgb(50, 205, 50), Color.FromArgb(255, 165, 0),
			Color.FromArgb(138, 43, 226), Color.FromArgb(0, 206, 209), Color.FromArgb(255, 215, 0), Color.FromArgb(199, 21, 133),
			Color.FromArgb(107, 142, 35), Color.FromArgb(70, 130, 180), Color.FromArgb(210, 105, 30), Color.FromArgb(128, 128, 128),
			Color.FromArgb(0, 0, 139), Color.FromArgb(139, 0, 0), Color.FromArgb(0, 100, 0), Color.FromArgb(255, 99, 71),
			Color.FromArgb(75, 0, 130), Color.FromArgb(32, 178, 170), Color.FromArgb(184, 134, 11), Color.FromArgb(255, 20, 147) };
		/// <summary>
		/// Wraps the index and ignores its sign: 21 gives the second colour, -3 the fourth.
		/// Math.Abs throws OverflowException for int.MinValue.
		/// </summary>
		public static Color GetColor(int index) { return colors[Math.Abs(index) % colors.Length]; }
	}

	public class SeriesDefaults
	{
		private PaletteType paletteType = PaletteType.Preset;
		/// <summary>Choosing a palette fills MarkerColorList with its colours.</summary>
		public PaletteType PaletteType
		{
			get { return paletteType; }
			// The new type is stored first, so it is kept even when the lookup returns no colours.
			// In that case MarkerColorList keeps its old entries, custom ones included.
			set
			{
				paletteType = value;
				Color[] colors = Palettes.GetColors(value);
				if (colors == null)
					return;
				// A palette with colours replaces the whole list rather than adding to it.
				MarkerColorList.Clear();
				foreach (Color c in colors)
					MarkerColorList.Add(c);
			}
		}
		/// <summary>
		/// SetDefaultSeriesDrawingProperties reads this list through GetColor, so its order decides
		/// which series gets which colour.
		/// </summary>
		public ColorList MarkerColorList { get; set; } = new ColorList();
		public bool SeriesDefaultsEnabled { get; set; } = true;
		public SymbolType SymbolType { get; set; } = SymbolType.Symbol;
		public GradientType GradientStyle { get; set; } = GradientType.Vertical;
		public BackgroundType MarkerFillType { get; set; } = BackgroundType.Simple;
		public HatchStyle PatternStyle { get; set; } = HatchStyle.Cross;
		public bool LinesOn { get; set; } = true;
		public bool SticksOn { get; set; }
		public bool SymbolsOn { get; set; }
		public bool MarkerLabelsOn { get; set; }
		public bool MarkerOutlineEnabled { get; set; }
		public float MarkerLineThickness { get; set; } = 1F;
		public float MarkerOutlineThickness { get; set; } = 1F;
		public float SymbolLineThickness { get; set; } = 1F;
		public int SymbolSize { get; set; } = 8;

		/// <summary>Gives drawing number index its colour from the marker colour list and the other defaults.</summary>
		public void SetDefaultSeriesDrawingProperties(SeriesDrawing drawing, int index, ChartType chartType)
		{
			// With defaults off, the drawing keeps every property it had.
			if (!SeriesDefaultsEnabled)
				return;
			// Index is the drawing's position in the chart, so the first drawing takes the first
			// colour in the list.
			Color color = MarkerColorList.GetColor(index);
			drawing.MarkerFill.BackgroundType = MarkerFillType;
			drawing.MarkerFill.Color = color;
			drawing.MarkerFill.GradientStartColor = color;
			// Gradients and patterns pair the colour with its darker half; for example, (200, 100,
			// 50) is paired with (100, 50, 25).
			drawing.MarkerFill.GradientEndColor = ControlPaint.Dark(color);
			drawing.MarkerFill.GradientStyle = GradientStyle;
			drawing.MarkerFill.PatternBackgroundColor = color;
			drawing.MarkerFill.PatternForegroundColor = ControlPaint.Dark(color);
			drawing.MarkerFill.PatternStyle = PatternStyle;
			drawing.MarkerLine.Color = color;
			drawing.MarkerLine.Thickness = MarkerLineThickness;
			drawing.MarkerOutline.Thickness = MarkerOutlineThickness;
			drawing.MarkerOutlineEnabled = MarkerOutlineEnabled;
			drawing.MarkerLabelsOn = MarkerLabelsOn;
			drawing.LinesOn = LinesOn;
			drawing.SticksOn = SticksOn;
			drawing.SymbolsOn = SymbolsOn;
			drawing.Symbol.Type = SymbolType;
			drawing.Symbol.Size = SymbolSize;
			drawing.Symbol.LineThickness = SymbolLineThickness;
			drawing.Symbol.Background.Color = color;
			drawing.Symbol.PatternColor = color;
			// Symbols are filled with the colour and outlined in its darker half.
			drawing.Symbol.Outline.Color = ControlPaint.Dark(color);
		}

		private static class ControlPaint
		{
			/// <summary>
			/// Halves each RGB channel by integer division and keeps alpha, so 255 becomes 127.
			/// </summary>
			public static Color Dark(Color c) { return Color.FromArgb(c.A, c.R / 2, c.G / 2, c.B / 2); }
		}
	}

	public class CustomDataValue { public double Value { get; set; } }

	/// <summary>The custom values of one series, in data point order.</summary>
	public class CustomData : ArrayList
	{
		public CustomData(Chart chart) { }
		/// <summary>
		/// An overload for CustomDataValue that drops the index ArrayList.Add returns. Other
		/// objects still go through the base Add.
		/// </summary>
		public void Add(CustomDataValue value) { base.Add(value); }
	}

	public class CustomXLabelData { public object Text { get; set; } }

	public class CustomXLabelList : ArrayList
	{
		/// <summary>
		/// Returns the Text of the label at index. An entry that is not a CustomXLabelData throws
		/// InvalidCastException.
		/// </summary>
		public object GetCustomData(int index) { return ((CustomXLabelData)this[index]).Text; }
	}

	public class RunTimeProperties { public ContextMenuItem ContextMenuItems { get; set; } }

	/// <summary>Which parts of a template are skipped when it is read.</summary>
	public class TemplateFlags
	{
		/// <summary>
		/// SetAllIgnoreFlags sets this for every part at once.
		/// </summary>
		internal bool IgnoreAll;
		/// <summary>Remove the chart's annotations before the template is read.</summary>
		public bool ClearAnnotations { get; set; }
		public void SetAllIgnoreFlags(bool ignore) { IgnoreAll = ignore; }
	}
}
