/*
 * Keeps a personal ledger of dated expense, income and daily-note rows in one DataTable, loaded
 * from and saved to account book.xml in a folder named by path.ini. Startup builds the tables,
 * finds or asks for that folder, fills the common-item list from items.txt and calls showEandI.
 * showEandI redraws the day lists and totals, makes sure the selected day has a diary row, and
 * rewrites the file. The add, delete and date-change handlers first change mt or the selected date
 * and then call showEandI again, so the screen and the file follow each change. A search copies
 * the matching rows of the selected month into tt, where mysort orders and lists them and
 * drowchart merges items and plots the largest five.
 */
namespace accountdataset {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
    using System.Data;

	/// <summary>
	/// Main ledger window. All entries live in one table, mt, as string columns, where property is
	/// "e" for expense, "i" for income or "diary" for the day's note. Every view filters on the
	/// selected thisYear, thisMonth and thisDay.
	/// </summary>
	public class mainform : System.Windows.Forms.Form
	{
        /// <summary>
        /// Folder that holds account book.xml and items.txt. It comes from the first line of
        /// path.ini or from the folder dialog, and every file path is built as path plus a
        /// backslash plus the file name.
        /// </summary>
        String path;
        /// <summary>
        /// Holds each line read from items.txt while mainform_Load fills the common-item list.
        /// </summary>
        String line;
        /// <summary>
        /// The DataSet name is the root element of account book.xml.
        /// </summary>
        DataSet mds = new DataSet("MainDataSet");
        /// <summary>
        /// Created in mainform_Load as "MainTable" inside mds, so mds.ReadXml fills it and
        /// mds.WriteXml saves it. No column is given a type, so numbers such as year and amount are
        /// held and compared as text.
        /// </summary>
        DataTable mt;
        /// <summary>
        /// Scratch copy of the rows matched by a search. It is cleared and refilled on each search,
        /// then sorted and merged for the chart.
        /// </summary>
        DataTable tt = new DataTable();
        /// <summary>
        /// 0 means the narrow layout, 1 means the widened layout showing the search panel.
        /// </summary>
        int myextension;
        /// <summary>
        /// Index into mt of the diary row for the selected day, set by showEandI.
        /// </summary>
        int diarypoint;
        /// <summary>
        /// Set to the picker's short date string on each date change.
        /// </summary>
        String today;
        /// <summary>
        /// The selected date. It is taken from the clock at load and from the picker afterwards.
        /// Filters compare its ToString with the stored text, so month 3 matches "3" but would not
        /// match "03".
        /// </summary>
        int thisMonth;
        int thisDay;
        int thisYear;

        /// <summary>
        /// Container the designer hands to timer1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.TextBox textBoxItem;
        private System.Windows.Forms.TextBox textBoxAmount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonAdde;
        private System.Windows.Forms.Button buttonAddi;
        private System.Windows.Forms.Label labelDayExpense;
        private System.Windows.Forms.Label labelDayIncome;
        private System.Windows.Forms.Button buttonCal;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSearch;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.ListBox listBoxItems;
        private System.Windows.Forms.Button buttonSetitems;
        private System.Windows.Forms.RichTextBox textBoxinfor1;
        private System.Windows.Forms.RichTextBox textBoxResult;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button buttonMinimize;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonMorefunctions;
        private System.Windows.Forms.PictureBox pictureBoxTitle;
        private System.Windows.Forms.Label labelHelp;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.ListBox textBoxshowe;
        private System.Windows.Forms.ListBox textBoxshowi;
        private System.Windows.Forms.ComboBox comboBoxSort;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox textBoxinfor2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox textBoxdiary;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Bar chart in the widened panel. It stays hidden from load until the first search draws
        /// into it.
        /// </summary>
        private SolvoTro.IxsaVex.Charting.IxsaVexWinChart mychart;
        private System.Windows.Forms.Label labelRanking;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Shown only from mainform_Load, when no ledger file exists at the stored folder.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label13;

