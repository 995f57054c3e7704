/*
 * Event handlers for the chart wizard's data dialog: closing, help, clearing or randomizing custom
 * data, adding, removing and reordering series, switching between a data connection and custom
 * data, and binding chosen columns to series components. Series edits treat the list box
 * lbChartSeries as the record of order. After a removal or move, gsWinChart's series list is
 * emptied and refilled from the list box items, and then SetSelectedSeriesDrawing runs. The flags
 * isLoading, isPageLoad and isBindingTrue make some handlers skip their work when set.
 * gsCustomWinChart holds the custom data series, while gsWinChart holds the series list and the
 * connection settings.
 */
namespace SolvoTro.IxsaVex.Designer.Wizard
{
	using System;
	using System.Windows.Forms;
	using System.Reflection;
	using System.Text;
	using System.ComponentModel;
	using System.Resources;
	using System.Data;
    using System.Data.OleDb;
    using SolvoTro.IxsaVex.Charting;
    using SolvoTro.IxsaVex.SeriesData;
	
	internal partial class DataDialog : Form
	{
    private void btnCancel_Click(object sender, EventArgs e)
    {
      // Once isApplyClicked is true, Cancel still closes with DialogResult.OK, so the caller sees
      // OK after an apply.
      if (isApplyClicked == true)
      {
        this.DialogResult = DialogResult.OK;
      }
      else
      {
        this.DialogResult = DialogResult.Cancel;
      }
      // Both chart references are cleared before Close, so later code in this dialog must not use
      // them.
      gsCustomWinChart = null;
      gsWinChart = null;
      this.Close();
    }

    private void btnHelp_Click(object sender, EventArgs e)
    {
      Help.ShowHelp(this, GlobalConstants.WizardHelpFile, "data_dialog.htm");
    }

    /// <summary>
    /// Removes every custom series, replaces both tables with empty ones and rebuilds the grid,
    /// leaving one blank row for entry.
    /// </summary>
    private void btnClearSeriesData_Click(object sender, EventArgs e)
    {
      // Clear data bindings
      gsCustomWinChart.SeriesDrawingList.Clear();

      // reinitialize the datatable
      datatable = new DataTable();
      // The X-axis label table is reset too, so labels from the cleared data do not stay behind.
      datatableXAxisLabels = new DataTable();

      // recreate the data grid view to initialize it to blanks
      datatable = new DataTable("CustomDataTable");

      // create a new style for the grid view
      CreateBlankGrid();
      // Here the style is added before the grid is filled; the randomize handler fills first and
      // then styles.
      AddCustomGridStyle();
      FillCustomGrid();

      // put a blank row to mark as an add row in the grid view
      datatable.Rows.Add(datatable.NewRow());

      // put the focus in the grid table
      dgCustomData.Focus();
    }

