// DataGrid column styles whose cell edits raise an event the wizard handles.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	public class ColorChangedEventArgs : EventArgs
	{
		public ColorChangedEventArgs(int position, Color selectedColor) { Position = position; SelectedColor = selectedColor; }
		/// <summary>The row whose colour changed.</summary>
		public int Position { get; }
		public Color SelectedColor { get; }
	}

	public class TextChangedEventArgs : EventArgs
	{
	}

	/// <summary>A text column that reports each edit of its cells.</summary>
	public class DataGridTextBoxColumnStyle : DataGridTextBoxColumn
	{
		public delegate void TextValueChangedHandler(object sender, TextChangedEventArgs e);
		public event TextValueChangedHandler TextValueChangedEvent;

		public DataGridTextBoxColumnStyle()
		{
			TextBox.TextChanged += delegate
			{
				if (TextBox.Focused)
					TextValueChangedEvent?.Invoke(this, new TextChangedEventArgs());
			};
		}
	}

	/// <summary>A text column for labels: the same, kept apart from the numeric value columns.</summary>
	public class DataGridNonNumericTextBoxColumnStyle : DataGridTextBoxColumnStyle
	{
	}

	/// <summary>A column of colours: each cell shows its colour, and editing one opens the colour dialog.</summary>
	public class DataGridColorPickerColumn : DataGridTextBoxColumn
	{
		public delegate void ColorValueChangedHandler(object sender, ColorChangedEventArgs e);
		public event ColorValueChangedHandler ColorValueChangedEvent;

		internal static Color ParseColor(object value)
		{
			string s = Convert.ToString(value);
			if (s.IndexOf(',') > 0)
			{
				string[] p = s.Split(',');
				return Color.FromArgb(Convert.ToInt32(p[0]), Convert.ToInt32(p[1]), Convert.ToInt32(p[2]));
			}
			return Color.FromName(s);
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			g.FillRectangle(backBrush, bounds);
			using (Brush b = new SolidBrush(ParseColor(GetColumnValueAtRow(source, rowNum))))
				g.FillRectangle(b, bounds.X + 2, bounds.Y + 2, bounds.Width - 4, bounds.Height - 4);
		}

		/// <summary>Mono's grid edits its current row, which a read-only grid keeps at 0, not the row clicked: a click opens the dialog instead.</summary>
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible)
		{
		}

		protected override void SetDataGridInColumn(DataGrid value)
		{
			base.SetDataGridInColumn(value);
			if (value != null)
				value.MouseDown += GridMouseDown;
		}

		private void GridMouseDown(object sender, MouseEventArgs e)
		{
			DataGrid grid = (DataGrid)sender;
			// A column of a style the grid has since replaced stops listening: the wizard builds the list's style anew each time it fills it.
			if (grid.TableStyles[grid.DataMember] != DataGridTableStyle)
			{
				grid.MouseDown -= GridMouseDown;
				return;
			}
			DataGrid.HitTestInfo hit = grid.HitTest(e.X, e.Y);
			if (hit.Type != DataGrid.HitTestType.Cell)
				return;
			using (ColorDialog dlg = new ColorDialog { Color = ParseColor(grid[hit.Row, hit.Column]) })
				if (dlg.ShowDialog() == DialogResult.OK)
					SetColor(grid, hit, dlg.Color);
		}

		/// <summary>Puts a colour into a cell and reports it.</summary>
		internal void SetColor(DataGrid grid, DataGrid.HitTestInfo cell, Color color)
		{
			grid[cell.Row, cell.Column] = color.IsNamedColor ? color.Name : color.R + "," + color.G + "," + color.B;
			grid.Invalidate();
			ColorValueChangedEvent?.Invoke(this, new ColorChangedEventArgs(cell.Row, color));
		}
	}
}
