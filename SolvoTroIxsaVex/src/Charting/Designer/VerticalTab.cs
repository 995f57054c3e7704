using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SolvoTro.IxsaVex.Charting.Designer
{
    /// <summary>
    /// VerticalTab paints a tab with vertically rotated text.
    /// </summary>
    internal class VerticalTab
    {
        /// <summary>The wizard's look: blue tabs, the selected one the colour of its page, with a caption
        /// read from bottom to top.</summary>
        public VerticalTab()
        {
            propFillColor = Color.FromArgb(159, 211, 255);
            propSelectedFillColor = Color.FromArgb(176, 224, 255);
            propBorderColor = Color.FromArgb(86, 148, 238);
            propCornerWidth = propCornerHeight = 4;
            propRotationAngle = 90;
            propTextColor = Color.Navy;
            propTextFont = new Font("Arial", 8.25F);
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

        internal int propRotationAngle;
        internal Color propTextColor;
        internal Font propTextFont;
        internal bool propSelectedTab;
        internal Color propSelectedFillColor;

        /// <summary>
        /// Gets or sets the Rectangle to draw the vertical tab.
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
            get { return propFillColor; }
            set { propFillColor = value; }
        }
        /// <summary>
        /// Gets or sets the border color.
        /// </summary>
        public Color BorderColor
        {
            get { return propBorderColor; }
            set { propBorderColor = value; }
        }
        /// <summary>
        /// Gets or sets the corner width.
        /// </summary>
        public int CornerWidth
        {
            get { return propCornerWidth; }
            set { propCornerWidth = value; }
        }
        /// <summary>
        /// Gets or sets the corner height.
        /// </summary>
        public int CornerHeight
        {
            get { return propCornerHeight; }
            set { propCornerHeight = value; }
        }
        public int RotationAngle
        {
            get { return propRotationAngle; }
            set { propRotationAngle = value; }
        }
        public Color TextColor
        {
            get { return propTextColor; }
            set { propTextColor = value; }
        }
        public Font TextFont
        {
            get { return propTextFont; }
            set { propTextFont = value; }
        }
        public bool SelectedTab
        {
            get { return propSelectedTab; }
            set { propSelectedTab = value; }
        }
        public Color SelectedFillColor
        {
            get { return propSelectedFillColor; }
            set { propSelectedFillColor = value; }
        }

        /// <summary>
        /// Method actually paints the vertical tab.
        /// </summary>
        /// <param name="e">PaintEventArgs passed in from paint event.</param>
        public void PaintBox(PaintEventArgs e, string verticalText)
        {
            try
            {
                // Fill in variables for semantic simplicity
                int x1 = Rectangle.X;
                int y1 = Rectangle.Y;

                // A selected tab keeps its full width and gets no right edge, so it runs into
                // whatever lies beside it. An unselected tab is one pixel narrower and gets a
                // closing right edge.
                int x2 = Rectangle.Width;
                if (!SelectedTab)
                    x2--;
                int y2 = Rectangle.Height - 1;

                int cornerWidth = CornerWidth * 2;
                int cornerHeight = CornerHeight * 2;

                int newWidth = x2 - cornerWidth;
                int newHeight = y2 - cornerHeight;

                GraphicsPath boundingPath = new GraphicsPath();
                if (!SelectedTab)
                    boundingPath.AddLine(x2, 0, x2, 2 * CornerHeight + newHeight);

                // The outline runs counter-clockwise from the bottom right and is rounded only on
                // the left corners; it is never closed, so a selected tab stays open on the right.
                boundingPath.AddLine(x2, y2, CornerWidth, y2);

                boundingPath.AddArc(0, y2 - cornerHeight, cornerWidth, cornerHeight, 90, 90);
                boundingPath.AddLine(0, y2 - cornerHeight, 0, CornerHeight);

                boundingPath.AddArc(0, 0, cornerWidth, cornerHeight, 180, 90);
                // 2 * CornerWidth + newWidth equals x2, so the top edge reaches the right side.
                boundingPath.AddLine(CornerWidth, 0, 2 * CornerWidth + newWidth, 0);

                Graphics g = e.Graphics;

                // The selected tab uses its own fill colour.
                if (SelectedTab)
                    g.FillPath(new SolidBrush(SelectedFillColor), boundingPath);
                else
                    g.FillPath(new SolidBrush(FillColor), boundingPath);
                g.DrawPath(new Pen(new SolidBrush(BorderColor), 1), boundingPath);

                TextPainter painter = new TextPainter();
                painter.RotateAngle = RotationAngle;
                painter.Font = TextFont;
                painter.HorizontalAlignment = StringAlignment.Center;
                painter.VerticalAlignment = StringAlignment.Center;
                painter.TextRenderingMode = System.Drawing.Text.TextRenderingHint.AntiAlias;
                painter.Color = TextColor;
                // Width and height are swapped because the caption runs along the tab's height.
                Rectangle textRect = new Rectangle(new Point(-Rectangle.Height, 0),
                    new Size(Rectangle.Height, Rectangle.Width));
                painter.DrawString(e, verticalText, textRect);
            }
            catch (Exception)
            {
            }
        }

    }
}
