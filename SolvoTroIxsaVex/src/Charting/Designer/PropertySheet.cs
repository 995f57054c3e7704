using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>A page of a property sheet.</summary>
	internal interface IPropertyPage
	{
		void UpdatePage();
	}

	/// <summary>A tab control holding property pages.</summary>
	internal class IxsaVexPropertySheet : TabControl
	{
		/// <summary>Refreshes each page from the chart.</summary>
		public void UpdatePages()
		{
			foreach (TabPage page in TabPages)
				(page as IPropertyPage)?.UpdatePage();
		}
	}
}
