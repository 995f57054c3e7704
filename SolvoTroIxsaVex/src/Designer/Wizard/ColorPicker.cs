// A control for choosing a colour: a swatch with the colour's name and a button that opens the
// colour dialog.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	public class ColorPicker : UserControl
	{
		public enum ColorPickerAppearance { EditableComboBox }

		private Color color = Color.Black;
		private readonly Button button = new Button { Text = "...", Dock = DockStyle.Right, Width = 22 };

		public ColorPicker()
		{
			Size = new Size(120, 21);
			BorderStyle = BorderStyle.Fixed3D;
			BackColor = Color.White;
			Controls.Add(button);
			button.Click += delegate { PickColor(); };
			Click += delegate { PickColor(); };
		}

		public ColorPickerAppearance Appearance { get; set; }

		public Color Color
		{
			get { return color; }
			set { color = value; Invalidate(); }
		}

		/// <summary>Raised when the user picks a colour.</summary>
		public event EventHandler ColorChanged;

		private void PickColor()
		{
			using (ColorDialog dlg = new ColorDialog { Color = color, FullOpen = true })
				if (dlg.ShowDialog(this) == DialogResult.OK)
					SelectColor(dlg.Color);
		}

		/// <summary>Takes a colour as the user's choice.</summary>
		internal void SelectColor(Color value)
		{
			Color = value;
			ColorChanged?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int h = ClientSize.Height;
			using (Brush b = new SolidBrush(color))
				e.Graphics.FillRectangle(b, 2, 2, h * 2, h - 4);
			e.Graphics.DrawRectangle(Pens.Black, 2, 2, h * 2, h - 4);
			TextRenderer.DrawText(e.Graphics, color.IsKnownColor ? color.Name : color.R + ", " + color.G + ", " + color.B, Font,
				new Rectangle(h * 2 + 6, 0, ClientSize.Width - h * 2 - button.Width - 6, h), ForeColor, TextFormatFlags.VerticalCenter);
		}
	}
}
