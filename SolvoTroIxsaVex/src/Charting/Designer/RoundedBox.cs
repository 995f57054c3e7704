using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	internal class RoundedBox
	{
		/// <summary>The wizard's colours: a light blue box outlined in blue.</summary>
		public RoundedBox()
		{
			propFillColor = Color.FromArgb(176, 224, 255);
			propBorderColor = Color.FromArgb(86, 148, 238);
			propCornerWidth = propCornerHeight = 4;
		}

		/// <summary>
		/// Rectangle bounds for the background.
		/// </summary>
		internal Rectangle propRectangle;

		/// <summary>
		/// Color of fill.
		/// </summary>
		internal Color propFillColor;

		/// <summary>
		/// Color of outline border.
		/// </summary>
		internal Color propBorderColor;

		/// <summary>
		/// Width of corner in pixels.
		/// </summary>
		internal int propCornerWidth;

		/// <summary>
		/// Height of corner in pixels.
		/// </summary>
		internal int propCornerHeight;


		/// <summary>
		/// Gets or sets the Rectangle to draw the background.
		/// </summary>
		public Rectangle Rectangle
		{
			get { return propRectangle; }
			set { propRectangle = value; }
		}

		/// <summary>
		/// Gets or sets the fill color.
		/// </summary>
		public Color FillColor
		{
			get	{ return propFillColor;	}
			set	{ propFillColor = value; }
		}
		/// <summary>
		/// Gets or sets the border color.
		/// </summary>
		public Color BorderColor
		{
			get	{ return propBorderColor; }
			set	{ propBorderColor = value; }
		}
		/// <summary>
		/// Gets or sets the corner width.
		/// </summary>
		public int CornerWidth
		{
			get	{ return propCornerWidth; }
			set	{ propCornerWidth = value; }
		}
		/// <summary>
		/// Gets or sets the corner height.
		/// </summary>
		public int CornerHeight
		{
			get	{ return propCornerHeight; }
			set	{ propCornerHeight = value; }
		}


		/// <summary>
		/// Method actually paints the box.
		/// </summary>
		/// <param name="e">PaintEventArgs passed in from paint event.</param>
		public void PaintBox(PaintEventArgs e)
		{
			try
			{
				// Fill in variables for semantic simplicity
				int x1 = Rectangle.X;
				int y1 = Rectangle.Y;

				// The last pixel index keeps the 1 pixel outline inside the rectangle, e.g. width
				// 100 gives 99.
				int x2 = Rectangle.Width - 1;
				int y2 = Rectangle.Height - 1;

				// Radii doubled into arc diameters.
				int cornerWidth = CornerWidth * 2;
				int cornerHeight = CornerHeight * 2;

				// Length of the straight edges between corners. Width 100 with radius 5 gives 99 -
				// 10 = 89, so the top edge runs from x 5 to x 94.
				int newWidth = x2 - cornerWidth;
				int newHeight = y2 - cornerHeight;

				using (GraphicsPath boundingPath = new GraphicsPath())
				{
					// Clockwise from the top left corner, each line starts where the previous arc
					// ends, so the figure stays one continuous outline.
					boundingPath.AddArc(0, 0, cornerWidth, cornerHeight, 180, 90);
					boundingPath.AddLine(CornerWidth, 0, CornerWidth + newWidth, 0);
        
					boundingPath.AddArc(x2 - cornerWidth, 0, cornerWidth, cornerHeight, 270, 90);
					boundingPath.AddLine(x2, CornerHeight, x2, CornerHeight + newHeight);
        
					boundingPath.AddArc(x2 - cornerWidth, y2 - cornerHeight, cornerWidth, cornerHeight, 0, 90);
					boundingPath.AddLine(x2 - CornerWidth, y2, CornerWidth, y2);
        
					boundingPath.AddArc(0, y2 - cornerHeight, cornerWidth, cornerHeight, 90, 90);

					boundingPath.CloseFigure();

					Graphics g = e.Graphics;
					// The current transform is saved, then restored after drawing, so the
					// translation to Rectangle.X and Rectangle.Y does not affect later painting.
					using (Matrix oldMatrix = g.Transform.Clone())
					{
						g.TranslateTransform(x1, y1);

						using (SolidBrush br = new SolidBrush(FillColor))
						{
							g.FillPath(br, boundingPath);
						}

						using (SolidBrush br = new SolidBrush(BorderColor))
						{
							using (Pen pen = new Pen(br, 1.0f))
							{
								g.DrawPath(pen, boundingPath);
							}
						}

						if (g.Transform != null)
							g.Transform.Dispose();
						g.Transform = oldMatrix;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
