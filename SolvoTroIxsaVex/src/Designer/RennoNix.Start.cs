// The wizard's constructor: builds the form and what the wizard uses but never creates.
using System;
using System.IO;
using Microsoft.Win32;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix
	{
		public RennoNix()
		{
			InitializeComponent();
			InitializeResourceValues();
			// The General page lists the templates of the folder named in the registry; where
			// none is named, the Templates folder shipped beside the program.
			// Like the other registry settings, it is skipped where the registry can't be written.
			try
			{
				using (RegistryKey templates = Registry.LocalMachine.CreateSubKey(WIZARD_REGKEY_TEMPLATES))
					if (templates.GetValue("templateDirectory") == null)
						templates.SetValue("templateDirectory", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates"));
			}
			catch (Exception)
			{
			}
			backgroundPageCtrl = new BackgroundStyle();
			backgroundGridCtrl = new BackgroundStyle();
			backgroundAxisCtrl = new BackgroundStyle();
			backgroundLegendCtrl = new BackgroundStyle();
			backgroundTitleCtrl = new BackgroundStyle();
			backgroundAnnotationsCtrl = new BackgroundStyle();
			borderPageCtrl = new WizardBorderStyle();
			borderGridCtrl = new WizardBorderStyle();
			borderLegendCtrl = new WizardBorderStyle();
			borderChartTitleCtrl = new WizardBorderStyle();
			borderAnnotationsCtrl = new WizardBorderStyle();
			textFormatStyleChartTitle = new TextFormatStyle();
			textFormatStyleLeftTitle = new TextFormatStyle();
			textFormatStyleBottomTitle = new TextFormatStyle();
			textFormatAnnotationsCtrl = new TextFormatStyle();
			textFormatLegendCtrl = new TextFormatStyle();
			textFormatXAxisCtrl = new TextFormatStyle();
			textFormatYAxisCtrl = new TextFormatStyle();
			textFormatZAxisCtrl = new TextFormatStyle();
			textFormatAxisAngularCtrl = new TextFormatStyle();
			textFormatAxisRadialCtrl = new TextFormatStyle();
			textFormatAxisRadarCtrl = new TextFormatStyle();
			minFormSize = Size;
			paletteColorList = new ColorList();
			// One help topic per tab, in the order of intSelectedTab.
			helpKeywords = new string[] { "general.htm", "axis.htm", "markers.htm", "legends.htm", "titles.htm", "background.htm", "statistics.htm", "annotations.htm", "3d.htm" };
			_MarkerDrawingParameters = new MarkerDrawingParameters();
			// A new wizard edits a chart of its own, sized as its preview; a host hands in its
			// chart instead.
			Chart = new Chart();
			InitDefaultSeries(Chart);
			Chart.Size = panelChart.Size;
			// Mono draws the strips of side tabs that Wizard_Load moves onto the form only once they
			// are added to it afresh, when they are first shown there.
			foreach (System.Windows.Forms.Control tabs in new System.Windows.Forms.Control[] { panelStatisticsTab, panelBackgroundTab, panelTitlesTab })
			{
				bool added = false;
				tabs.VisibleChanged += delegate
				{
					if (added || !tabs.Visible || tabs.Parent != this || !IsHandleCreated)
						return;
					added = true;
					Controls.Remove(tabs);
					Controls.Add(tabs);
					tabs.BringToFront();
				};
			}
		}
	}
}
