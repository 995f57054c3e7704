/*
 * Checks two things on small series built by SeriesOf: that new series take their colours from the
 * palette, and that the trend and error-bar classes compute the expected lines.
 */
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.SeriesData;
using Xunit;

public class ChartEngineTests
{
	/// <summary>
	/// Binds the values as the Y component of a fresh series.
	/// </summary>
	private static Series SeriesOf(params double[] values)
	{
		Series s = new Series();
		s.BindComponent(SeriesComponent.Y, new ArrayDataProvider(values), "");
		return s;
	}

	[Fact]
	public void NewSeriesTakeTheirColourFromThePalette()
	{
		Chart chart = new Chart();
		chart.SeriesDefaults.PaletteType = PaletteType.Primary;
		chart.AddSeries(SeriesOf(1));
		chart.AddSeries(SeriesOf(2));
		Assert.Equal(chart.SeriesDefaults.MarkerColorList[1], chart.GetSeriesDrawing(1).MarkerFill.Color);
		Assert.NotEqual(chart.GetSeriesDrawing(0).MarkerFill.Color, chart.GetSeriesDrawing(1).MarkerFill.Color);
	}

	[Fact]
	public void TrendsComputeTheirLinesFromTheSeries()
	{
		Series s = SeriesOf(2, 4, 4, 4, 5, 5, 7, 9);
		// Mean of 2,4,4,4,5,5,7,9 is 40/8 = 5; the squared deviations sum to 32, 32/8 = 4, so the
		// deviation is 2 and two of them give 5−4 = 1 and 5+4 = 9.
		Assert.Equal(5, new TrendMean(SeriesComponent.Y).Compute(s)[0][0]);
		var dev = new TrendStandardDeviation(SeriesComponent.Y) { NumberOfDevs = 2 }.Compute(s);
		Assert.Equal(1, dev[0][0], 6);
		Assert.Equal(9, dev[1][0], 6);
		// With period 2 each point is averaged with the next, e.g. (4+5)/2 = 4.5, and the last
		// value, 9, stands alone.
		Assert.Equal(new double[] { 3, 4, 4, 4.5, 5, 6, 8, 9 }, new TrendMovingAvgMid(SeriesComponent.Y, 2).Compute(s)[0]);
		// Three points centred on each, fewer at both ends.
		Assert.Equal(new[] { 87 / 2.0, 158 / 3.0, 149 / 3.0, 146 / 3.0, 75 / 2.0 }, new TrendMovingAvgMid(SeriesComponent.Y, 3).Compute(SeriesOf(78, 9, 71, 69, 6))[0]);
		// Ten percent of 2 and 9 gives bars of 0.2 and 0.9.
		Assert.Equal(new double[] { 0.2, 0.9 }, new ErrorBar { ErrorBarType = ErrorBarType.Percent, Percent = 10 }.Compute(new double[] { 2, 9 }));
	}
}
