// The style leaves of the chart engine: fills, borders, text formats, lines and symbols.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// CreateBrush turns these settings into a brush, and BackgroundType chooses which of the
	/// colour, gradient, pattern and image settings apply; Fill paints that brush.
	/// </summary>
	public class Background
	{
		public BackgroundType BackgroundType { get; set; } = BackgroundType.Simple;
		public Color Color { get; set; } = Color.White;
		public Color GradientStartColor { get; set; } = Color.White;
		public Color GradientEndColor { get; set; } = Color.LightGray;
		public GradientType GradientStyle { get; set; } = GradientType.Vertical;
		public Color PatternBackgroundColor { get; set; } = Color.White;
		public Color PatternForegroundColor { get; set; } = Color.Black;
		public HatchStyle PatternStyle { get; set; } = HatchStyle.Cross;
		public Color TransparentColor { get; set; } = Color.Empty;
		public string ImageFile { get; set; } = "";
		public string TextureImageFile { get; set; } = "";
		public PositionEffect Position { get; set; } = PositionEffect.Stretch;
		public int Shade3DAmount { get; set; }
		/// <summary>0 is opaque, 100 is invisible.</summary>
		public int Transparency { get; set; }

		/// <summary>A brush for this background over the given area; null when fully transparent.</summary>
		public Brush CreateBrush(Rectangle area)
		{
			// A Transparency of 100 or more, or an area with no width or height, yields no brush,
			// and Fill then draws nothing.
			if (Transparency >= 100 || area.Width <= 0 || area.Height <= 0)
				return null;
			// Maps Transparency to alpha with integer division, e.g. 25 gives 255 * 75 / 100 =
			// 191. Color.FromArgb accepts only 0 to 255, so Transparency must not be negative.
			int alpha = 255 * (100 - Transparency) / 100;
			switch (BackgroundType)
			{
				case BackgroundType.Gradient:
					// Horizontal and the two diagonals map to their LinearGradientMode; any other
					// GradientStyle uses Vertical.
					LinearGradientMode mode = GradientStyle == GradientType.Horizontal ? LinearGradientMode.Horizontal
						: GradientStyle == GradientType.ForwardDiagonal ? LinearGradientMode.ForwardDiagonal
						: GradientStyle == GradientType.BackwardDiagonal ? LinearGradientMode.BackwardDiagonal : LinearGradientMode.Vertical;
					return new LinearGradientBrush(area, Color.FromArgb(alpha, GradientStartColor), Color.FromArgb(alpha, GradientEndColor), mode);
				case BackgroundType.Pattern:
					return new HatchBrush(PatternStyle, Color.FromArgb(alpha, PatternForegroundColor), Color.FromArgb(alpha, PatternBackgroundColor));
				case BackgroundType.Texture:
				case BackgroundType.Image:
					string file = BackgroundType == BackgroundType.Texture ? TextureImageFile : ImageFile;
					// A missing, empty or unloadable file falls through to the solid brush below.
					if (!string.IsNullOrEmpty(file) && System.IO.File.Exists(file))
					{
						try { return new TextureBrush(Image.FromFile(file)); }
						catch (Exception) { }
					}
					break;
			}
			// Simple, and any type not handled above, fills with Color at the computed alpha.
			return new SolidBrush(Color.FromArgb(alpha, Color));
		}

		public void Fill(Graphics g, Rectangle area)
		{
			// The brush is disposed after painting. A using block accepts a null brush, which here
			// means there is nothing to fill.
			using (Brush b = CreateBrush(area))
				if (b != null)
					g.FillRectangle(b, area);
		}
	}

	public class Border
	{
		public BorderType BorderType { get; set; } = BorderType.None;
		public EdgeEffectType EdgeEffectType { get; set; } = EdgeEffectType.Soft;
		public Color SimpleColor { get; set; } = Color.Black;
		public int SimpleWidth { get; set; } = 1;
		public int SimpleTransparency { get; set; }
		public Color DropShadowColor { get; set; } = Color.Gray;
		public Color FadedEdgeColor { get; set; } = Color.Gray;
		public Color GradientDropShadowColor { get; set; } = Color.Gray;
		public Color RaisedLoweredColor { get; set; } = Color.Gray;
		public int FadedEdgeDistance { get; set; } = 5;
		public int GradientShadowDistance { get; set; } = 5;
		public int RaisedLoweredEdgeAmount { get; set; } = 5;
		public int RaisedLoweredTransparency { get; set; }
		public int ShadowDistance { get; set; } = 5;
		public int ShadowTransparency { get; set; } = 50;
		public int TextureWidth { get; set; } = 5;
		public string TextureImageFile { get; set; } = "";

		public void Draw(Graphics g, Rectangle area)
		{
			if (BorderType == BorderType.None)
				return;
			// Only Simple uses SimpleWidth and SimpleTransparency; every other type except None
			// draws the same plain rectangle with TextureWidth and RaisedLoweredColor.
			int width = BorderType == BorderType.Simple ? SimpleWidth : TextureWidth;
			Color color = BorderType == BorderType.Simple ? Color.FromArgb(255 * (100 - SimpleTransparency) / 100, SimpleColor) : RaisedLoweredColor;
			// The pen is at least 1 wide and centred on the path, so the rectangle is moved in by
			// half the width and shrunk by the width plus one to stay inside area. For example,
			// area 0,0,100,50 with width 4 draws at 2,2, sized 95 by 45.
			using (Pen p = new Pen(color, Math.Max(1, width)))
				g.DrawRectangle(p, area.X + width / 2, area.Y + width / 2, area.Width - width - 1, area.Height - width - 1);
		}
	}

	public class TextPainter
	{
		/// <summary>
		/// The font size is in pixels, so text keeps its pixel height at any device resolution.
		/// </summary>
		public Font Font { get; set; } = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
		public Color Color { get; set; } = Color.Black;
		public int RotateAngle { get; set; }
		public int TextTransparency { get; set; }
		public StringAlignment HorizontalAlignment { get; set; } = StringAlignment.Near;
		public StringAlignment VerticalAlignment { get; set; } = StringAlignment.Near;
		public TextRenderingHint TextRenderingMode { get; set; } = TextRenderingHint.SystemDefault;
		public StringTrimming TextTrimmingMode { get; set; } = StringTrimming.None;
		public bool DrawShadow { get; set; }

		/// <summary>
		/// Returns a painter that centres text both ways in its rectangle.
		/// </summary>
		internal static TextPainter Centered() { return new TextPainter { HorizontalAlignment = StringAlignment.Center, VerticalAlignment = StringAlignment.Center }; }

		/// <summary>Draws text in rect, turned by RotateAngle about the drawing's origin.</summary>
		public void DrawString(PaintEventArgs e, string text, Rectangle rect)
		{
			Draw(e.Graphics, text, rect, false);
		}

		/// <summary>Draws text in rect, turned by RotateAngle about the rect's centre.</summary>
		internal void DrawCentered(Graphics g, string text, Rectangle rect)
		{
			Draw(g, text, rect, true);
		}

		private void Draw(Graphics g, string text, Rectangle rect, bool aboutCentre)
		{
			// Null or empty text draws nothing and creates no GDI objects.
			if (string.IsNullOrEmpty(text))
				return;
			using (StringFormat f = new StringFormat { Alignment = HorizontalAlignment, LineAlignment = VerticalAlignment, Trimming = TextTrimmingMode })
			using (Brush b = new SolidBrush(Color.FromArgb(255 * (100 - TextTransparency) / 100, Color)))
			{
				// The hint is set before Save, so it stays on g after Restore.
				g.TextRenderingHint = TextRenderingMode;
				// Restore at the end undoes the translation and rotation, leaving g's transform as
				// the caller had it.
				GraphicsState state = g.Save();
				RectangleF r = rect;
				if (RotateAngle != 0 && aboutCentre)
				{
					g.TranslateTransform(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f);
					// GDI+ turns positive angles clockwise, so the sign is flipped and a positive
					// RotateAngle turns the text counter-clockwise.
					g.RotateTransform(-RotateAngle);
					// At 90 or 270 degrees, in either direction, width and height swap. For
					// example, a 20 by 100 rect at 90 becomes r = (-50, -10, 100, 20) around the
					// centre, so the turned text runs along the rect's long side; other angles
					// keep the original size.
					bool upright = Math.Abs(RotateAngle) % 180 == 90;
					float w = upright ? rect.Height : rect.Width, h = upright ? rect.Width : rect.Height;
					r = new RectangleF(-w / 2, -h / 2, w, h);
				}
				else if (RotateAngle != 0)
					g.RotateTransform(-RotateAngle);
				// The shadow is drawn first, one pixel down and right in translucent black, so the
				// text is painted over it.
				if (DrawShadow)
					using (Brush s = new SolidBrush(Color.FromArgb(80, Color.Black)))
						g.DrawString(text, Font, s, new RectangleF(r.X + 1, r.Y + 1, r.Width, r.Height), f);
				g.DrawString(text, Font, b, r, f);
				g.Restore(state);
			}
		}
	}

	public class Line
	{
		public Color Color { get; set; } = Color.Black;
		public DashStyle DashStyle { get; set; } = DashStyle.Solid;
		public float[] DashPattern { get; set; }
		public float Thickness { get; set; } = 1F;
		public int Transparency { get; set; }

		/// <summary>
		/// MemberwiseClone copies every field, so the copy shares the same DashPattern array.
		/// </summary>
		internal Line Copy() { return (Line)MemberwiseClone(); }

		public Pen CreatePen()
		{
			// Thickness below 1 is drawn as 1, and the alpha comes from Transparency as in
			// Background. The caller owns the returned pen and must dispose it.
			Pen p = new Pen(Color.FromArgb(255 * (100 - Transparency) / 100, Color), Math.Max(1F, Thickness));
			// Custom with no DashPattern falls back to Solid, and the pattern is applied only to a
			// Custom pen.
			p.DashStyle = DashStyle == DashStyle.Custom && DashPattern == null ? DashStyle.Solid : DashStyle;
			if (p.DashStyle == DashStyle.Custom)
				p.DashPattern = DashPattern;
			return p;
		}
	}

	public class Symbol
	{
		public Background Background { get; set; } = new Background();
		public Line Outline { get; set; } = new Line();
		public SymbolShape Shape { get; set; } = SymbolShape.Square;
		public Color PatternColor { get; set; } = Color.Black;
		public bool Center { get; set; } = true;
		public float LineThickness { get; set; } = 1F;
		public bool OutlineEnabled { get; set; } = true;
		public HatchStyle Pattern { get; set; } = HatchStyle.Cross;
		public int Size { get; set; } = 8;
		public SymbolType Type { get; set; } = SymbolType.Symbol;
	}
}
