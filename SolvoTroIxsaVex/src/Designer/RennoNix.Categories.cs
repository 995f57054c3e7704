/*
 * Answers, for a chart type given by its string name, which marker settings the wizard may offer
 * and how many data series the type takes, and decides whether the chart's marker colours still
 * differ from its selected palette. Each chart-type predicate is a standalone string switch with a
 * default branch, so an unlisted name, or null, falls through to false or -1.
 * CheckIsColorListDirty rebuilds the shared paletteColorList field from SeriesDefaults.PaletteType
 * through the Set...Colors helpers, which only append. It then compares that list with
 * SeriesDefaults.MarkerColorList, first by length and then entry by entry.
 */
using System;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Is a class for the Gs.Net Chart Wizard
	/// </summary>
	public partial class RennoNix : WizardBaseChartDesigner
	{
		#region Initialize Chart


		/// <summary>
		/// Returns if the chart type take a marker color
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type accept a marker color</returns>
		private bool IsMarkerColorCategory( string chartType )
		{
			// Most listed types return true. The exceptions are Line3D, Scatter3D and Surface3D,
			// which return false explicitly, and any unlisted or null name, which reaches default.
			// So "Pie3D" yields true while "Line3D" yields false.
			switch( chartType )
			{
				// The 2D area and bar group and the 3D group below each have their own return, so
				// changing the answer for one group leaves the other unchanged.
				case "Area2D":
				case "AreaStacked2D":
				case "AreaStackedFloating2D":
				case "AreaStackedPercent2D":
				case "Bar2D":
				case "Bar2DHorizontal":
				case "BarStacked2D":
				case "BarStacked2DHorizontal":
				case "BarStackedFloating2D":
				case "BarStackedFloating2DHorizontal":
				case "BarStackedPercent2D":
				case "BarStackedPercent2DHorizontal":
					return true;
				case "Area3D":
				case "AreaStacked3D":
				case "AreaStackedPercent3D":
				case "BarSimple3D":
				case "BarSimple3DHorizontal":
				case "BarStacked3D":
				case "BarStacked3DHorizontal":
				case "BarStackedFloating3D":
				case "BarStackedFloating3DHorizontal":
				case "BarStackedPercent3D":
				case "BarStackedPercent3DHorizontal":
				case "BarZCluster3D":
				case "BarZCluster3DHorizontal":
					return true;
				case "Bubble2D":
					return true;
				case "CandleStick2D":
					return true;
				case "Funnel":
					return true;
				case "Gantt2D":
					return true;
				case "HighLow2D":
					return true;
				case "Line2D":
					return true;
				case "Line3D":
					return false;
				case "Pie2D":
					return true;
				case "Pie3D":
					return true;
				case "Polar2D":
					return true;
				case "Radar2D":
					return true;
				case "Range2D":
					return true;
				case "Scatter2D":
					return true;
				case "Scatter3D":
					return false;
				case "Surface3D":
					return false;
				case "Volume2D":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns if the chart type take a marker line thickness
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type accept a marker line thickness</returns>
		private bool IsMarkerLineThicknessCategory( string chartType )
		{
			// Thickness is offered only to CandleStick2D, HighLow2D, Line2D, Radar2D, Range2D and
			// Volume2D. Every other listed type, and any unlisted name, returns false. For example
			// "Line2D" gives true here but false from IsMarkerOutlineCategory.
			switch( chartType )
			{
				case "Area2D":
				case "AreaStacked2D":
				case "AreaStackedFloating2D":
				case "AreaStackedPercent2D":
				case "Bar2D":
				case "Bar2DHorizontal":
				case "BarStacked2D":
				case "BarStacked2DHorizontal":
				case "BarStackedFloating2D":
				case "BarStackedFloating2DHorizontal":
				case "BarStackedPercent2D":
				case "BarStackedPercent2DHorizontal":
					return false;
				case "Area3D":
				case "AreaStacked3D":
				case "AreaStackedPercent3D":
				case "BarSimple3D":
				case "BarSimple3DHorizontal":
				case "BarStacked3D":
				case "BarStacked3DHorizontal":
				case "BarStackedFloating3D":
				case "BarStackedFloating3DHorizontal":
				case "BarStackedPercent3D":
				case "BarStackedPercent3DHorizontal":
				case "BarZCluster3D":
				case "BarZCluster3DHorizontal":
					return false;
				case "Bubble2D":
					return false;
				case "CandleStick2D":
					return true;
				case "Funnel":
					return false;
				case "Gantt2D":
					return false;
				case "HighLow2D":
					return true;
				case "Line2D":
					return true;
				case "Line3D":
					return false;
				case "Pie2D":
					return false;
				case "Pie3D":
					return false;
				case "Polar2D":
					return false;
				case "Radar2D":
					return true;
				case "Range2D":
					return true;
				case "Scatter2D":
					return false;
				case "Scatter3D":
					return false;
				case "Surface3D":
					return false;
				case "Volume2D":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns if the chart type take a marker outline
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type accept a marker outline</returns>
		private bool IsMarkerOutlineCategory( string chartType )
		{
			// Returns true for every area and bar variant and for Bubble2D, Line3D, Pie2D, Pie3D,
			// Scatter2D, Scatter3D and Surface3D. Checked type by type, no name returns true from
			// both this method and IsMarkerLineThicknessCategory. The six types that take a
			// thickness all return false here.
			switch( chartType )
			{
				case "Area2D":
				case "AreaStacked2D":
				case "AreaStackedFloating2D":
				case "AreaStackedPercent2D":
				case "Bar2D":
				case "Bar2DHorizontal":
				case "BarStacked2D":
				case "BarStacked2DHorizontal":
				case "BarStackedFloating2D":
				case "BarStackedFloating2DHorizontal":
				case "BarStackedPercent2D":
				case "BarStackedPercent2DHorizontal":
				// Unlike the other predicates, the 2D and 3D area and bar names share a single
				// case list and a single return here.
				case "Area3D":
				case "AreaStacked3D":
				case "AreaStackedPercent3D":
				case "BarSimple3D":
				case "BarSimple3DHorizontal":
				case "BarStacked3D":
				case "BarStacked3DHorizontal":
				case "BarStackedFloating3D":
				case "BarStackedFloating3DHorizontal":
				case "BarStackedPercent3D":
				case "BarStackedPercent3DHorizontal":
				case "BarZCluster3D":
				case "BarZCluster3DHorizontal":
					return true;
				case "Bubble2D":
					return true;
				case "CandleStick2D":
					return false;
				case "Funnel":
					return false;
				case "Gantt2D":
					return false;
				case "HighLow2D":
					return false;
				case "Line2D":
					return false;
				case "Line3D":
					return true;
				case "Pie2D":
					return true;
				case "Pie3D":
					return true;
				case "Polar2D":
					return false;
				case "Radar2D":
					return false;
				case "Range2D":
					return false;
				case "Scatter2D":
					return true;
				case "Scatter3D":
					return true;
				case "Surface3D":
					return true;
				case "Volume2D":
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns the number of data series, that a chart type support
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns the number of data series, that a chart type support</returns>
		/// <remarks>If the chart type support more that two data series, -1 is returned</remarks>
		private int NoOfDataSeriesCategory( string chartType )
		{
			// Only three names give a fixed count: Surface3D gives 2, and Pie2D and Pie3D give 1.
			// Every other listed type, and any unlisted or null name, gives -1. A caller comparing
			// counts numerically must test for -1 first, because -1 is less than 1 and would
			// otherwise read as fewer series than a pie allows.
			switch( chartType )
			{
				case "Area2D":
				case "AreaStacked2D":
				case "AreaStackedFloating2D":
				case "AreaStackedPercent2D":
				case "Bar2D":
				case "Bar2DHorizontal":
				case "BarStacked2D":
				case "BarStacked2DHorizontal":
				case "BarStackedFloating2D":
				case "BarStackedFloating2DHorizontal":
				case "BarStackedPercent2D":
				case "BarStackedPercent2DHorizontal":
					return -1;
				case "Area3D":
				case "AreaStacked3D":
				case "AreaStackedPercent3D":
				case "BarSimple3D":
				case "BarSimple3DHorizontal":
				case "BarStacked3D":
				case "BarStacked3DHorizontal":
				case "BarStackedFloating3D":
				case "BarStackedFloating3DHorizontal":
				case "BarStackedPercent3D":
				case "BarStackedPercent3DHorizontal":
				case "BarZCluster3D":
				case "BarZCluster3DHorizontal":
					return -1;
				case "Bubble2D":
					return -1;
				case "CandleStick2D":
					return -1;
				case "Funnel":
					return -1;
				case "Gantt2D":
					return -1;
				case "HighLow2D":
					return -1;
				case "Line2D":
					return -1;
				case "Line3D":
					return -1;
				case "Polar2D":
					return -1;
				case "Radar2D":
					return -1;
				case "Range2D":
					return -1;
				case "Scatter2D":
					return -1;
				case "Scatter3D":
					return -1;
				case "Volume2D":
					return -1;
				// Surface3D is the only type that returns a count above 1.
				case "Surface3D":
					return 2;
				case "Pie2D":
					return 1;
				case "Pie3D":
					return 1;
				default:
					return -1;
			}
		}

		/// <summary>
		/// Returns true of the current chart type is a Pie2D chartType
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type is a Pie2D chart</returns>
		private bool IsPie2D( string chartType )
		{
			// The match is exact and case-sensitive, so "pie2d", "Pie3D" and null all return
			// false.
			switch( chartType )
			{
				case "Pie2D":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns true of the current chart type is a Pie3D chartType
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type is a Pie3D chart</returns>
		private bool IsPie3D( string chartType )
		{
			// Only the exact name "Pie3D" returns true. "Pie2D" is handled by IsPie2D, and a pie
			// check covering both types needs both calls.
			switch( chartType )
			{
				case "Pie3D":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns true of the current chart type is a Polar2D chartType
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type is a Polar2D chart</returns>
		private bool IsPolar( string chartType )
		{
			// Only "Polar2D" matches. Any other spelling or casing returns false.
			switch( chartType )
			{
				case "Polar2D":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns true of the current chart type is a Radar2D chartType
		/// </summary>
		/// <param name="chartType">The current chart type as a string</param>
		/// <returns>Returns true if the chart type is a Radar2D chart</returns>
		private bool IsRadar( string chartType )
		{
			// Only "Radar2D" matches. Radar2D is also one of the six types that
			// IsMarkerLineThicknessCategory accepts.
			switch( chartType )
			{
				case "Radar2D":
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Return true if the series pallet color different from the current marker colors
		/// </summary>
		/// <returns>Returns true if the series pallet color different from the current marker colors</returns>
		private bool CheckIsColorListDirty()
		{
			// The list is cleared first because every helper below appends. Without this, a second
			// call would keep the previous entries in front. For Grayscale1 the count check would
			// then see 18 entries instead of 9 and report dirty every time.
			paletteColorList.Clear();

			// A palette type not listed here, such as the General page's own, takes the engine's
			// colours for it; one with none (Preset, CustomList) leaves paletteColorList empty.
			switch (gsWizardChart.Chart.SeriesDefaults.PaletteType)
			{
				// The helper names do not all follow the enum members. System maps to
				// SetDefaultColors, Blue maps to SetBlueSkysColors, Server maps to
				// SetSolvoTroColors, and SequentialYelloRed maps to SetSequentialYellowRedColors.
				case PaletteType.System: SetDefaultColors(); break;
				case PaletteType.Autumn: SetAutumnColors(); break;
				case PaletteType.Pastel: SetPastelColors(); break;
				case PaletteType.Grayscale1: SetGrayscale1Colors(); break;
				case PaletteType.Grayscale2: SetGrayscale2Colors(); break;
				case PaletteType.Grayscale3: SetGrayscale3Colors(); break;
				case PaletteType.Ocean: SetOceanColors(); break;
				case PaletteType.Spicey: SetSpiceyColors(); break;
				case PaletteType.Rainbow: SetRainbowColors(); break;
				case PaletteType.Blue: SetBlueSkysColors(); break;
				case PaletteType.SequentialYellowGreen: SetSequentialYellowGreenColors(); break;
				case PaletteType.SequentialBlue: SetSequentialBlueColors(); break;
				case PaletteType.SequentialBlueViolet: SetSequentialBlueVioletColors(); break;
				case PaletteType.SequentialGreen: SetSequentialGreenColors(); break;
				case PaletteType.SequentialPinkViolet: SetSequentialPinkVioletColors(); break;
				case PaletteType.SequentialRed: SetSequentialRedColors(); break;
				case PaletteType.SequentialYelloRed: SetSequentialYellowRedColors(); break;
				case PaletteType.DivergeVioletGreen: SetDivergeVioletGreenColors(); break;
				case PaletteType.DivergeBrownBlue: SetDivergeBrownBlueColors(); break;
				case PaletteType.DivergePinkGreen: SetDivergePinkGreenColors(); break;
				case PaletteType.DivergeRustBlue: SetDivergeRustBlueColors(); break;
				case PaletteType.DivergeRedViolet: SetDivergeRedVioletColors(); break;
				case PaletteType.StoneWashed: SetStoneWashedColors(); break;
				case PaletteType.WebSafe: SetWebSafeColors(); break;
				case PaletteType.Primary: SetPrimaryColors(); break;
				case PaletteType.Garden: SetGardenColors(); break;
				case PaletteType.Warm: SetWarmColors(); break;
				case PaletteType.Rich: SetRichColors(); break;
				case PaletteType.Neon: SetNeonColors(); break;
				case PaletteType.Server: SetSolvoTroColors(); break;
				case PaletteType.Metals: SetMetalsColors(); break;
				case PaletteType.Cool: SetCoolColors(); break;
				case PaletteType.Beach: SetBeachColors(); break;
				case PaletteType.Earthtones: SetEarthtonesColors(); break;
				case PaletteType.Produce: SetProduceColors(); break;
				case PaletteType.Vibrant: SetVibrantColors(); break;
				// When GetColors yields null, the ?? operator substitutes an empty array. The loop
				// then adds nothing, and the empty list counts as dirty against any non-empty
				// MarkerColorList.
				default: foreach (System.Drawing.Color c in Palettes.GetColors(gsWizardChart.Chart.SeriesDefaults.PaletteType) ?? new System.Drawing.Color[0]) paletteColorList.Add(c); break;
			}

			// A length mismatch alone means dirty. For Grayscale2 the list holds 13 colours, so a
			// MarkerColorList of 12 returns true without comparing any entries. When both lists
			// are empty, the loop below does not run and the method returns false.
			if (paletteColorList.Count != gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count)
				return true;

			// Entries are compared by position, so the same colours in a different order count as
			// dirty. They are also compared by Color.Name. A colour made with FromArgb is named by
			// its ARGB hex value, while a named colour such as Gold is named by its name. Two
			// colours with identical ARGB values therefore compare as different if only one of
			// them is a named colour.
			for (int i = 0; i < paletteColorList.Count; i++)
				if (paletteColorList[i].Name != gsWizardChart.Chart.SeriesDefaults.MarkerColorList[i].Name)
					return true;

			// This is reached only when both counts are equal and the names match at every index.
			return false;
		}

		/// <summary>
		/// Appends 12 colours: eleven named colours and one FromArgb entry at index 4. Because of
		/// how Color.Name works, that entry's name is a hex string rather than a colour name.
		/// </summary>
		private void SetAutumnColors()
		{
			paletteColorList.Add(System.Drawing.Color.Gold);
			paletteColorList.Add(System.Drawing.Color.DarkOrange);
			paletteColorList.Add(System.Drawing.Color.OrangeRed);
			paletteColorList.Add(System.Drawing.Color.Chocolate);
			paletteColorList.Add(System.Drawing.Color.FromArgb(255, 247, 2));
			paletteColorList.Add(System.Drawing.Color.Red);
			paletteColorList.Add(System.Drawing.Color.DarkRed);
			paletteColorList.Add(System.Drawing.Color.Goldenrod);
			paletteColorList.Add(System.Drawing.Color.Khaki);
			paletteColorList.Add(System.Drawing.Color.SaddleBrown);
			paletteColorList.Add(System.Drawing.Color.BurlyWood);
			paletteColorList.Add(System.Drawing.Color.LightYellow);
		}

		/// <summary>
		/// Appends 16 colours, all built with FromArgb. Their order matters because
		/// CheckIsColorListDirty compares entries by index.
		/// </summary>
		private void SetPastelColors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(205, 152, 255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255, 152, 202));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255, 152, 168));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255, 171, 152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255, 205, 152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255, 240, 152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(236, 255, 152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(202, 255, 152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(168, 255, 152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152, 255, 171));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152, 255, 205));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152, 255, 240));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152, 202, 255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152, 168, 255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(171, 152, 255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152, 236, 255));
		}

		/// <summary>
		/// Appends 9 greys from 0 to 240 in steps of 30 on each channel. Index i holds (30·i, 30·i,
		/// 30·i), so index 4 is (120, 120, 120) and index 8 is (240, 240, 240).
		/// </summary>
		private void SetGrayscale1Colors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(0, 0, 0));
			paletteColorList.Add(System.Drawing.Color.FromArgb(30, 30, 30));
			paletteColorList.Add(System.Drawing.Color.FromArgb(60, 60, 60));
			paletteColorList.Add(System.Drawing.Color.FromArgb(90, 90, 90));
			paletteColorList.Add(System.Drawing.Color.FromArgb(120, 120, 120));
			paletteColorList.Add(System.Drawing.Color.FromArgb(150, 150, 150));
			paletteColorList.Add(System.Drawing.Color.FromArgb(180, 180, 180));
			paletteColorList.Add(System.Drawing.Color.FromArgb(210, 210, 210));
			paletteColorList.Add(System.Drawing.Color.FromArgb(240, 240, 240));
		}
		
		/// <summary>
		/// Appends 13 greys from 0 to 240 in steps of 20. Index 6 is 120 and index 12 is 240, which
		/// makes this list four entries longer than Grayscale1.
		/// </summary>
		private void SetGrayscale2Colors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(0, 0, 0));
			paletteColorList.Add(System.Drawing.Color.FromArgb(20, 20, 20));
			paletteColorList.Add(System.Drawing.Color.FromArgb(40, 40, 40));
			paletteColorList.Add(System.Drawing.Color.FromArgb(60, 60, 60));
			paletteColorList.Add(System.Drawing.Color.FromArgb(80, 80, 80));
			paletteColorList.Add(System.Drawing.Color.FromArgb(100, 100, 100));
			paletteColorList.Add(System.Drawing.Color.FromArgb(120, 120, 120));
			paletteColorList.Add(System.Drawing.Color.FromArgb(140, 140, 140));
			paletteColorList.Add(System.Drawing.Color.FromArgb(160, 160, 160));
			paletteColorList.Add(System.Drawing.Color.FromArgb(180, 180, 180));
			paletteColorList.Add(System.Drawing.Color.FromArgb(200, 200, 200));
			paletteColorList.Add(System.Drawing.Color.FromArgb(220, 220, 220));
			paletteColorList.Add(System.Drawing.Color.FromArgb(240, 240, 240));
		}
		
		/// <summary>
		/// Appends 17 greys from 0 to 240 in steps of 15. The last entry, index 16, is 15·16 = 240,
		/// the same end value as the other two grayscale lists.
		/// </summary>
		private void SetGrayscale3Colors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(0, 0, 0));
			paletteColorList.Add(System.Drawing.Color.FromArgb(15, 15, 15));
			paletteColorList.Add(System.Drawing.Color.FromArgb(30, 30, 30));
			paletteColorList.Add(System.Drawing.Color.FromArgb(45, 45, 45));
			paletteColorList.Add(System.Drawing.Color.FromArgb(60, 60, 60));
			paletteColorList.Add(System.Drawing.Color.FromArgb(75, 75, 75));
			paletteColorList.Add(System.Drawing.Color.FromArgb(90, 90, 90));
			paletteColorList.Add(System.Drawing.Color.FromArgb(105, 105, 105));
			paletteColorList.Add(System.Drawing.Color.FromArgb(120, 120, 120));
			paletteColorList.Add(System.Drawing.Color.FromArgb(135, 135, 135));
			paletteColorList.Add(System.Drawing.Color.FromArgb(150, 150, 150));
			paletteColorList.Add(System.Drawing.Color.FromArgb(165, 165, 165));
			paletteColorList.Add(System.Drawing.Color.FromArgb(180, 180, 180));
			paletteColorList.Add(System.Drawing.Color.FromArgb(195, 195, 195));
			paletteColorList.Add(System.Drawing.Color.FromArgb(210, 210, 210));
			paletteColorList.Add(System.Drawing.Color.FromArgb(225, 225, 225));
			paletteColorList.Add(System.Drawing.Color.FromArgb(240, 240, 240));
		}
		
		/// <summary>
		/// Appends 12 named colours. Since every entry is a named colour, each Name is a colour
		/// name, and the dirty check compares these names with those in MarkerColorList.
		/// </summary>
		private void SetOceanColors()
		{
			paletteColorList.Add(System.Drawing.Color.Aquamarine);
			paletteColorList.Add(System.Drawing.Color.MediumAquamarine);
			paletteColorList.Add(System.Drawing.Color.Turquoise);
			paletteColorList.Add(System.Drawing.Color.LightGreen);
			paletteColorList.Add(System.Drawing.Color.Aqua);
			paletteColorList.Add(System.Drawing.Color.MediumSpringGreen);
			paletteColorList.Add(System.Drawing.Color.DeepSkyBlue);
			paletteColorList.Add(System.Drawing.Color.PaleGreen);
			paletteColorList.Add(System.Drawing.Color.LightBlue);
			paletteColorList.Add(System.Drawing.Color.DodgerBlue);
			paletteColorList.Add(System.Drawing.Color.Blue);
			paletteColorList.Add(System.Drawing.Color.Navy);
		}
		#endregion
	}
}