    /// <summary>
    /// Blanks both connection text boxes and ConnectionString before adding random data, so the
    /// dialog no longer holds connection settings.
    /// </summary>
    private void btnRandomizeSeries_Click(object sender, EventArgs e)
    {
      // Clear the connection string and query statement values
      txtConnectionString.Text = "";
      txtQueryStatement.Text = "";
      ConnectionString = "";

      // Clear data bindings
      gsCustomWinChart.SeriesDrawingList.Clear();

      // The resource manager is created again from "GSWizardResource" in the executing assembly on
      // each click.
      resourceManager = new ResourceManager("GSWizardResource", Assembly.GetExecutingAssembly());
      // Add 3 randomized series
      gsCustomWinChart.AddSeriesRandom();
      // Count - 1 picks the last series in the list. If the list was empty, the three names go to
      // indices 0, 1 and 2.
      gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count - 1).SeriesName = resourceManager.GetString("Chart_Series_1_Name_Text");
      gsCustomWinChart.AddSeriesRandom();
      gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count - 1).SeriesName = resourceManager.GetString("Chart_Series_2_Name_Text");
      gsCustomWinChart.AddSeriesRandom();
      gsCustomWinChart.GetSeriesDrawing(gsCustomWinChart.SeriesDrawingList.Count - 1).SeriesName = resourceManager.GetString("Chart_Series_3_Name_Text");
      FillCustomGrid();
      AddCustomGridStyle();
    }

    private void btnSeriesAdd_Click(object sender, EventArgs e)
    {
      SeriesDrawing seriesDrawingNew = new SeriesDrawing();
      resourceManager = new ResourceManager("GSWizardResource", Assembly.GetExecutingAssembly());
      // The key is built from the next position. With two series already present, the key is
      // Chart_Series_3_Name_Text; GetString returns null if no such resource exists.
      string strSeriesName = "Chart_Series_" + (gsWinChart.SeriesDrawingList.Count + 1).ToString() + "_Name_Text";
      seriesDrawingNew.SeriesName = resourceManager.GetString(strSeriesName);

      int nIndex = gsWinChart.SeriesDrawingList.Add(seriesDrawingNew);

      SeriesDrawing seriesDrawing = gsWinChart.GetSeriesDrawing(nIndex);
      // The list box holds the same SeriesDrawing objects as the chart, which lets removal and
      // reordering rebuild the chart list from the list box.
      int nIndexList = this.lbChartSeries.Items.Add(seriesDrawing);
      // Setting SelectedIndex raises lbChartSeries_SelectedIndexChanged, which calls
      // SetSelectedSeriesDrawing unless isPageLoad is set.
      this.lbChartSeries.SelectedIndex = nIndexList;
      // Defaults are applied to the new drawing using its position in the list and the chart's
      // current type.
      gsWinChart.SeriesDefaults.SetDefaultSeriesDrawingProperties(seriesDrawingNew, gsWinChart.SeriesDrawingList.Count - 1, gsWinChart.ChartType);

      if (this.lbChartSeries.SelectedIndex != -1)
        SetDataBindingAsPerChartType();

      SetSelectedSeriesDrawing();
    }

    private void btnSeriesDelete_Click(object sender, EventArgs e)
    {
      if (lbChartSeries.SelectedIndex != -1)
      {
        int nIndex = this.lbChartSeries.SelectedIndex;
        lbChartSeries.Items.RemoveAt(nIndex);

        // After RemoveAt, the same index points at the following series; if the removed series was
        // last, step back one. For example, deleting index 2 of 3 leaves 2 items, so index 1 gets
        // selected.
        if (nIndex >= lbChartSeries.Items.Count)
          nIndex--;
        if(nIndex > -1)
          lbChartSeries.SelectedIndex = nIndex;
        else
        {
          // Deleting the only series leaves -1, so every component combo box is disabled.
          cboXValue.Enabled = false;
          cboYValue.Enabled = false;
          cboZValue.Enabled = false;
          cboHighValue.Enabled = false;
          cboLowValue.Enabled = false;
          cboCloseValue.Enabled = false;
          cboOpenValue.Enabled = false;
          cboAngleValue.Enabled = false;
          cboRadiusValue.Enabled = false;
        }

        // The chart's series list is rebuilt from the list box so the two keep the same order and
        // members.
        gsWinChart.RemoveAllSeries();
        for (int iSeries = 0; iSeries < lbChartSeries.Items.Count; iSeries++)
          gsWinChart.SeriesDrawingList.Add(((SeriesDrawing)lbChartSeries.Items[iSeries]));
        SetSelectedSeriesDrawing();
       }
    }

    private void btnSeriesUp_Click(object sender, EventArgs e)
    {
      MoveSelectedSeries(-1);
    }

    private void btnSeriesDown_Click(object sender, EventArgs e)
    {
      MoveSelectedSeries(1);
    }

    /// <summary>
    /// Moves the selected series one place up (-1) or down (1), if it is not already first or
    /// last, and rebuilds the chart's list from the list box as a removal does.
    /// </summary>
    private void MoveSelectedSeries(int offset)
    {
      int nIndex = lbChartSeries.SelectedIndex;
      // Out-of-range moves are ignored. For example, with 4 items, index 3 with offset 1 gives 4,
      // so nothing moves.
      if (nIndex == -1 || nIndex + offset < 0 || nIndex + offset >= lbChartSeries.Items.Count)
        return;
      object seriesDrawing = lbChartSeries.Items[nIndex];
      lbChartSeries.Items.RemoveAt(nIndex);
      // After RemoveAt, inserting at nIndex + offset lands one place away in either direction,
      // because only items past nIndex shifted.
      lbChartSeries.Items.Insert(nIndex + offset, seriesDrawing);
      lbChartSeries.SelectedIndex = nIndex + offset;

      gsWinChart.RemoveAllSeries();
      for (int iSeries = 0; iSeries < lbChartSeries.Items.Count; iSeries++)
        gsWinChart.SeriesDrawingList.Add(((SeriesDrawing)lbChartSeries.Items[iSeries]));
      SetSelectedSeriesDrawing();
    }

    private void radioDataConnection_CheckedChanged(object sender, EventArgs e)
    {
        // Nothing happens while isLoading is set.
        if (!this.isLoading)
        {
            if (this.radioDataConnection.Checked == true)
            {
                // isBindingTrue is saved and cleared while the panels switch, then restored, so
                // any cboXAxisLabels change raised meanwhile skips rebinding.
                bool isBinding = this.isBindingTrue;
                if (this.isBindingTrue == true)
                    this.isBindingTrue = false;

                this.panelDataConnection.Visible = true;
                this.panelCustomData.Visible = false;

                this.isBindingTrue = isBinding;
            }
            else
            {
                if (this.radioCustomData.Checked == true)
                {
                    // The custom data warning appears at most once, and only while IsCustomValue
                    // is false.
                    if ((IsCustomValue == false) && (isShownCustomWarningMsg == false))
                    {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_CustomData_WarningMsg"));
                        isShownCustomWarningMsg = true;
                    }

                    this.panelDataConnection.Visible = false;
                    this.panelCustomData.Visible = true;
                }
            }
        }
    }

    private void cboXValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Each component combo box binds its component only when a series is selected; BindComponent
      // receives the box and the matching SeriesComponent.
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboXValue, SeriesComponent.XValue);
    }

    private void cboYValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboYValue, SeriesComponent.YValue);
    }

    private void cboZValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboZValue, SeriesComponent.ZValue);
    }

    private void cboHighValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboHighValue, SeriesComponent.HighValue);
    }

    private void cboLowValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboLowValue, SeriesComponent.LowValue);
    }

    private void cboCloseValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboCloseValue, SeriesComponent.CloseValue);
    }

    private void cboOpenValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboOpenValue, SeriesComponent.OpenValue);
    }

    private void cboAngleValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboAngleValue, SeriesComponent.AngleValue);
    }

    private void cboRadiusValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (selectedSeriesDrawing != null)
        this.BindComponent(cboRadiusValue, SeriesComponent.RadiusValue);
    }

    private void cboXAxisLabels_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Runs only while isBindingTrue is set.
      if (isBindingTrue == true)
      {
        // A new Series replaces the X-axis label series each time. A null or empty selection
        // removes LabelData; any other selection binds LabelData to that column name through the
        // chart's OleDB data provider.
        Series seriesLabels = new Series();
        gsWinChart.Grid.AxisX.LabelSeries = seriesLabels;

        if (cboXAxisLabels.SelectedItem == null)
        {
          seriesLabels.RemoveComponent(SeriesComponent.LabelData);
        }
        else if (string.Compare("", cboXAxisLabels.SelectedItem.ToString()) == 0)
        {
          seriesLabels.RemoveComponent(SeriesComponent.LabelData);
        }
        else
          gsWinChart.Grid.AxisX.LabelSeries.BindComponent(SeriesComponent.LabelData, gsWinChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());
      }
    }

    private void txtConnectionString_Leave(object sender, EventArgs e)
    {
      // The typed connection string reaches the chart only when focus leaves the box, and not
      // while isPageLoad is set.
      if (isPageLoad == false)
        gsWinChart.OleDBConnect.ConnectString = txtConnectionString.Text;
    }

    private void txtQueryStatement_Leave(object sender, EventArgs e)
    {
      // Same rule as the connection string: the query is copied to the chart on leaving the box,
      // outside page load.
      if (isPageLoad == false)
        gsWinChart.OleDBConnect.SelectString = txtQueryStatement.Text;
    }

    private void lbChartSeries_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Selection changes made while isPageLoad is set do not update the selected series drawing.
      if (isPageLoad == false)
        this.SetSelectedSeriesDrawing();
    }
  }
}
