namespace SolvoTro.IxsaVex.Charting.Designer {
// Custom drawing a point background for a large property page.
// This code reduces system flicker, as it is all done in one step.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
internal class LargePropertyBackground
{
	/// <summary>The wizard's colours: a light blue page with a caption box outlined in blue.</summary>
	public LargePropertyBackground()
	{
		propBackColor = Color.FromArgb(176, 224, 255);
		propFillColor = Color.FromArgb(159, 211, 255);
		propBorderColor = Color.FromArgb(86, 148, 238);
		propCornerWidth = propCornerHeight = 4;
	}

	internal Rectangle propRectangle;
	internal Color propBackColor;
	internal Color propFillColor;
	internal Color propBorderColor;
	internal int propCornerWidth;
	internal int propCornerHeight;
	/// <summary>
	/// The rectangle container to paint within.
	/// </summary>
	public Rectangle Rectangle {
	get {
		return propRectangle;
	}
	set {
		propRectangle = value;
	}
	}
	/// <summary>
	/// The background color
	/// </summary>
	public Color BackColor {
	get {
		return propBackColor;
	}
	set {
		propBackColor = value;
	}
	}
	/// <summary>
	/// The fill color
	/// </summary>
	public Color FillColor {
	get {
		return propFillColor;
	}
	set {
		propFillColor = value;
	}
	}
	/// <summary>
	/// The border color
	/// </summary>
	public Color BorderColor {
	get {
		return propBorderColor;
	}
	set {
		propBorderColor = value;
	}
	}
	/// <summary>
	/// How wide the tabs on the left corners should extend
	/// from the top left corner.
	/// </summary>
	public int CornerWidth {
	get {
		return propCornerWidth;
	}
	set {
		propCornerWidth = value;
	}
	}
	/// <summary>
	/// How high the tabs on the left corners should extend
	/// from the top left corner.
	/// </summary>
	public int CornerHeight {
	get {
		return propCornerHeight;
	}
	set {
		propCornerHeight = value;
	}
	}
	/// <summary>
	/// This is where the actual painting of the box occurs,
	/// within the Rectangle supplied.
	/// </summary>
	/// <param name="e"></param>
	public void PaintBox(PaintEventArgs e)
	{
		try {
			int x = Rectangle.X;
			int y = Rectangle.Y;
			using (GraphicsPath backdrop = new GraphicsPath()) {
			// The background path is built at the origin with the rectangle's size; the
			// translation applied later moves it to X, Y.
			backdrop.AddLine(0, 0, Rectangle.Width, 0);
			backdrop.AddLine(Rectangle.Width, 0, Rectangle.Width, Rectangle.Height);
			backdrop.AddLine(Rectangle.Width, Rectangle.Height, 0, Rectangle.Height);
			backdrop.CloseFigure();
			using (GraphicsPath tab = new GraphicsPath()) {
			// The tab outline is fixed in pixels, about 201 by 42, and ignores Rectangle,
			// CornerWidth and CornerHeight.
			tab.AddArc(0, 0, 8, 8, 180, 90);
			tab.AddLine(4, 0, 115, 0);
			tab.AddArc(111, 0, 20, 12, 270, 90);
			tab.AddLine(131, 6, 134, 11);
			tab.AddArc(134, 7, 8, 8, 90, 90);
			tab.AddLine(138, 15, 181, 15);
			tab.AddArc(193, 15, 8, 8, 270, 90);
			tab.AddLine(201, 19, 201, 38);
			tab.AddArc(193, 34, 8, 8,0, 90);
			tab.AddLine(197, 42, 4, 42);
			tab.AddArc(0, 34, 8, 8, 90, 90);
			tab.CloseFigure();
			Graphics g = e.Graphics;
			// Saves a copy of the current transform so the translation to X, Y can be undone and
			// later painting on the same Graphics is not shifted.
			using (System.Drawing.Drawing2D.Matrix transformMatrix = g.Transform.Clone()) {
			g.TranslateTransform(x, y);
			using (SolidBrush backBrush = new SolidBrush(BackColor)) {
			// Filled first so the tab fill and outline paint over the back colour.
			g.FillPath(backBrush, backdrop);
			}
			using (SolidBrush fillBrush = new SolidBrush(FillColor)) {
			g.FillPath(fillBrush, tab);
			}
			using (SolidBrush borderBrush = new SolidBrush(BorderColor)) {
			using (System.Drawing.Pen pen = new System.Drawing.Pen(borderBrush, 1)) {
			// The outline is drawn after the fill so the fill does not cover the one-pixel border.
			g.DrawPath(pen, tab);
			}
			}
			// Each read of Graphics.Transform returns a new Matrix, so this disposes only that
			// copy, not the transform in use.
			g.Transform.Dispose();
			g.Transform = transformMatrix;
			}
			}
			}
			}
			catch {
		}
	}

}
}
