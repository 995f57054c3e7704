// Enumerations of the chart engine, with the names their callers use.
using System;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// New linear axes start at Min, except AxisX, which its constructor sets to Numeric.
	/// </summary>
	public enum AxisMode { Min, Max, Plain, Category, Numeric, Scientific, TimeMode }
	public enum AxisPositionType { Min, SeriesOrCategoryBased }
	/// <summary>
	/// Linear is the only scale, and it is the default of every linear axis.
	/// </summary>
	public enum AxisScaleType { Linear }
	public enum BackgroundType { Simple, Gradient, Pattern, Texture, Image }
	// SolidFrame, the frame a new chart's legend gets, is the simple border the pages list.
	public enum BorderType { None, Simple, SolidFrame = Simple, Texture }
	/// <summary>
	/// The painter chooses how to draw by matching these names as text, ignoring case. Names
	/// containing Pie, Doughnut or Donut give a pie. Names with Line, Area, Spline or Step but no
	/// Bar, Column or Gantt give lines. All others give bars. Renaming a value or adding one can
	/// therefore change how charts of that type are painted, e.g. BarLine draws bars and StripLine
	/// draws lines.
	/// </summary>
	public enum ChartType { Impulse, Bar, Bar3D, HorizontalBar, HorizontalBar3D, StackedBar, StackedBar3D, StackedHBar, StackedHBar3D, GanttBar, PercentBar, HorizontalPercentBar, BarLine, ExtendedHBarLine, LinearRegressionBar, ExtendedVBarLine, DistanceBar, Line, Line3D, CurvedLine, Splines, StepChart, FastLine, Step, Splines3D, DashedSplines, StripLine, RotatedLine, XYPlot, XYPlot3D, Marker, Pie, Polar, Doughnut, Area, Area3D, HorizontalStackedArea, HorizontalStackedArea3D, StackedArea, StackedArea3D, Treemap, Area2D, StackedArea2D, Area100_2D, StackedArea100_2D, StackedArea100_3D, Bar2D, Column2D, Column3D, StackedBar2D, StackedColumn2D, StackedColumn3D, StackedBar100_2D, StackedColumn100_2D, StackedBar100_3D, StackedColumn100_3D, Pareto2D, BarLinePareto2D, Pareto3D, Cylinder3D, Cone3D, Pyramid3D, Pie2D, Line2D, Pyramid2D, Funnel2D, Spline2D, SplineArea2D, Doughnut2D, Doughnut3D, PolarLine2D, Cubic2D, TrendLine2D, BubblePlot2D, Pie3D, BubblePlot3D, TrendSpline2D, PolarXYChart, RadarChart, PieChart, GanttChart, AreaStacked2D, AreaStacked3D, AreaStackedFloating2D, AreaStackedPercent2D, AreaStackedPercent3D, Bar2DHorizontal, BarSimple3D, BarSimple3DHorizontal, BarStacked2D, BarStacked2DHorizontal, BarStacked3D, BarStacked3DHorizontal, BarStackedFloating2D, BarStackedFloating2DHorizontal, BarStackedFloating3D, BarStackedFloating3DHorizontal, BarStackedPercent2D, BarStackedPercent2DHorizontal, BarStackedPercent3D, BarStackedPercent3DHorizontal, BarZCluster3D, BarZCluster3DHorizontal, Bubble2D, CandleStick2D, Funnel, Gantt2D, HighLow2D, Polar2D, Radar2D, Range2D, Scatter2D, Scatter3D, Surface3D, Volume2D, Radar, Trajectory, StockBar, StockCandleStick, ArchiveChart, ScatterPlot, StackedHorizontalBar, Donut, Gantt, AreaGantt }
	public enum ContextMenuItem { None }
	public enum EdgeEffectType { Emboss, DropShadow, GradientDropShadow, Lowered, Raised, Soft }
	public enum ErrorBarType { Fixed, Percent, StandardDeviation, StandardError, Custom }
	/// <summary>
	/// Flags with one bit each, so anchors combine: Top | Left is 5, the default for titles and the
	/// grid, and Top | Right is 9, the legend's default.
	/// </summary>
	[Flags]
	public enum GSAnchorStyles { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8 }
	public enum GradientType { BackwardDiagonal, Cylinder, ForwardDiagonal, Horizontal, Rectangle, Sphere, Vertical, Diamond, Ellipse, Max, Min, Radial, TopLeftToBottomRight, TopRightToBottomLeft, DownwardDiagonal, UpwardDiagonal, WideBackwardDiagonal, WideForwardDiagonal, LightVertical, LightHorizontal, LightDownwardDiagonal, LightUpwardDiagonal, Center }
	/// <summary>The Legends page writes the icon's place as LeftTop ... and reads it back as TopLeft ...: both name the same place.</summary>
	public enum LegendBoxAlignment { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterBottom, RightTop, RightCenter, RightBottom, MiddleCenter, TopLeft = LeftTop, TopRight = RightTop, TopCenter = CenterTop, MiddleLeft = LeftCenter, MiddleRight = RightCenter, BottomLeft = LeftBottom, BottomRight = RightBottom }
	/// <summary>The Legends page writes Char (icons on), On (boxes on) and Off, and reads them back as Iconic, Box and TextOnly.</summary>
	public enum LegendBoxMode { Box, Iconic, TextOnly, On = Box, Char = Iconic, Off = TextOnly }
	/// <summary>
	/// New series drawings start with None.
	/// </summary>
	public enum MarkerType { None, CornerLine }
	/// <summary>
	/// Setting SeriesDefaults.PaletteType looks up this value's colours and, when there are any,
	/// replaces the marker colour list with them.
	/// </summary>
	public enum PaletteType { Preset, AtWork, GethRoan, Office, SolarXrayControl, TeaLeaves, Water, CustomList, System, Autumn, Pastel, Grayscale1, Grayscale2, Grayscale3, Ocean, Spicey, Rainbow, Blue, SequentialYellowGreen, SequentialBlue, SequentialBlueViolet, SequentialGreen, SequentialPinkViolet, SequentialRed, SequentialYelloRed, DivergeVioletGreen, DivergeBrownBlue, DivergePinkGreen, DivergeRustBlue, DivergeRedViolet, StoneWashed, WebSafe, Primary, Garden, Warm, Rich, Neon, Server, Metals, Cool, Beach, Earthtones, Produce, Vibrant, paletteFlat31, paletteRedshift42, paletteFlat21, paletteFlat34, paletteAliceBlue, paletteGreen39 }
	public enum PieLabelLocation { External, Internal, Center }
	/// <summary>
	/// Pie, radial and angular axes start at East.
	/// </summary>
	public enum PolarAxisPositionType { North, East, South, West }
	public enum PositionEffect { Stretch, Center, Tile }
	/// <summary>
	/// The type of a cage rotation's ProjectionType; Axonometric, the first value, is the default.
	/// </summary>
	public enum Projection { Axonometric, Perspective }
	/// <summary>Same names and values as WizardQuickLayoutType, plus the centred layout.</summary>
	public enum QuickLayoutType { None = 10, LayoutGridLeftTitleTopLegendRight = 20, LayoutGridRightTitleTopLegendLeft = 30, LayoutGridLeftTitleBottomLegendRight = 40, LayoutGridRightTitleBottomLegendLeft = 50, LayoutGridMiddleTitleTopLegendBottom = 60, LayoutGridMiddleTitleBottomLegendTop = 70, LayoutGridBottomTitleTopLegendMiddle = 80, LayoutGridBottomTitleMiddleLegendTop = 90, LayoutGridTopTitleMiddleLegendBottom = 100, LayoutGridTopTitleBottomLegendMiddle = 110, LayoutCenterTitleChartGraphics = 120 }
	/// <summary>
	/// Used as the pie axis' Direction and the radar axis' RotationDirection; both start Clockwise.
	/// </summary>
	public enum RotationDirection { Clockwise, CounterClockwise }
	/// <summary>
	/// The symbol painter treats Ellipse as the only distinct shape; every other value is filled
	/// and outlined as a square.
	/// </summary>
	public enum SymbolShape { Square, Ellipse, U_2 }
	/// <summary>
	/// Pattern symbols are filled with a hatch of their pattern colour over white; Symbol fills
	/// with the background colour.
	/// </summary>
	public enum SymbolType { Symbol, Pattern }
	public enum TrendType { Mean, MinMax, StandardDeviation, Moving_Avg_Mid }
}