        /// <summary>
        /// Builds the controls only. Tables, files and the date fields are set up later, in the
        /// Load handler.
        /// </summary>
        public mainform()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        // 鼠标设置
        private Point mouseOffset;
        /// <summary>
        /// True from a left press on the title picture until the left release. The form is
        /// borderless, so this picture serves as its drag handle.
        /// </summary>
        private bool isMouseDown = false;
        /// <summary>
        /// Stores where inside the title picture the press landed. This handler and the two below
        /// are attached in mainform_Load, not in the designer code.
        /// </summary>
        private void pictureBoxTitle_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                // The offset is negative, so adding it to the screen cursor position in MouseMove
                // gives the form's new top-left and keeps the grabbed point under the cursor. The
                // 20 added there partly offsets the caption height subtracted here.
                int xOffset = -e.X - SystemInformation.FrameBorderSize.Width;
                int yOffset = -e.Y - SystemInformation.CaptionHeight -
                    SystemInformation.FrameBorderSize.Height;
                mouseOffset = new Point(xOffset, yOffset);
                isMouseDown = true;
            }
        }

        /// <summary>
        /// Ends the drag, so later mouse moves over the picture no longer move the form.
        /// </summary>
        private void pictureBoxTitle_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }

        /// <summary>
        /// Control.MousePosition is in screen coordinates, so the form keeps following the cursor
        /// even when the cursor runs ahead of the picture.
        /// </summary>
        private void pictureBoxTitle_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y + 20);
                Location = mousePos;

            }
        }

        /// <summary>
        /// Clicking bare form area clears all selections, so a later delete finds nothing selected
        /// and warns.
        /// </summary>
        private void mainform_MouseClick(object sender, MouseEventArgs e)
        {
            textBoxshowi.SelectedItem = null;
            textBoxshowe.SelectedItem = null;
            listBoxItems.SelectedItem = null;
        }
        /// <summary>
        /// Runs only at the end of mysort. Because it merges and reorders tt in place, tt
        /// afterwards holds per-item totals rather than single entries. If mysort runs again
        /// without a new search, as buttonSort_Click does, it works on those merged rows.
        /// </summary>
        private void drowchart()
        {
            // The heading depends on the same combo texts that buttonSearch_Click branches on.
            if (comboBoxSearch.Text == thisMonth + "月所有支出") labelRanking.Text = "本月单项支出排名:";
            else if (comboBoxSearch.Text == thisMonth + "月所有收入") labelRanking.Text = "本月单项收入排名:";
            else labelRanking.Text = "自定义搜索单项排名:";
            
            // Rows sharing an item name are merged so each bar shows that item's total, e.g. A 10,
            // B 5, A 3 becomes A 13, B 5. j is not advanced after Delete because these rows are
            // newly added to tt, and deleting an added row removes it from the collection, so the
            // next row shifts down into index j.
            for (int i = 0; i < tt.Rows.Count - 1; i++)
            {
                // Starts at the row after i, so each later row is compared with row i exactly once
                // while i is fixed.
                int j = i + 1;
                while (j < tt.Rows.Count)
                {
                    if (tt.Rows[j]["item"].ToString() == tt.Rows[i]["item"].ToString())
                    {
                        // The sum is written back as a double, so row i's amount text changes
                        // form, for example "10" plus "3" becomes 13.
                        tt.Rows[i]["amount"] = Convert.ToDouble(tt.Rows[i]["amount"]) + Convert.ToDouble(tt.Rows[j]["amount"]);
                        tt.Rows[j].Delete();
                    }
                    else j++;
                }
            }
            // Exchange sort on the merged totals, largest first, e.g. A 13, B 5, C 20 becomes C
            // 20, A 13, B 5. Rows are swapped field by field because a DataRow cannot be moved to
            // another position in its table.
            for (int i = 0; i < tt.Rows.Count - 1; i++)
            {
                for (int j = i + 1; j < tt.Rows.Count; j++)
                {
                    if (Convert.ToDouble(tt.Rows[i]["amount"]) < Convert.ToDouble(tt.Rows[j]["amount"]))
                    {
                        String myyear = tt.Rows[j]["year"].ToString();
                        String mymonth = tt.Rows[j]["month"].ToString();
                        String myday = tt.Rows[j]["day"].ToString();
                        String myitem = tt.Rows[j]["item"].ToString();
                        String myproperty = tt.Rows[j]["property"].ToString();
                        String myamount = tt.Rows[j]["amount"].ToString();
                        tt.Rows[j]["year"] = tt.Rows[i]["year"];
                        tt.Rows[j]["month"] = tt.Rows[i]["month"];
                        tt.Rows[j]["day"] = tt.Rows[i]["day"];
                        tt.Rows[j]["item"] = tt.Rows[i]["item"];
                        tt.Rows[j]["property"] = tt.Rows[i]["property"];
                        tt.Rows[j]["amount"] = tt.Rows[i]["amount"];
                        tt.Rows[i]["year"] = myyear;
                        tt.Rows[i]["month"] = mymonth;
                        tt.Rows[i]["day"] = myday;
                        tt.Rows[i]["item"] = myitem;
                        tt.Rows[i]["property"] = myproperty;
                        tt.Rows[i]["amount"] = myamount;
                    }
                }
            }

            // RemoveAllSeries drops the bars of the previous search before the new ones are added.
            SolvoTro.IxsaVex.Charting.Chart mychart0 = this.mychart.Chart;
            mychart0.RemoveAllSeries();
            // The first search reveals the chart, which stayed hidden since load.
            mychart.Visible = true;


            // m indexes the next row to chart. Each of the five blocks adds one bar only if
            // another row remains, so at most the five largest items are shown, fewer rows give
            // fewer bars, and an empty result leaves the chart empty.
            int m = -1;
            // First of five identical blocks. Each block advances m and makes one single-value
            // series for row m, which becomes one bar.
            if (m + 1 <= tt.Rows.Count - 1)
            {
                double[] arrData;
                m++;
                arrData = new double[1];
                SolvoTro.IxsaVex.SeriesData.Series mySeries = new SolvoTro.IxsaVex.SeriesData.Series();
                // The series name is the item text, so the legend labels each bar with its item.
                mySeries.SeriesName = tt.Rows[m]["item"].ToString();
                arrData[0] = Convert.ToDouble(tt.Rows[m]["amount"]);
                mySeries.BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, new SolvoTro.IxsaVex.SeriesData.ArrayDataProvider(arrData), String.Empty);
                mychart0.AddSeries(mySeries);

            }
            if (m + 1 <= tt.Rows.Count - 1)
            {

                double[] arrData;
                m++;
                arrData = new double[1];
                SolvoTro.IxsaVex.SeriesData.Series mySeries = new SolvoTro.IxsaVex.SeriesData.Series();
                mySeries.SeriesName = tt.Rows[m]["item"].ToString();
                arrData[0] = Convert.ToDouble(tt.Rows[m]["amount"]);
                mySeries.BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, new SolvoTro.IxsaVex.SeriesData.ArrayDataProvider(arrData), String.Empty);
                mychart0.AddSeries(mySeries);
            }
            if (m + 1 <= tt.Rows.Count - 1)
            {

                double[] arrData;
                m++;
                arrData = new double[1];
                SolvoTro.IxsaVex.SeriesData.Series mySeries = new SolvoTro.IxsaVex.SeriesData.Series();
                mySeries.SeriesName = tt.Rows[m]["item"].ToString();
                arrData[0] = Convert.ToDouble(tt.Rows[m]["amount"]);
                mySeries.BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, new SolvoTro.IxsaVex.SeriesData.ArrayDataProvider(arrData), String.Empty);
                mychart0.AddSeries(mySeries);
            }

            if (m + 1 <= tt.Rows.Count - 1)
            {

                double[] arrData;
                m++;
                arrData = new double[1];
                SolvoTro.IxsaVex.SeriesData.Series mySeries = new SolvoTro.IxsaVex.SeriesData.Series();
                mySeries.SeriesName = tt.Rows[m]["item"].ToString();
                arrData[0] = Convert.ToDouble(tt.Rows[m]["amount"]);
                mySeries.BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, new SolvoTro.IxsaVex.SeriesData.ArrayDataProvider(arrData), String.Empty);
                mychart0.AddSeries(mySeries);

            }

            if (m + 1 <= tt.Rows.Count - 1)
            {

                double[] arrData;
                m++;
                arrData = new double[1];
                SolvoTro.IxsaVex.SeriesData.Series mySeries = new SolvoTro.IxsaVex.SeriesData.Series();
                mySeries.SeriesName = tt.Rows[m]["item"].ToString();
                arrData[0] = Convert.ToDouble(tt.Rows[m]["amount"]);
                mySeries.BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, new SolvoTro.IxsaVex.SeriesData.ArrayDataProvider(arrData), String.Empty);
                mychart0.AddSeries(mySeries);
            }
            // Recomputes the layout once, after all bars are in place.
            mychart0.RecalcLayout();

        }

        /// <summary>
        /// Both tables use the same column names because search results are copied column by column
        /// by name. Columns added without a type hold strings, so dates are compared through
        /// ToString.
        /// </summary>
        private void mainform_Load(object sender, System.EventArgs e)
        {

            // The table name must agree with the element name in account book.xml so that ReadXml
            // below fills this table.
            mt = mds.Tables.Add("MainTable");
            mt.Columns.Add("property");
            mt.Columns.Add("year");
            mt.Columns.Add("month");
            mt.Columns.Add("day");
            mt.Columns.Add("item");
            mt.Columns.Add("amount");
            // tt needs the same six names because the search copies fields by column name.
            tt.Columns.Add("property");
            tt.Columns.Add("year");
            tt.Columns.Add("month");
            tt.Columns.Add("day");
            tt.Columns.Add("item");
            tt.Columns.Add("amount");

            //*** 打开账薄
            if (System.IO.File.Exists("path.ini"))
            {
                // path.ini is opened relative to the working directory. Without it, path stays
                // null; null joins as an empty string, so the test below checks "\\account
                // book.xml".
                System.IO.StreamReader path_reader = new System.IO.StreamReader("path.ini");
                path = path_reader.ReadLine();
                path_reader.Close();
            }
            // When the stored folder already holds a ledger, it is loaded and no dialog appears.
            if (System.IO.File.Exists(path + "\\account book.xml"))
            {
                
                mds.ReadXml(path + "\\account book.xml");

            }
            else
            {
                // path.ini is written with whatever folder the dialog returns, before the result
                // is checked.
                DialogResult dl = folderBrowserDialog1.ShowDialog();
                // Whatever the dialog returned, including after a cancel, is written to path.ini,
                // and CreateText replaces any earlier content.
                path = folderBrowserDialog1.SelectedPath;
                System.IO.StreamWriter sw1 = System.IO.File.CreateText("path.ini");
                sw1.WriteLine(path);
                sw1.Close();
                // After OK on a folder without a ledger, nothing is loaded. The tables start
                // empty, and the first showEandI writes a new file there.
                if (dl == DialogResult.OK)
                {
                    if (System.IO.File.Exists(path + "\\account book.xml"))
                    {
                        MessageBox.Show("您选定的地址存在账本。账本将被自动导入。", "注意！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        mds.ReadXml(path + "\\account book.xml");
                    }

                }
                else
                {
                    MessageBox.Show("未设置账本存储地址，程序退出。", "注意！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Without a folder every later read and write has no location, so the process
                    // ends here.
                    System.Environment.Exit(0);
                }

            }

            // Opening for append and closing at once creates items.txt if it is absent, without
            // touching existing lines, so the reader below cannot fail on a missing file.
            System.IO.File.AppendText(path + "\\items.txt").Close();
            // Each line becomes one entry of the common-item list, blank lines included.
            System.IO.StreamReader items_reader = new System.IO.StreamReader(path + "\\items.txt");
            while ((line = items_reader.ReadLine()) != null)
            {
                listBoxItems.Items.Add(line);

            }
            items_reader.Close();

            // 660 wide hides the search and chart panel, whose controls sit at x 658 and beyond.
            // buttonMorefunctions_Click switches to 980 to show it.
            this.Size = new Size(660, 610);
            // All three fields start at the current date, matching the picker's usual initial
            // value.
            thisMonth = System.DateTime.Now.Month;
            thisDay = System.DateTime.Now.Day;
            thisYear = System.DateTime.Now.Year;
            // The day labels show the starting day before any date change.
            setlabel();
            // These texts must match the comparisons in buttonSearch_Click and drowchart exactly,
            // including the month number.
            comboBoxSearch.Items.Add(thisMonth + "月所有支出");
            comboBoxSearch.Items.Add(thisMonth + "月所有收入");
            // Kept hidden until drowchart shows it, so no empty chart appears at start.
            mychart.Visible = false;
            pictureBoxTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTitle_MouseDown);
            pictureBoxTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTitle_MouseMove);
            pictureBoxTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTitle_MouseUp);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainform_MouseClick);

            // This first refresh also saves the file and creates today's diary row.
            showEandI();



        }

        /// <summary>
        /// Any date pick resets the selected date, relabels the day fields and rebuilds the day
        /// view. It also rebuilds the two search presets, because their texts carry the month
        /// number.
        /// </summary>
        private void dateTimePicker1_ValueChanged(object sender, System.EventArgs e)
        {

            // The short date form depends on the current culture.
            today = dateTimePicker1.Value.ToShortDateString();
            thisYear = dateTimePicker1.Value.Year;
            thisMonth = dateTimePicker1.Value.Month;
            thisDay = dateTimePicker1.Value.Day;
            setlabel();
            // With the text empty, a search takes the keyword branch, where Contains with an empty
            // string matches every non-diary entry of the month.
            comboBoxSearch.Items.Clear();
            comboBoxSearch.Text = "";
            comboBoxSearch.Items.Add(thisMonth + "月所有支出");
            comboBoxSearch.Items.Add(thisMonth + "月所有收入");
            showEandI();



        }

        /// <summary>
        /// Stores an expense under the date chosen in the picker, not under today, so past or
        /// future days can be filled in.
        /// </summary>
        private void buttonAdde_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Parsed only to validate the input. A non-numeric or empty amount throws and the
                // catch shows the message, but the raw text is what gets stored. The item text is
                // not checked.
                Convert.ToDouble(textBoxAmount.Text);
                // A new row gets the table's schema but has no place in mt until Rows.Add.
                DataRow _r = mt.NewRow();
                // "e" marks an expense. Every filter compares against this exact string.
                _r["property"] = "e";
                _r["year"] = thisYear;
                _r["month"] = thisMonth;
                _r["day"] = thisDay;
                _r["item"] = textBoxItem.Text;
                _r["amount"] = textBoxAmount.Text;
                // Year, month and day are assigned as ints and kept as text, e.g. 2024 becomes
                // "2024", which is the form the filters compare against.
                mt.Rows.Add(_r);

                // Refreshes the lists and totals and writes the file.
                showEandI();
            }

            catch
            {
                // This catch covers the whole try block, so a failure inside showEandI, such as a
                // write error, also shows this input message.
                MessageBox.Show("事项或金额的输入有问题。金额请输入一个整数或小数。", "小心!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same steps as buttonAdde_Click, with only the kind marker differing.
        /// </summary>
        private void buttonAddi_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same validation as for expenses: "12.5" passes, while "" or "abc" jumps to the
                // catch before any row is made.
                Convert.ToDouble(textBoxAmount.Text);
                DataRow _r = mt.NewRow();
                // "i" marks an income entry.
                _r["property"] = "i";
                _r["year"] = thisYear;
                _r["month"] = thisMonth;
                _r["day"] = thisDay;
                _r["item"] = textBoxItem.Text;
                _r["amount"] = textBoxAmount.Text;
                mt.Rows.Add(_r);
                showEandI();
            }

            catch
            {
                MessageBox.Show("事项或金额的输入有问题。金额请输入一个整数或小数。", "小心!", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }



        }

        /// <summary>
        /// Removes one ledger row that matches the entry selected in either day list.
        /// </summary>
        private void buttonDelete_Click(object sender, System.EventArgs e)
        {
            int i;
            // Set to 1 as soon as a match is deleted; it drives both the early stop and the
            // warning.
            int deleted = 0;

            try
            {
                String myyear;
                String mymonth;
                String myday;
                String rowText = "";

                // Entries are identified by date, kind and the displayed "item:amount元" text,
                // since the list boxes hold only that text. Two identical entries on one day are
                // indistinguishable, so the break below deletes only the first match per click.
                for (i = 0; i < mt.Rows.Count; i++)
                {
                    myyear = mt.Rows[i]["year"].ToString();
                    mymonth = mt.Rows[i]["month"].ToString();
                    myday = mt.Rows[i]["day"].ToString();
                    // For example, item "lunch" with amount "12.5" gives "lunch:12.5元".
                    rowText = mt.Rows[i]["item"] + ":" + mt.Rows[i]["amount"] + "元";
                    // The SelectedItem null check comes first, so with nothing selected the string
                    // compare is never reached.
                    if (textBoxshowe.SelectedItem != null && myyear == thisYear.ToString() && mymonth == thisMonth.ToString() && myday == thisDay.ToString() && mt.Rows[i]["property"].ToString() == "e" && rowText == textBoxshowe.SelectedItem.ToString())
                    {

                        mt.Rows[i].Delete();
                        deleted = 1;

                    }
                    if (textBoxshowi.SelectedItem != null && myyear == thisYear.ToString() && mymonth == thisMonth.ToString() && myday == thisDay.ToString() && mt.Rows[i]["property"].ToString() == "i" && rowText == textBoxshowi.SelectedItem.ToString())
                    {
                        mt.Rows[i].Delete();
                        deleted = 1;
                    }

                    // Stops after one deletion.
                    if (deleted == 1) break;
                }

                // Runs even when nothing matched, so the view is redrawn and the file rewritten in
                // that case too.
                showEandI();
                if (deleted == 0) MessageBox.Show("请选择要删除的项", "小心!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                // An exception anywhere in the scan or the refresh leads to this same selection
                // warning.
                MessageBox.Show("请选择要删除的项", "小心！", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

        }

        /// <summary>
        /// Opens a new, non-modal calculator on every click, so several can be open at once.
        /// </summary>
        private void buttonCal_Click(object sender, System.EventArgs e)
        {
            calform calc = new calform();
            calc.Show();
        }

        /// <summary>
        /// Choosing a common item copies its text into the item box, ready to add.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // With no selection SelectedItem is null and ToString throws, which the empty
                // catch swallows.
                textBoxItem.Text = listBoxItems.SelectedItem.ToString();
                // Clears both day lists, so the item pick does not leave an entry marked for
                // deletion.
                textBoxshowi.SelectedItem = null;
                textBoxshowe.SelectedItem = null;
            }
            catch
            { };



        }

        /// <summary>
        /// Opens the item settings form without blocking this one.
        /// </summary>
        private void buttonSetitems_Click(object sender, System.EventArgs e)
        {
            // Creates items.txt if missing before the settings form opens. That form receives this
            // form through mymainForm.
            System.IO.File.AppendText(path + "\\items.txt").Close();
            // setItemsform can reach the public listBoxItems through this reference.
            setItemsform sitform = new setItemsform();
            sitform.mymainForm = this;
            sitform.Show();
        }

        private void buttonSearch_Click(object sender, System.EventArgs e)
        {
            // Clear removes the rows but keeps tt's six columns.
            tt.Clear();
            // Empties the result text before the chosen branch fills it again.
            textBoxResult.Text = "";
            int i;
            String tyear;
            String tmonth;

            // tt is rebuilt from mt for the selected year and month. If the sort choice is not one
            // of the two known texts, date order is used.
            if (comboBoxSearch.Text == thisMonth + "月所有支出")
            {


                for (i = 0; i < mt.Rows.Count; i++)
                {
                    tyear = mt.Rows[i]["year"].ToString();
                    tmonth = mt.Rows[i]["month"].ToString();
                    if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && mt.Rows[i]["property"].ToString() == "e")
                    {
                        DataRow _e = tt.NewRow();
                        _e["year"] = mt.Rows[i]["year"];
                        _e["month"] = mt.Rows[i]["month"];
                        _e["day"] = mt.Rows[i]["day"];
                        _e["item"] = mt.Rows[i]["item"];
                        _e["property"] = mt.Rows[i]["property"];
                        _e["amount"] = mt.Rows[i]["amount"];
                        tt.Rows.Add(_e);
                    }
                }
                // Sort texts other than the two presets fall back to date order.
                if (comboBoxSort.Text != "按日期先后排" && comboBoxSort.Text != "按金额大小排") this.mysort("按日期先后排");
                else this.mysort(comboBoxSort.Text);

            }

            else if (comboBoxSearch.Text == thisMonth + "月所有收入")
            {
                // Income branch: the same copy as above, but it keeps only "i" rows.
                for (i = 0; i < mt.Rows.Count; i++)
                {
                    tyear = mt.Rows[i]["year"].ToString();
                    tmonth = mt.Rows[i]["month"].ToString();
                    if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && mt.Rows[i]["property"].ToString() == "i")
                    {
                        DataRow _i = tt.NewRow();
                        _i["year"] = mt.Rows[i]["year"];
                        _i["month"] = mt.Rows[i]["month"];
                        _i["day"] = mt.Rows[i]["day"];
                        _i["item"] = mt.Rows[i]["item"];
                        _i["property"] = mt.Rows[i]["property"];
                        _i["amount"] = mt.Rows[i]["amount"];
                        tt.Rows.Add(_i);
                    }
                }

                if (comboBoxSort.Text != "按日期先后排" && comboBoxSort.Text != "按金额大小排") this.mysort("按日期先后排");
else this.mysort(comboBoxSort.Text);
            }

            else
            {
                // Keyword branch. Rows of the selected month whose item contains the combo text
                // are copied, for expenses and income alike.
                for (i = 0; i < mt.Rows.Count; i++)
                {
                    tyear = mt.Rows[i]["year"].ToString();
                    tmonth = mt.Rows[i]["month"].ToString();
                    // Keyword search covers both expenses and income but skips diary rows.
                    // Contains is case-sensitive.
                    if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && mt.Rows[i]["property"].ToString() != "diary" && mt.Rows[i]["item"].ToString().Contains(comboBoxSearch.Text))
                    {
                        DataRow _e = tt.NewRow();
                        _e["year"] = mt.Rows[i]["year"];
                        _e["month"] = mt.Rows[i]["month"];
                        _e["day"] = mt.Rows[i]["day"];
                        _e["item"] = mt.Rows[i]["item"];
                        _e["property"] = mt.Rows[i]["property"];
                        _e["amount"] = mt.Rows[i]["amount"];
                        tt.Rows.Add(_e);
                    }
                }
                if (comboBoxSort.Text != "按日期先后排" && comboBoxSort.Text != "按金额大小排") this.mysort("按日期先后排");
                else this.mysort(comboBoxSort.Text);
            }


        }

        /// <summary>
        /// Orders tt by the named mode, writes one text line per row into textBoxResult, then hands
        /// tt to drowchart.
        /// </summary>
        private void mysort(String sortmode)
        {
            int i, j;
            String resultText = "";
            // Later days come first: the swap happens when row i's day is smaller, so days 3, 15,
            // 8 end up as 15, 8, 3. Amount mode orders the same way, largest first. Any other mode
            // leaves the order unchanged and only rebuilds the list.
            if (sortmode == "按日期先后排")
            {
                // Only the day is compared, since every row of one search shares the selected year
                // and month.
                for (i = 0; i < tt.Rows.Count - 1; i++)
                {
                    for (j = i + 1; j < tt.Rows.Count; j++)
                    {
                        // The day text is parsed as an integer so that "15" sorts above "8", which
                        // a plain string compare would not do.
                        if (Convert.ToInt32(tt.Rows[i]["day"]) < Convert.ToInt32(tt.Rows[j]["day"]))
                        {
                            String myyear = tt.Rows[j]["year"].ToString();
                            String mymonth = tt.Rows[j]["month"].ToString();
                            String myday = tt.Rows[j]["day"].ToString();
                            String myitem = tt.Rows[j]["item"].ToString();
                            String myproperty = tt.Rows[j]["property"].ToString();
                            String myamount = tt.Rows[j]["amount"].ToString();
                            tt.Rows[j]["year"] = tt.Rows[i]["year"];
                            tt.Rows[j]["month"] = tt.Rows[i]["month"];
                            tt.Rows[j]["day"] = tt.Rows[i]["day"];
                            tt.Rows[j]["item"] = tt.Rows[i]["item"];
                            tt.Rows[j]["property"] = tt.Rows[i]["property"];
                            tt.Rows[j]["amount"] = tt.Rows[i]["amount"];
                            tt.Rows[i]["year"] = myyear;
                            tt.Rows[i]["month"] = mymonth;
                            tt.Rows[i]["day"] = myday;
                            tt.Rows[i]["item"] = myitem;
                            tt.Rows[i]["property"] = myproperty;
                            tt.Rows[i]["amount"] = myamount;
                        }

                    }

                }
            }
            // Compares amounts as doubles; equal amounts are not swapped.
            if (sortmode == "按金额大小排")
            {
                for (i = 0; i < tt.Rows.Count - 1; i++)
                {
                    for (j = i + 1; j < tt.Rows.Count; j++)
                    {
                        if (Convert.ToDouble(tt.Rows[i]["amount"]) < Convert.ToDouble(tt.Rows[j]["amount"]))
                        {
                            String myyear = tt.Rows[j]["year"].ToString();
                            String mymonth = tt.Rows[j]["month"].ToString();
                            String myday = tt.Rows[j]["day"].ToString();
                            String myitem = tt.Rows[j]["item"].ToString();
                            String myproperty = tt.Rows[j]["property"].ToString();
                            String myamount = tt.Rows[j]["amount"].ToString();
                            tt.Rows[j]["year"] = tt.Rows[i]["year"];
                            tt.Rows[j]["month"] = tt.Rows[i]["month"];
                            tt.Rows[j]["day"] = tt.Rows[i]["day"];
                            tt.Rows[j]["item"] = tt.Rows[i]["item"];
                            tt.Rows[j]["property"] = tt.Rows[i]["property"];
                            tt.Rows[j]["amount"] = tt.Rows[i]["amount"];
                            tt.Rows[i]["year"] = myyear;
                            tt.Rows[i]["month"] = mymonth;
                            tt.Rows[i]["day"] = myday;
                            tt.Rows[i]["item"] = myitem;
                            tt.Rows[i]["property"] = myproperty;
                            tt.Rows[i]["amount"] = myamount;
                        }

                    }

                }
            }
            // Each row becomes one line such as "3月15日 lunch:12.5元".
            for (i = 0; i < tt.Rows.Count; i++)
            {

                // All rows in tt belong to thisMonth, so the month is taken from the field rather
                // than the row.
                resultText += thisMonth.ToString() + "月" + tt.Rows[i]["day"] + "日 " + tt.Rows[i]["item"].ToString() + ":" + tt.Rows[i]["amount"].ToString() + "元\r\n";
            }
            // Replaces the whole text at once with the built string.
            textBoxResult.Text = resultText;
            // drowchart merges and reorders tt in place, so this must run after the text list is
            // built. The list shows individual entries; the chart shows per-item totals.
            drowchart();
        }

        /// <summary>
        /// The exit button starts a fade instead of closing at once.
        /// </summary>
        private void buttonExit_Click(object sender, System.EventArgs e)
        {
            // The timer ticks every 50 ms and lowers opacity by 0.07, so the window fades out in
            // about 15 ticks (about 0.75 s) before the application exits.
            timer1.Enabled = true;
        }

        /// <summary>
        /// Runs every 50 ms while enabled and lowers the opacity each tick.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            this.Opacity -= 0.07;
            if (Opacity <= 0)
            {
                // Exit comes only once opacity reaches 0, so the fade always finishes first.
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Minimizes the window; its borderless style leaves no title-bar buttons.
        /// </summary>
        private void buttonMinimize_Click(object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Switches between the 660-wide and 980-wide layouts. myextension records which layout is
        /// on, so the next click goes the other way.
        /// </summary>
        private void buttonMorefunctions_Click(object sender, System.EventArgs e)
        {
            // The help label moves with the right edge in both layouts.
            if (myextension == 0)
            {
                // The height stays 610 in both layouts; only the width changes.
                this.Size = new Size(980, 610);
                // Widening also moves the form to x = 20.
                this.Left = 20;
                myextension = 1;
                buttonMorefunctions.Text = "关闭扩展<<";
                labelHelp.Location = new System.Drawing.Point(870, 9);

            }
            else
            {
                // Narrowing leaves the form where it is. Only widening moves it to the left edge.
                this.Size = new Size(660, 610);
                myextension = 0;
                buttonMorefunctions.Text = "更多功能>>";
                labelHelp.Location = new System.Drawing.Point(549, 9);

            }

        }

        /// <summary>
        /// A new help window opens on each click.
        /// </summary>
        private void labelHelp_Click(object sender, System.EventArgs e)
        {
            helpform help = new helpform();
            help.Show();
        }

        /// <summary>
        /// Passes the sort box text straight to mysort without searching again, so it reorders
        /// whatever tt holds.
        /// </summary>
        private void buttonSort_Click(object sender, System.EventArgs e)
        {
            this.mysort(comboBoxSort.Text);
        }

        /// <summary>
        /// Only one of the two day lists may hold a selection, so a delete acts on a single entry.
        /// </summary>
        private void textBoxshowe_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Clearing the other list raises that list's handler, which sees no selection and does
            // nothing, so the two handlers do not call each other endlessly.
            if (textBoxshowe.SelectedItem != null) textBoxshowi.SelectedItem = null;
        }

        private void textBoxshowi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (textBoxshowi.SelectedItem != null) textBoxshowe.SelectedItem = null;
        }

        /// <summary>
        /// Rebuilds the day view from mt in one pass. The day lists and the day and month totals
        /// come from the selected date, and the month totals count every day of that month.
        /// </summary>
        private void showEandI()
        {

            // Lists are emptied first so entries from the previously shown day do not remain.
            textBoxshowe.Items.Clear();
            textBoxshowi.Items.Clear();
            int i;
            // Becomes 1 once a diary row for the selected day is found.
            int diaryflag = 0;
            // Totals are doubles, so amount texts such as "12.5" add up as decimals.
            Double dayExpense = 0;
            Double dayIncome = 0;
            Double monthExpense = 0;
            Double monthIncome = 0;
            for (i = 0; i < mt.Rows.Count; i++)
            {
                String tyear = mt.Rows[i]["year"].ToString();
                String tmonth = mt.Rows[i]["month"].ToString();
                String tday = mt.Rows[i]["day"].ToString();
                if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && tday == thisDay.ToString() && mt.Rows[i]["property"].ToString() == "e")
                {
                    // The column was created as "item". The lookup still resolves "Item" because
                    // DataTable column names fall back to a case-insensitive match. The
                    // "item:amount元" text must stay identical to the string buttonDelete_Click
                    // builds to find the row.
                    textBoxshowe.Items.Add(mt.Rows[i]["Item"] + ":" + mt.Rows[i]["amount"] + "元");
                    dayExpense += Convert.ToDouble(mt.Rows[i]["amount"]);
                }

                // Month totals have no day test, so every day of the selected month counts.
                if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && mt.Rows[i]["property"].ToString() == "e") monthExpense += Convert.ToDouble(mt.Rows[i]["amount"]);

                if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && tday == thisDay.ToString() && mt.Rows[i]["property"].ToString() == "i")
                {
                    textBoxshowi.Items.Add(mt.Rows[i]["Item"] + ":" + mt.Rows[i]["amount"] + "元");
                    dayIncome += Convert.ToDouble(mt.Rows[i]["amount"]);
                }

                if (tyear == thisYear.ToString() && tmonth == thisMonth.ToString() && mt.Rows[i]["property"].ToString() == "i") monthIncome += Convert.ToDouble(mt.Rows[i]["amount"]);
            }

            // textBoxinfor1 shows the four sums, and textBoxinfor2 below shows the two net
            // figures.
            this.textBoxinfor1.Text = thisDay.ToString() + "日支出" + dayExpense.ToString() + "元\r\n" + thisDay.ToString() + "日收入" + dayIncome.ToString() + "元\r\n\r\n" + thisMonth.ToString() + "月支出:" + monthExpense.ToString() + "元\r\n" + thisMonth.ToString() + "月收入:" + monthIncome.ToString() + "元";
            // Day and month net figures are income minus expense, e.g. expenses 12.5 and 30 with
            // income 100 give a day total of 57.5.
            Double dayTotal = dayIncome - dayExpense;
            Double monthTotal = monthIncome - monthExpense;
            this.textBoxinfor2.Text = thisDay.ToString() + "日总计：" + dayTotal.ToString() + "元\r\n\r\n\r\n" + thisMonth.ToString() + "月总计:" + monthTotal.ToString() + "元";

            // Second pass over mt, looking only for diary rows.
            for (i = 0; i < mt.Rows.Count; i++)
            {
                // Scans every row so the last matching diary row wins. The index is recomputed on
                // every refresh, which keeps it valid after deletions shift row positions.
                if (mt.Rows[i]["property"].ToString() == "diary" && mt.Rows[i]["year"].ToString() == thisYear.ToString() && mt.Rows[i]["month"].ToString() == thisMonth.ToString() && mt.Rows[i]["day"].ToString() == thisDay.ToString())
                {
                    diarypoint = i;
                    diaryflag = 1;
                }
            }
            // Each viewed day gets an empty diary row the first time it is shown, so the note box
            // always has a row to write to.
            if (diaryflag == 0)
            {
                // The new diary row has no amount value. Since it is tagged "diary", every total
                // and list test above skips it.
                DataRow _d1 = mt.NewRow();
                _d1["year"] = thisYear;
                _d1["month"] = thisMonth;
                _d1["day"] = thisDay;
                _d1["item"] = "";
                _d1["property"] = "diary";
                mt.Rows.Add(_d1);
                // Rows.Add appends, so the new row's index is the last one.
                diarypoint = mt.Rows.Count - 1;
            }
            // Setting Text raises TextChanged, and that handler writes the text back into
            // mt.Rows[diarypoint] and saves the file. diarypoint must therefore already point at
            // today's diary row here.
            this.textBoxdiary.Text = mt.Rows[diarypoint]["item"].ToString();

            // Every add, delete, date change and startup passes through here, so the whole DataSet
            // is rewritten to the file each time. No other save step exists.
            this.mds.WriteXml(path + "\\account book.xml");

        }

		/// <summary>
		/// Puts the selected day number into the headings of the two day lists.
		/// </summary>
		private void setlabel()
		{
			labelDayExpense.Text = thisDay + "日支出";
			labelDayIncome.Text = thisDay + "日收入";
		}
		/// <summary>
		/// Copies the note text into the selected day's diary row and saves it at once.
		/// </summary>
		private void textBoxdiary_TextChanged(object sender, System.EventArgs e)
		{
            // Runs on every keystroke in the note box, writing the file each time.
            mt.Rows[diarypoint]["item"] = this.textBoxdiary.Text;
            // This save goes through mt.WriteXml rather than mds.WriteXml as in showEandI.
            this.mt.WriteXml(path+"\\account book.xml");
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support
		/// DO NOT modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            SolvoTro.IxsaVex.Charting.AxisX axisX1 = new SolvoTro.IxsaVex.Charting.AxisX();
            SolvoTro.IxsaVex.Charting.AxisXPrime axisXPrime1 = new SolvoTro.IxsaVex.Charting.AxisXPrime();
            SolvoTro.IxsaVex.Charting.AxisY axisY1 = new SolvoTro.IxsaVex.Charting.AxisY();
            SolvoTro.IxsaVex.Charting.AxisYPrime axisYPrime1 = new SolvoTro.IxsaVex.Charting.AxisYPrime();
            SolvoTro.IxsaVex.Charting.SeriesDrawing seriesDrawing1 = new SolvoTro.IxsaVex.Charting.SeriesDrawing();
            SolvoTro.IxsaVex.Charting.SeriesDrawing seriesDrawing2 = new SolvoTro.IxsaVex.Charting.SeriesDrawing();
            SolvoTro.IxsaVex.Charting.SeriesDrawing seriesDrawing3 = new SolvoTro.IxsaVex.Charting.SeriesDrawing();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainform));
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.textBoxItem = new System.Windows.Forms.TextBox();
            this.textBoxAmount = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonAdde = new System.Windows.Forms.Button();
            this.buttonAddi = new System.Windows.Forms.Button();
            this.labelDayExpense = new System.Windows.Forms.Label();
            this.labelDayIncome = new System.Windows.Forms.Label();
            this.buttonCal = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxSearch = new System.Windows.Forms.ComboBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.listBoxItems = new System.Windows.Forms.ListBox();
            this.textBoxinfor1 = new System.Windows.Forms.RichTextBox();
            this.textBoxResult = new System.Windows.Forms.RichTextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.buttonMinimize = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonMorefunctions = new System.Windows.Forms.Button();
            this.labelHelp = new System.Windows.Forms.Label();
            this.textBoxshowe = new System.Windows.Forms.ListBox();
            this.textBoxshowi = new System.Windows.Forms.ListBox();
            this.comboBoxSort = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxinfor2 = new System.Windows.Forms.RichTextBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxTitle = new System.Windows.Forms.PictureBox();
            this.buttonSetitems = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxdiary = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.mychart = new SolvoTro.IxsaVex.Charting.IxsaVexWinChart();
            this.labelRanking = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTitle)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mychart)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CalendarFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(100, 94);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(216, 23);
            this.dateTimePicker1.TabIndex = 9;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // textBoxItem
            // 
            this.textBoxItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBoxItem.Location = new System.Drawing.Point(17, 134);
            this.textBoxItem.Name = "textBoxItem";
            this.textBoxItem.Size = new System.Drawing.Size(299, 23);
            this.textBoxItem.TabIndex = 2;
            // 
            // textBoxAmount
            // 
            this.textBoxAmount.Location = new System.Drawing.Point(16, 177);
            this.textBoxAmount.Name = "textBoxAmount";
            this.textBoxAmount.Size = new System.Drawing.Size(71, 23);
            this.textBoxAmount.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.label1.Location = new System.Drawing.Point(16, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "事项";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.label2.Location = new System.Drawing.Point(13, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 7;
            this.label2.Text = "金额";
            // 
            // buttonAdde
            // 
            this.buttonAdde.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonAdde.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdde.Location = new System.Drawing.Point(135, 170);
            this.buttonAdde.Name = "buttonAdde";
            this.buttonAdde.Size = new System.Drawing.Size(91, 27);
            this.buttonAdde.TabIndex = 9;
            this.buttonAdde.Text = "添加为支出";
            this.buttonAdde.UseVisualStyleBackColor = true;
            this.buttonAdde.Click += new System.EventHandler(this.buttonAdde_Click);
            // 
            // buttonAddi
            // 
            this.buttonAddi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonAddi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddi.Location = new System.Drawing.Point(225, 170);
            this.buttonAddi.Name = "buttonAddi";
            this.buttonAddi.Size = new System.Drawing.Size(91, 27);
            this.buttonAddi.TabIndex = 10;
            this.buttonAddi.Text = "添加为收入";
            this.buttonAddi.UseVisualStyleBackColor = true;
            this.buttonAddi.Click += new System.EventHandler(this.buttonAddi_Click);
            // 
            // labelDayExpense
            // 
            this.labelDayExpense.AutoSize = true;
            this.labelDayExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDayExpense.Location = new System.Drawing.Point(14, 203);
            this.labelDayExpense.Name = "labelDayExpense";
            this.labelDayExpense.Size = new System.Drawing.Size(77, 14);
            this.labelDayExpense.TabIndex = 11;
            this.labelDayExpense.Text = "当日支出：";
            // 
            // labelDayIncome
            // 
            this.labelDayIncome.AutoSize = true;
            this.labelDayIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDayIncome.Location = new System.Drawing.Point(337, 203);
            this.labelDayIncome.Name = "labelDayIncome";
            this.labelDayIncome.Size = new System.Drawing.Size(77, 14);
            this.labelDayIncome.TabIndex = 12;
            this.labelDayIncome.Text = "当日收入：";
            // 
            // buttonCal
            // 
            this.buttonCal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonCal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCal.Location = new System.Drawing.Point(525, 122);
            this.buttonCal.Name = "buttonCal";
            this.buttonCal.Size = new System.Drawing.Size(115, 23);
            this.buttonCal.TabIndex = 16;
            this.buttonCal.Text = "计算器";
            this.buttonCal.UseVisualStyleBackColor = true;
            this.buttonCal.Click += new System.EventHandler(this.buttonCal_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Location = new System.Drawing.Point(525, 440);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(115, 23);
            this.buttonDelete.TabIndex = 20;
            this.buttonDelete.Text = "删除选中的项";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.label3.Location = new System.Drawing.Point(13, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 14);
            this.label3.TabIndex = 22;
            this.label3.Text = "选择日期:";
            // 
            // comboBoxSearch
            // 
            this.comboBoxSearch.BackColor = System.Drawing.SystemColors.Info;
            this.comboBoxSearch.FormattingEnabled = true;
            this.comboBoxSearch.Location = new System.Drawing.Point(758, 103);
            this.comboBoxSearch.Name = "comboBoxSearch";
            this.comboBoxSearch.Size = new System.Drawing.Size(210, 22);
            this.comboBoxSearch.TabIndex = 104;
            this.comboBoxSearch.Text = "请下拉菜单查看所有查询功能";
            // 
            // buttonSearch
            // 
            this.buttonSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.Location = new System.Drawing.Point(665, 102);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(75, 23);
            this.buttonSearch.TabIndex = 105;
            this.buttonSearch.Text = "查询>>";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.label9.Location = new System.Drawing.Point(93, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 14);
            this.label9.TabIndex = 108;
            this.label9.Text = "元";
            // 
            // listBoxItems
            // 
            this.listBoxItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.listBoxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBoxItems.FormattingEnabled = true;
            this.listBoxItems.ItemHeight = 14;
            this.listBoxItems.Location = new System.Drawing.Point(340, 114);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new System.Drawing.Size(177, 86);
            this.listBoxItems.TabIndex = 109;
            this.listBoxItems.SelectedIndexChanged += new System.EventHandler(this.listBoxItems_SelectedIndexChanged);
            // 
            // textBoxinfor1
            // 
            this.textBoxinfor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxinfor1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxinfor1.Location = new System.Drawing.Point(147, 22);
            this.textBoxinfor1.Name = "textBoxinfor1";
            this.textBoxinfor1.ReadOnly = true;
            this.textBoxinfor1.Size = new System.Drawing.Size(147, 94);
            this.textBoxinfor1.TabIndex = 116;
            this.textBoxinfor1.Text = "";
            // 
            // textBoxResult
            // 
            this.textBoxResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxResult.Location = new System.Drawing.Point(665, 157);
            this.textBoxResult.Name = "textBoxResult";
            this.textBoxResult.ReadOnly = true;
            this.textBoxResult.Size = new System.Drawing.Size(303, 179);
            this.textBoxResult.TabIndex = 117;
            this.textBoxResult.Text = "";
            this.textBoxResult.WordWrap = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // buttonMinimize
            // 
            this.buttonMinimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinimize.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonMinimize.Location = new System.Drawing.Point(525, 171);
            this.buttonMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMinimize.Name = "buttonMinimize";
            this.buttonMinimize.Size = new System.Drawing.Size(60, 23);
            this.buttonMinimize.TabIndex = 119;
            this.buttonMinimize.Text = "最小化";
            this.buttonMinimize.UseVisualStyleBackColor = true;
            this.buttonMinimize.Click += new System.EventHandler(this.buttonMinimize_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExit.Location = new System.Drawing.Point(584, 171);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(56, 23);
            this.buttonExit.TabIndex = 120;
            this.buttonExit.Text = "退出";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonMorefunctions
            // 
            this.buttonMorefunctions.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonMorefunctions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMorefunctions.Location = new System.Drawing.Point(525, 142);
            this.buttonMorefunctions.Name = "buttonMorefunctions";
            this.buttonMorefunctions.Size = new System.Drawing.Size(115, 23);
            this.buttonMorefunctions.TabIndex = 121;
            this.buttonMorefunctions.Text = "更多功能>>";
            this.buttonMorefunctions.UseVisualStyleBackColor = true;
            this.buttonMorefunctions.Click += new System.EventHandler(this.buttonMorefunctions_Click);
            // 
            // labelHelp
            // 
            this.labelHelp.AutoSize = true;
            this.labelHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.labelHelp.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelHelp.Location = new System.Drawing.Point(549, 9);
            this.labelHelp.Name = "labelHelp";
            this.labelHelp.Size = new System.Drawing.Size(119, 15);
            this.labelHelp.TabIndex = 124;
            this.labelHelp.Text = "点这里看帮助！";
            this.labelHelp.Click += new System.EventHandler(this.labelHelp_Click);
            // 
            // textBoxshowe
            // 
            this.textBoxshowe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxshowe.FormattingEnabled = true;
            this.textBoxshowe.ItemHeight = 14;
            this.textBoxshowe.Location = new System.Drawing.Point(16, 220);
            this.textBoxshowe.Name = "textBoxshowe";
            this.textBoxshowe.Size = new System.Drawing.Size(304, 214);
            this.textBoxshowe.TabIndex = 129;
            this.textBoxshowe.SelectedIndexChanged += new System.EventHandler(this.textBoxshowe_SelectedIndexChanged);
            // 
            // textBoxshowi
            // 
            this.textBoxshowi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxshowi.FormattingEnabled = true;
            this.textBoxshowi.ItemHeight = 14;
            this.textBoxshowi.Location = new System.Drawing.Point(340, 220);
            this.textBoxshowi.Name = "textBoxshowi";
            this.textBoxshowi.Size = new System.Drawing.Size(300, 214);
            this.textBoxshowi.TabIndex = 130;
            this.textBoxshowi.SelectedIndexChanged += new System.EventHandler(this.textBoxshowi_SelectedIndexChanged);
            // 
            // comboBoxSort
            // 
            this.comboBoxSort.FormattingEnabled = true;
            this.comboBoxSort.Items.AddRange(new object[] {
            "按日期先后排",
            "按金额大小排"});
            this.comboBoxSort.Location = new System.Drawing.Point(758, 130);
            this.comboBoxSort.Name = "comboBoxSort";
            this.comboBoxSort.Size = new System.Drawing.Size(210, 22);
            this.comboBoxSort.TabIndex = 133;
            this.comboBoxSort.Text = "按日期先后排";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(337, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 14);
            this.label8.TabIndex = 135;
            this.label8.Text = "常见事项:";
            // 
            // textBoxinfor2
            // 
            this.textBoxinfor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxinfor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxinfor2.Location = new System.Drawing.Point(6, 22);
            this.textBoxinfor2.Name = "textBoxinfor2";
            this.textBoxinfor2.ReadOnly = true;
            this.textBoxinfor2.Size = new System.Drawing.Size(141, 94);
            this.textBoxinfor2.TabIndex = 136;
            this.textBoxinfor2.Text = "";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = accountdataset.Properties.Resource.back;
            this.pictureBox5.Location = new System.Drawing.Point(978, -160);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(2, 800);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 128;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = accountdataset.Properties.Resource.back;
            this.pictureBox4.Location = new System.Drawing.Point(-6, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(1000, 2);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 127;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = accountdataset.Properties.Resource.back;
            this.pictureBox3.Location = new System.Drawing.Point(-6, 608);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1000, 3);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 126;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = accountdataset.Properties.Resource.back;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(2, 800);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 125;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBoxTitle
            // 
            this.pictureBoxTitle.Image = accountdataset.Properties.Resource.title;
            this.pictureBoxTitle.InitialImage = null;
            this.pictureBoxTitle.Location = new System.Drawing.Point(0, 2);
            this.pictureBoxTitle.Name = "pictureBoxTitle";
            this.pictureBoxTitle.Size = new System.Drawing.Size(994, 86);
            this.pictureBoxTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxTitle.TabIndex = 123;
            this.pictureBoxTitle.TabStop = false;
            // 
            // buttonSetitems
            // 
            this.buttonSetitems.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonSetitems.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetitems.Location = new System.Drawing.Point(525, 100);
            this.buttonSetitems.Name = "buttonSetitems";
            this.buttonSetitems.Size = new System.Drawing.Size(115, 23);
            this.buttonSetitems.TabIndex = 112;
            this.buttonSetitems.Text = "设置...";
            this.buttonSetitems.UseVisualStyleBackColor = true;
            this.buttonSetitems.Click += new System.EventHandler(this.buttonSetitems_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxinfor1);
            this.groupBox1.Controls.Add(this.textBoxinfor2);
            this.groupBox1.Location = new System.Drawing.Point(16, 449);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(304, 147);
            this.groupBox1.TabIndex = 141;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信息:";
            // 
            // textBoxdiary
            // 
            this.textBoxdiary.Location = new System.Drawing.Point(340, 469);
            this.textBoxdiary.Name = "textBoxdiary";
            this.textBoxdiary.Size = new System.Drawing.Size(300, 127);
            this.textBoxdiary.TabIndex = 137;
            this.textBoxdiary.Text = "";
            this.textBoxdiary.TextChanged += new System.EventHandler(this.textBoxdiary_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(662, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 14);
            this.label6.TabIndex = 142;
            this.label6.Text = "按什么排序？";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(337, 449);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 14);
            this.label12.TabIndex = 143;
            this.label12.Text = "每日记事:";
            // 
            // mychart
            // 
            this.mychart.AlternateContextMenu = null;
            this.mychart.Chart.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.mychart.Chart.ChartTitle.Anchor = ((SolvoTro.IxsaVex.Charting.GSAnchorStyles)(((SolvoTro.IxsaVex.Charting.GSAnchorStyles.Left | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Bottom) 
            | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Right)));
            this.mychart.Chart.ChartTitle.Background.Transparency = 100;
            this.mychart.Chart.ChartTitle.Location = new System.Drawing.Point(44, -28);
            this.mychart.Chart.ChartTitle.Size = new System.Drawing.Size(243, 40);
            this.mychart.Chart.ChartTitle.Text = "";
            this.mychart.Chart.ChartTitle.TextFormat.Font = new System.Drawing.Font("Arial", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mychart.Chart.ChartTitle.TextFormat.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.mychart.Chart.ChartTitle.TextFormat.VerticalAlignment = System.Drawing.StringAlignment.Center;
            this.mychart.Chart.ChartType = SolvoTro.IxsaVex.Charting.ChartType.Bar2D;
            this.mychart.Chart.Grid.Anchor = ((SolvoTro.IxsaVex.Charting.GSAnchorStyles)((((SolvoTro.IxsaVex.Charting.GSAnchorStyles.Left | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Top) 
            | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Bottom) 
            | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Right)));
            this.mychart.Chart.Grid.Axis3DX.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Max;
            this.mychart.Chart.Grid.Axis3DX.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mychart.Chart.Grid.Axis3DX.MajorTickInterval = 1;
            this.mychart.Chart.Grid.Axis3DY.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Min;
            this.mychart.Chart.Grid.Axis3DY.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mychart.Chart.Grid.Axis3DY.LabelFormatMask = "#0.";
            this.mychart.Chart.Grid.Axis3DY.MajorTickCount = 5;
            this.mychart.Chart.Grid.Axis3DZ.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Max;
            this.mychart.Chart.Grid.Axis3DZ.AxisScale = SolvoTro.IxsaVex.Charting.AxisScaleType.Linear;
            this.mychart.Chart.Grid.Axis3DZ.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mychart.Chart.Grid.Axis3DZ.IsGapAligned = true;
            this.mychart.Chart.Grid.AxisAngular.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Min;
            this.mychart.Chart.Grid.AxisAngular.GridLineEndRadius = -1;
            this.mychart.Chart.Grid.AxisAngular.GridLineStartRadius = -1;
            this.mychart.Chart.Grid.AxisPie.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Max;
            this.mychart.Chart.Grid.AxisRadar.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Min;
            this.mychart.Chart.Grid.AxisRadial.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Min;
            axisX1.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Max;
            axisX1.AxisPosition = SolvoTro.IxsaVex.Charting.AxisPositionType.Min;
            axisX1.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            axisX1.IsGapAligned = true;
            this.mychart.Chart.Grid.AxisX = axisX1;
            axisXPrime1.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Max;
            axisXPrime1.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            axisXPrime1.IsGapAligned = true;
            this.mychart.Chart.Grid.AxisXPrime = axisXPrime1;
            axisY1.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Min;
            axisY1.AxisPosition = SolvoTro.IxsaVex.Charting.AxisPositionType.Min;
            axisY1.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            axisY1.LabelFormatMask = "#0.";
            axisY1.LabelProperties.DrawShadow = true;
            axisY1.MajorTickCount = 5;
            this.mychart.Chart.Grid.AxisY = axisY1;
            axisYPrime1.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Min;
            axisYPrime1.GridLineProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mychart.Chart.Grid.AxisYPrime = axisYPrime1;
            this.mychart.Chart.Grid.Background.Transparency = 100;
            this.mychart.Chart.Grid.Cage.Outline.Color = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.mychart.Chart.Grid.Cage.WallBack.ExteriorBackground.Color = System.Drawing.Color.LightGray;
            this.mychart.Chart.Grid.Cage.WallBack.ExteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallBack.InteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallBack.IsVisible = true;
            this.mychart.Chart.Grid.Cage.WallBottom.ExteriorBackground.Color = System.Drawing.Color.LightGray;
            this.mychart.Chart.Grid.Cage.WallBottom.ExteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallBottom.InteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallBottom.IsVisible = true;
            this.mychart.Chart.Grid.Cage.WallFront.ExteriorBackground.Color = System.Drawing.Color.LightGray;
            this.mychart.Chart.Grid.Cage.WallFront.ExteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallFront.InteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallFront.IsVisible = false;
            this.mychart.Chart.Grid.Cage.WallLeft.ExteriorBackground.Color = System.Drawing.Color.LightGray;
            this.mychart.Chart.Grid.Cage.WallLeft.ExteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallLeft.InteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallLeft.IsVisible = true;
            this.mychart.Chart.Grid.Cage.WallRight.ExteriorBackground.Color = System.Drawing.Color.LightGray;
            this.mychart.Chart.Grid.Cage.WallRight.ExteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallRight.InteriorBackground.Transparency = 100;
            this.mychart.Chart.Grid.Cage.WallRight.IsVisible = false;
            this.mychart.Chart.Grid.Cage.WallThickness = 8;
            this.mychart.Chart.Grid.Cage.WallTop.ExteriorBackground.Color = System.Drawing.Color.LightGray;
            this.mychart.Chart.Grid.Cage.WallTop.ExteriorBackground.Transparency = 65;
            this.mychart.Chart.Grid.Cage.WallTop.IsVisible = false;
            this.mychart.Chart.Grid.Location = new System.Drawing.Point(0, 3);
            this.mychart.Chart.Grid.MarginAxisBottom = 20;
            this.mychart.Chart.Grid.MarginAxisTop = 20;
            this.mychart.Chart.Grid.Size = new System.Drawing.Size(233, 247);
            this.mychart.Chart.Grid.SurfaceChart.SideWallsFill.Color = System.Drawing.Color.PaleGoldenrod;
            this.mychart.Chart.Legend.Anchor = ((SolvoTro.IxsaVex.Charting.GSAnchorStyles)(((SolvoTro.IxsaVex.Charting.GSAnchorStyles.Top | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Right) 
            | SolvoTro.IxsaVex.Charting.GSAnchorStyles.Left)));
            this.mychart.Chart.Legend.AutoTextColor = false;
            this.mychart.Chart.Legend.Background.Transparency = 100;
            this.mychart.Chart.Legend.Border.ShadowDistance = 6;
            this.mychart.Chart.Legend.Border.ShadowTransparency = 0;
            this.mychart.Chart.Legend.Location = new System.Drawing.Point(203, 13);
            this.mychart.Chart.Legend.Size = new System.Drawing.Size(111, 237);
            this.mychart.Chart.Legend.TextFormat.DrawShadow = true;
            this.mychart.Chart.Legend.TextFormat.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.mychart.Chart.Legend.TextFormat.VerticalAlignment = System.Drawing.StringAlignment.Center;
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.Red);
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.Yellow);
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.Blue);
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.Fuchsia);
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(0)))), ((int)(((byte)(255))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(153))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(255)))), ((int)(((byte)(153))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(255)))), ((int)(((byte)(0))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(255))))));
            this.mychart.Chart.SeriesDefaults.MarkerColorList.Add(System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(255))))));
            this.mychart.Chart.SeriesDefaults.MarkerLabelsOn = true;
            this.mychart.Chart.SeriesDefaults.MarkerLineThickness = 2F;
            this.mychart.Chart.SeriesDefaults.PaletteType = SolvoTro.IxsaVex.Charting.PaletteType.Preset;
            seriesDrawing1.MarkerFill.Color = System.Drawing.Color.Red;
            seriesDrawing1.MarkerFill.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.MarkerFill.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.MarkerFill.GradientStyle = SolvoTro.IxsaVex.Charting.GradientType.Vertical;
            seriesDrawing1.MarkerFill.PatternBackgroundColor = System.Drawing.Color.Red;
            seriesDrawing1.MarkerFill.PatternForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.MarkerLabelsOn = true;
            seriesDrawing1.MarkerLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.MarkerLine.Thickness = 2F;
            seriesDrawing1.MarkerOutlineEnabled = true;
            seriesDrawing1.MarkerType = SolvoTro.IxsaVex.Charting.MarkerType.None;
            seriesDrawing1.PieLabelLineLength = 20;
            seriesDrawing1.SeriesName = "Series 1";
            seriesDrawing1.Symbol.Background.Color = System.Drawing.Color.Red;
            seriesDrawing1.Symbol.Background.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.Symbol.Background.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.Symbol.Background.PatternBackgroundColor = System.Drawing.Color.Red;
            seriesDrawing1.Symbol.Background.PatternForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            seriesDrawing1.Symbol.PatternColor = System.Drawing.Color.Red;
            seriesDrawing1.Symbol.Shape = SolvoTro.IxsaVex.Charting.SymbolShape.U_2;
            seriesDrawing2.MarkerFill.Color = System.Drawing.Color.Yellow;
            seriesDrawing2.MarkerFill.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            seriesDrawing2.MarkerFill.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            seriesDrawing2.MarkerFill.GradientStyle = SolvoTro.IxsaVex.Charting.GradientType.Vertical;
            seriesDrawing2.MarkerFill.PatternBackgroundColor = System.Drawing.Color.Yellow;
            seriesDrawing2.MarkerFill.PatternForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            seriesDrawing2.MarkerLabelsOn = true;
            seriesDrawing2.MarkerLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            seriesDrawing2.MarkerLine.Thickness = 2F;
            seriesDrawing2.MarkerOutlineEnabled = true;
            seriesDrawing2.MarkerType = SolvoTro.IxsaVex.Charting.MarkerType.None;
            seriesDrawing2.SeriesName = "Series 2";
            seriesDrawing2.Symbol.Background.Color = System.Drawing.Color.Yellow;
            seriesDrawing2.Symbol.Background.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            seriesDrawing2.Symbol.Background.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            seriesDrawing2.Symbol.Background.PatternBackgroundColor = System.Drawing.Color.Yellow;
            seriesDrawing2.Symbol.Background.PatternForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            seriesDrawing2.Symbol.PatternColor = System.Drawing.Color.Yellow;
            seriesDrawing2.Symbol.Shape = SolvoTro.IxsaVex.Charting.SymbolShape.Ellipse;
            seriesDrawing3.MarkerFill.Color = System.Drawing.Color.Blue;
            seriesDrawing3.MarkerFill.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            seriesDrawing3.MarkerFill.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            seriesDrawing3.MarkerFill.GradientStyle = SolvoTro.IxsaVex.Charting.GradientType.Vertical;
            seriesDrawing3.MarkerFill.PatternBackgroundColor = System.Drawing.Color.Blue;
            seriesDrawing3.MarkerFill.PatternForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            seriesDrawing3.MarkerLabelsOn = true;
            seriesDrawing3.MarkerLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            seriesDrawing3.MarkerLine.Thickness = 2F;
            seriesDrawing3.MarkerOutlineEnabled = true;
            seriesDrawing3.MarkerType = SolvoTro.IxsaVex.Charting.MarkerType.None;
            seriesDrawing3.SeriesName = "Series 3";
            seriesDrawing3.Symbol.Background.Color = System.Drawing.Color.Blue;
            seriesDrawing3.Symbol.Background.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            seriesDrawing3.Symbol.Background.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            seriesDrawing3.Symbol.Background.PatternBackgroundColor = System.Drawing.Color.Blue;
            seriesDrawing3.Symbol.Background.PatternForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            seriesDrawing3.Symbol.PatternColor = System.Drawing.Color.Blue;
            seriesDrawing3.Symbol.Shape = SolvoTro.IxsaVex.Charting.SymbolShape.Square;
            this.mychart.Chart.SeriesDrawingList.Add(seriesDrawing1);
            this.mychart.Chart.SeriesDrawingList.Add(seriesDrawing2);
            this.mychart.Chart.SeriesDrawingList.Add(seriesDrawing3);
            this.mychart.Chart.Size = new System.Drawing.Size(313, 249);
            this.mychart.Location = new System.Drawing.Point(665, 353);
            this.mychart.Name = "mychart";
            this.mychart.Size = new System.Drawing.Size(313, 249);
            this.mychart.TabIndex = 144;
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.ABCData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.ColorData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Description, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.HighData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.LowData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.OpenData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Tooltip, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.X, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(0).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.ABCData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.ColorData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Description, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.HighData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.LowData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.OpenData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Tooltip, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.X, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(1).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.ABCData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.ColorData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Description, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.HighData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.LowData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.OpenData, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Tooltip, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.X, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.SeriesDrawingList.GetSeriesDrawing(2).GetSeries().BindComponent(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y, this.mychart.Chart.OleDBConnect.OleDBDataProvider, "@userData");
            this.mychart.Chart.ReconcileDataAndRecalcForCodeGen();
            // 
            // labelRanking
            // 
            this.labelRanking.AutoSize = true;
            this.labelRanking.Location = new System.Drawing.Point(662, 339);
            this.labelRanking.Name = "labelRanking";
            this.labelRanking.Size = new System.Drawing.Size(49, 14);
            this.labelRanking.TabIndex = 145;
            this.labelRanking.Text = "      ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(902, 353);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 14);
            this.label11.TabIndex = 146;
            this.label11.Text = "(单位:元)";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "请选择账本存储路径";
            this.folderBrowserDialog1.SelectedPath = "null";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.label13.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(69, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(199, 16);
            this.label13.TabIndex = 147;
            this.label13.Text = "欢迎使用Tiny记帐本 2.0";
            // 
            // mainform
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.ClientSize = new System.Drawing.Size(980, 610);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelRanking);
            this.Controls.Add(this.mychart);
            this.Controls.Add(this.textBoxdiary);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.comboBoxSort);
            this.Controls.Add(this.textBoxshowi);
            this.Controls.Add(this.textBoxshowe);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.labelHelp);
            this.Controls.Add(this.pictureBoxTitle);
            this.Controls.Add(this.buttonMorefunctions);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonMinimize);
            this.Controls.Add(this.textBoxResult);
            this.Controls.Add(this.buttonSetitems);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.comboBoxSearch);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonCal);
            this.Controls.Add(this.labelDayIncome);
            this.Controls.Add(this.labelDayExpense);
            this.Controls.Add(this.buttonAddi);
            this.Controls.Add(this.buttonAdde);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxAmount);
            this.Controls.Add(this.textBoxItem);
            this.Controls.Add(this.dateTimePicker1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(200, 200);
            this.MaximizeBox = false;
            this.Name = "mainform";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我的记账本";
            this.Load += new System.EventHandler(this.mainform_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTitle)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mychart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
