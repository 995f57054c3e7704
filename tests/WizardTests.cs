/*
 * These tests check how a quick-layout gallery item writes its layout as chart, legend and title
 * lines, and that a new wizard starts with a titled preview chart holding sample series.
 */
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

public class WizardTests
{
	[Fact]
	public void QuickLayoutItemBreaksItsNameIntoChartLegendAndTitle()
	{
		string text = new QuickLayoutGalleryItem(WizardQuickLayoutType.LayoutGridLeftTitleTopLegendRight).ToBrokenString();
		// The parts come out as chart, legend, title, whatever order they take in the type name.
		// Only the chart line has no space after its colon.
		Assert.Equal("Chart :Left" + System.Environment.NewLine + "Legend : Right" + System.Environment.NewLine + "Title : Top", text);
		Assert.Equal("None", new QuickLayoutGalleryItem(WizardQuickLayoutType.None).ToBrokenString());
	}

	[Fact]
	public void StartsOnItsOwnChartWithSampleSeriesInThePreview()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart preview = WizardHarness.Preview(w);
			Assert.True(preview.GetSeriesCount() >= 3);
			Assert.False(string.IsNullOrEmpty(preview.ChartTitle.Text));
			Assert.False(string.IsNullOrEmpty(preview.GetSeriesDrawing(2).SeriesName));
			Assert.True(preview.GetSeriesDrawing(0).GetSeries().DataPointCount(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y) > 0);
		}
	}
}
