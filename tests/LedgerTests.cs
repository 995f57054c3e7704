/*
 * Drives the ledger window end to end through its named controls. Each test writes a temporary
 * book and a path.ini pointing at it, builds mainform, then checks both the lists on screen and
 * the XML written to disk. Open creates the folder once per test instance, so a second Open in the
 * same test reopens the same book, which is how a restart is checked. Row dates every entry in the
 * current month, so test data falls in the month the form shows on start. Message boxes are closed
 * from a timer because they block the click that raises them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using accountdataset;
using SolvoTro.IxsaVex.SeriesData;
using Xunit;

/// <summary>
/// The ledger's jobs, driven through mainform as the program starts it: path.ini in the
/// current directory names the book's folder.
/// </summary>
public class LedgerTests
{
	/// <summary>
	/// Read once so every row and every expected string share the same year, month and day.
	/// </summary>
	static readonly DateTime Now = DateTime.Now;
	string dir;

	/// <summary>Makes a folder holding the given book, points path.ini at it and opens the ledger.</summary>
	mainform Open(string rows = "", string items = null)
	{
		// Guarding on dir lets a second call reuse the existing book; the rows and items arguments
		// are then ignored.
		if (dir == null)
		{
			dir = Path.Combine(Path.GetTempPath(), "ledger" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// An empty rows string gives a book with the MainDataSet root and no entries.
			File.WriteAllText(Book, "<MainDataSet>" + rows + "</MainDataSet>");
			// When items is null no items.txt is written, so the form has to create it, as the
			// first test checks.
			if (items != null) File.WriteAllText(dir + "\\items.txt", items);
		}
		// mainform reads path.ini relative to the current directory, so both must point at the
		// test folder before it is constructed.
		Environment.CurrentDirectory = dir;
		File.WriteAllText("path.ini", dir + "\n");
		var f = new mainform();
		f.Show();
		f.Activate();
		// Lets messages queued by showing the form run before the test reads its controls.
		Application.DoEvents();
		return f;
	}

	string Book { get { return dir + "\\account book.xml"; } }

	/// <summary>
	/// The amount is passed as text so diary rows can carry an empty one; the test chooses only the
	/// day.
	/// </summary>
	static string Row(string property, int day, string item, string amount)
	{
		return "<MainTable><property>" + property + "</property><year>" + Now.Year + "</year><month>" + Now.Month + "</month><day>" + day
			+ "</day><item>" + item + "</item><amount>" + amount + "</amount></MainTable>";
	}

	static T Get<T>(object o, string name) { return WizardHarness.Get<T>(o, name); }

	static void Click(object o, string button) { Get<Button>(o, button).PerformClick(); }

	/// <summary>
	/// Turns list entries into their display strings, such as rent:800元, so they can be compared as
	/// arrays.
	/// </summary>
	static string[] Items(ListBox l) { return l.Items.Cast<object>().Select(x => x.ToString()).ToArray(); }

	/// <summary>Runs act, closing the message box it shows; returns the box's caption, or null if none showed.</summary>
	static string Dismissed(Action act)
	{
		string caption = null;
		// A Windows Forms timer ticks through the message loop, which the modal box keeps running,
		// so the handler can find and close the box while act is still blocked.
		var t = new Timer { Interval = 200 };
		t.Tick += delegate
		{
			// If no box of that type ever appears, caption stays null.
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "MessageBoxForm");
			if (box != null) { caption = box.Text; t.Stop(); box.Close(); }
		};
		t.Start();
		act();
		// Stopping once act returns means a box shown afterwards is not caught.
		t.Stop();
		return caption;
	}

	void Add(mainform f, string item, string amount, string button)
	{
		Get<TextBox>(f, "textBoxItem").Text = item;
		Get<TextBox>(f, "textBoxAmount").Text = amount;
		Click(f, button);
	}

	[Fact]
	public void OpensTheBookNamedByPathIniAndCreatesItemsTxt()
	{
		using (var f = Open(Row("e", Now.Day, "rent", "800")))
		{
			Assert.Equal(new[] { "rent:800元" }, Items(Get<ListBox>(f, "textBoxshowe")));
			Assert.True(File.Exists(dir + "\\items.txt"));
		}
	}

	[Fact]
	public void WithoutPathIniAsksForTheFolderWritesPathIniAndKeepsTheBookThere()
	{
		// dir is set by hand and no path.ini is written, so the form starts without one and has to
		// ask for a folder.
		dir = Path.Combine(Path.GetTempPath(), "ledger" + Guid.NewGuid().ToString("N"));
		// Starting from a subfolder keeps the new path.ini apart from the book folder it names.
		Directory.CreateDirectory(Path.Combine(dir, "start"));
		Environment.CurrentDirectory = Path.Combine(dir, "start");
		var t = new Timer { Interval = 200 };
		t.Tick += delegate
		{
			// Each tick looks for a modal form owned by a FolderBrowserDialog, writes dir into its
			// private selectedPath and answers OK, as a user choosing dir would.
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
			object owner = box?.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
			if (!(owner is FolderBrowserDialog)) return;
			typeof(FolderBrowserDialog).GetField("selectedPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, dir);
			box.DialogResult = DialogResult.OK;
		};
		t.Start();
		var f = new mainform();
		f.Show();
		t.Stop();
		using (f)
		{
			// path.ini's first line must be exactly the chosen folder, with no trailing separator.
			Assert.Equal(dir, File.ReadAllLines("path.ini")[0]);
			Add(f, "rent", "800", "buttonAdde");
			Assert.Contains("<item>rent</item>", File.ReadAllText(Book));
		}
	}

	[Fact]
	public void AddsAnExpenseAndRefusesABadAmount()
	{
		using (var f = Open())
		{
			// A decimal amount is accepted; abc is refused with the 小心! box and must change
			// neither the list nor the book.
			Add(f, "午饭", "12.5", "buttonAdde");
			Assert.Equal("小心!", Dismissed(() => Add(f, "书", "abc", "buttonAdde")));
			Assert.Equal(new[] { "午饭:12.5元" }, Items(Get<ListBox>(f, "textBoxshowe")));
			Assert.Contains("<item>午饭</item>", File.ReadAllText(Book));
		}
	}

	[Fact]
	public void AddsAnIncomeAndTheDayTotal()
	{
		using (var f = Open(Row("e", Now.Day, "lunch", "12.5")))
		{
			Add(f, "工资", "100", "buttonAddi");
			Assert.Equal(new[] { "工资:100元" }, Items(Get<ListBox>(f, "textBoxshowi")));
			// The day total is income minus expense: 100 − 12.5 = 87.5.
			Assert.StartsWith(Now.Day + "日总计：87.5元", Get<RichTextBox>(f, "textBoxinfor2").Text);
		}
	}

	[Fact]
	public void PickingADayShowsItsListsAndTotals()
	{
		// A second day in this month: the 1st, or the 2nd when today is the 1st.
		int other = Now.Day == 1 ? 2 : 1;
		using (var f = Open(Row("e", Now.Day, "lunch", "10") + Row("e", other, "taxi", "20") + Row("i", other, "gift", "50") + Row("i", Now.Day, "pay", "30")))
		{
			Get<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(Now.Year, Now.Month, other);
			Assert.Equal(new[] { "taxi:20元" }, Items(Get<ListBox>(f, "textBoxshowe")));
			Assert.Equal(new[] { "gift:50元" }, Items(Get<ListBox>(f, "textBoxshowi")));
			Assert.Equal(other + "日支出", Get<Label>(f, "labelDayExpense").Text);
			string info = Get<RichTextBox>(f, "textBoxinfor1").Text;
			Assert.Contains(other + "日支出20元", info);
			// Month totals span both days: expenses 10 + 20 = 30, income 50 + 30 = 80, total 80 −
			// 30 = 50.
			Assert.Contains(Now.Month + "月支出:30元", info);
			Assert.Contains(Now.Month + "月收入:80元", info);
			Assert.EndsWith(Now.Month + "月总计:50元", Get<RichTextBox>(f, "textBoxinfor2").Text);
		}
	}

	[Fact]
	public void DeletesTheSelectedEntryAndWarnsWithoutOne()
	{
		// The same entries on another day come first in the book and must be left alone.
		int other = Now.Day == 1 ? 2 : 1;
		using (var f = Open(Row("e", other, "taxi", "20") + Row("i", other, "pay", "50")
			+ Row("e", Now.Day, "lunch", "10") + Row("e", Now.Day, "taxi", "20") + Row("i", Now.Day, "pay", "50")))
		{
			var showe = Get<ListBox>(f, "textBoxshowe");
			var showi = Get<ListBox>(f, "textBoxshowi");
			// Index 1 is today's taxi; the other day's taxi row comes first in the book and must
			// survive, so exactly one taxi line remains.
			showe.SelectedIndex = 1;
			Click(f, "buttonDelete");
			Assert.Equal(new[] { "lunch:10元" }, Items(showe));
			Assert.Single(File.ReadAllLines(Book), l => l.Contains("taxi"));
			showi.SelectedIndex = 0;
			// Deleting a selected income entry raises no box and empties that list.
			Assert.Null(Dismissed(() => Click(f, "buttonDelete")));
			Assert.Empty(showi.Items);
			// A further delete raises the 小心! warning and leaves the one remaining expense in
			// place.
			Assert.Equal("小心!", Dismissed(() => Click(f, "buttonDelete")));
			Assert.Single(showe.Items);
			// Switching to the other day shows that its matching entries were untouched.
			Get<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(Now.Year, Now.Month, other);
			Assert.Equal(new[] { "taxi:20元" }, Items(showe));
			Assert.Equal(new[] { "pay:50元" }, Items(showi));
		}
	}

	[Fact]
	public void TheDailyNoteIsSavedAndComesBackAfterARestart()
	{
		int other = Now.Day == 1 ? 2 : 1;
		// The diary row belongs to another day, so today's note starts empty, and setting Text
		// must reach the book before the form is disposed.
		using (var f = Open(Row("diary", other, "阴天", "")))
		{
			Assert.Equal("", Get<RichTextBox>(f, "textBoxdiary").Text);
			Get<RichTextBox>(f, "textBoxdiary").Text = "晴天";
		}
		Assert.Contains("<item>晴天</item>", File.ReadAllText(Book));
		// This Open reuses the same folder and book and so acts as a restart.
		using (var f = Open())
		{
			Assert.Equal("晴天", Get<RichTextBox>(f, "textBoxdiary").Text);
			Get<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(Now.Year, Now.Month, other);
			Assert.Equal("阴天", Get<RichTextBox>(f, "textBoxdiary").Text);
		}
	}

	[Fact]
	public void ClickingACommonItemFillsTheItemBox()
	{
		using (var f = Open("", "早饭\n车费\n"))
		{
			// Changing the selection is enough to fill the item box; no mouse click is needed.
			f.listBoxItems.SelectedIndex = 1;
			Assert.Equal("车费", Get<TextBox>(f, "textBoxItem").Text);
		}
	}

	[Fact]
	public void SettingsAddAndRemoveItemsAndTheMainListFollows()
	{
		using (var f = Open("", "早饭\n车费\n"))
		{
			Click(f, "buttonSetitems");
			var s = Application.OpenForms.OfType<setItemsform>().Last();
			Get<TextBox>(s, "textBoxNew").Text = "房租";
			Click(s, "buttonAdd");
			Get<ListBox>(s, "listBoxItems").SelectedIndex = 0;
			Click(s, "buttonRemove");
			Click(s, "buttonSave");
			// Removing index 0 drops 早饭 and 房租 is appended, so both the file and the main list
			// read 车费, 房租.
			Assert.Equal(new[] { "车费", "房租" }, File.ReadAllLines(dir + "\\items.txt"));
			Assert.Equal(new[] { "车费", "房租" }, Items(f.listBoxItems));
		}
	}

	[Fact]
	public void TheCalculatorWorksOutASum()
	{
		using (var f = Open())
		{
			Click(f, "buttonCal");
			using (var c = Application.OpenForms.OfType<calform>().Last())
			{
				// Keys in 12.5 × 4 − 8, applied as pressed: 50 − 8 = 42.
				foreach (string b in new[] { "button1", "button2", "buttonDot", "button5", "buttonMul", "button4", "buttonSub", "button8", "buttonEq" })
					Click(c, b);
				Assert.Equal("42", Get<TextBox>(c, "textBoxDisplay").Text);
				// 7 + 3 ÷ 4 works left to right; dividing by zero shows 错误.
				foreach (string b in new[] { "button7", "buttonAdd", "button3", "buttonDiv", "button4", "buttonEq" })
					Click(c, b);
				// 7 + 3 = 10, then 10 ÷ 4 = 2.5 rather than 7.75.
				Assert.Equal("2.5", Get<TextBox>(c, "textBoxDisplay").Text);
				foreach (string b in new[] { "buttonDiv", "button0", "buttonEq" })
					Click(c, b);
				Assert.Equal("错误", Get<TextBox>(c, "textBoxDisplay").Text);
				Click(c, "buttonClear");
				Assert.Equal("0", Get<TextBox>(c, "textBoxDisplay").Text);
			}
		}
	}

	[Fact]
	public void TheHelpLabelOpensTheHelp()
	{
		using (var f = Open())
		{
			// OnClick is protected, so it is invoked by reflection to raise the label's Click
			// without a mouse.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Label>(f, "labelHelp"), new object[] { EventArgs.Empty });
			using (var h = Application.OpenForms.OfType<helpform>().Last())
				Assert.Contains("每日记事", Get<RichTextBox>(h, "textBoxHelp").Text);
		}
	}

	[Fact]
	public void MoreFunctionsWidensAndNarrows()
	{
		using (var f = Open())
		{
			Click(f, "buttonMorefunctions");
			// The form widens from 660 to 980 pixels to show the search panel, and the second
			// click narrows it back.
			Assert.Equal(980, f.Width);
			Assert.Equal("关闭扩展<<", Get<Button>(f, "buttonMorefunctions").Text);
			Click(f, "buttonMorefunctions");
			Assert.Equal(660, f.Width);
		}
	}

	[Fact]
	public void SearchListsTheMonthsExpensesAndChartsTheFiveLargestItems()
	{
		// Expenses by item: A totals 10 + 3 = 13, then F 6, B 5, E 4, D 2 and C 1, so C misses the
		// top five and the G income row is not counted.
		string rows = Row("e", 3, "A", "10") + Row("e", 5, "B", "5") + Row("e", 4, "A", "3") + Row("e", 6, "C", "1")
			+ Row("e", 7, "D", "2") + Row("e", 8, "E", "4") + Row("e", 9, "F", "6") + Row("i", 9, "G", "99");
		using (var f = Open(rows))
		{
			Get<ComboBox>(f, "comboBoxSearch").Text = Now.Month + "月所有支出";
			Get<ComboBox>(f, "comboBoxSort").Text = "按金额大小排";
			Click(f, "buttonSearch");
			// The listing is one line per row, so A's single 10 comes first, while the chart sums
			// A to 13.
			string[] lines = Get<RichTextBox>(f, "textBoxResult").Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(7, lines.Length);
			Assert.Equal(Now.Month + "月3日 A:10元", lines[0]);
			var chart = Get<SolvoTro.IxsaVex.Charting.IxsaVexWinChart>(f, "mychart").Chart;
			Assert.Equal(5, chart.GetSeriesCount());
			var bars = Enumerable.Range(0, 5).Select(i => chart.GetSeriesDrawing(i).GetSeries())
				.Select(s => s.SeriesName + "=" + s.GetValue(SeriesComponent.Y, 0)).ToArray();
			// Each bar is its own one-value series named after the item, ordered largest first.
			Assert.Equal(new[] { "A=13", "F=6", "B=5", "E=4", "D=2" }, bars);
			Assert.Equal("本月单项支出排名:", Get<Label>(f, "labelRanking").Text);
		}
	}

	[Fact]
	public void KeywordAndIncomeSearchesSortByDate()
	{
		// The diary note also contains o but must not be listed; matches come newest day first,
		// bonus on the 8th before book on the 3rd.
		string rows = Row("e", 3, "book", "10") + Row("i", 8, "bonus", "5") + Row("e", 5, "taxi", "7") + Row("i", 4, "pay", "50") + Row("diary", 6, "a note on books", "");
		using (var f = Open(rows))
		{
			var text = Get<RichTextBox>(f, "textBoxResult");
			Get<ComboBox>(f, "comboBoxSearch").Text = "o";
			Click(f, "buttonSearch");
			Assert.Equal(Now.Month + "月8日 bonus:5元\n" + Now.Month + "月3日 book:10元", text.Text.Trim().Replace("\r", ""));
			Get<ComboBox>(f, "comboBoxSearch").Text = Now.Month + "月所有收入";
			Click(f, "buttonSearch");
			Assert.Equal(Now.Month + "月8日 bonus:5元\n" + Now.Month + "月4日 pay:50元", text.Text.Trim().Replace("\r", ""));
			// The income search charts one series per income item.
			Assert.Equal(2, Get<SolvoTro.IxsaVex.Charting.IxsaVexWinChart>(f, "mychart").Chart.GetSeriesCount());
		}
	}

	[Fact]
	public void MinimizeExitFadeAndDragByTheTitlePicture()
	{
		using (var f = Open())
		{
			var down = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
			var move = typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
			var title = Get<PictureBox>(f, "pictureBoxTitle");
			down.Invoke(title, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 30, 40, 0) });
			move.Invoke(title, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 31, 41, 0) });
			var at = Control.MousePosition;
			at.Offset(-30 - SystemInformation.FrameBorderSize.Width,
				-40 - SystemInformation.CaptionHeight - SystemInformation.FrameBorderSize.Height + 20);
			// The form is expected at the cursor position minus the press point (30, 40), the
			// frame border and the caption height, moved 20 pixels down.
			Assert.Equal(at, f.Location);

			// Without a window manager X11 keeps the window as it is and WindowState reads back Normal;
			// Mono holds the state asked for in window_state until the getter next asks X11.
			Click(f, "buttonMinimize");
			Assert.Equal(FormWindowState.Minimized, typeof(Form).GetField("window_state", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));

			Click(f, "buttonExit");
			var timer = Get<Timer>(f, "timer1");
			// Exit starts timer1 instead of closing at once; the test stops it and runs one tick
			// by hand to see the opacity start to fall.
			Assert.True(timer.Enabled);
			timer.Enabled = false;
			typeof(mainform).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { timer, EventArgs.Empty });
			Assert.True(f.Opacity < 1);
		}
	}
}
