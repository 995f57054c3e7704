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
	public class IxsaVexWinChart : UserControl, ISupportInitialize
	{
		private Chart chart;

		public IxsaVexWinChart()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			Chart = new Chart();
		}

		public Chart Chart
		{
			get { return chart; }
			set
			{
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
		public void EndInit() { Invalidate(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			if (chart != null)
				ChartPainter.Paint(chart, e.Graphics, ClientRectangle);
		}
	}

	internal static class ChartPainter
	{
		private static bool Is(ChartType t, params string[] parts)
		{
			string n = t.ToString();
			foreach (string p in parts) if (n.IndexOf(p, StringComparison.OrdinalIgnoreCase) >= 0) return true;
			return false;
		}

		/// <summary>An element's rectangle: where it was placed, scaled to the area, else the fallback.</summary>
		private static Rectangle Place(Chart chart, Rectangle area, Point location, Size size, Rectangle fallback)
		{
			if (size.Width <= 0 || size.Height <= 0) return fallback;
			Size s = chart.LayoutSize;
			float fx = (float)area.Width / s.Width, fy = (float)area.Height / s.Height;
			return new Rectangle(area.X + (int)(location.X * fx), area.Y + (int)(location.Y * fy), (int)(size.Width * fx), (int)(size.Height * fy));
		}

		public static void Paint(Chart chart, Graphics g, Rectangle area)
		{
			using (Brush b = new SolidBrush(chart.Background.Color)) g.FillRectangle(b, area);
			chart.Background.Fill(g, area);
			Font font = chart.Legend.TextFormat.Font;
			int band = Math.Max(24, area.Height / 10);
			List<SeriesDrawing> drawings = new List<SeriesDrawing>();
			foreach (SeriesDrawing d in chart.SeriesDrawingList) drawings.Add(d);

			Rectangle title = Place(chart, area, chart.ChartTitle.Location, chart.ChartTitle.Size, new Rectangle(area.X, area.Y, area.Width, string.IsNullOrEmpty(chart.ChartTitle.Text) ? 0 : band));
			Rectangle plot = new Rectangle(area.X, title.Bottom > area.Y ? Math.Max(area.Y, title.Bottom) : area.Y, area.Width, area.Bottom - Math.Max(area.Y, title.Bottom));
			Rectangle legend = Rectangle.Empty;
			if (chart.Legend.IsVisible && drawings.Count > 0)
			{
				Rectangle fallback = chart.Legend.DisplayHorizontal
					? new Rectangle(plot.X, plot.Bottom - band, plot.Width, band)
					: new Rectangle(plot.Right - area.Width / 4, plot.Y, area.Width / 4, plot.Height);
				legend = Place(chart, area, chart.Legend.Location, chart.Legend.Size, fallback);
				if (legend == fallback)
				{
					if (chart.Legend.DisplayHorizontal) plot.Height -= band; else plot.Width -= area.Width / 4;
				}
			}
			Rectangle grid = Place(chart, area, chart.Grid.Location, chart.Grid.Size, plot);
			Rectangle leftTitle = new Rectangle(grid.X, grid.Y, string.IsNullOrEmpty(chart.GetGridLeftTitle().Text) ? 0 : 20, grid.Height);
			Rectangle bottomTitle = new Rectangle(grid.X, grid.Bottom - (string.IsNullOrEmpty(chart.GetGridBottomTitle().Text) ? 0 : 20), grid.Width, 20);
			Rectangle inner = Rectangle.FromLTRB(leftTitle.Right + 40, grid.Y + 10, grid.Right - 10, bottomTitle.Y - 20);

			chart.Grid.Background.Fill(g, grid);
			chart.Grid.Border.Draw(g, grid);
			DrawTitle(g, chart.ChartTitle, title);
			DrawTitle(g, chart.GetGridLeftTitle(), leftTitle);
			DrawTitle(g, chart.GetGridBottomTitle(), bottomTitle);
			if (inner.Width > 4 && inner.Height > 4 && drawings.Count > 0)
			{
				if (Is(chart.ChartType, "Pie", "Doughnut", "Donut"))
					DrawPie(g, drawings[0], inner, font);
				else
					DrawSeries(g, chart, drawings, inner, font, !Is(chart.ChartType, "Bar", "Column", "Gantt") && Is(chart.ChartType, "Line", "Area", "Spline", "Step"));
			}
			for (int i = 0; i < chart.AnnotationList.Count; i++)
				DrawTitle(g, chart.AnnotationList[i], Place(chart, area, chart.AnnotationList[i].Location, chart.AnnotationList[i].Size, new Rectangle(inner.X + 10, inner.Y + 5 + i * 24, inner.Width / 2, 22)));
			if (!legend.IsEmpty)
				DrawLegend(g, chart.Legend, drawings, legend);
			chart.Border.Draw(g, area);
		}

		private static void DrawTitle(Graphics g, ChartTitle t, Rectangle r)
		{
			if (r.Width <= 0 || r.Height <= 0 || string.IsNullOrEmpty(t.Text)) return;
			t.Background.Fill(g, r);
			t.Border.Draw(g, r);
			int angle = t.TextFormat.RotateAngle;
			if (t.Vertical) t.TextFormat.RotateAngle = 90;
			t.TextFormat.DrawString(g, t.Text, r);
			t.TextFormat.RotateAngle = angle;
		}

		private static double[] Values(SeriesDrawing d)
		{
			Series s = d.GetSeries();
			double[] v = new double[s.DataPointCount(SeriesComponent.Y)];
			for (int i = 0; i < v.Length; i++) v[i] = s.GetValue(SeriesComponent.Y, i);
			return v;
		}

		private static void DrawSeries(Graphics g, Chart chart, List<SeriesDrawing> drawings, Rectangle r, Font font, bool lines)
		{
			double max = 0, min = 0;
			int points = 0;
			foreach (SeriesDrawing d in drawings)
				foreach (double v in Values(d)) { max = Math.Max(max, v); min = Math.Min(min, v); points = Math.Max(points, Values(d).Length); }
			if (max == min) max = min + 1;
			Func<double, float> y = v => r.Bottom - (float)((v - min) / (max - min) * r.Height);
			using (Pen axis = new Pen(chart.Grid.AxisY.Color))
			{
				g.DrawLine(axis, r.Left, r.Top, r.Left, r.Bottom);
				g.DrawLine(axis, r.Left, y(0), r.Right, y(0));
				for (int t = 0; t <= 4; t++)
				{
					double v = min + (max - min) * t / 4;
					g.DrawLine(axis, r.Left - 4, y(v), r.Left, y(v));
					g.DrawString(v.ToString("0.#"), font, Brushes.Black, r.Left - 40, y(v) - 7);
				}
			}
			if (points == 0) return;
			float slot = (float)r.Width / points;
			for (int si = 0; si < drawings.Count; si++)
			{
				SeriesDrawing d = drawings[si];
				double[] v = Values(d);
				float barWidth = slot * 0.8f / drawings.Count;
				PointF[] line = new PointF[v.Length];
				for (int i = 0; i < v.Length; i++)
				{
					line[i] = new PointF(r.Left + slot * (i + 0.5f), y(v[i]));
					if (lines || !d.IsDataPointVisible(i)) continue;
					float x = r.Left + slot * i + slot * 0.1f + barWidth * si;
					RectangleF bar = RectangleF.FromLTRB(x, Math.Min(y(v[i]), y(0)), x + barWidth, Math.Max(y(v[i]), y(0)));
					using (Brush b = d.MarkerFill.CreateBrush(Rectangle.Round(bar)) ?? new SolidBrush(d.MarkerFill.Color)) g.FillRectangle(b, bar);
					if (d.MarkerLabelsOn) g.DrawString(v[i].ToString("0.##"), font, Brushes.Black, x, bar.Top - 14);
					line[i].X = x + barWidth / 2;
				}
				if (lines && v.Length > 1)
					using (Pen p = d.MarkerLine.CreatePen()) g.DrawLines(p, line);
				for (int ti = 0; ti < d.TrendCount; ti++)
					foreach (double[] t in d.GetTrend(ti).Compute(d.GetSeries()))
						if (t.Length > 1)
							using (Pen p = d.GetTrend(ti).LineProperties.CreatePen())
							{
								PointF[] tl = new PointF[t.Length];
								for (int i = 0; i < t.Length; i++) tl[i] = new PointF(line[i].X, y(t[i]));
								g.DrawLines(p, tl);
							}
				ErrorBar eb = chart.Grid.ErrorBarY;
				if (eb.DisplayPlusBar || eb.DisplayMinusBar)
				{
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
							float w = (float)(e[i] / (max - min) * r.Height);
							g.DrawLine(p, line[i].X - (eb.DisplayMinusBar ? w : 0), line[i].Y, line[i].X + (eb.DisplayPlusBar ? w : 0), line[i].Y);
						}
				}
			}
		}

		private static void DrawPie(Graphics g, SeriesDrawing d, Rectangle r, Font font)
		{
			double[] v = Values(d);
			double sum = 0;
			foreach (double x in v) sum += Math.Abs(x);
			if (sum == 0) return;
			int size = Math.Min(r.Width, r.Height);
			Rectangle pie = new Rectangle(r.X + (r.Width - size) / 2, r.Y + (r.Height - size) / 2, size, size);
			float start = 0;
			for (int i = 0; i < v.Length; i++)
			{
				float sweep = (float)(Math.Abs(v[i]) / sum * 360);
				using (Brush b = new SolidBrush(DefaultColors.GetColor(i))) g.FillPie(b, pie, start, sweep);
				start += sweep;
			}
		}

		private static void DrawLegend(Graphics g, Legend legend, List<SeriesDrawing> drawings, Rectangle r)
		{
			legend.Background.Fill(g, r);
			legend.Border.Draw(g, r);
			int x = r.X + 4, y = r.Y + 4, rowHeight = legend.TextFormat.Font.Height + 4;
			int itemWidth = legend.DisplayHorizontal ? Math.Max(60, (r.Width - 8) / Math.Max(1, drawings.Count)) : r.Width - 8;
			foreach (SeriesDrawing d in drawings)
			{
				if (!d.DisplayInLegend) continue;
				using (Brush b = new SolidBrush(d.MarkerFill.Color)) g.FillRectangle(b, x, y + 2, 12, 12);
				legend.TextFormat.DrawString(g, d.SeriesName, new Rectangle(x + 16, y, itemWidth - 16, rowHeight));
				if (legend.DisplayHorizontal) x += itemWidth; else y += rowHeight;
			}
		}
	}
}
