// The chart itself: its parts, its series and its own operations.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	public partial class Chart
	{
		public ChartType ChartType { get; set; } = ChartType.Bar2D;
		/// <summary>(-1, -1) until the chart is first sized.</summary>
		public Size Size { get; set; } = new Size(-1, -1);
		public Background Background { get; set; } = new Background();
		public Border Border { get; set; } = new Border();
		public ChartTitle ChartTitle { get; set; } = new ChartTitle { TextFormat = TextPainter.Centered() };
		internal Annotation GridLeftTitle { get { return AnnotationList.GridLeftTitle; } }
		internal Annotation GridBottomTitle { get { return AnnotationList.GridBottomTitle; } }
		public Legend Legend { get; set; } = new Legend();
		public Grid Grid { get; set; } = new Grid();
		public SeriesDefaults SeriesDefaults { get; set; } = new SeriesDefaults();
		public SeriesDrawingList SeriesDrawingList { get; } = new SeriesDrawingList();
		public AnnotationList AnnotationList { get; } = new AnnotationList();
		public OleDBConnect OleDBConnect { get; } = new OleDBConnect();
		public RunTimeProperties RunTimeProperties { get; } = new RunTimeProperties();
		public ArrayList CustomDataList { get; } = new ArrayList();
		public CustomXLabelList CustomXLabelList { get; } = new CustomXLabelList();

		/// <summary>Raised when the chart has changed and its control should repaint.</summary>
		internal event EventHandler Changed;

		public SeriesDrawing GetSeriesDrawing(int index) { return SeriesDrawingList.GetSeriesDrawing(index); }
		public int GetSeriesCount() { return SeriesDrawingList.Count; }
		public Annotation GetAnnotation(int index) { return AnnotationList[index]; }

		/// <summary>Adds a series with a drawing styled by the series defaults.</summary>
		public void AddSeries(Series series)
		{
			SeriesDrawing drawing = new SeriesDrawing(series);
			SeriesDefaults.SetDefaultSeriesDrawingProperties(drawing, SeriesDrawingList.Count, ChartType);
			SeriesDrawingList.Add(drawing);
		}

		/// <summary>Puts series into the drawing at index; false when there is no such drawing.</summary>
		public bool ReplaceSeries(int index, Series series)
		{
			if (index < 0 || index >= SeriesDrawingList.Count)
				return false;
			SeriesDrawingList[index].SetSeries(series);
			return true;
		}

		public void RemoveAllSeries() { SeriesDrawingList.Clear(); }

		/// <summary>Adds a sample series of five random values, named after its position.</summary>
		public void AddSeriesRandom()
		{
			Series s = new Series { SeriesName = "Series " + (SeriesDrawingList.Count + 1) };
			s.RandomizeComponent(SeriesComponent.Y, 5, 1, 100);
			for (int i = 0; i < 5; i++)
				s.SetValue(SeriesComponent.X, i, (double)(i + 1));
			AddSeries(s);
		}

		public void ApplySeriesDefaultsToAllSeries()
		{
			for (int i = 0; i < SeriesDrawingList.Count; i++)
				SeriesDefaults.SetDefaultSeriesDrawingProperties(SeriesDrawingList[i], i, ChartType);
		}

		public Annotation GetGridLeftTitle() { return GridLeftTitle; }
		public Annotation GetGridBottomTitle() { return GridBottomTitle; }
		public void SetGridLeftTitle(string text) { GridLeftTitle.Text = text; }
		public void SetGridBottomTitle(string text) { GridBottomTitle.Text = text; }

		/// <summary>The size the chart lays itself out in.</summary>
		internal Size LayoutSize { get { return Size.Width > 0 && Size.Height > 0 ? Size : new Size(400, 300); } }

		/// <summary>Places grid, title and legend as the layout's name says: Grid{pos}Title{pos}Legend{pos}.</summary>
		public void QuickLayout(QuickLayoutType layout)
		{
			Size s = LayoutSize;
			int band = s.Height / 8, side = s.Width / 4;
			string name = layout.ToString();
			string title = Part(name, "Title"), legend = Part(name, "Legend");
			if (layout == QuickLayoutType.None || layout == QuickLayoutType.LayoutCenterTitleChartGraphics)
			{
				title = "Top";
				legend = "Right";
			}
			Rectangle rest = new Rectangle(0, 0, s.Width, s.Height);
			ChartTitle.Location = new Point(0, title == "Bottom" ? s.Height - band : 0);
			ChartTitle.Size = new Size(s.Width, band);
			if (title == "Bottom") rest.Height -= band; else { rest.Y += band; rest.Height -= band; }
			Legend.IsVisible = true;
			Legend.DisplayHorizontal = legend == "Top" || legend == "Bottom" || legend == "Middle";
			switch (legend)
			{
				case "Left": Legend.Location = rest.Location; Legend.Size = new Size(side, rest.Height); rest.X += side; rest.Width -= side; break;
				case "Right": Legend.Location = new Point(rest.Right - side, rest.Y); Legend.Size = new Size(side, rest.Height); rest.Width -= side; break;
				case "Top": Legend.Location = rest.Location; Legend.Size = new Size(rest.Width, band); rest.Y += band; rest.Height -= band; break;
				default: Legend.Location = new Point(rest.X, rest.Bottom - band); Legend.Size = new Size(rest.Width, band); rest.Height -= band; break;
			}
			Grid.Location = rest.Location;
			Grid.Size = rest.Size;
		}

		private static string Part(string name, string key)
		{
			int i = name.IndexOf(key, StringComparison.Ordinal);
			if (i < 0) return "";
			string rest = name.Substring(i + key.Length);
			foreach (string p in new[] { "Top", "Bottom", "Left", "Right", "Middle" })
				if (rest.StartsWith(p, StringComparison.Ordinal)) return p;
			return "";
		}

		/// <summary>Brings the chart up to date after a change, so its control shows it.</summary>
		public void RecalcLayout() { Changed?.Invoke(this, EventArgs.Empty); }
		public void ReconcileDataAndRecalc() { RecalcLayout(); }
		public void ReconcileAndRecalcAll() { RecalcLayout(); }
		public void ReconcileDataAndRecalcForCodeGen() { RecalcLayout(); }

		/// <summary>Saves the chart, as the control shows it at the chart's size, as an image file.</summary>
		public void Export(Graphics graphics, string fileName, ImageFormat format)
		{
			Size s = LayoutSize;
			if (format.Equals(ImageFormat.Emf))
			{
				IntPtr hdc = graphics.GetHdc();
				try
				{
					using (Metafile m = new Metafile(fileName, hdc, new Rectangle(Point.Empty, s), MetafileFrameUnit.Pixel))
					using (Graphics g = Graphics.FromImage(m))
						ChartPainter.Paint(this, g, new Rectangle(Point.Empty, s));
				}
				finally { graphics.ReleaseHdc(hdc); }
				return;
			}
			using (Bitmap b = new Bitmap(s.Width, s.Height))
			{
				using (Graphics g = Graphics.FromImage(b))
					ChartPainter.Paint(this, g, new Rectangle(Point.Empty, s));
				b.Save(fileName, format);
			}
		}

		/// <summary>Draws the chart within the page's margins, as a picture drawn at three times its size:
		/// its fonts are sized in pixels, which a printer's page would measure in its own dots.</summary>
		public void PrintChart(PrintPageEventArgs e)
		{
			Size s = LayoutSize;
			Rectangle m = e.MarginBounds;
			float scale = Math.Min((float)m.Width / s.Width, (float)m.Height / s.Height);
			using (Bitmap b = new Bitmap(s.Width * 3, s.Height * 3))
			{
				using (Graphics g = Graphics.FromImage(b))
				{
					g.ScaleTransform(3, 3);
					ChartPainter.Paint(this, g, new Rectangle(Point.Empty, s));
				}
				e.Graphics.DrawImage(b, new Rectangle(m.X, m.Y, (int)(s.Width * scale), (int)(s.Height * scale)));
			}
			e.HasMorePages = false;
		}
	}
}
