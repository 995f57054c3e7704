// STAND-IN for the chart renderer. The real control draws over a hundred 2D and 3D chart types;
// this plain replacement paints a chart's current state flat: background, border, titles, the
// series as bars, lines or pie slices with a simple value axis, trends, error bars, annotations
// and the legend. Export and print draw through the same code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Paints its Chart on every repaint, and repaints when that chart raises Changed, when the
	/// control is resized, and after EndInit.
	/// </summary>
	public class IxsaVexWinChart : UserControl, ISupportInitialize
	{
		private Chart chart;

		public IxsaVexWinChart()
		{
			// Double-buffered user painting, with ResizeRedraw so the whole chart is redrawn on
			// every resize.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			Chart = new Chart();
		}

		public Chart Chart
		{
			get { return chart; }
			set
			{
				// The handler moves from the old chart to the new one, so later changes to a
				// replaced chart no longer repaint this control. A null chart leaves the control
				// blank.
				if (chart != null) chart.Changed -= OnChartChanged;
				chart = value;
				if (chart != null) chart.Changed += OnChartChanged;
				Invalidate();
			}
		}

		public object AlternateContextMenu { get; set; }
		public bool EnableCopyButton { get; set; }
		public bool EnablePrintButton { get; set; }
		public bool EnableSaveButton { get; set; }

		private void OnChartChanged(object sender, EventArgs e) { Invalidate(); }

		public void BeginInit() { }
		/// <summary>
		/// BeginInit does nothing; EndInit repaints once so settings made during initialisation
		/// show.
		/// </summary>
		public void EndInit() { Invalidate(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			if (chart != null)
				ChartPainter.Paint(chart, e.Graphics, ClientRectangle);
		}
	}

	/// <summary>
	/// Lays out the chart's parts inside a target rectangle and paints them in stacking order.
	/// </summary>
	internal static class ChartPainter
	{
		/// <summary>
		/// Matches a chart type by its enum name containing any of the parts, ignoring case:
		/// "StackedArea3D" matches "area", and "BarLine" matches both "Bar" and "Line".
		/// </summary>
		private static bool Is(ChartType t, params string[] parts)
		{
			string n = t.ToString();
			foreach (string p in parts) if (n.IndexOf(p, StringComparison.OrdinalIgnoreCase) >= 0) return true;
			return false;
		}

		/// <summary>An element's rectangle: where it was placed, scaled to the area, else the fallback.</summary>
		private static Rectangle Place(Chart chart, Rectangle area, Point location, Size size, Rectangle fallback)
		{
			// An element is placed only when both of its size's dimensions are positive.
			if (size.Width <= 0 || size.Height <= 0) return fallback;
			Size s = chart.LayoutSize;
			// Scales layout units to the area; for example, a LayoutSize of 400x300 in an 800x600
			// area doubles both axes, so location (10, 20) and size (100, 50) become (X + 20, Y +
			// 40, 200, 100).
			float fx = (float)area.Width / s.Width, fy = (float)area.Height / s.Height;
			return new Rectangle(area.X + (int)(location.X * fx), area.Y + (int)(location.Y * fy), (int)(size.Width * fx), (int)(size.Height * fy));
		}

		/// <summary>A drawing as it is painted: while series defaults are on they give its colour, lines,
		/// outline and symbols (Markers page, palette); its own labels and symbols stay on.</summary>
		private static SeriesDrawing Styled(Chart chart, SeriesDrawing d, int index)
		{
			// With defaults off, the drawing is painted as stored.
			if (!chart.SeriesDefaults.SeriesDefaultsEnabled) return d;
			// A fresh drawing keeps the series, name and legend flag, so the stored drawing is
			// left unchanged. Its other own styling is replaced by the defaults.
			SeriesDrawing s = new SeriesDrawing(d.GetSeries()) { SeriesName = d.SeriesName, DisplayInLegend = d.DisplayInLegend };
			chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(s, index, chart.ChartType);
			// Labels and symbols turned on in the drawing stay on, even when the defaults leave
			// them off.
			s.MarkerLabelsOn |= d.MarkerLabelsOn;
			s.SymbolsOn |= d.SymbolsOn;
			for (int i = 0; i < d.TrendCount; i++) s.AddTrend(d.GetTrend(i));
			// Hidden points are copied for each Y data point index; hidden indexes past the
			// series' end are dropped.
			for (int i = 0; i < d.GetSeries().DataPointCount(SeriesComponent.Y); i++)
				if (!d.IsDataPointVisible(i)) s.HideDataPoint(i);
			return s;
		}

		public static void Paint(Chart chart, Graphics g, Rectangle area)
		{
			// The solid background colour is laid down first, with the background's own fill on
			// top.
			using (Brush b = new SolidBrush(chart.Background.Color)) g.FillRectangle(b, area);
			chart.Background.Fill(g, area);
			// The legend font is also used for the data labels.
			Font font = chart.Legend.TextFormat.Font;
			// The band for the title and a horizontal legend is a tenth of the height, at least 24
			// px: 600 px gives 60, and 200 px gives 24.
			int band = Math.Max(24, area.Height / 10);
			List<SeriesDrawing> drawings = new List<SeriesDrawing>();
			// drawings.Count is the index of the drawing being styled, so colours follow the list
			// order.
			foreach (SeriesDrawing d in chart.SeriesDrawingList) drawings.Add(Styled(chart, d, drawings.Count));

			// An unplaced title takes a full-width band at the top, with zero height when it has
			// no text.
			Rectangle title = Place(chart, area, chart.ChartTitle.Location, chart.ChartTitle.Size, new Rectangle(area.X, area.Y, area.Width, string.IsNullOrEmpty(chart.ChartTitle.Text) ? 0 : band));
			// The plot starts under the title's rectangle, placed or not, and runs to the bottom
			// of the area.
			Rectangle plot = new Rectangle(area.X, title.Bottom > area.Y ? Math.Max(area.Y, title.Bottom) : area.Y, area.Width, area.Bottom - Math.Max(area.Y, title.Bottom));
			Rectangle legend = Rectangle.Empty;
			if (chart.Legend.IsVisible && drawings.Count > 0)
			{
				Rectangle fallback = chart.Legend.DisplayHorizontal
					? new Rectangle(plot.X, plot.Bottom - band, plot.Width, band)
					: new Rectangle(plot.Right - area.Width / 4, plot.Y, area.Width / 4, plot.Height);
				legend = Place(chart, area, chart.Legend.Location, chart.Legend.Size, fallback);
				// Only an unplaced legend takes space from the plot: a band at the bottom, or the
				// right quarter in vertical mode. A placed legend may overlap the plot.
				if (legend == fallback)
				{
					if (chart.Legend.DisplayHorizontal) plot.Height -= band; else plot.Width -= area.Width / 4;
				}
			}
			Rectangle grid = Place(chart, area, chart.Grid.Location, chart.Grid.Size, plot);
			Rectangle leftTitle = new Rectangle(grid.X, grid.Y, string.IsNullOrEmpty(chart.GetGridLeftTitle().Text) ? 0 : 20, grid.Height);
			// A grid bottom title with text takes the grid's last 20 px. Without text, its
			// rectangle starts at the grid's bottom and is never painted.
			Rectangle bottomTitle = new Rectangle(grid.X, grid.Bottom - (string.IsNullOrEmpty(chart.GetGridBottomTitle().Text) ? 0 : 20), grid.Width, 20);
			// The plot sits inside the grid by the axis margins (10 each by default), past the value labels.
			Rectangle inner = Rectangle.FromLTRB(leftTitle.Right + 30 + chart.Grid.MarginAxisLeft, grid.Y + chart.Grid.MarginAxisTop, grid.Right - chart.Grid.MarginAxisRight, bottomTitle.Y - 10 - chart.Grid.MarginAxisBottom);

			// The order gives the stacking: grid, titles, series, annotations, legend, and finally
			// the chart border on top of everything.
			chart.Grid.Background.Fill(g, grid);
			chart.Grid.Border.Draw(g, grid);
			if (chart.Grid.AxisBackgroundEnabled) chart.Grid.AxisBackground.Fill(g, inner);
			DrawTitle(g, chart.ChartTitle, title);
			DrawTitle(g, chart.GetGridLeftTitle(), leftTitle);
			DrawTitle(g, chart.GetGridBottomTitle(), bottomTitle);
			// Nothing is plotted when there are no drawings, or when the inner area is 4 px or
			// less in either direction.
			if (inner.Width > 4 && inner.Height > 4 && drawings.Count > 0)
			{
				// Pie types draw only the first drawing. Other types draw lines or bars as their
				// name decides; types such as XYPlot, Polar or Radar get bars.
				if (Is(chart.ChartType, "Pie", "Doughnut", "Donut"))
					DrawPie(g, drawings[0], inner, font);
				else
					DrawSeries(g, chart, drawings, inner, font, !Is(chart.ChartType, "Bar", "Column", "Gantt") && Is(chart.ChartType, "Line", "Area", "Spline", "Step"));
			}
			// Unplaced annotations stack 24 px apart. Horizontal ones go down from the plot's top
			// left, so i = 1 sits at inner.Y + 29; vertical ones go leftwards from its right edge.
			for (int i = 0; i < chart.AnnotationList.Count; i++)
				DrawTitle(g, chart.AnnotationList[i], Place(chart, area, chart.AnnotationList[i].Location, chart.AnnotationList[i].Size, chart.AnnotationList[i].Vertical
					? new Rectangle(inner.Right - 24 * (i + 1), inner.Y + 5, 22, inner.Height / 2) : new Rectangle(inner.X + 10, inner.Y + 5 + i * 24, inner.Width / 2, 22)));
			if (!legend.IsEmpty)
				DrawLegend(g, chart.Legend, drawings, legend);
			chart.Border.Draw(g, area);
		}

		private static void DrawTitle(Graphics g, ChartTitle t, Rectangle r)
		{
			// Empty text or an empty box draws nothing, not even the background.
			if (r.Width <= 0 || r.Height <= 0 || string.IsNullOrEmpty(t.Text)) return;
			t.Background.Fill(g, r);
			t.Border.Draw(g, r);
			// The angle and font are saved because vertical and auto-size drawing change the
			// title's TextPainter, and both are restored at the end.
			int angle = t.TextFormat.RotateAngle;
			Font font = t.TextFormat.Font;
			if (t.Vertical) t.TextFormat.RotateAngle = 90;
			if (t.AutoSizeText)
			{
				// Auto size: the font is scaled so the text just fills its box, along the box when vertical.
				SizeF m = g.MeasureString(t.Text, font);
				// The scale fits the text to the box. A 200x30 box with text measuring 100x15
				// gives k = 2. A vertical 20x200 box compares its height to the text's width:
				// min(2, 1.33) = 1.33.
				float k = t.Vertical ? Math.Min(r.Height / m.Width, r.Width / m.Height) : Math.Min(r.Width / m.Width, r.Height / m.Height);
				// The 0.9 factor leaves a margin, and the size never drops below 1.
				t.TextFormat.Font = new Font(font.FontFamily, Math.Max(1f, font.Size * k * 0.9f), font.Style, font.Unit);
			}
			t.TextFormat.DrawCentered(g, t.Text, r);
			// The scaled font exists only for this draw, so it is disposed and the saved font put
			// back.
			if (t.TextFormat.Font != font) { t.TextFormat.Font.Dispose(); t.TextFormat.Font = font; }
			t.TextFormat.RotateAngle = angle;
		}

		private static void DrawSeries(Graphics g, Chart chart, List<SeriesDrawing> drawings, Rectangle r, Font font, bool lines)
		{
			// Both bounds start at zero, so the range always includes 0 and bars grow from the
			// zero line.
			double max = 0, min = 0;
			int points = 0;
			foreach (SeriesDrawing d in drawings)
			{
				double[] values = d.GetSeries().GetValues(SeriesComponent.Y);
				foreach (double v in values) { max = Math.Max(max, v); min = Math.Min(min, v); }
				points = Math.Max(points, values.Length);
			}
			// All-zero or empty data would give a zero range; a unit range avoids dividing by
			// zero.
			if (max == min) max = min + 1;
			// Maps a value to a pixel row: with min -10, max 40, bottom 300 and height 200, y(0)
			// is 260 and y(40) is 100.
			Func<double, float> y = v => r.Bottom - (float)((v - min) / (max - min) * r.Height);
			using (Pen axis = new Pen(chart.Grid.AxisY.Color))
			{
				g.DrawLine(axis, r.Left, r.Top, r.Left, r.Bottom);
				using (Pen x = new Pen(chart.Grid.AxisX.Color)) g.DrawLine(x, r.Left, y(0), r.Right, y(0));
				// Five ticks at quarter steps; a range of 0 to 50 gives 0, 12.5, 25, 37.5 and 50.
				// The lowest tick gets no grid line.
				for (int t = 0; t <= 4; t++)
				{
					double v = min + (max - min) * t / 4;
					if (chart.Grid.AxisY.GridLinesOn && t > 0) using (Pen gp = chart.Grid.AxisY.GridLineProperties.CreatePen()) g.DrawLine(gp, r.Left + 1, y(v), r.Right, y(v));
					g.DrawLine(axis, r.Left - 4, y(v), r.Left, y(v));
					// Each label is centred in a 36 px box ending 4 px left of the axis, inside
					// the gap Paint leaves there.
					chart.Grid.AxisY.LabelProperties.DrawCentered(g, v.ToString("0.#"), new Rectangle(r.Left - 40, (int)y(v) - 7, 36, 16));
				}
			}
			// Without any points, only the axes are drawn.
			if (points == 0) return;
			// The longest series sets the slot count, so shorter series leave their last slots
			// empty.
			float slot = (float)r.Width / points;
			for (int si = 0; si < drawings.Count; si++)
			{
				SeriesDrawing d = drawings[si];
				double[] v = d.GetSeries().GetValues(SeriesComponent.Y);
				// The bars of all series share 80% of a slot, with 10% margins. For example, 400
				// px, 4 points and 2 series give slots of 100 and bars of 40, and the second
				// series' third bar starts at left + 250.
				float barWidth = slot * 0.8f / drawings.Count;
				PointF[] line = new PointF[v.Length];
				for (int i = 0; i < v.Length; i++)
				{
					line[i] = new PointF(r.Left + slot * (i + 0.5f), y(v[i]));
					// In line mode every point joins the line, hidden ones included. In bar mode a
					// hidden point gets no bar, outline or label.
					if (lines || !d.IsDataPointVisible(i)) continue;
					float x = r.Left + slot * i + slot * 0.1f + barWidth * si;
					RectangleF bar = RectangleF.FromLTRB(x, Math.Min(y(v[i]), y(0)), x + barWidth, Math.Max(y(v[i]), y(0)));
					using (Brush b = d.MarkerFill.CreateBrush(Rectangle.Round(bar)) ?? new SolidBrush(d.MarkerFill.Color)) g.FillRectangle(b, bar);
					if (d.MarkerOutlineEnabled) using (Pen o = d.MarkerOutline.CreatePen()) g.DrawRectangle(o, bar.X, bar.Y, bar.Width, bar.Height);
					if (d.MarkerLabelsOn) g.DrawString(v[i].ToString("0.##"), font, Brushes.Black, x, bar.Top - 14);
					// The point moves to the bar's centre, so trends and error bars meet the bar;
					// hidden bars keep the slot's centre.
					line[i].X = x + barWidth / 2;
				}
				if (lines && v.Length > 1)
					using (Pen p = d.MarkerLine.CreatePen()) g.DrawLines(p, line);
				// In line mode, symbols and labels are drawn only for visible points.
				for (int i = 0; lines && i < v.Length; i++)
				{
					if (!d.IsDataPointVisible(i)) continue;
					if (d.SymbolsOn) DrawSymbol(g, d.Symbol, line[i]);
					if (d.MarkerLabelsOn) g.DrawString(v[i].ToString("0.##"), font, Brushes.Black, line[i].X, line[i].Y - 16);
				}
				for (int ti = 0; ti < d.TrendCount; ti++)
					foreach (double[] t in d.GetTrend(ti).Compute(d.GetSeries()))
						if (t.Length > 1)
							using (Pen p = d.GetTrend(ti).LineProperties.CreatePen())
							{
								PointF[] tl = new PointF[t.Length];
								// Trend point i takes data point i's x position and is scaled on
								// the same value axis.
								for (int i = 0; i < t.Length; i++) tl[i] = new PointF(line[i].X, y(t[i]));
								g.DrawLines(p, tl);
							}
				ErrorBar eb = chart.Grid.ErrorBarY;
				if (eb.DisplayPlusBar || eb.DisplayMinusBar)
				{
					// Compute gives one amount per value. The bar spans v + e to v - e, each half
					// drawn only while its side is on.
					double[] e = eb.Compute(v);
					using (Pen p = eb.LineProperties.CreatePen())
						for (int i = 0; i < v.Length; i++)
							g.DrawLine(p, line[i].X, y(v[i] + (eb.DisplayPlusBar ? e[i] : 0)), line[i].X, y(v[i] - (eb.DisplayMinusBar ? e[i] : 0)));
				}
				eb = chart.Grid.ErrorBarX;
				if (eb.DisplayPlusBar || eb.DisplayMinusBar)
				{
					double[] e = eb.Compute(v);
					using (Pen p = eb.LineProperties.CreatePen())
						for (int i = 0; i < v.Length; i++)
						{
							// The horizontal half-width uses the value axis' pixels per unit, so
							// an amount of 5 on a 0 to 50 axis 200 px high is 20 px.
							float w = (float)(e[i] / (max - min) * r.Height);
							g.DrawLine(p, line[i].X - (eb.DisplayMinusBar ? w : 0), line[i].Y, line[i].X + (eb.DisplayPlusBar ? w : 0), line[i].Y);
						}
				}
			}
		}

		/// <summary>A symbol centred on p: filled with its colour, or its hatch pattern for the Pattern type.</summary>
		private static void DrawSymbol(Graphics g, Symbol symbol, PointF p)
		{
			// A square with sides of Size pixels, centred on p.
			RectangleF r = new RectangleF(p.X - symbol.Size / 2f, p.Y - symbol.Size / 2f, symbol.Size, symbol.Size);
			using (Brush b = symbol.Type == SymbolType.Pattern ? new System.Drawing.Drawing2D.HatchBrush(symbol.Pattern, symbol.PatternColor, Color.White) : (Brush)new SolidBrush(symbol.Background.Color))
			using (Pen o = symbol.Outline.CreatePen())
			{
				// Every shape other than Ellipse is filled as a square.
				if (symbol.Shape == SymbolShape.Ellipse) g.FillEllipse(b, r); else g.FillRectangle(b, r);
				if (symbol.OutlineEnabled) { if (symbol.Shape == SymbolShape.Ellipse) g.DrawEllipse(o, r); else g.DrawRectangle(o, r.X, r.Y, r.Width, r.Height); }
			}
		}

		private static void DrawPie(Graphics g, SeriesDrawing d, Rectangle r, Font font)
		{
			double[] v = d.GetSeries().GetValues(SeriesComponent.Y);
			double sum = 0;
			// Slices are sized by absolute values, and a zero total draws nothing.
			foreach (double x in v) sum += Math.Abs(x);
			if (sum == 0) return;
			int size = Math.Min(r.Width, r.Height);
			// The largest square that fits, centred in r.
			Rectangle pie = new Rectangle(r.X + (r.Width - size) / 2, r.Y + (r.Height - size) / 2, size, size);
			float start = 0;
			for (int i = 0; i < v.Length; i++)
			{
				// Values 1 and 3 give sweeps of 90 and 270 degrees. GDI+ starts at 0 degrees on
				// the positive x direction and turns clockwise.
				float sweep = (float)(Math.Abs(v[i]) / sum * 360);
				// Slice colours come from DefaultColors by slice index, not from the drawing's
				// fill.
				using (Brush b = new SolidBrush(DefaultColors.GetColor(i))) g.FillPie(b, pie, start, sweep);
				start += sweep;
			}
		}

		private static void DrawLegend(Graphics g, Legend legend, List<SeriesDrawing> drawings, Rectangle r)
		{
			legend.Background.Fill(g, r);
			legend.Border.Draw(g, r);
			// Items fill NumberOfColumns columns (one row when horizontal); the icon is BoxSize, none for text only.
			int columns = legend.DisplayHorizontal ? Math.Max(1, drawings.Count) : Math.Max(1, legend.NumberOfColumns);
			Size box = legend.BoxMode == LegendBoxMode.TextOnly ? Size.Empty : legend.BoxSize;
			int rowHeight = Math.Max(legend.TextFormat.Font.Height, box.Height) + 4, n = 0;
			// Horizontal items are at least 60 px wide, even when the row then runs past the box.
			int itemWidth = legend.DisplayHorizontal ? Math.Max(60, (r.Width - 8) / columns) : (r.Width - 8) / columns;
			foreach (SeriesDrawing d in drawings)
			{
				if (!d.DisplayInLegend) continue;
				// n counts only shown items, so drawings left out of the legend leave no gap. With
				// 3 columns, the fifth shown item (n = 4) goes to column 1, row 1.
				int x = r.X + 4 + n % columns * itemWidth, y = r.Y + 4 + n / columns * rowHeight, gap = box.Width > 0 ? box.Width + 4 : 0;
				n++;
				// The box is filled with the drawing's MarkerFill colour, 2 px below the top of
				// the row.
				if (gap > 0) using (Brush b = new SolidBrush(d.MarkerFill.Color)) g.FillRectangle(b, x, y + 2, box.Width, box.Height);
				legend.TextFormat.DrawCentered(g, d.SeriesName, new Rectangle(x + gap, y, itemWidth - gap, rowHeight));
			}
		}
	}
}
