using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>A designer that edits a chart.</summary>
	public class WizardBaseChartDesigner : WizardBaseDesigner
	{
		/// <summary>The chart being edited.</summary>
		public Chart Chart { get; set; }
	}
}
