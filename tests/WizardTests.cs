using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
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

	[Fact]
	public void W1_StartsOnItsOwnChartWithSampleSeriesInThePreview()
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

	[Fact]
	public void EveryWindowOpensFromItsResources()
	{
		Chart chart = new Chart();
		using (var dialog = new SolvoTro.IxsaVex.Designer.Wizard.DataDialog(chart))
		{
			dialog.Show();
			System.Windows.Forms.Application.DoEvents();
			Assert.True(dialog.Visible);
		}
		foreach (System.Windows.Forms.UserControl editor in new System.Windows.Forms.UserControl[] {
			new SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle(), new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle(), new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle() })
			using (var host = new System.Windows.Forms.Form())
			{
				host.Controls.Add(editor);
				host.Show();
				System.Windows.Forms.Application.DoEvents();
				Assert.True(editor.Visible && editor.Width > 0 && editor.Height > 0);
			}
	}
}
