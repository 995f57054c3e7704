/*
 * Three Panel subclasses that each hand their whole client rectangle to a painter object and call
 * its PaintBox with the PaintEventArgs from OnPaint. GSPanel and GSPanelLarge override
 * OnPaintBackground with an empty body, so the painter alone covers the surface. GSSubTabPanel
 * keeps the normal background painting and calls base.OnPaint before its painter draws.
 */
#region Using directives

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace SolvoTro.IxsaVex.Charting.Designer
{
	// <summary>
	// Custom Panel used to draw a Gradient Background
	// </summary>
	internal class GSPanel : System.Windows.Forms.Panel
	{
		public  GSPanel()
		{
			SetStyle(ControlStyles.UserPaint, true);
			// With UserPaint set, AllPaintingInWmPaint does background and foreground painting in
			// one WM_PAINT pass, and DoubleBuffer builds both off-screen before they are shown.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			BackColor = Color.FromArgb(176, 224, 255);
		}
	
		protected override void OnPaint(PaintEventArgs pevent)
		{
			LargePropertyBackground b = new LargePropertyBackground();
			b.Rectangle = this.ClientRectangle;
			b.PaintBox(pevent);
		}

		/// <summary>
		/// The empty override skips the default fill with BackColor, leaving the painter in OnPaint
		/// to draw the whole client area.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{}
	}

	// <summary>
	// Custom Panel used to draw a Gradient Background
	// </summary>
	internal class GSPanelLarge : System.Windows.Forms.Panel
	{
		public GSPanelLarge()
		{
			BackColor = Color.FromArgb(176, 224, 255);
		}
	
		protected override void OnPaint(PaintEventArgs pevent)
		{
			PropertyBackground b = new PropertyBackground();
			b.Rectangle = this.ClientRectangle;
			b.PaintBox(pevent);
		}

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{}
	}

	// <summary>
	// Custom Panel used to draw a Rounded Box
	// </summary>
	internal class GSSubTabPanel : System.Windows.Forms.Panel
	{
		public  GSSubTabPanel()
		{
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
		}
	

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint (pevent);

			RoundedBox b = new RoundedBox();
			b.Rectangle = this.ClientRectangle;
			b.PaintBox(pevent);
		}
	}
}
