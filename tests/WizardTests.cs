using SolvoTro.IxsaVex.Charting;
using Xunit;

public class WizardTests
{
	[Fact]
	public void QuickLayoutItemBreaksItsNameIntoChartLegendAndTitle()
	{
		string text = new QuickLayoutGalleryItem(WizardQuickLayoutType.LayoutGridLeftTitleTopLegendRight).ToBrokenString();
		Assert.Equal("Chart :Left" + System.Environment.NewLine + "Legend : Right" + System.Environment.NewLine + "Title : Top", text);
		Assert.Equal("None", new QuickLayoutGalleryItem(WizardQuickLayoutType.None).ToBrokenString());
	}
}
