using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	/// PropertyBackground is the background box for a given category.
	/// </summary>
	internal class PropertyBackground
	{
		/// <summary>The wizard's colours: a light blue page with a caption box outlined in blue.</summary>
		public PropertyBackground()
		{
			propBackColor = Color.FromArgb(176, 224, 255);
			propFillColor = Color.FromArgb(159, 211, 255);
			propBorderColor = Color.FromArgb(86, 148, 238);
			propCornerWidth = propCornerHeight = 4;
		}

		/// <summary>
		/// Rectangle bounds for the background.
		/// </summary>
		internal Rectangle propRectangle;

		/// <summary>
		/// Color of background.
		/// </summary>
		internal Color propBackColor;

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
		/// Gets or sets the background color.
		/// </summary>
		public Color BackColor
		{
			get { return propBackColor; }
			set	{ propBackColor = value; }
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

				// Last pixel index rather than size, e.g. width 100 gives 99.
				int x2 = Rectangle.Width - 1;
				int y2 = Rectangle.Height - 1;

				// The corner properties are radii, while arc boxes take diameters, so 4 becomes 8.
				int cornerWidth = CornerWidth * 2;
				int cornerHeight = CornerHeight * 2;

				int newWidth = x2 - cornerWidth;
				int newHeight = y2 - cornerHeight;

				using (GraphicsPath bigBox = new GraphicsPath())
				{
					// Backdrop covering the whole rectangle in local coordinates; the translation
					// below moves it to Rectangle.X and Rectangle.Y.
					bigBox.AddLine(0, 0, Rectangle.Width, 0);
					bigBox.AddLine(Rectangle.Width, 0, Rectangle.Width, Rectangle.Height);
					bigBox.AddLine(Rectangle.Width, Rectangle.Height, 0, Rectangle.Height);
					bigBox.CloseFigure();

					using (GraphicsPath border = new GraphicsPath())
					{
						// Fixed pixel coordinates: this outline ignores Rectangle's size and the
						// corner properties. It traces a small caption tab along the top left,
						// stepping down at about x 131 to a body that ends near 184 by 42 pixels.
						border.AddArc(0, 0, 8, 8, 180, 90);
						border.AddLine(4, 0, 115, 0);
						border.AddArc(111, 0, 20, 12, 270, 90);
						border.AddLine(131, 6, 134, 11);
						border.AddArc(134, 7, 8, 8, 90, 90);
						border.AddLine(138, 15, 181, 15);
						border.AddArc(176, 15, 8, 8, 270, 90);
						border.AddLine(184, 19, 184, 38);
						border.AddArc(176, 34, 8, 8, 0, 90);
						border.AddLine(180, 42, 4, 42);
						border.AddArc(0, 34, 8, 8, 90, 90);	
						border.CloseFigure();

						Graphics g = e.Graphics;
						// The transform is copied before translating so that it can be put back
						// below; later painting on the same Graphics then keeps its own origin.
						using (Matrix oldMatrix = g.Transform.Clone())
						{
							g.TranslateTransform(x1, y1);

							using (SolidBrush br = new SolidBrush(BackColor))
							{
								// Painting order matters: backdrop, then the inner fill, then the
								// outline last so that the fill does not cover the border.
								g.FillPath(br, bigBox);
							}

							using (SolidBrush br = new SolidBrush(FillColor))
							{
								g.FillPath(br, border);
							}

							using (SolidBrush br = new SolidBrush(BorderColor))
							{
								using (Pen pen = new Pen(br, 1.0f))
								{
									g.DrawPath(pen, border);
								}
							}

							if (g.Transform != null)
								g.Transform.Dispose();
							g.Transform = oldMatrix;
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

	}
}
