// Trend lines and error bars, computed from a series' values.
using System;
using System.Collections.Generic;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	public abstract class Trend
	{
		/// <summary>
		/// Component and Trendtype are set only here and have no setters, so a trend of another
		/// type or component must be a new object.
		/// </summary>
		protected Trend(SeriesComponent component, TrendType type) { Component = component; Trendtype = type; }
		internal SeriesComponent Component { get; }
		public TrendType Trendtype { get; }
		public Line LineProperties { get; set; } = new Line();

		/// <summary>A copy with its own line, so editing it leaves this trend as it was.</summary>
		internal Trend Copy() { Trend t = (Trend)MemberwiseClone(); t.LineProperties = LineProperties.Copy(); return t; }

		/// <summary>The lines to draw, each a value per data point.</summary>
		public abstract List<double[]> Compute(Series series);

		/// <summary>
		/// An empty array gives 0 instead of dividing by zero.
		/// </summary>
		internal static double Mean(double[] d) { double s = 0; foreach (double v in d) s += v; return d.Length == 0 ? 0 : s / d.Length; }

		internal static double StandardDeviation(double[] d)
		{
			if (d.Length == 0) return 0;
			double m = Mean(d), s = 0;
			foreach (double v in d) s += (v - m) * (v - m);
			// Population deviation, dividing by the count. For example, {2, 4, 4, 4, 5, 5, 7, 9}
			// has mean 5 and squared deviations summing to 32; 32 / 8 = 4 gives 2.
			return Math.Sqrt(s / d.Length);
		}

		/// <summary>
		/// Fills n copies of value, which draws as a horizontal line across all data points.
		/// </summary>
		protected static double[] Flat(int n, double value) { double[] d = new double[n]; for (int i = 0; i < n; i++) d[i] = value; return d; }
	}

	public class TrendMean : Trend
	{
		public TrendMean(SeriesComponent component) : base(component, TrendType.Mean) { }
		public override List<double[]> Compute(Series series)
		{
			double[] d = series.GetValues(Component);
			// Returns one line at the mean; an empty series gives one empty line.
			return new List<double[]> { Flat(d.Length, Mean(d)) };
		}
	}

	public class TrendMinMax : Trend
	{
		public TrendMinMax(SeriesComponent component) : base(component, TrendType.MinMax) { }
		public override List<double[]> Compute(Series series)
		{
			double[] d = series.GetValues(Component);
			// An empty series gives no lines at all, since there is no first value to start min
			// and max from.
			if (d.Length == 0) return new List<double[]>();
			double min = d[0], max = d[0];
			foreach (double v in d) { min = Math.Min(min, v); max = Math.Max(max, v); }
			return new List<double[]> { Flat(d.Length, min), Flat(d.Length, max) };
		}
	}

	public class TrendStandardDeviation : Trend
	{
		public TrendStandardDeviation(SeriesComponent component) : base(component, TrendType.StandardDeviation) { }
		/// <summary>Two, as the Statistics page shows for a new trend.</summary>
		public int NumberOfDevs { get; set; } = 2;
		public override List<double[]> Compute(Series series)
		{
			double[] d = series.GetValues(Component);
			// A band NumberOfDevs deviations either side of the mean, e.g. mean 5, deviation 2 and
			// 2 devs give lines at 1 and 9.
			double m = Mean(d), s = StandardDeviation(d) * NumberOfDevs;
			return new List<double[]> { Flat(d.Length, m - s), Flat(d.Length, m + s) };
		}
	}

	public class TrendMovingAvgMid : Trend
	{
		public TrendMovingAvgMid(SeriesComponent component, int numberPtsToAvg) : base(component, TrendType.Moving_Avg_Mid) { NumberPtsToAvg = numberPtsToAvg; }
		public int NumberPtsToAvg { get; set; }
		/// <summary>The average of the NumberPtsToAvg points centred on each point, fewer at the ends.</summary>
		public override List<double[]> Compute(Series series)
		{
			double[] d = series.GetValues(Component), r = new double[d.Length];
			// A window below 1 is treated as 1, which returns the values unchanged.
			int n = Math.Max(1, NumberPtsToAvg);
			for (int i = 0; i < d.Length; i++)
			{
				// The window takes (n-1)/2 points before each point and n/2 after, so an even n
				// leans forward. With n = 2 and d = {1, 2, 3, 4} the result is {1.5, 2.5, 3.5, 4},
				// and the last point averages only itself.
				int from = Math.Max(0, i - (n - 1) / 2), to = Math.Min(d.Length - 1, i + n / 2);
				double s = 0;
				for (int j = from; j <= to; j++) s += d[j];
				r[i] = s / (to - from + 1);
			}
			return new List<double[]> { r };
		}
	}

	public class ErrorBar
	{
		public ErrorBarType ErrorBarType { get; set; } = ErrorBarType.Custom;
		public Line LineProperties { get; set; } = new Line();
		public bool DisplayPlusBar { get; set; }
		public bool DisplayMinusBar { get; set; }
		public double FixedValue { get; set; } = 1;
		public double NumberOfStdDev { get; set; } = 1;
		public double Percent { get; set; } = 10;

		/// <summary>The bar length for each value; all zero for Custom, which has no values of its own.</summary>
		public double[] Compute(double[] values)
		{
			double[] r = new double[values.Length];
			// The deviation is taken once over all values and shared by every bar.
			double sd = Trend.StandardDeviation(values);
			for (int i = 0; i < r.Length; i++)
			{
				switch (ErrorBarType)
				{
					case ErrorBarType.Fixed: r[i] = FixedValue; break;
					// The absolute value keeps the bar length positive for negative data, e.g. -20
					// at 10 percent gives 2.
					case ErrorBarType.Percent: r[i] = Math.Abs(values[i]) * Percent / 100; break;
					case ErrorBarType.StandardDeviation: r[i] = sd * NumberOfStdDev; break;
					// The standard error is the deviation over the square root of the count, e.g.
					// deviation 2 over 4 values gives 1.
					case ErrorBarType.StandardError: r[i] = values.Length == 0 ? 0 : sd / Math.Sqrt(values.Length); break;
				}
			}
			return r;
		}
	}
}
