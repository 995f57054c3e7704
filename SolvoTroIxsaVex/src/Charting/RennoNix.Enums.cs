/*
 * Declares the quick layout choices as an enum whose values step by ten from None upward.
 */
using System.Resources;
using System.ComponentModel.Design;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Drawing2D = System.Drawing.Drawing2D;

namespace SolvoTro.IxsaVex.Charting
{
	#region WizardQuickLayoutType

	public enum WizardQuickLayoutType
	{
		/// <summary>
		/// Numbering starts at ten rather than zero, so an uninitialized field of this type holds
		/// 0, which matches no named member, not even None.
		/// </summary>
		None = 10,
      LayoutGridLeftTitleTopLegendRight = 20,
      LayoutGridRightTitleTopLegendLeft = 30,
      LayoutGridLeftTitleBottomLegendRight = 40,
      LayoutGridRightTitleBottomLegendLeft = 50,
      LayoutGridMiddleTitleTopLegendBottom = 60,
      LayoutGridMiddleTitleBottomLegendTop = 70,
      LayoutGridBottomTitleTopLegendMiddle = 80,
      LayoutGridBottomTitleMiddleLegendTop = 90,
      LayoutGridTopTitleMiddleLegendBottom = 100,
      LayoutGridTopTitleBottomLegendMiddle = 110
   }

	#endregion

}
