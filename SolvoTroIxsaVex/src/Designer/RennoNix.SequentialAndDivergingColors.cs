/*
 * Fills the designer's paletteColorList with one of many fixed color palettes. Each method appends
 * its own colors in a set order, so a palette's first color lands at the first free index of the
 * list. None of the methods clears the list, so running two in a row leaves the second palette
 * after the first rather than replacing it. Most palettes hold twelve colors, the sequential ones
 * nine, the web-safe one forty-five and the default one twenty, taken from DefaultColors by index.
 * Every color written out in this file is opaque, since each is either a named color or a
 * three-argument FromArgb call, which sets alpha to 255.
 */
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using System.Drawing.Design;
using SolvoTro.IxsaVex;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix: WizardBaseChartDesigner
	{
		/// <summary>
		/// Appends twenty colors by asking DefaultColors.GetColor for indices 0 through 19 in turn,
		/// so if the list started empty, position 5 holds GetColor(5). Whatever GetColor returns
		/// for an index goes into the list as is, with no filtering or de-duplication here.
		/// </summary>
		private void SetDefaultColors()
		{
            // The bound of 20 fixes how many default colors are added and relies on GetColor
            // handling every index up to 19.
            for (int index = 0; index < 20; index++ )
            {
                // new default Picker colors
                paletteColorList.Add(SolvoTro.IxsaVex.Charting.DefaultColors.GetColor(index));
            }
        }

		/// <summary>
		/// Appends twelve named System.Drawing blues, mixing light and dark shades rather than
		/// ordering them by lightness, so Navy, for example, sits between LightSkyBlue and
		/// PowderBlue.
		/// </summary>
		private void SetBlueSkysColors()
		{
			paletteColorList.Add(Color.RoyalBlue);
			paletteColorList.Add(Color.DeepSkyBlue);
			paletteColorList.Add(Color.Blue);
			paletteColorList.Add(Color.Aqua);
			paletteColorList.Add(Color.LightSkyBlue);
			paletteColorList.Add(Color.Navy);
			paletteColorList.Add(Color.PowderBlue);
			paletteColorList.Add(Color.DodgerBlue);
			paletteColorList.Add(Color.Lavender);
			paletteColorList.Add(Color.SlateBlue);
			paletteColorList.Add(Color.MediumBlue);
			paletteColorList.Add(Color.LightSteelBlue);
		}
		
		/// <summary>
		/// Appends twelve reds, oranges and yellows, mixing named colors with FromArgb values.
		/// System.Drawing's Color equality also compares whether a color is named, so Color.Red is
		/// not == Color.FromArgb(255,0,0) even though both are opaque pure red; compare with
		/// ToArgb() if entries of this list are ever matched by value.
		/// </summary>
		private void SetSpiceyColors()
		{
            paletteColorList.Add(Color.Red);
			// The leading zero in 090 is only column padding: C# has no octal literals, so this is
			// decimal 90, giving an orange of red 255, green 90, blue 0.
			paletteColorList.Add(Color.FromArgb(255,090,  0));
			paletteColorList.Add(Color.Yellow);
			paletteColorList.Add(Color.Firebrick);
			paletteColorList.Add(Color.FromArgb(250,125, 35));
			paletteColorList.Add(Color.Crimson);
			paletteColorList.Add(Color.FromArgb(250,176, 39));
			paletteColorList.Add(Color.FromArgb(206, 47, 43));
            paletteColorList.Add(Color.Gold);
			paletteColorList.Add(Color.FromArgb(255, 41, 77));
            paletteColorList.Add(Color.FromArgb(242, 231, 11));
            paletteColorList.Add(Color.FromArgb(255, 159, 149));
		}

        /// <summary>
        /// Appends twelve saturated colors in hue order, stepping from red through orange, yellow,
        /// green and blue to purple and magenta, so consecutive entries move around the color wheel
        /// instead of jumping across it.
        /// </summary>
        private void SetRainbowColors()
        {
            // red, vivid red yellowish , vivid yellow, green, greenish blue, blue, purple, vivid orange
            // http://stackoverflow.com/questions/470690/how-to-automatically-generate-n-distinct-colors
            //really deep and strong colors, non pastel
            // http://vrl.cs.brown.edu/color

            paletteColorList.Add(Color.FromArgb(255,0,0));
            // Red stays at 255 while green climbs through 98, 144 and 200 to 255, walking from
            // pure red to pure yellow over five entries.
            paletteColorList.Add(Color.FromArgb(255,98,0));
            paletteColorList.Add(Color.FromArgb(255,144,0));
            paletteColorList.Add(Color.FromArgb(255,200,0));
            paletteColorList.Add(Color.FromArgb(255,255,0));
            // From here red falls to 140 and then 14 while green stays high, leaving yellow for
            // greens; the next entries drop green and raise blue to reach cyan-blue and then deep
            // blue.
            paletteColorList.Add(Color.FromArgb(140,200,0));
            paletteColorList.Add(Color.FromArgb(14,172,0));
            paletteColorList.Add(Color.FromArgb(0,160,196));
            paletteColorList.Add(Color.FromArgb(0,95,178));
            paletteColorList.Add(Color.FromArgb(0,17,168));
            // The last two add red back into a blue-heavy color, giving purple (97,0,161) and then
            // a magenta (198,0,125), which closes the circle near the starting red.
            paletteColorList.Add(Color.FromArgb(97,0,161));
            paletteColorList.Add(Color.FromArgb(198,0,125));
        
        }

        /// <summary>
        /// Appends a nine-step ramp from near-white yellow (255,255,229) to dark green (0,69,41).
        /// No channel rises from one entry to the next, so a higher index never gives a lighter
        /// color.
        /// </summary>
        private void SetSequentialYellowGreenColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(255,255,229));
            paletteColorList.Add(Color.FromArgb(247,252,185));
            paletteColorList.Add(Color.FromArgb(217,240,163));
            paletteColorList.Add(Color.FromArgb(173,221,142));
            paletteColorList.Add(Color.FromArgb(120,198,121));
            paletteColorList.Add(Color.FromArgb(65,171,93));
            paletteColorList.Add(Color.FromArgb(35,132,67));
            paletteColorList.Add(Color.FromArgb(0,104,55));
            // Red has already reached 0 in the previous entry, so this last step darkens only
            // through green and blue.
            paletteColorList.Add(Color.FromArgb(0,69,41));

        }

        /// <summary>
        /// Nine blues ordered from almost white (247,251,255) to dark navy (8,48,107); each channel
        /// is non-increasing along the list, so later entries are never lighter.
        /// </summary>
        private void SetSequentialBlueColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(247,251,255));
            paletteColorList.Add(Color.FromArgb(222,235,247));
            paletteColorList.Add(Color.FromArgb(198,219,239));
            paletteColorList.Add(Color.FromArgb(158,202,225));
            paletteColorList.Add(Color.FromArgb(107,174,214));
            paletteColorList.Add(Color.FromArgb(66,146,198));
            paletteColorList.Add(Color.FromArgb(33,113,181));
            // Red bottoms out at 8 here and stays there for the last entry, which darkens only
            // through green and blue.
            paletteColorList.Add(Color.FromArgb(8,81,156));
            paletteColorList.Add(Color.FromArgb(8,48,107));

        }


        /// <summary>
        /// Nine steps from near-white through light blue to deep violet; as with the yellow-green
        /// and blue ramps, no channel increases from one entry to the next.
        /// </summary>
        private void SetSequentialBlueVioletColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(247,252,253));
            paletteColorList.Add(Color.FromArgb(224,236,244));
            paletteColorList.Add(Color.FromArgb(191,211,230));
            paletteColorList.Add(Color.FromArgb(158,188,218));
            paletteColorList.Add(Color.FromArgb(140,150,198));
            // Red holds at 140 for two entries while green and blue keep falling, which is where
            // the ramp turns from blue toward violet.
            paletteColorList.Add(Color.FromArgb(140,107,177));
            paletteColorList.Add(Color.FromArgb(136,65,157));
            paletteColorList.Add(Color.FromArgb(129,15,124));
            paletteColorList.Add(Color.FromArgb(77,0,75));

        }

        /// <summary>
        /// Nine greens from pale (247,252,245) to dark (0,68,27), each channel non-increasing; the
        /// sixth entry (65,171,93) is the same value as the sixth entry of the yellow-green ramp.
        /// </summary>
        private void SetSequentialGreenColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(247,252,245));
            paletteColorList.Add(Color.FromArgb(229,245,224));
            paletteColorList.Add(Color.FromArgb(199,233,192));
            paletteColorList.Add(Color.FromArgb(161,217,155));
            paletteColorList.Add(Color.FromArgb(116,196,118));
            paletteColorList.Add(Color.FromArgb(65,171,93));
            paletteColorList.Add(Color.FromArgb(35,139,69));
            paletteColorList.Add(Color.FromArgb(0,109,44));
            paletteColorList.Add(Color.FromArgb(0,68,27));

        }

        /// <summary>
        /// Nine steps from pale pink (255,247,243) to dark violet (73,0,106), lightest first; red,
        /// green and blue each stay level or fall at every step.
        /// </summary>
        private void SetSequentialPinkVioletColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(255,247,243));
            paletteColorList.Add(Color.FromArgb(253,224,221));
            paletteColorList.Add(Color.FromArgb(252,197,192));
            paletteColorList.Add(Color.FromArgb(250,159,181));
            paletteColorList.Add(Color.FromArgb(247,104,161));
            paletteColorList.Add(Color.FromArgb(221,52,151));
            paletteColorList.Add(Color.FromArgb(174,1,126));
            paletteColorList.Add(Color.FromArgb(122,1,119));
            paletteColorList.Add(Color.FromArgb(73,0,106));

        }

        /// <summary>
        /// Nine reds from near-white (255,245,240) to dark red (103,0,13); every channel is
        /// non-increasing, so darkness grows with the index.
        /// </summary>
        private void SetSequentialRedColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(255,245,240));
            paletteColorList.Add(Color.FromArgb(254,224,210));
            paletteColorList.Add(Color.FromArgb(252,187,161));
            paletteColorList.Add(Color.FromArgb(252,146,114));
            paletteColorList.Add(Color.FromArgb(251,106,74));
            paletteColorList.Add(Color.FromArgb(239,59,44));
            paletteColorList.Add(Color.FromArgb(203,24,29));
            paletteColorList.Add(Color.FromArgb(165,15,21));
            paletteColorList.Add(Color.FromArgb(103,0,13));

        }

        /// <summary>
        /// Nine steps from pale yellow to dark red. Red and green never rise along the list, while
        /// blue falls to 28 at the seventh entry and then sits at 38 for the last two, so the final
        /// steps darken through red and green.
        /// </summary>
        private void SetSequentialYellowRedColors()
        {
            // based on http://colorbrewer2.org/# color scheme for sequential
            // start with nine bin schems
            paletteColorList.Add(Color.FromArgb(255,255,204));
            paletteColorList.Add(Color.FromArgb(255,237,160));
            paletteColorList.Add(Color.FromArgb(254,217,118));
            paletteColorList.Add(Color.FromArgb(254,178,76));
            paletteColorList.Add(Color.FromArgb(253,141,60));
            paletteColorList.Add(Color.FromArgb(252,78,42));
            paletteColorList.Add(Color.FromArgb(227,26,28));
            paletteColorList.Add(Color.FromArgb(189,0,38));
            paletteColorList.Add(Color.FromArgb(128,0,38));

        }

        /// <summary>
        /// Appends a twelve-entry diverging scale: five violets that darken toward index 0, a light
        /// gray (247,247,247) at index 5, then six greens that darken toward index 11. With an even
        /// count, the pale center is index 5 rather than the exact middle of the list.
        /// </summary>
        private void SetDivergeVioletGreenColors()
        {
            // based on http://colorbrewer2.org/# color scheme for diverging
            paletteColorList.Add(Color.FromArgb(64,0,75));
            paletteColorList.Add(Color.FromArgb(118,42,131));
            paletteColorList.Add(Color.FromArgb(153,112,171));
            paletteColorList.Add(Color.FromArgb(194,165,207));
            paletteColorList.Add(Color.FromArgb(231,212,232));
            // This light gray is the pivot; entries on either side get darker the farther they sit
            // from it.
            paletteColorList.Add(Color.FromArgb(247,247,247));
            paletteColorList.Add(Color.FromArgb(217,240,211));
            paletteColorList.Add(Color.FromArgb(168,216,183));
            paletteColorList.Add(Color.FromArgb(90,174,97));
            paletteColorList.Add(Color.FromArgb(27,120,55));
            paletteColorList.Add(Color.FromArgb(0,78,27));
            paletteColorList.Add(Color.FromArgb(0,44,0));

        }

        /// <summary>
        /// Same twelve-entry diverging layout: browns darkening toward index 0, light gray
        /// (245,245,245) at index 5, and blue-greens darkening toward index 11.
        /// </summary>
        private void SetDivergeBrownBlueColors()
        {
            // based on http://colorbrewer2.org/# color scheme for diverging
            paletteColorList.Add(Color.FromArgb(84,48, 5));
            paletteColorList.Add(Color.FromArgb(140,81,10));
            paletteColorList.Add(Color.FromArgb(191,129,45));
            paletteColorList.Add(Color.FromArgb(223,194,125));
            paletteColorList.Add(Color.FromArgb(246,232,195));
            paletteColorList.Add(Color.FromArgb(245,245,245));
            paletteColorList.Add(Color.FromArgb(199,234,229));
            paletteColorList.Add(Color.FromArgb(128,205,193));
            paletteColorList.Add(Color.FromArgb(53,151,143));
            paletteColorList.Add(Color.FromArgb(1,102,94));
            paletteColorList.Add(Color.FromArgb(0,60,48));
            paletteColorList.Add(Color.FromArgb(0,40,20));

        }

        /// <summary>
        /// Twelve entries: magentas and pinks from dark to light, the gray center (247,247,247) at
        /// index 5, then greens from light to dark ending at (0,68,22).
        /// </summary>
        private void SetDivergePinkGreenColors()
        {
            // based on http://colorbrewer2.org/# color scheme for diverging
            paletteColorList.Add(Color.FromArgb(142,1,82));
            paletteColorList.Add(Color.FromArgb(197,27,125));
            paletteColorList.Add(Color.FromArgb(222,119,174));
            paletteColorList.Add(Color.FromArgb(241,182,218));
            paletteColorList.Add(Color.FromArgb(253,224,239));
            paletteColorList.Add(Color.FromArgb(247,247,247));
            paletteColorList.Add(Color.FromArgb(230,245,208));
            paletteColorList.Add(Color.FromArgb(184,255,134));
            paletteColorList.Add(Color.FromArgb(127,188,65));
            paletteColorList.Add(Color.FromArgb(74,146,33));
            paletteColorList.Add(Color.FromArgb(39,100,25));
            paletteColorList.Add(Color.FromArgb(0,68,22));

        }

        /// <summary>
        /// Reds and oranges lighten from index 0 to 4, a pale yellow (255,255,191) sits at index 5,
        /// and blues darken from index 6 to 11; unlike the three scales above, the center here is
        /// tinted rather than gray.
        /// </summary>
        private void SetDivergeRustBlueColors()
        {
            // based on http://colorbrewer2.org/# color scheme for diverging
            paletteColorList.Add(Color.FromArgb(165,0,38));
            paletteColorList.Add(Color.FromArgb(215,48,39));
            paletteColorList.Add(Color.FromArgb(244,109,67));
            paletteColorList.Add(Color.FromArgb(253,174,97));
            paletteColorList.Add(Color.FromArgb(254,224,144));
            paletteColorList.Add(Color.FromArgb(255,255,191));
            paletteColorList.Add(Color.FromArgb(224,243,248));
            paletteColorList.Add(Color.FromArgb(171,217,233));
            paletteColorList.Add(Color.FromArgb(116,173,209));
            paletteColorList.Add(Color.FromArgb(69,117,180));
            paletteColorList.Add(Color.FromArgb(49,54,149));
            paletteColorList.Add(Color.FromArgb(39,24,129));

        }

        /// <summary>
        /// Uses the same layout as the rust-blue scale and shares its pale yellow center
        /// (255,255,191) and two of its oranges, (244,109,67) and (253,174,97), but its far side
        /// runs through yellow-green, green and blue to violet instead of only blues.
        /// </summary>
        private void SetDivergeRedVioletColors()
        {
            // based on http://colorbrewer2.org/# color scheme for diverging
            paletteColorList.Add(Color.FromArgb(158,1,66));
            paletteColorList.Add(Color.FromArgb(213,62,79));
            paletteColorList.Add(Color.FromArgb(244,109,67));
            paletteColorList.Add(Color.FromArgb(253,174,97));
            paletteColorList.Add(Color.FromArgb(254,224,139));
            paletteColorList.Add(Color.FromArgb(255,255,191));
            paletteColorList.Add(Color.FromArgb(230,245,152));
            paletteColorList.Add(Color.FromArgb(171,221,164));
            paletteColorList.Add(Color.FromArgb(102,194,165));
            paletteColorList.Add(Color.FromArgb(50,136,189));
            paletteColorList.Add(Color.FromArgb(94,79,162));
            paletteColorList.Add(Color.FromArgb(84,39,136));

        }

        /// <summary>
        /// Appends twelve soft colors of different hues. Eleven are FromArgb values and the last is
        /// the named SteelBlue, so Color equality treats that entry as a named color.
        /// </summary>
        private void SetStoneWashedColors()
        {
            paletteColorList.Add(Color.FromArgb(141,211,199));
            paletteColorList.Add(Color.FromArgb(255,255,179));
            paletteColorList.Add(Color.FromArgb(190,186,218));
            paletteColorList.Add(Color.FromArgb(251,128,114));
            paletteColorList.Add(Color.FromArgb(128,177,211));
            paletteColorList.Add(Color.FromArgb(253,180,98));
            paletteColorList.Add(Color.FromArgb(179,222,105));
            paletteColorList.Add(Color.FromArgb(252,205,229));
            // A plain light gray (217,217,217) sits among the tints as the set's one neutral
            // entry.
            paletteColorList.Add(Color.FromArgb(217,217,217));
            paletteColorList.Add(Color.FromArgb(188,128,189));
            paletteColorList.Add(Color.FromArgb(204,235,197));
            paletteColorList.Add(Color.SteelBlue);

        }

        /// <summary>
        /// Appends forty-five colors whose channels are all multiples of 51, that is 0, 51, 102,
        /// 153, 204 or 255 (hex 00, 33, 66, 99, CC, FF). The trailing comment on each line spells
        /// the same value in hex; for example, 204, 51, 153 is CC3399. Any edit should keep the
        /// decimal arguments and the hex comment in step.
        /// </summary>
        private void SetWebSafeColors()
        {
            paletteColorList.Add(Color.FromArgb(255, 0, 51));// //FF0033***
            paletteColorList.Add(Color.FromArgb(204, 51, 153));// //CC3399***
            paletteColorList.Add(Color.FromArgb(255, 153, 255));// //FF99FF***
            paletteColorList.Add(Color.FromArgb(255, 102, 153));// //FF6699***
            paletteColorList.Add(Color.FromArgb(255, 51, 255));// //FF33FF***
            paletteColorList.Add(Color.FromArgb(204, 51, 255));// //CC33FF***
            paletteColorList.Add(Color.FromArgb(204, 153, 204));// //CC99CC***
            paletteColorList.Add(Color.FromArgb(102, 51, 255));// //6633FF***
            paletteColorList.Add(Color.FromArgb(0, 0, 255));// //0000FF***
            paletteColorList.Add(Color.FromArgb(0, 102, 204));// //0066CC***
            paletteColorList.Add(Color.FromArgb(153, 204, 255));// //99CCFF***
            paletteColorList.Add(Color.FromArgb(0, 153, 204));// //0099CC***
            paletteColorList.Add(Color.FromArgb(51, 153, 255));// //3399FF***
            paletteColorList.Add(Color.FromArgb(51, 255, 255));// //33FFFF***
            paletteColorList.Add(Color.FromArgb(0, 255, 204));// //00FFCC***
            paletteColorList.Add(Color.FromArgb(0, 255, 153));// //00FF99***
            paletteColorList.Add(Color.FromArgb(51, 153, 51));// //339933***
            paletteColorList.Add(Color.FromArgb(102, 204, 153));// //66CC99***
            paletteColorList.Add(Color.FromArgb(204, 255, 153));// //CCFF99***
            paletteColorList.Add(Color.FromArgb(51, 255, 51));// //33FF33***
            paletteColorList.Add(Color.FromArgb(153, 204, 102));// //99CC66***
            paletteColorList.Add(Color.FromArgb(153, 204, 0));// //99CC00***
            paletteColorList.Add(Color.FromArgb(204, 255, 102));// //CCFF66***
            paletteColorList.Add(Color.FromArgb(204, 204, 0));// //CCCC00***
            paletteColorList.Add(Color.FromArgb(102, 102, 0));// //666600***
            paletteColorList.Add(Color.FromArgb(204, 204, 153));// //CCCC99***
            paletteColorList.Add(Color.FromArgb(255, 255, 204));// //FFFFCC***
            paletteColorList.Add(Color.FromArgb(255, 255, 153));// //FFFF99***
            paletteColorList.Add(Color.FromArgb(255, 255, 51));// //FFFF33***
            paletteColorList.Add(Color.FromArgb(255, 204, 0));// //FFCC00***
            paletteColorList.Add(Color.FromArgb(204, 153, 51));// //CC9933**
            paletteColorList.Add(Color.FromArgb(255, 153, 0));// //FF9900***
            paletteColorList.Add(Color.FromArgb(153, 51, 0));// //993300***
            paletteColorList.Add(Color.FromArgb(255, 153, 102));// //FF9966***
            paletteColorList.Add(Color.FromArgb(255, 102, 51));// //FF6633***
            paletteColorList.Add(Color.FromArgb(255, 153, 51));// //FF9933***
            paletteColorList.Add(Color.FromArgb(102, 51, 51));// //663333***
            paletteColorList.Add(Color.FromArgb(153, 102, 102));// //996666***
            paletteColorList.Add(Color.FromArgb(153, 51, 51));// //993333***
            paletteColorList.Add(Color.FromArgb(204, 102, 102));// //CC6666***
            paletteColorList.Add(Color.FromArgb(255, 204, 204));// //FFCCCC***
            paletteColorList.Add(Color.FromArgb(255, 102, 102));// //FF6666***
            // Pure red appears only here, near the end, so it is not among this palette's first
            // colors.
            paletteColorList.Add(Color.FromArgb(255, 0, 0));// //FF0000***
            paletteColorList.Add(Color.FromArgb(204, 153, 102));// //CC9966***
            paletteColorList.Add(Color.FromArgb(255, 204, 153));// //FFCC99***


        }



        /// <summary>
        /// Twelve strong colors whose first five run red, orange, yellow, green and blue. Green
        /// (0,200,0) and blue (0,0,200) use 200 rather than 255, so they are darker than pure green
        /// and blue, while the red is pure (255,0,0).
        /// </summary>
        private void SetPrimaryColors()
        {
            // red, orange, yellow, green, blue, magenta or  purple, pink, salmon, lime,

            paletteColorList.Add(Color.FromArgb(255, 0, 0));
            paletteColorList.Add(Color.FromArgb(255, 125, 0));
            paletteColorList.Add(Color.FromArgb(255, 255, 0));
            paletteColorList.Add(Color.FromArgb(0, 200, 0));
            paletteColorList.Add(Color.FromArgb(0, 0, 200));
            paletteColorList.Add(Color.FromArgb(100, 0, 150));
            paletteColorList.Add(Color.FromArgb(255, 0, 100));
            paletteColorList.Add(Color.FromArgb(255, 190, 100));
            // The later entries are in-between hues such as a yellow-green (180,230,0) and a
            // blue-violet (100,0,255) that sit between the first five.
            paletteColorList.Add(Color.FromArgb(180, 230, 0));
            paletteColorList.Add(Color.FromArgb(0, 100, 150));
            paletteColorList.Add(Color.FromArgb(100, 0, 255));
            paletteColorList.Add(Color.FromArgb(200, 0, 200));

        }

        /// <summary>
        /// Appends twelve colors in three groups of five, five and two. The groups are added in
        /// sequence, so if the list started empty, the third group takes positions 10 and 11.
        /// </summary>
        private void SetGardenColors()
        {
            //Garden Color
            paletteColorList.Add(Color.FromArgb(149, 0, 36));
            paletteColorList.Add(Color.FromArgb(240, 48, 96));
            paletteColorList.Add(Color.FromArgb(247, 224, 64));
            paletteColorList.Add(Color.FromArgb(148, 206, 35));
            paletteColorList.Add(Color.FromArgb(85, 75, 160));

            //2nd set goes good with the first set....all Garden Colors
            paletteColorList.Add(Color.FromArgb(129, 23, 136));
            paletteColorList.Add(Color.FromArgb(245, 134, 157));
            paletteColorList.Add(Color.FromArgb(247, 181, 30));
            paletteColorList.Add(Color.FromArgb(157, 187, 149));
            paletteColorList.Add(Color.FromArgb(67, 117, 65));

            //3rd group also fits nicely with the first two garden color groups
            paletteColorList.Add(Color.FromArgb(134, 139, 193));
            paletteColorList.Add(Color.FromArgb(76, 0, 74));
        }

	}


}
