// A dialog that edits one TextPainter through the TextFormatStyle editor.
using System.Drawing;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Charting
{
	internal class TextFormatDlg : Form
	{
		internal readonly TextFormatStyle editor = new TextFormatStyle();

		public TextFormatDlg(TextPainter textPainter)
		{
			Text = "Text format";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
			editor.Dock = DockStyle.Fill;
			ClientSize = new Size(editor.Width, editor.Height + ok.Height);
			Controls.Add(editor);
			Controls.Add(ok);
			AcceptButton = ok;
			// The editor edits the text format of a chart's title, so a chart holding this
			// painter as its title format lets it edit the painter itself.
			Chart holder = new Chart();
			holder.ChartTitle.TextFormat = textPainter;
			editor.SetControlProperties("ChartTitle", holder);
		}
	}
}
