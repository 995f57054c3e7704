/*
 * Edits the OLE DB data binding of a chart through a working copy, gsWinChart, and writes the
 * result back to parentChart. On load, LoadDataConnectionAndSeriesSettings copies the parent's
 * connection, query, series names and per-component field names into the working chart.
 * BindAxisDropDowns then runs the query to fill the column combo boxes, and
 * SetSelectedSeriesDrawing selects each series' current columns. SetDataBindingAsPerChartType
 * enables only the combos the chart type uses. Two flags are shared across these methods:
 * isPageLoad and isBindingTrue. While either blocks, BindComponent ignores combo changes, so every
 * step that sets a combo saves isBindingTrue, clears it and restores it.
 */
namespace SolvoTro.IxsaVex.Designer.Wizard
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using System.Resources;
    using System.Reflection;
    using System.Windows.Forms;

    using SolvoTro.IxsaVex.Charting;
    using SolvoTro.IxsaVex.SeriesData;


    internal partial class DataDialog : System.Windows.Forms.Form
    {
        private void DataDialog_Load(object sender, System.EventArgs e)
        {
            // Running as an application forces custom-data mode and hides both radios and the
            // connection panel, so the user cannot switch to a data connection; isLoading is
            // raised only around these control changes.
            if (IsWizardAsApplication)
            {
                isLoading = true;
                radioCustomData.Checked = true;
                radioDataConnection.Checked = false;
                panelDataConnection.Visible = false;
                radioDataConnection.Visible = false;
                radioCustomData.Visible = false;
                panelCustomData.Visible = true;
                IsCustomValue = true;
                isLoading = false;
            }
            // isPageLoad stays true until the end of this handler, which blocks BindComponent and
            // keeps BindAxisDropDowns from showing success or error messages during startup.
            isPageLoad = true;
            // Must run before the text boxes are read, because it copies the parent's connection
            // and query strings into gsWinChart.OleDBConnect.
            LoadDataConnectionAndSeriesSettings();

            txtConnectionString.Text = gsWinChart.OleDBConnect.ConnectString;
            ConnectionString = txtConnectionString.Text;

            txtQueryStatement.Text = gsWinChart.OleDBConnect.SelectString;
            QueryStatement = txtQueryStatement.Text;

            // The query runs only when both strings are non-blank; otherwise the column combos
            // keep whatever items they already had.
            if (ConnectionString.Trim() != "" && QueryStatement.Trim() != "")
            {
                bool tempIsBindingTrue = isBindingTrue;
                isBindingTrue = false;
                BindAxisDropDowns();
                isBindingTrue = tempIsBindingTrue;
            }

            // The order matters: the series list must exist before SetSelectedSeriesDrawing reads
            // its SelectedIndex, and the combos must already hold the query's columns so that
            // their saved field names can be selected.
            LoadSeriesList();
            SetSelectedSeriesDrawing();
            SetDataBindingAsPerChartType();

            LoadCustomSeries();
            CreateBlankGrid();
            AddCustomGridStyle();
            // In custom mode the grid is filled from the custom chart's existing series; otherwise
            // the custom chart is reset to three random sample series before the grid is filled.
            if (IsCustomValue)
            {
                FillCustomGrid();
                if (radioCustomData.Checked == false)
                    radioCustomData.Checked = true;
            }
            else
            {
                gsCustomWinChart.SeriesDrawingList.Clear();
                // The resource manager is stored in the field, so later code that uses
                // resourceManager sees this instance.
                resourceManager = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
                // Each AddSeriesRandom appends one series, so Count - 1 on the next line always
                // addresses the series just added.
                gsCustomWinChart.AddSeriesRandom();
                gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count - 1).SeriesName = resourceManager.GetString("Chart_Series_1_Name_Text");
                gsCustomWinChart.AddSeriesRandom();
                gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count - 1).SeriesName = resourceManager.GetString("Chart_Series_2_Name_Text");
                gsCustomWinChart.AddSeriesRandom();
                gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count - 1).SeriesName = resourceManager.GetString("Chart_Series_3_Name_Text");
                FillCustomGrid();
                // The data-connection radio is selected only outside application mode, where that
                // radio is hidden.
                if (IsWizardAsApplication == false && radioDataConnection.Checked == false)
                    radioDataConnection.Checked = true;
            }
            // From here on, user changes to the combos reach BindComponent, because neither flag
            // blocks it any longer.
            isPageLoad = false;
            isBindingTrue = true;
        }
        /// <summary>
        /// The list holds the SeriesDrawing objects themselves, so the selected item can be cast
        /// straight back in SetSelectedSeriesDrawing. When there are no series, SelectedIndex stays
        /// -1.
        /// </summary>
        private void LoadSeriesList()
        {
            lbChartSeries.Items.Clear();
            foreach (SolvoTro.IxsaVex.Charting.SeriesDrawing seriesDrawing in gsWinChart.SeriesDrawingList)
                lbChartSeries.Items.Add(seriesDrawing);
            if (lbChartSeries.Items.Count > 0)
                lbChartSeries.SelectedIndex = 0;
        }
        private void SetSelectedSeriesDrawing()
        {
            // With no series selected, nothing is changed, and selectedSeriesDrawing keeps its
            // previous value.
            if (-1 != lbChartSeries.SelectedIndex)
            {
                // set x-axis labels
                if (gsWinChart.Grid.AxisX.LabelSeries != null)
                {
                    // select ""
                    if (cboXAxisLabels.Items.Count > 0)
                    {
                        // Resetting to index 0, the blank entry that BindAxisDropDowns puts first,
                        // stops a label column from an earlier selection from carrying over when
                        // no column is found below.
                        bool tempIsBindingTrue = isBindingTrue;
                        isBindingTrue = false;
                        cboXAxisLabels.SelectedIndex = 0;
                        isBindingTrue = tempIsBindingTrue;
                    }

                    // Any exception while reading the label column leaves the blank entry
                    // selected.
                    try
                    {
                        string xAxisColumnName = gsWinChart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.UserString);
                        if (xAxisColumnName != null)
                        {
                            bool tempIsBindingTrue = isBindingTrue;
                            isBindingTrue = false;
                            cboXAxisLabels.SelectedItem = xAxisColumnName;
                            isBindingTrue = tempIsBindingTrue;
                        }
                    }
                    catch { }
                }

                // Each of the following calls selects the column that the series has bound to one
                // component, or leaves the blank entry when that component has no field source.
                selectedSeriesDrawing = (SeriesDrawing)lbChartSeries.Items[lbChartSeries.SelectedIndex];
                FillComboBox(cboXValue, SeriesComponent.X, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboYValue, SeriesComponent.Y, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboZValue, SeriesComponent.Z, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboHighValue, SeriesComponent.High, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboLowValue, SeriesComponent.Low, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboCloseValue, SeriesComponent.Close, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboOpenValue, SeriesComponent.Open, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboAngleValue, SeriesComponent.Angle, selectedSeriesDrawing.GetSeries());
                FillComboBox(cboRadiusValue, SeriesComponent.Radius, selectedSeriesDrawing.GetSeries());
            }
        }

        /// <summary>
        /// Sets one combo to show the field name bound to comp in series s. isBindingTrue is
        /// cleared while the selection changes, so BindComponent, which does nothing while the flag
        /// is false, does not rebind the series to the same column. Index 0 is selected first as
        /// the fallback for unbound components.
        /// </summary>
        private void FillComboBox(ComboBox cboBox, SeriesComponent comp, Series s)
        {
            bool tempIsBindingTrue = isBindingTrue;
            isBindingTrue = false;
            if (cboBox.Items.Count > 0)
                cboBox.SelectedIndex = 0;

            string srcField = s.GetComponentFieldSource(comp);

            if (srcField != null)
                cboBox.SelectedItem = srcField;
            isBindingTrue = tempIsBindingTrue;
        }
        /// <summary>
        /// Copies the working chart's connection, query, series and x-axis label binding back to
        /// parentChart. It does this only while the data-connection radio is checked, so
        /// custom-data mode leaves the parent's binding untouched here.
        /// </summary>
        private void SaveDataConnectionAndSeriesSettings()
        {
            if (radioDataConnection.Checked)
            {
                // save the data connection
                bool validData = true;
                // Both operands compare against the same empty value, so the branch depends only
                // on whether the string is non-empty. An empty connection or query blanks the
                // parent's string and marks the data as invalid.
                if (gsWinChart.OleDBConnect.ConnectString != "" || gsWinChart.OleDBConnect.ConnectString != string.Empty)
                    parentChart.OleDBConnect.ConnectString = gsWinChart.OleDBConnect.ConnectString;
                else
                {
                    parentChart.OleDBConnect.ConnectString = "";
                    ConnectionString = "";
                    validData = false;
                }
                if (gsWinChart.OleDBConnect.SelectString != "" || gsWinChart.OleDBConnect.SelectString != string.Empty)
                    parentChart.OleDBConnect.SelectString = gsWinChart.OleDBConnect.SelectString;
                else
                {
                    parentChart.OleDBConnect.SelectString = "";
                    validData = false;
                }

                // Series are copied only when both strings are present. Example: the working chart
                // has 2 series and the parent has 4; after the loop i is 2, and the while loop
                // removes parent indices 3 and then 2, leaving 2. With 3 working series and 1
                // parent series, two random series are appended first so that ReplaceSeries has a
                // slot at indices 1 and 2.
                if (validData)
                {
                    int i = 0;
                    for (i = 0; i < gsWinChart.SeriesDrawingList.Count; ++i)
                    {
                        if (i >= parentChart.SeriesDrawingList.Count)
                            parentChart.AddSeriesRandom();
                        parentChart.ReplaceSeries(i, gsWinChart.SeriesDrawingList[i].GetSeries());
                        parentChart.GetSeriesDrawing(i).SeriesName = gsWinChart.GetSeriesDrawing(i).SeriesName;
                    }
                    if (i < parentChart.SeriesDrawingList.Count)
                        while (i < parentChart.SeriesDrawingList.Count)
                            parentChart.SeriesDrawingList.RemoveAt(parentChart.SeriesDrawingList.Count - 1);

                    // Marks the chart as bound to the connection rather than to custom values.
                    IsCustomValue = false;
                }

                // save x axis labels
                if (cboXAxisLabels.SelectedIndex > 0)
                {
                    Series s = new Series();
                    s.BindComponent(SeriesComponent.UserString, gsWinChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());

                    // Pie labels are stored as fixed strings, taken from each row of the first
                    // table in the dataset last filled by BindAxisDropDowns, instead of being
                    // bound to the column.
                    for (int i = 0; i < dataset.Tables[0].Rows.Count; ++i)
                        parentChart.Grid.AxisPie.SetUserLabel(i, dataset.Tables[0].Rows[i][cboXAxisLabels.SelectedItem.ToString()].ToString());

                    s.SeriesName = "SeriesName";
                    // The four other label axes each get a fresh Series bound to the chosen column
                    // through the parent's own data provider, which replaces any earlier label
                    // series.
                    parentChart.Grid.Axis3DX.LabelSeries = new Series();
                    parentChart.Grid.AxisX.LabelSeries = new Series();
                    parentChart.Grid.AxisRadar.LabelSeries = new Series();
                    parentChart.Grid.AxisFunnel.LabelSeries = new Series();

                    parentChart.Grid.Axis3DX.LabelSeries.BindComponent(SeriesComponent.UserString, parentChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());
                    parentChart.Grid.AxisX.LabelSeries.BindComponent(SeriesComponent.UserString, parentChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());
                    parentChart.Grid.AxisRadar.LabelSeries.BindComponent(SeriesComponent.UserString, parentChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());
                    parentChart.Grid.AxisFunnel.LabelSeries.BindComponent(SeriesComponent.UserString, parentChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());
                }
                else
                {
                    // With the blank entry chosen, only the UserString component is removed from
                    // label series that already exist. Axes that have no label series stay null.
                    if (parentChart.Grid.AxisX.LabelSeries != null)
                        parentChart.Grid.AxisX.LabelSeries.RemoveComponent(SeriesComponent.UserString);
                    if (parentChart.Grid.Axis3DX.LabelSeries != null)
                        parentChart.Grid.Axis3DX.LabelSeries.RemoveComponent(SeriesComponent.UserString);
                    if (parentChart.Grid.AxisRadar.LabelSeries != null)
                        parentChart.Grid.AxisRadar.LabelSeries.RemoveComponent(SeriesComponent.UserString);
                    if (parentChart.Grid.AxisFunnel.LabelSeries != null)
                        parentChart.Grid.AxisFunnel.LabelSeries.RemoveComponent(SeriesComponent.UserString);
                }
            }
        }
        /// <summary>
        /// Fills the working chart from parentChart: chart type, connection strings and, for each
        /// parent series, its name and the field name of each of nine components. The field names
        /// are rebound against the working chart's provider. The working series list is cleared
        /// first, so indices line up one to one with the parent's.
        /// </summary>
        private void LoadDataConnectionAndSeriesSettings()
        {
            gsWinChart.ChartType = parentChart.ChartType;
            gsWinChart.SeriesDrawingList.Clear();
            // A connection or query string is copied only when it is non-empty; otherwise the
            // working chart keeps its current value.
            if (parentChart.OleDBConnect.ConnectString != "" || parentChart.OleDBConnect.ConnectString != string.Empty)
                gsWinChart.OleDBConnect.ConnectString = parentChart.OleDBConnect.ConnectString;
            if (parentChart.OleDBConnect.SelectString != "" || parentChart.OleDBConnect.SelectString != string.Empty)
                gsWinChart.OleDBConnect.SelectString = parentChart.OleDBConnect.SelectString;

            for (int i = 0; i < parentChart.SeriesDrawingList.Count; ++i)
            {
                if (gsWinChart.SeriesDrawingList.Count <= i)
                    gsWinChart.SeriesDrawingList.Add(new SeriesDrawing());
                gsWinChart.GetSeriesDrawing(i).SeriesName = parentChart.GetSeriesDrawing(i).SeriesName;

                // Each component has its own try block, so an exception while reading or binding
                // one component skips only that component and the rest still bind.
                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.X, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.X));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Y, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Y));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Z, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Z));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.High, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.High));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Low, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Low));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Close, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Close));
                }
                catch { }

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Open, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Open));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Angle, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Angle));
                }
                catch{}

                try
                {
                    gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Radius, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Radius));
                }
                catch{}
                // This runs once per parent series, so with no parent series the x-axis label
                // series is not touched. If the parent has no AxisX label series, the call throws
                // after the new Series has been assigned, which leaves an unbound label series on
                // the working chart.
                try
                {
                    gsWinChart.Grid.AxisX.LabelSeries = new Series();
                    gsWinChart.Grid.AxisX.LabelSeries.BindComponent(SeriesComponent.UserString, gsWinChart.OleDBConnect.OleDBDataProvider, parentChart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.UserString));	
                }
                catch{}
            }
        }
        /// <summary>
        /// Disables all nine component combos and then enables those used by the chart type's name.
        /// Any type that is not listed leaves all of them disabled. For example, Bubble2D enables
        /// X, Y and Radius, and Polar2D enables only Angle and Radius.
        /// </summary>
        private void SetDataBindingAsPerChartType()
        {
            cboXValue.Enabled = false;
            cboYValue.Enabled = false;
            cboZValue.Enabled = false;
            cboHighValue.Enabled = false;
            cboLowValue.Enabled = false;
            cboCloseValue.Enabled = false;
            cboOpenValue.Enabled = false;
            cboAngleValue.Enabled = false;
            cboRadiusValue.Enabled = false;

            // Matching is done on the ChartType name as a string, so each case label must match
            // that name exactly, including case.
            switch (gsWinChart.ChartType.ToString())
            {
                case "Area2D":
                case "Bar2D":
                case "Bar2DHorizontal":
                case "Line2D":
                case "Scatter3D":
                case "Volume2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboYValue.Enabled = true;
                        break;
                    }
                #endregion
                case "Area3D":
                case "AreaStacked2D":
                case "AreaStacked3D":
                case "AreaStackedFloating2D":
                case "AreaStackedPercent2D":
                case "AreaStackedPercent3D":
                case "BarSimple3D":
                case "BarSimple3DHorizontal":
                case "BarStacked2D":
                case "BarStacked2DHorizontal":
                case "BarStacked3D":
                case "BarStacked3DHorizontal":
                case "BarStackedFloating2D":
                case "BarStackedFloating2DHorizontal":
                case "BarStackedFloating3D":
                case "BarStackedFloating3DHorizontal":
                case "BarStackedPercent2D":
                case "BarStackedPercent2DHorizontal":
                case "BarStackedPercent3D":
                case "BarStackedPercent3DHorizontal":
                case "BarZCluster3D":
                case "BarZCluster3DHorizontal":
                case "Line3D":
                case "Pie2D":
                case "Pie3D":
                case "Radar2D":
                case "Surface3D":
                case "Funnel":
                    #region
                    {
                        cboYValue.Enabled = true;
                        break;
                    }
                #endregion
                // Besides X and Y, Bubble2D also takes the Radius column.
                case "Bubble2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboYValue.Enabled = true;
                        cboRadiusValue.Enabled = true;
                        break;
                    }
                #endregion
                case "CandleStick2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboHighValue.Enabled = true;
                        cboLowValue.Enabled = true;
                        cboCloseValue.Enabled = true;
                        cboOpenValue.Enabled = true;
                        break;
                    }
                #endregion
                // Gantt2D uses the same columns as HighLow2D except Open.
                case "Gantt2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboHighValue.Enabled = true;
                        cboLowValue.Enabled = true;
                        cboCloseValue.Enabled = true;
                        break;
                    }
                #endregion
                case "HighLow2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboHighValue.Enabled = true;
                        cboLowValue.Enabled = true;
                        cboCloseValue.Enabled = true;
                        cboOpenValue.Enabled = true;
                        break;
                    }
                #endregion
                case "Polar2D":
                    #region
                    {
                        cboAngleValue.Enabled = true;
                        cboRadiusValue.Enabled = true;
                        break;
                    }
                #endregion
                case "Range2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboHighValue.Enabled = true;
                        cboLowValue.Enabled = true;
                        break;
                    }
                #endregion
                case "Scatter2D":
                    #region
                    {
                        cboXValue.Enabled = true;
                        cboYValue.Enabled = true;
                        cboZValue.Enabled = true;
                        break;
                    }
                    #endregion

            }
        }
        /// <summary>
        /// Applies a combo's current selection to one component of the selected series. It acts
        /// only after load and while binding is enabled, and it returns early when no series has
        /// been selected yet.
        /// </summary>
        private void BindComponent(ComboBox comboBox, SeriesComponent comp)
        {
            if (isBindingTrue && (!isPageLoad))
            {
                if (selectedSeriesDrawing == null)
                    return;
                Series s = selectedSeriesDrawing.GetSeries();
                // A null selection or the blank entry removes the component. "@randomize" calls
                // RandomizeComponent with the fixed arguments 5, 1 and 100, and "@userdata" leaves
                // the binding unchanged.
                if (comboBox.SelectedItem == null)
                    s.RemoveComponent(comp);
                else if (0 == string.Compare("@randomize", comboBox.SelectedItem.ToString()))
                    s.RandomizeComponent(comp, 5, 1, 100);
                else if (0 == string.Compare("@userdata", comboBox.SelectedItem.ToString()))
                    return;
                else if (0 == string.Compare("", comboBox.SelectedItem.ToString()))
                    s.RemoveComponent(comp);
                else
                {
                    // Only a successful bind to a column triggers RecalcLayout. The remove and
                    // randomize paths return without it.
                    try
                    {
                        s.BindComponent(comp, gsWinChart.OleDBConnect.OleDBDataProvider, comboBox.SelectedItem.ToString());
                        gsWinChart.RecalcLayout();
                        return;
                    }
                    catch (Exception)
                    {
                        // A failed bind, for example when the column cannot be read through the
                        // current provider, is reported with a resource message, and the component
                        // keeps whatever state the failed call left.
                        System.Resources.ResourceManager messages = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
                        MessageBox.Show(messages.GetString("HelpMsg_FieldSource_ConnectionString"));
                    }
                }
            }
        }

        /// <summary>
        /// Runs the query in the text boxes and refills every component combo, plus the x-axis
        /// label combo, with the result's column captions. Binding is suspended throughout, because
        /// assigning a DataSource changes the combo selection.
        /// </summary>
        private void BindAxisDropDowns()
        {
            bool tempIsBindingTrue = isBindingTrue;
            isBindingTrue = false;

            try
            {
                // The dataset field is replaced only after Fill succeeds. A failed test keeps
                // the rows that match the column lists still shown in the combos.
                DataSet filledDataSet = new DataSet();

                // The connection is built from the text box rather than from the ConnectionString
                // property, so text edited but not yet saved is what gets tested.
                // OleDbDataAdapter.Fill opens a closed connection itself and closes it again
                // afterwards.
                OleDbConnection connection = OleDBConnect.CreateConnection(txtConnectionString.Text);
                OleDbDataAdapter adapter = new OleDbDataAdapter();
                adapter.SelectCommand = new OleDbCommand(txtQueryStatement.Text, connection);
                adapter.Fill(filledDataSet);
                dataset = filledDataSet;

                // Each combo gets its own list because controls bound to the same list in one
                // BindingContext share a CurrencyManager, and choosing a column in one combo would
                // then move all the others.
                ArrayList arX = new ArrayList();
                arX.Add("");
                ArrayList arY = new ArrayList();
                arY.Add("");
                ArrayList arZ = new ArrayList();
                arZ.Add("");
                ArrayList arHigh = new ArrayList();
                arHigh.Add("");
                ArrayList arLow = new ArrayList();
                arLow.Add("");
                ArrayList arClose = new ArrayList();
                arClose.Add("");
                ArrayList arOpen = new ArrayList();
                arOpen.Add("");
                ArrayList arAngle = new ArrayList();
                arAngle.Add("");
                ArrayList arRadius = new ArrayList();
                arRadius.Add("");

                ArrayList arXAxis = new ArrayList();
                arXAxis.Add("");

                int i = 0;
                // Only the first table's columns are listed, in query order, after the blank entry
                // at index 0. Example: a query returning Month and Sales gives every combo the
                // items "", "Month", "Sales".
                for (i = 0; i < dataset.Tables[0].Columns.Count; ++i)
                {
                    arX.Add(dataset.Tables[0].Columns[i].Caption);
                    arY.Add(dataset.Tables[0].Columns[i].Caption);
                    arZ.Add(dataset.Tables[0].Columns[i].Caption);
                    arHigh.Add(dataset.Tables[0].Columns[i].Caption);
                    arLow.Add(dataset.Tables[0].Columns[i].Caption);
                    arClose.Add(dataset.Tables[0].Columns[i].Caption);
                    arOpen.Add(dataset.Tables[0].Columns[i].Caption);
                    arAngle.Add(dataset.Tables[0].Columns[i].Caption);
                    arRadius.Add(dataset.Tables[0].Columns[i].Caption);
                    arXAxis.Add(dataset.Tables[0].Columns[i].Caption);
                }

                cboXValue.DataSource = arX;
                cboYValue.DataSource = arY;
                cboZValue.DataSource = arZ;
                cboHighValue.DataSource = arHigh;
                cboLowValue.DataSource = arLow;
                cboCloseValue.DataSource = arClose;
                cboOpenValue.DataSource = arOpen;
                cboAngleValue.DataSource = arAngle;
                cboRadiusValue.DataSource = arRadius;

                cboXAxisLabels.DataSource = arXAxis;

                // The success message is shown only for a test the user starts. During form load
                // the result stays silent.
                if (isPageLoad == false)
                {
                    System.Resources.ResourceManager messages = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
                    MessageBox.Show(messages.GetString("HelpMsg_DataConnection_Success"));
                }
            }
            catch (Exception e)
            {
                // Errors are likewise shown only outside page load. isBindingTrue is restored
                // after the catch, so it is restored on both the success and the failure path.
                if (isPageLoad == false)
                    MessageBox.Show(e.Message);
            }
            isBindingTrue = tempIsBindingTrue;
        }
    }
}
