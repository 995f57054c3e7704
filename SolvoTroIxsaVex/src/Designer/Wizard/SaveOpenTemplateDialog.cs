// Saves a chart's properties as a template file, or loads one into the chart.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Modal dialog that lists the template files in TemplateDirectory and either writes the
	/// chart's properties to a named file or reads a named file back into the chart.
	/// </summary>
	internal class SaveOpenTemplateDialog : Form
	{
		private readonly Chart chart;
		private readonly ListBox lstTemplates = new ListBox { Location = new Point(10, 10), Size = new Size(260, 160) };
		private readonly TextBox txtName = new TextBox { Location = new Point(10, 180), Size = new Size(260, 20) };
		private readonly Button btnSave = new Button { Text = "Save", Location = new Point(10, 210) };
		private readonly Button btnLoad = new Button { Text = "Load", Location = new Point(95, 210) };
		private readonly Button btnClose = new Button { Text = "Close", Location = new Point(195, 210), DialogResult = DialogResult.Cancel };

		/// <summary>Yes when a template was loaded into the chart.</summary>
		public DialogResult LoadDialogResult { get; private set; } = DialogResult.No;

		public SaveOpenTemplateDialog(Chart chart)
		{
			this.chart = chart;
			Text = "Templates";
			ClientSize = new Size(280, 245);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			Controls.AddRange(new Control[] { lstTemplates, txtName, btnSave, btnLoad, btnClose });
			CancelButton = btnClose;
			// Picking a list entry copies its name into the text box, which Save and Load both
			// read.
			lstTemplates.SelectedIndexChanged += delegate { txtName.Text = Convert.ToString(lstTemplates.SelectedItem); };
			btnSave.Click += delegate { SaveTemplate(txtName.Text); };
			btnLoad.Click += delegate { LoadTemplate(txtName.Text); };
			// Only .xml files are listed, by name without extension; a missing folder leaves the
			// list empty.
			foreach (string f in Directory.Exists(TemplateDirectory) ? Directory.GetFiles(TemplateDirectory, "*.xml") : new string[0])
				lstTemplates.Items.Add(Path.GetFileNameWithoutExtension(f));
		}

		/// <summary>The folder the General page lists its templates from.</summary>
		internal static string TemplateDirectory
		{
			get
			{
				// A missing key or value yields no folder name rather than an exception.
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(GlobalConstants.RegistryHKLMProductName + @"Designers\ChartTemplateSelector\"))
					return Convert.ToString(key?.GetValue("templateDirectory"));
			}
		}

		internal void SaveTemplate(string name)
		{
			// Blank names and names with characters invalid in file names are refused, and the
			// dialog stays open.
			if (name.Trim().Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
			{
				MessageBox.Show(this, "Enter a template name.", Text);
				return;
			}
			Directory.CreateDirectory(TemplateDirectory);
			// File.Create overwrites a template that already has this name.
			using (FileStream f = File.Create(Path.Combine(TemplateDirectory, name + ".xml")))
				chart.WriteAllChartProperties(f);
			// Setting DialogResult closes the modal dialog; LoadDialogResult stays No, so callers
			// can tell a save from a load.
			DialogResult = DialogResult.Yes;
		}

		internal void LoadTemplate(string name)
		{
			string file = Path.Combine(TemplateDirectory, name + ".xml");
			// A typed name with no matching file is refused the same way as an empty one.
			if (!File.Exists(file))
			{
				MessageBox.Show(this, "Choose a template to load.", Text);
				return;
			}
			TemplateFlags flags = new TemplateFlags();
			// Clearing every ignore flag makes the read apply all properties in the file.
			flags.SetAllIgnoreFlags(false);
			chart.ReadChartProperties(file, flags);
			// Series defaults are applied after the read so every series picks up the loaded
			// values.
			chart.ApplySeriesDefaultsToAllSeries();
			LoadDialogResult = DialogResult.Yes;
			DialogResult = DialogResult.Yes;
		}
	}
}
