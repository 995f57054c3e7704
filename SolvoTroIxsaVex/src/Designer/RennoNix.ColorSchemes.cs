/*
 * Fills the shared paletteColorList with one of eleven fixed color sets. Each set is a method that
 * appends exactly twelve opaque colors, built with the three-argument Color.FromArgb(red, green,
 * blue). None of these methods clears the list first, so the caller must empty it beforehand.
 * Otherwise the new set lands after the existing entries, and the list grows by twelve on every
 * call. Two static registry subkey paths, built from the same product prefix, are also declared
 * here for the wizard's settings and template handlers.
 */
using System;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
	#region GraphTemplateWizard

	/// <summary>
	/// Template Wizard
	/// </summary>
	public partial class RennoNix : WizardBaseChartDesigner
	{
		/// <summary>
		/// Subkey where chkAutoRun_CheckStateChanged stores the AutoRun value; that handler opens
		/// it under HKEY_CURRENT_USER and creates it when it does not exist yet.
		/// </summary>
		private static String WIZARD_REGKEY_AUTORUN = GlobalConstants.RegistryHKLMProductName + @"ChartWizard\";
		/// <summary>
		/// Subkey opened read-only under HKEY_LOCAL_MACHINE by both template loaders, which read
		/// its templateDirectory value to locate template .xml files. If the key is absent,
		/// OpenSubKey returns null and the next GetValue call throws, which those loaders catch and
		/// ignore.
		/// </summary>
		private static String WIZARD_REGKEY_TEMPLATES = GlobalConstants.RegistryHKLMProductName + @"Designers\ChartTemplateSelector\";

		/// <summary>
		/// Appends twelve colors to paletteColorList; since nothing is cleared here, calling it
		/// twice yields twenty-four entries with the set repeated.
		/// </summary>
		private void SetWarmColors()
		{
			// Template Color Set: Warm Colors
			paletteColorList.Add(Color.FromArgb(150, 0, 0));
			paletteColorList.Add(Color.FromArgb(250, 0, 0));
			paletteColorList.Add(Color.FromArgb(250, 110, 0));
			paletteColorList.Add(Color.FromArgb(125, 125, 0));
			paletteColorList.Add(Color.FromArgb(175, 230, 0));
			paletteColorList.Add(Color.FromArgb(220, 240, 40));
			paletteColorList.Add(Color.FromArgb(200, 70, 0));
			paletteColorList.Add(Color.FromArgb(255, 190, 0));
			paletteColorList.Add(Color.FromArgb(255, 255, 0));
			paletteColorList.Add(Color.FromArgb(255, 200, 100));
			paletteColorList.Add(Color.FromArgb(210, 25, 25));
			paletteColorList.Add(Color.FromArgb(150, 175, 0));
		}

		/// <summary>
		/// Appends twelve colors in the fixed order below; list position is the only link between a
		/// color and its index, so reordering these lines changes which color each index yields.
		/// </summary>
		private void SetRichColors()
		{
			// Template Color Set: Rich Colors
			paletteColorList.Add(Color.FromArgb(207, 51, 0));
			paletteColorList.Add(Color.FromArgb(148, 0, 0));
			paletteColorList.Add(Color.FromArgb(5, 50, 95));
			paletteColorList.Add(Color.FromArgb(0, 0, 60));
			paletteColorList.Add(Color.FromArgb(90, 0, 90));
			paletteColorList.Add(Color.FromArgb(0, 35, 15));
			paletteColorList.Add(Color.FromArgb(255, 100, 0));
			paletteColorList.Add(Color.FromArgb(0, 148, 148));
			paletteColorList.Add(Color.FromArgb(0, 156, 207));
			paletteColorList.Add(Color.FromArgb(60, 0, 60));
			paletteColorList.Add(Color.FromArgb(95, 50, 10));
			paletteColorList.Add(Color.FromArgb(40, 90, 0));
		}

		/// <summary>
		/// Same pattern as the other sets: twelve opaque colors appended after whatever
		/// paletteColorList already holds.
		/// </summary>
		private void SetNeonColors()
		{
			// Template Color Set: Neon Colors
			paletteColorList.Add(Color.FromArgb(255, 0, 0));
			paletteColorList.Add(Color.FromArgb(255, 153, 0));
			paletteColorList.Add(Color.FromArgb(255, 255, 0));
			paletteColorList.Add(Color.FromArgb(0, 255, 0));
			paletteColorList.Add(Color.FromArgb(0, 0, 255));
			paletteColorList.Add(Color.FromArgb(153, 0, 255));
			paletteColorList.Add(Color.FromArgb(255, 0, 255));
			paletteColorList.Add(Color.FromArgb(255, 0, 153));
			paletteColorList.Add(Color.FromArgb(153, 255, 153));
			paletteColorList.Add(Color.FromArgb(153, 255, 0));
			paletteColorList.Add(Color.FromArgb(0, 153, 255));
			paletteColorList.Add(Color.FromArgb(153, 153, 255));
		}

		/// <summary>
		/// Appends twelve colors without checking for duplicates, so a color already present in the
		/// list is added a second time.
		/// </summary>
		private void SetSolvoTroColors()
		{
			// Template Color Set: SolvoTro
			paletteColorList.Add(Color.FromArgb(255, 102, 0));
			paletteColorList.Add(Color.FromArgb(102, 157, 38));
			paletteColorList.Add(Color.FromArgb(255, 204, 0));
			paletteColorList.Add(Color.FromArgb(153, 153, 153));
			paletteColorList.Add(Color.FromArgb(0, 38, 71));
			paletteColorList.Add(Color.FromArgb(102, 153, 153));
			paletteColorList.Add(Color.FromArgb(71, 33, 0));
			paletteColorList.Add(Color.FromArgb(0, 102, 102));
			paletteColorList.Add(Color.FromArgb(93, 38, 157));
			paletteColorList.Add(Color.FromArgb(0, 153, 255));
			paletteColorList.Add(Color.FromArgb(0, 50, 230));
			paletteColorList.Add(Color.FromArgb(102, 102, 102));
		}

		/// <summary>
		/// Appends twelve colors; every three-argument FromArgb call gives a fully opaque color
		/// with alpha fixed at 255.
		/// </summary>
		private void SetMetalsColors()
		{
			// Template Color Set: Metals
			paletteColorList.Add(Color.FromArgb(220, 157, 0));
			// C# has no octal literals, so a leading zero such as 037 is read as decimal 37.
			paletteColorList.Add(Color.FromArgb(037, 037, 037));
			paletteColorList.Add(Color.FromArgb(066, 073, 075));
			paletteColorList.Add(Color.FromArgb(156, 167, 190));
			paletteColorList.Add(Color.FromArgb(053, 117, 099));
			paletteColorList.Add(Color.FromArgb(153, 051, 011));
			paletteColorList.Add(Color.FromArgb(231, 190, 097));
			paletteColorList.Add(Color.FromArgb(149, 162, 156));
			paletteColorList.Add(Color.FromArgb(210, 212, 205));
			paletteColorList.Add(Color.FromArgb(156, 167, 232));
			paletteColorList.Add(Color.FromArgb(129, 169, 158));
			paletteColorList.Add(Color.FromArgb(111, 063, 026));
		}

		/// <summary>
		/// Appends twelve colors; the method keeps no state of its own, so its only effect is the
		/// growth of the shared list.
		/// </summary>
		private void SetCoolColors()
		{
			// Template Color Set: Cool
			paletteColorList.Add(Color.FromArgb(9, 46, 113));
			paletteColorList.Add(Color.FromArgb(112, 139, 192));
			paletteColorList.Add(Color.FromArgb(0, 117, 153));
			paletteColorList.Add(Color.FromArgb(139, 211, 229));
			paletteColorList.Add(Color.FromArgb(68, 34, 133));
			paletteColorList.Add(Color.FromArgb(153, 153, 153));
			paletteColorList.Add(Color.FromArgb(38, 66, 155));
			paletteColorList.Add(Color.FromArgb(223, 226, 239));
			paletteColorList.Add(Color.FromArgb(24, 155, 197));
			paletteColorList.Add(Color.FromArgb(222, 243, 248));
			paletteColorList.Add(Color.FromArgb(92, 70, 157));
			paletteColorList.Add(Color.FromArgb(213, 206, 229));
		}

		/// <summary>
		/// Appends twelve colors; the arguments of every call are red, green and blue in that
		/// order, each between 0 and 255.
		/// </summary>
		private void SetBeachColors()
		{
			// Template Color Set: Beach
			paletteColorList.Add(Color.FromArgb(242, 0, 0));
			paletteColorList.Add(Color.FromArgb(255, 127, 0));
			paletteColorList.Add(Color.FromArgb(0, 145, 147));
			paletteColorList.Add(Color.FromArgb(65, 181, 187));
			paletteColorList.Add(Color.FromArgb(108, 140, 155));
			paletteColorList.Add(Color.FromArgb(163, 193, 89));
			paletteColorList.Add(Color.FromArgb(254, 196, 45));
			paletteColorList.Add(Color.FromArgb(153, 216, 216));
			paletteColorList.Add(Color.FromArgb(212, 239, 238));
			paletteColorList.Add(Color.FromArgb(212, 225, 175));
			paletteColorList.Add(Color.FromArgb(226, 209, 179));
			paletteColorList.Add(Color.FromArgb(165, 141, 115));
		}

		/// <summary>
		/// Appends twelve entries; the caller decides when the list is cleared and when it is
		/// consumed.
		/// </summary>
		private void SetEarthtonesColors()
		{
			// Template Color Set: Earthtones
			paletteColorList.Add(Color.FromArgb(103, 0, 0));
			paletteColorList.Add(Color.FromArgb(176, 56, 30));
			paletteColorList.Add(Color.FromArgb(49, 25, 5));
			paletteColorList.Add(Color.FromArgb(112, 77, 24));
			paletteColorList.Add(Color.FromArgb(43, 52, 55));
			paletteColorList.Add(Color.FromArgb(67, 89, 94));
			paletteColorList.Add(Color.FromArgb(158, 100, 52));
			paletteColorList.Add(Color.FromArgb(81, 38, 53));
			paletteColorList.Add(Color.FromArgb(205, 159, 61));
			paletteColorList.Add(Color.FromArgb(97, 90, 38));
			paletteColorList.Add(Color.FromArgb(168, 153, 89));
			paletteColorList.Add(Color.FromArgb(110, 132, 137));
		}

		/// <summary>
		/// Appends twelve colors. A channel value outside 0 to 255 would make FromArgb throw
		/// ArgumentException partway through, leaving only the entries added before it.
		/// </summary>
		private void SetProduceColors()
		{
			// Template Color Set: Produce
			paletteColorList.Add(Color.FromArgb(212, 14, 33));
			paletteColorList.Add(Color.FromArgb(82, 22, 92));
			paletteColorList.Add(Color.FromArgb(250, 253, 62));
			paletteColorList.Add(Color.FromArgb(60, 134, 32));
			paletteColorList.Add(Color.FromArgb(39, 103, 59));
			paletteColorList.Add(Color.FromArgb(253, 113, 43));
			paletteColorList.Add(Color.FromArgb(145, 0, 51));
			paletteColorList.Add(Color.FromArgb(66, 0, 48));
			paletteColorList.Add(Color.FromArgb(250, 141, 146));
			paletteColorList.Add(Color.FromArgb(207, 236, 179));
			paletteColorList.Add(Color.FromArgb(249, 226, 51));
			paletteColorList.Add(Color.FromArgb(219, 213, 189));
		}

		/// <summary>
		/// Appends twelve colors; the leading zeros in several arguments below are plain decimal,
		/// as in the Metals set.
		/// </summary>
		private void SetVibrantColors()
		{
			// Template Color Set: Vibrant Colors
			paletteColorList.Add(Color.FromArgb(77, 167, 202));
			paletteColorList.Add(Color.FromArgb(241, 097, 017));
			paletteColorList.Add(Color.FromArgb(067, 031, 114));
			paletteColorList.Add(Color.FromArgb(102, 161, 101));
			paletteColorList.Add(Color.FromArgb(190, 213, 042));
			paletteColorList.Add(Color.FromArgb(241, 158, 031));
			paletteColorList.Add(Color.FromArgb(230, 028, 126));
			paletteColorList.Add(Color.FromArgb(059, 073, 159));
			paletteColorList.Add(Color.FromArgb(229, 024, 013));
			paletteColorList.Add(Color.FromArgb(245, 221, 36));
			paletteColorList.Add(Color.FromArgb(174, 2, 126));
			paletteColorList.Add(Color.FromArgb(0, 145, 147));
		}
   }
	#endregion
}
