/*
 * Tests the chart wizard's dialogs by reaching private controls and handlers by name through
 * WizardHarness, clicking or calling them, and then checking what reached the preview chart, a
 * host chart, files on disk or the current user's registry. A click that opens a modal dialog
 * blocks the test until the dialog closes, so Driving polls with a WinForms timer, finds each new
 * modal form and posts the next scripted step to it. The data, file, print, message-box and
 * template dialogs are all answered this way. Each test removes what it creates: a temporary
 * folder, a template file, or the AutoRun value, which is restored to its saved state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using SolvoTro.IxsaVex.SeriesData;
using Xunit;

/// <summary>The wizard's Data dialog, image and print output, Finish and Close, the registry it keeps, and templates.</summary>
public class WizardDataTests
{
	/// <summary>
	/// Calls the control's protected OnClick, which raises the Click event directly, so no mouse
	/// input, focus or on-screen position is needed.
	/// </summary>
	private static void Click(object owner, string control) { WizardHarness.Call(WizardHarness.Get<Control>(owner, control), "OnClick", EventArgs.Empty); }

	/// <summary>Runs act; each modal window it opens is handed, in turn, to the next step.</summary>
	private static void Driving(Action act, params Action<Form>[] steps)
	{
		// Counts the steps already handed out; the assertion after act compares it with the script
		// length, so a modal window that never appeared fails the test.
		int next = 0;
		// Forms already open before act, such as the wizard itself, go into this list so that no
		// step is ever handed one of them.
		List<Form> seen = Application.OpenForms.Cast<Form>().ToList();
		// A WinForms timer ticks on the UI thread from whatever message loop is pumping, including
		// the nested loop of ShowDialog, so it keeps firing while act is blocked.
		Timer t = new Timer { Interval = 200 };
		t.Tick += delegate
		{
			// Takes the most recently opened visible modal form not yet handled; for print-to-file
			// the print dialog is already in seen when its file dialog opens, so the file dialog
			// is picked next.
			Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !seen.Contains(x));
			// Once every step has been used, any further windows are left alone.
			if (f == null || next >= steps.Length) return;
			// The form is marked before the step is posted, so a tick that fires while the step is
			// still running cannot dispatch the same form twice.
			seen.Add(f);
			// The step is copied into a local before next is incremented, so the posted closure
			// runs this step and not a later one.
			Action<Form> step = steps[next++];
			// Posting with BeginInvoke rather than running the step inside Tick lets a step open
			// another modal window while the timer goes on polling.
			f.BeginInvoke(new Action(() => step(f)));
		};
		t.Start();
		// The finally block stops the timer even when act throws, so it cannot keep answering
		// windows after this call.
		try { act(); } finally { t.Stop(); }
		Assert.Equal(steps.Length, next);
	}

	/// <summary>A control of Mono's own dialog for a common dialog (file, print, font).</summary>
	private static T Part<T>(Form dialog, string name)
	{
		// The dialog form keeps the common-dialog component in a private field named owner, and
		// the requested controls are private fields of that component.
		object owner = dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
		// GetField with NonPublic does not return private fields declared on a base class, so for
		// file dialogs the lookup uses FileDialog rather than the concrete subclass.
		Type t = owner is FileDialog ? typeof(FileDialog) : owner.GetType();
		// If the name is absent, GetField returns null and this line throws instead of yielding a
		// default.
		return (T)t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	private static void SaveAs(Form fileDialog, string path)
	{
		// The extension typed here is what selects the image format in the save-image test.
		Part<ComboBox>(fileDialog, "fileNameComboBox").Text = path;
		Part<Button>(fileDialog, "openSaveButton").PerformClick();
	}

	/// <summary>The wizard shown on a host's chart, as a host program opens it.</summary>
	private static RennoNix Hosting(Chart chart)
	{
		// Chart is set before Show, as a host would do, and DoEvents processes pending messages so
		// the form has loaded before the test touches its controls.
		RennoNix w = new RennoNix { Chart = chart };
		w.Show();
		Application.DoEvents();
		return w;
	}

	private static Chart HostChart()
	{
		// Two random series and the title "Host" form a baseline: after Close answered No, the
		// host still shows "Host" and a first series named "Series 1".
		Chart c = new Chart { Size = new Size(400, 300) };
		c.AddSeriesRandom();
		c.AddSeriesRandom();
		c.ChartTitle.Text = "Host";
		return c;
	}

	[Fact]
	public void DataDialogClearsRandomizesAndAppliesEnteredValuesToThePreview()
	{
		using (RennoNix w = WizardHarness.Open())
		{
			Chart preview = WizardHarness.Preview(w);
			// Series 2's first value is random, so it is read from the grid before Apply and then
			// compared with the preview.
			double kept = 0;
			Driving(() => Click(w, "pictureBoxData"), dlg =>
			{
				DataGrid grid = WizardHarness.Get<DataGrid>(dlg, "dgCustomData");
				Click(dlg, "btnClearSeriesData");
				Assert.Equal(1, WizardHarness.Get<DataTable>(dlg, "datatable").Rows.Count);
				Click(dlg, "btnRandomizeSeries");
				Assert.Equal(3, WizardHarness.Get<DataTable>(dlg, "datatable").Rows.Count);
				// The DataGrid indexer takes the row first and then the column; here rows are
				// series and columns are points, so this sets series 0, point 0 to 250.
				grid[0, 0] = "250";
				grid[1, 0] = "0";
				grid[1, 1] = "";                    // an empty cell: no value there, later points keep their place
				kept = Convert.ToDouble(grid[2, 0]);
				// Clearing points 1 to 11 of row 2 leaves series 2 with one data point, as checked
				// after the dialog closes.
				for (int j = 1; j < 12; j++)
					grid[2, j] = "";                // a series of a single value
				Click(dlg, "btnApply");
				Click(dlg, "btnCancel");            // after Apply, Cancel keeps what was applied
			});
			// Three rows after Randomize become three series on the preview.
			Assert.Equal(3, preview.GetSeriesCount());
			Assert.Equal(250, preview.GetSeriesDrawing(0).GetSeries().GetValue(SeriesComponent.Y, 0));
			Assert.Null(preview.GetSeriesDrawing(1).GetSeries().GetLabel(SeriesComponent.Y, 1));
			Assert.Equal(5, preview.GetSeriesDrawing(1).GetSeries().DataPointCount(SeriesComponent.Y));
			Assert.Equal(1, preview.GetSeriesDrawing(2).GetSeries().DataPointCount(SeriesComponent.Y));
			Assert.Equal(kept, preview.GetSeriesDrawing(2).GetSeries().GetValue(SeriesComponent.Y, 0));
			// The dialog is opened a second time to read back how it shows the applied values.
			object zero = null, gap = null;
			Driving(() => Click(w, "pictureBoxData"), dlg =>
			{
				// Both cells are read before Finish closes the dialog.
				zero = WizardHarness.Get<DataGrid>(dlg, "dgCustomData")[1, 0];
				gap = WizardHarness.Get<DataGrid>(dlg, "dgCustomData")[1, 1];
				Click(dlg, "btnFinish");
			});
			Assert.Equal("0", zero.ToString());                  // a zero comes back as 0, an empty cell as empty
			Assert.Equal("(null)", gap.ToString());
			// A zero point still counts as a visible data point.
			Assert.True(preview.GetSeriesDrawing(1).IsDataPointVisible(0));
			Assert.Null(preview.GetSeriesDrawing(1).GetSeries().GetLabel(SeriesComponent.Y, 1));
		}
	}

	[Fact]
	public void DataConnectionBindsTheChosenFieldAndTestConnectionReportsTheMissingProvider()
	{
		Chart preview = HostChart();
		using (DataDialog dlg = new DataDialog(preview))
		{
			ComboBox y = WizardHarness.Get<ComboBox>(dlg, "cboYValue");
			// Because DataSource is preset, the Y combo offers "Sales" without a real connection.
			y.DataSource = new ArrayList { "", "Sales" };   // the fields a successful test lists
			dlg.Show();
			Application.DoEvents();
			ListBox series = WizardHarness.Get<ListBox>(dlg, "lbChartSeries");
			// Items are series names, in the chart's order.
			Assert.Equal("Series 2", series.Items[1].ToString());
			WizardHarness.Get<TextBox>(dlg, "txtConnectionString").Text = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=sales.mdb";
			WizardHarness.Get<TextBox>(dlg, "txtQueryStatement").Text = "select Sales from Orders";
			// The Leave handlers are called directly because focus never moves; the query typed
			// above later appears as the chart's OleDBConnect.SelectString.
			WizardHarness.Call(dlg, "txtConnectionString_Leave", null, EventArgs.Empty);
			WizardHarness.Call(dlg, "txtQueryStatement_Leave", null, EventArgs.Empty);
			if (!OleDBConnect.IsAvailable)                   // no OLE DB under Mono: the dialog says so
				Driving(() => WizardHarness.Get<Button>(dlg, "btnTestConnection").PerformClick(), box => box.Close());
			y.SelectedItem = "Sales";
			// Moving the selection to series 2 and back makes the dialog store series 1's Y field
			// and then read it back.
			series.SelectedIndex = 1;
			series.SelectedIndex = 0;
			Assert.Equal("Sales", y.SelectedItem);           // bound as YValue, read back as Y
			// By the assertions: Add appends "Series 3" and selects it, Up gives [Series 1, Series
			// 3, Series 2], Delete removes Series 3, and Down on index 0 gives [Series 2, Series
			// 1]. That order is why drawing 0 ends up named "Series 2" and drawing 1 carries the
			// "Sales" binding.
			WizardHarness.Get<Button>(dlg, "btnSeriesAdd").PerformClick();
			Assert.Equal(3, series.Items.Count);
			WizardHarness.Get<Button>(dlg, "btnSeriesUp").PerformClick();
			Assert.Equal("Series 3", series.Items[1].ToString());
			WizardHarness.Get<Button>(dlg, "btnSeriesDelete").PerformClick();
			series.SelectedIndex = 0;
			WizardHarness.Get<Button>(dlg, "btnSeriesDown").PerformClick();
			WizardHarness.Get<Button>(dlg, "btnFinish").PerformClick();
		}
		Assert.Equal(2, preview.GetSeriesCount());
		Assert.Equal("select Sales from Orders", preview.OleDBConnect.SelectString);
		Assert.Equal("Series 2", preview.GetSeriesDrawing(0).SeriesName);
		Assert.Equal("Sales", preview.GetSeriesDrawing(1).GetSeries().GetComponentFieldSource(SeriesComponent.Y));
	}

	[Fact]
	public void SavesThePreviewInEachImageFormatAndPrintsItToAFile()
	{
		// A unique folder per run keeps the output files of parallel or repeated runs apart; it is
		// deleted in finally.
		string dir = Path.Combine(Path.GetTempPath(), "wizard-out-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		try
		{
			using (RennoNix w = WizardHarness.Open())
			{
				Chart preview = WizardHarness.Preview(w);
				// Pairs each extension with the format the saved file must have.
				var formats = new[] { ("bmp", ImageFormat.Bmp), ("jpg", ImageFormat.Jpeg), ("gif", ImageFormat.Gif), ("tif", ImageFormat.Tiff), ("png", ImageFormat.Png), ("xyz", ImageFormat.Jpeg) };
				foreach (var (ext, format) in formats)
				{
					string file = Path.Combine(dir, "chart." + ext);
					// Each format needs its own Driving call, because every click opens a new save
					// dialog.
					Driving(() => Click(w, "pictureBoxSaveImage"), f => SaveAs(f, file));
					using (Image image = Image.FromFile(file))
					{
						Assert.Equal(format.Guid, image.RawFormat.Guid);   // an unknown extension is saved as JPEG
						// Every saved image matches the preview's size in pixels.
						Assert.Equal(preview.Size, image.Size);
					}
				}
				string emf = Path.Combine(dir, "chart.emf");
				Driving(() => Click(w, "pictureBoxSaveImage"), f => SaveAs(f, emf));
				Assert.True(File.Exists(emf));                                // Mono's GDI+ leaves it empty

				string ps = Path.Combine(dir, "chart.ps");
				// Two steps: the print dialog with print-to-file checked, then the file dialog
				// that takes the output path.
				Driving(() => Click(w, "pictureBoxPrint"), f =>
				{
					Part<CheckBox>(f, "chkbox_print").Checked = true;
					Part<Button>(f, "accept_button").PerformClick();
				}, f => SaveAs(f, ps));
				// Mono prints only through an installed printer: the page the print handler draws is checked on its own.
				using (Bitmap page = new Bitmap(200, 200))
				using (Graphics g = Graphics.FromImage(page))
				{
					g.Clear(Color.White);
					// A 200 by 200 page with 20-pixel margins, so the drawable area covers x and y
					// from 20 to 179.
					Rectangle margins = new Rectangle(20, 20, 160, 160);
					PrintPageEventArgs ev = new PrintPageEventArgs(g, margins, new Rectangle(0, 0, 200, 200), null);
					// The handler is called directly with a null sender and the page's Graphics.
					WizardHarness.Call(w, "PrintPageEventHandler", null, ev);
					Assert.False(ev.HasMorePages);
					int inside = 0, outside = 0;
					for (int x = 0; x < 200; x++)
						for (int y = 0; y < 200; y++)
							if (page.GetPixel(x, y).ToArgb() != Color.White.ToArgb()) { if (margins.Contains(x, y)) inside++; else outside++; }
					Assert.Equal(0, outside);
					Assert.True(inside > 1000);
				}
			}
		}
		finally { Directory.Delete(dir, true); }
	}

	[Fact]
	public void FinishWritesThePreviewBackAndCloseWithoutSavingLeavesTheChart()
	{
		Chart chart = HostChart();
		chart.Size = new Size(600, 400);                                      // wider than the wizard's own preview
		using (RennoNix w = Hosting(chart))
		{
			Control preview = WizardHarness.Get<Control>(w, "panelChart");      // each page beside the preview and whole
			// Each settings page must lie to the right of the preview, end inside the client area
			// and be 570 pixels wide.
			foreach (Control page in new[] { "panelGeneral", "panel3D", "panelStatistics", "panelBackground", "panelTitles" }.Select(n => WizardHarness.Get<Control>(w, n)))
				Assert.True(page.Left >= preview.Right && page.Right <= w.ClientSize.Width && page.Width == 570, page.Name + " " + page.Bounds);
			Assert.True(WizardHarness.Get<Control>(w, "pictureBoxSaveImage").Right <= WizardHarness.Get<Control>(w, "panelButtonArea").Width);
			WizardHarness.Get<TextBox>(w, "txtChartTitle").Text = "Edited";
			Click(w, "picBoxLegendsWhite");
			ListBox names = WizardHarness.Get<ListBox>(w, "lbDataSeriesText");
			names.SelectedIndex = 0;
			WizardHarness.Get<TextBox>(w, "txtDataSeriesText").Text = "Renamed";
			Assert.Equal("Edited", WizardHarness.Preview(w).ChartTitle.Text);
			// Close with unsaved edits raises a prompt; Dismissed is given the answer to use.
			Assert.NotNull(WizardHarness.Dismissed(() => Click(w, "pictureBoxClose"), DialogResult.Cancel));
			Assert.True(w.Visible);                                           // Cancel in the prompt keeps the wizard open
			// Answering No closes the wizard with Cancel, and the host keeps its title and series
			// names, as the asserts after the using block show.
			Assert.NotNull(WizardHarness.Dismissed(() => Click(w, "pictureBoxClose"), DialogResult.No));
			Assert.Equal(DialogResult.Cancel, w.DialogResult);
		}
		Assert.Equal("Host", chart.ChartTitle.Text);
		Assert.Equal("Series 1", chart.GetSeriesDrawing(0).SeriesName);
		foreach (string save in new[] { "pictureBoxFinish", "pictureBoxClose" })   // Close -> Yes saves as Finish does
			using (RennoNix w = Hosting(chart))
			{
				WizardHarness.Get<TextBox>(w, "txtChartTitle").Text = save;
				WizardHarness.Dismissed(() => Click(w, save), DialogResult.Yes);
				Assert.Equal(DialogResult.OK, w.DialogResult);
				Assert.Equal(save, chart.ChartTitle.Text);
			}
		// Neither save path adds or drops series.
		Assert.Equal(2, chart.GetSeriesCount());
	}

	[Fact]
	public void FinishKeepsTheStatisticsPagesTrendsErrorBarsAndAnnotations()
	{
		Chart chart = HostChart();
		chart.AnnotationList.Add(new Annotation("Note"));
		using (RennoNix w = Hosting(chart))
		{
			// Raise calls the handler by name, which shows the statistics page.
			WizardHarness.Raise(w, "picBoxStatisticsWhite_Click");
			foreach (string box in new[] { "chkMATOn", "chkMinMaxOn", "chkStandardDeviationOn", "chkTrendMeanOn", "chkErrorBarYPlusBar" })
				WizardHarness.Get<CheckBox>(w, box).CheckState = CheckState.Checked;
			WizardHarness.Get<TextBox>(w, "txtMATPointToAvg").Text = "3";
			WizardHarness.Raise(w, "txtMATPointToAvg_Leave");
			WizardHarness.Get<ComboBox>(w, "cboMATLineDashStyle").SelectedItem = System.Drawing.Drawing2D.DashStyle.Dash;
			WizardHarness.Get<TextBox>(w, "txtStandardDeviationNoOfDeviation").Text = "3";
			WizardHarness.Raise(w, "txtStandardDeviationNoOfDeviation_Leave");
			WizardHarness.Get<ComboBox>(w, "cboErrorBarTypeY").SelectedItem = ErrorBarType.Fixed;
			WizardHarness.Raise(w, "pictureBoxErrorBarX_Click");
			Assert.True(WizardHarness.Get<Control>(w, "panelStatisticsErrorBarX").Enabled);    // a new chart's X axis is numeric
			WizardHarness.Get<ComboBox>(w, "cboErrorBarXType").SelectedItem = ErrorBarType.Percent;
			WizardHarness.Get<CheckBox>(w, "chkErrorBarXMinusBar").CheckState = CheckState.Checked;
			Click(w, "pictureBoxFinish");
		}
		SeriesDrawing first = chart.GetSeriesDrawing(0);
		// The trends appear on the first series in the same order as their checkboxes: moving
		// average, min/max, standard deviation, mean.
		Assert.Equal(new[] { TrendType.Moving_Avg_Mid, TrendType.MinMax, TrendType.StandardDeviation, TrendType.Mean }, Enumerable.Range(0, first.TrendCount).Select(i => first.GetTrend(i).Trendtype).ToArray());
		TrendMovingAvgMid average = (TrendMovingAvgMid)first.GetTrend(0);
		Assert.Equal(3, average.NumberPtsToAvg);
		Assert.Equal(System.Drawing.Drawing2D.DashStyle.Dash, average.LineProperties.DashStyle);
		Assert.Equal(3, ((TrendStandardDeviation)first.GetTrend(2)).NumberOfDevs);
		Assert.True(chart.Grid.ErrorBarY.DisplayPlusBar && chart.Grid.ErrorBarY.ErrorBarType == ErrorBarType.Fixed);
		Assert.True(chart.Grid.ErrorBarX.DisplayMinusBar && chart.Grid.ErrorBarX.ErrorBarType == ErrorBarType.Percent);
		Assert.Equal("Note", chart.GetAnnotation(0).Text);
		using (RennoNix w = Hosting(chart))       // the host's own trend, edited, then Close -> No
		{
			WizardHarness.Raise(w, "picBoxStatisticsWhite_Click");
			WizardHarness.Get<ComboBox>(w, "cboMATLineDashStyle").SelectedItem = System.Drawing.Drawing2D.DashStyle.Solid;
			WizardHarness.Dismissed(() => Click(w, "pictureBoxClose"), DialogResult.No);
		}
		// The host's trend keeps Dash, so Close answered No also discards edits to a trend the
		// host already had.
		Assert.Equal(System.Drawing.Drawing2D.DashStyle.Dash, ((TrendMovingAvgMid)chart.GetSeriesDrawing(0).GetTrend(0)).LineProperties.DashStyle);
	}

	[Fact]
	public void AutoRunAndWindowPositionAreKeptAcrossTwoStartsAndHelpIsOpened()
	{
		string autoRunKey = GlobalConstants.RegistryHKLMProductName + @"ChartWizard\";
		// CreateSubKey opens the key, or creates it if missing; the prior AutoRun value is kept so
		// the finally block can restore it.
		object saved = Registry.CurrentUser.CreateSubKey(autoRunKey).GetValue("AutoRun");
		try
		{
			bool autoRun;
			using (RennoNix w = WizardHarness.Open())
			{
				CheckBox chk = WizardHarness.Get<CheckBox>(w, "chkAutoRun");
				autoRun = chk.Checked;
				// The checkbox is toggled and the window moved, so the next start can show that
				// both were stored.
				Click(w, "chkAutoRun");
				w.Location = new Point(37, 41);
				Click(w, "pictureBoxClose");
			}
			using (RennoNix w = WizardHarness.Open())
			{
				Assert.Equal(new Point(37, 41), w.Location);
				Assert.Equal(!autoRun, WizardHarness.Get<CheckBox>(w, "chkAutoRun").Checked);
				// Mono answers with its own message when no help viewer is installed.
				Driving(() => Click(w, "pictureBoxHelp"), box => box.Close());
			}
			// Writes a value that is not a boolean, to check the fallback.
			Registry.CurrentUser.CreateSubKey(autoRunKey).SetValue("AutoRun", "sometimes");
			using (RennoNix w = WizardHarness.Open())
				Assert.True(WizardHarness.Get<CheckBox>(w, "chkAutoRun").Checked);    // not a boolean: the box keeps its default
		}
		finally
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(autoRunKey))
				if (saved == null) key.DeleteValue("AutoRun", false); else key.SetValue("AutoRun", saved);
		}
	}

	[Fact]
	public void TemplateDialogSavesATemplateTheGeneralPageListsAndLoadsItBack()
	{
		// A random suffix keeps the template file from colliding with existing ones.
		string name = "Test" + Guid.NewGuid().ToString("N").Substring(0, 8);
		string file = null;
		try
		{
			using (RennoNix w = WizardHarness.Open())
			{
				file = Path.Combine(SaveOpenTemplateDialog.TemplateDirectory, name + ".xml");     // the wizard sets the folder on a first start
				Chart preview = WizardHarness.Preview(w);
				// A fresh start selects the "Default" template.
				Assert.Equal("Default", WizardHarness.Get<ComboBox>(w, "cboTemplates").SelectedItem);
				Click(w, "chkLegendHorizontal");
				Assert.True(preview.Legend.DisplayHorizontal);
				ComboBox palettes = WizardHarness.Get<ComboBox>(w, "cboColors");
				palettes.SelectedItem = PaletteType.TeaLeaves;
				Driving(() => Click(w, "pictureBoxTemplate"), dlg =>
				{
					WizardHarness.Get<TextBox>(dlg, "txtName").Text = name;
					WizardHarness.Get<Button>(dlg, "btnSave").PerformClick();
				});
				Assert.True(File.Exists(file));
				// Undoing both changes after saving means that loading the template visibly
				// restores them.
				Click(w, "chkLegendHorizontal");
				Assert.False(preview.Legend.DisplayHorizontal);
				palettes.SelectedItem = PaletteType.Water;
				Form templates = null;
				// The first step leaves the name empty and clicks Load, which opens a message box.
				// The second step closes that box and then loads by list selection in the
				// templates dialog, which is still open and held in templates.
				Driving(() => Click(w, "pictureBoxTemplate"), dlg =>
				{
					templates = dlg;
					WizardHarness.Get<TextBox>(dlg, "txtName").Text = "";
					WizardHarness.Get<Button>(dlg, "btnLoad").PerformClick();     // nothing chosen: a message
				}, box =>
				{
					box.Close();
					WizardHarness.Get<ListBox>(templates, "lstTemplates").SelectedItem = name;
					WizardHarness.Get<Button>(templates, "btnLoad").PerformClick();
				});
				Assert.True(preview.Legend.DisplayHorizontal);
				Assert.True(WizardHarness.Get<CheckBox>(w, "chkLegendHorizontal").Checked);     // the General page is read again
				Assert.Equal(PaletteType.TeaLeaves, palettes.SelectedItem);     // the colours read back are the palette's
			}
			// A new start must list the saved template in the General page's combo.
			using (RennoNix w = WizardHarness.Open())
			{
				ComboBox list = WizardHarness.Get<ComboBox>(w, "cboTemplates");
				Assert.Contains(name, list.Items.Cast<object>().Select(i => i.ToString()));
				Chart preview = WizardHarness.Preview(w);
				// The preview's data and annotations are changed before the template is selected,
				// to show the template brings only styles.
				preview.GetSeriesDrawing(0).GetSeries().SetValue(SeriesComponent.Y, 0, 1234.5);
				preview.AnnotationList.Add(new Annotation("Mine"));
				list.SelectedItem = name;
				Assert.True(preview.Legend.DisplayHorizontal);
				Assert.Equal(0, preview.AnnotationList.Count);      // the template's styles, not the preview's annotations or series
				Assert.Equal(1234.5, preview.GetSeriesDrawing(0).GetSeries().GetValue(SeriesComponent.Y, 0));
				Assert.Equal(PaletteType.TeaLeaves, WizardHarness.Get<ComboBox>(w, "cboColors").SelectedItem);
			}
		}
		finally { if (file != null) File.Delete(file); }
	}
}
