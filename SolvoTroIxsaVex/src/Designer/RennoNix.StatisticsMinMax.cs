/*
 * Handles the statistics pages of a chart wizard: the moving-average line settings, the min/max
 * trend line and the standard-deviation trend line on a chosen series. Each Load method fills a
 * series combo from the chart's series drawing list. The lookup helpers then pass that combo's
 * index to Chart.GetSeriesDrawing and find the single trend of one type on that series. The series
 * combo handler copies the trend's line settings into the editors, or disables and resets them,
 * and the On check box adds or removes the trend. Each editor writes its value straight into the
 * trend's LineProperties, then calls RecalcLayout on the chart and SetIsDirty(true).
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Forms;
using System.Resources;

// SolvoTro.Net namespace
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Summary description for RennoNix.
	/// </summary>
	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{   
        /// <summary>
        /// Copies the slider position into the moving-average trend's thickness and mirrors it in
        /// the text box. When GetMATObject returns null, nothing is written and the text box keeps
        /// its old text.
        /// </summary>
        private void sliderMATLineThickness_Scroll(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendMovingAvgMid t = GetMATObject();
            if (t != null)
            {
                t.LineProperties.Thickness = (float)sliderMATLineThickness.Value;
                txtMATLineThickness.Text = sliderMATLineThickness.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }
        /// <summary>
        /// Checks the typed thickness when the box loses focus. Only whole numbers from 1 to
        /// 40 are applied. Any other input shows a message and the text goes back to the slider's
        /// value.
        /// </summary>
        private void txtMATLineThickness_Leave(object sender, System.EventArgs e)
        {
            // iVal keeps the parsed number and bOk records whether it may be applied. Both the
            // parse failure and the range failure clear bOk.
            int iVal = 0;
            bool bOk = true;
            try
            {
                // An all-blank box counts as 0 and is written back as "0". That value then fails
                // the 1 to 40 check below, so the box ends up showing the slider value.
                if (txtMATLineThickness.Text.Trim() != string.Empty)
                    iVal = int.Parse(txtMATLineThickness.Text);

                else
                {
                    txtMATLineThickness.Text = "0";
                    iVal = 0;
                }
            }
            catch
            {
                // int.Parse throws on text that is not a whole number or does not fit in an int,
                // for example "abc" or "99999999999". The box keeps focus, and further down its
                // text goes back to the slider value.
                bOk = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMATLineThickness.Focus();
            }
            if (bOk)
            {
                // Example: "12" is written to the trend and moves the slider to 12, while "0" or
                // "41" shows the range message.
                if (iVal >= 1 && iVal < 41)
                {
                    SolvoTro.IxsaVex.Charting.TrendMovingAvgMid t = GetMATObject();
                    // With no moving-average trend, a valid value is not applied, and since bOk
                    // stays true the typed text is left in the box.
                    if (t != null)
                    {
                        t.LineProperties.Thickness = (float)iVal;
                        sliderMATLineThickness.Value = iVal;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
                    bOk = false;
                }
            }
            // Single place where rejected input is undone, so the box never shows a value that
            // differs from the slider after a failure.
            if (!bOk)
                txtMATLineThickness.Text = sliderMATLineThickness.Value.ToString();
        }
        /// <summary>
        /// Follows the same steps as the thickness box but accepts 0 to 100. A blank box therefore
        /// becomes 0 and is applied rather than rejected, provided the trend exists.
        /// </summary>
        private void txtMATTransparency_Leave(object sender, System.EventArgs e)
        {
            int iVal = 0;
            bool bOk = true;
            try
            {
                if (txtMATTransparency.Text.Trim() != string.Empty)
                    iVal = int.Parse(txtMATTransparency.Text);

                else
                {
                    txtMATTransparency.Text = "0";
                    iVal = 0;
                }
            }
            catch
            {
                bOk = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMATTransparency.Focus();
            }
            if (bOk)
            {
                if (iVal >= 0 && iVal < 101)
                {
                    SolvoTro.IxsaVex.Charting.TrendMovingAvgMid t = GetMATObject();
                    if (t != null)
                    {
                        sliderMATTransparency.Value = iVal;

                        t.LineProperties.Transparency = iVal;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
                    bOk = false;
                }
            }
            if (!bOk)
                txtMATTransparency.Text = sliderMATTransparency.Value.ToString();
        }
        /// <summary>
        /// Writes the slider's transparency to the moving-average trend and echoes it in the text
        /// box, only when a trend is found.
        /// </summary>
        private void sliderMATTransparency_Scroll(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendMovingAvgMid t = GetMATObject();
            if (t != null)
            {
                t.LineProperties.Transparency = sliderMATTransparency.Value;
                txtMATTransparency.Text = sliderMATTransparency.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }
        /// <summary>
        /// Reads how many points the moving average spans. Blank or negative input becomes 1 and is
        /// applied, 0 passes through unchanged, and no upper limit is checked here. For example,
        /// "-3" sets both the box and the trend to 1, and "5" sets 5.
        /// </summary>
        private void txtMATPointToAvg_Leave(object sender, System.EventArgs e)
        {
            int iVal = 0;
            bool bOk = true;
            try
            {
                if (txtMATPointToAvg.Text.Trim() != string.Empty)
                {
                    iVal = int.Parse(txtMATPointToAvg.Text);
                    if (iVal < 0)
                    {
                        txtMATPointToAvg.Text = "1";
                        iVal = 1;
                    }
                }
                else
                {
                    txtMATPointToAvg.Text = "1";
                    iVal = 1;
                }
            }
            catch
            {
                // Non-numeric text resets the box to "1", but because bOk is false the trend keeps
                // its previous count.
                bOk = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMATPointToAvg.Text = "1";
                txtMATPointToAvg.Focus();
            }
            if (bOk)
            {
                SolvoTro.IxsaVex.Charting.TrendMovingAvgMid t = GetMATObject();
                if (t != null)
                {
                    t.NumberPtsToAvg = iVal;
                    gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the min/max page from the chart's current series. Both combos are cleared
        /// first, so calling it again does not duplicate entries.
        /// </summary>
        private void LoadMinMax()
        {
            cboMinMaxSeries.Items.Clear();

            // Names are added in drawing-list order, so combo entry i stands for series drawing i.
            // The handlers rely on this when they pass SelectedIndex to Chart.GetSeriesDrawing.
            for (int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
                cboMinMaxSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);

            cboMinMaxLineDashStyle.Items.Clear();
            cboMinMaxLineDashStyle.Items.AddRange(new object[] {
																	   DashStyle.Solid,
																	   DashStyle.Dot,
																	   DashStyle.Dash,
																	   DashStyle.DashDot,
																	   DashStyle.DashDotDot
																   });
            if (cboMinMaxSeries.Items.Count > 0)
            {
                // Items.Clear left SelectedIndex at -1, so setting 0 raises SelectedIndexChanged.
                // That loads the min/max editors from the first series before the panel state is
                // decided.
                cboMinMaxSeries.SelectedIndex = 0;
                // Min/max lines are offered for every chart type except horizontal bar, stacked
                // horizontal bar, pie and donut. A chart with no series also leaves the panel
                // disabled.
                if (gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.HorizontalBar
                    && gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.StackedHorizontalBar
                    && gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.Pie
                    && gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.Donut
                    )
                    panelStatisticsMinMax.Enabled = true;
                else
                    panelStatisticsMinMax.Enabled = false;
            }
            else
                panelStatisticsMinMax.Enabled = false;
        }

        /// <summary>
        /// Scans the selected series' trends in order and returns the first MinMax one, or null if
        /// there is none. The series combo's SelectedIndex must name an existing series drawing.
        /// </summary>
        private SolvoTro.IxsaVex.Charting.TrendMinMax GetMinMaxObject()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).GetTrend(i).Trendtype == SolvoTro.IxsaVex.Charting.TrendType.MinMax)
                {
                    return (SolvoTro.IxsaVex.Charting.TrendMinMax)gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).GetTrend(i);
                }
            }
            return null;
        }

        /// <summary>
        /// Runs the same scan as GetMinMaxObject but returns the trend's position in the series'
        /// trend list, as RemoveTrend needs, or -1 when there is none.
        /// </summary>
        private int GetMinMaxIndex()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).GetTrend(i).Trendtype == SolvoTro.IxsaVex.Charting.TrendType.MinMax)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Brings the min/max editors in line with the series just chosen: loaded from its trend if
        /// it has one, otherwise disabled and set to defaults.
        /// </summary>
        private void cboMinMaxSeries_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (GetMinMaxIndex()!= -1)
            {
                colorPickerMinMaxLineColor.Enabled = true;
                cboMinMaxLineDashStyle.Enabled = true;
                sliderMinMaxLineThickness.Enabled = true;
                txtMinMaxLineThickness.Enabled= true;
                txtMinMaxTransparency.Enabled= true;
                sliderMinMaxTransparency.Enabled = true;

                // Setting Checked raises CheckStateChanged only when the value actually changes.
                // That handler finds this existing trend through GetMinMaxObject, so no second
                // trend is added.
                chkMinMaxOn.Checked = true;
                
                SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();

                colorPickerMinMaxLineColor.Color  = objMinMax.LineProperties.Color;
                // The dash-style combo's own change handler runs on this assignment and writes the
                // same style back to the trend, which leaves it unchanged.
                cboMinMaxLineDashStyle.SelectedItem = objMinMax.LineProperties.DashStyle ;
                // Convert.ToInt32 rounds the float to the nearest whole number, with halves going
                // to even. So a thickness of 2.5 puts the slider at 2 while the text box shows
                // 2.5.
                sliderMinMaxLineThickness.Value = Convert.ToInt32(objMinMax.LineProperties.Thickness);
                txtMinMaxLineThickness.Text =objMinMax.LineProperties.Thickness.ToString();
                txtMinMaxTransparency.Text = objMinMax.LineProperties.Transparency.ToString();
                sliderMinMaxTransparency.Value = objMinMax.LineProperties.Transparency;
            }
            else
            {
                colorPickerMinMaxLineColor.Enabled = false;
                cboMinMaxLineDashStyle.Enabled = false;
                sliderMinMaxLineThickness.Enabled = false;
                txtMinMaxLineThickness.Enabled= false;
                txtMinMaxTransparency.Enabled= false;
                sliderMinMaxTransparency.Enabled = false;

                // Unchecking runs the check box handler, which finds no trend to remove and resets
                // the same editors to these defaults.
                if (chkMinMaxOn.Checked)
                    chkMinMaxOn.Checked = false;

                // With no MinMax trend, any editor change handlers raised by these writes get null
                // from GetMinMaxObject and leave the chart untouched.
                colorPickerMinMaxLineColor.Color  = Color.Black;
                cboMinMaxLineDashStyle.SelectedItem = DashStyle.Solid ;
                sliderMinMaxLineThickness.Value = 1;
                txtMinMaxLineThickness.Text ="1";
                txtMinMaxTransparency.Text = "0";
                sliderMinMaxTransparency.Value = 0;
            }
            // Layout is recalculated and the chart marked changed on every series switch, even
            // when no trend setting changed.
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Turning the box on adds a MinMax trend on the Y component, unless the series already has
        /// one, so a series never gets two. Turning it off removes the trend and resets the
        /// controls to their defaults.
        /// </summary>
        private void chkMinMaxOn_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkMinMaxOn.Checked)
            {
                if (GetMinMaxObject() == null)
                {
                    SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = 
                        new SolvoTro.IxsaVex.Charting.TrendMinMax(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y);

                    // The new trend keeps whatever settings its constructor gives it. The editors
                    // below are only enabled, not refreshed from it, so they go on showing their
                    // current values until the user edits them.
                    gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).AddTrend(objMinMax);
                }
                colorPickerMinMaxLineColor.Enabled = true;
                cboMinMaxLineDashStyle.Enabled = true;
                sliderMinMaxLineThickness.Enabled = true;
                txtMinMaxLineThickness.Enabled= true;
                txtMinMaxTransparency.Enabled= true;
                sliderMinMaxTransparency.Enabled = true;
            }
            else
            {
                // GetMinMaxIndex is called once to test and again for the position passed to
                // RemoveTrend. Nothing changes the trend list between the two calls.
                if (GetMinMaxIndex() != -1)
                    gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).RemoveTrend(GetMinMaxIndex());

                colorPickerMinMaxLineColor.Enabled = false;
                cboMinMaxLineDashStyle.Enabled = false;
                sliderMinMaxLineThickness.Enabled = false;
                txtMinMaxLineThickness.Enabled= false;
                txtMinMaxTransparency.Enabled= false;
                sliderMinMaxTransparency.Enabled = false;

                // Default editor state for a series without a min/max line: black, solid,
                // thickness 1, transparency 0.
                colorPickerMinMaxLineColor.Color  = Color.Black;
                cboMinMaxLineDashStyle.SelectedItem = DashStyle.Solid ;
                sliderMinMaxLineThickness.Value = 1;
                txtMinMaxLineThickness.Text ="1";
                txtMinMaxTransparency.Text = "0";
                sliderMinMaxTransparency.Value = 0;

            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);

        }

        /// <summary>
        /// Writes the picked color to the min/max trend. It does nothing while the selected series
        /// has no such trend, for example during the reset writes.
        /// </summary>
        private void colorPickerMinMaxLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();
            if (objMinMax != null)
            {
                objMinMax.LineProperties.Color = colorPickerMinMaxLineColor.Color;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Every item is one of the five DashStyle values that LoadMinMax adds, which is what the
        /// cast expects.
        /// </summary>
        private void cboMinMaxLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();
            if (objMinMax != null)
            {
                objMinMax.LineProperties.DashStyle = (DashStyle)cboMinMaxLineDashStyle.SelectedItem;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Writes the slider's value as the min/max line thickness and echoes it in the text box,
        /// only when the trend exists.
        /// </summary>
        private void sliderMinMaxLineThickness_Scroll(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();
            if (objMinMax != null)
            {
                objMinMax.LineProperties.Thickness = (float)sliderMinMaxLineThickness.Value;
                txtMinMaxLineThickness.Text = sliderMinMaxLineThickness.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Uses the same 1-40 rule as the moving-average thickness, and likewise runs when the box
        /// loses focus.
        /// </summary>
        private void txtMinMaxLineThickness_Leave(object sender, System.EventArgs e)
        {
            int iVal = 0;
            bool bOk = true;
            try
            {
                if (txtMinMaxLineThickness.Text.Trim() != string.Empty)
                    iVal = int.Parse(txtMinMaxLineThickness.Text);

                else
                {
                    txtMinMaxLineThickness.Text = "0";
                    iVal = 0;
                }
            }
            catch
            {
                bOk = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMinMaxLineThickness.Focus();
            }
            if (bOk)
            {
                // For example, "40" is applied and moves the slider, "41" shows the range message,
                // and a blank box, taken as 0, ends up showing the slider value.
                if (iVal >= 1 && iVal < 41)
                {
                    SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();
                    if (objMinMax != null)
                    {
                        objMinMax.LineProperties.Thickness = (float)iVal;
                        sliderMinMaxLineThickness.Value = iVal;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
                    bOk = false;
                }
            }
            if (!bOk)
                txtMinMaxLineThickness.Text = sliderMinMaxLineThickness.Value.ToString();
        }

        /// <summary>
        /// Writes the slider's value as the min/max line transparency and echoes it in the text
        /// box, only when the trend exists.
        /// </summary>
        private void sliderMinMaxTransparency_Scroll(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();
            if (objMinMax != null)
            {
                objMinMax.LineProperties.Transparency = sliderMinMaxTransparency.Value;
                txtMinMaxTransparency.Text = sliderMinMaxTransparency.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Follows the moving-average transparency box: 0 to 100 is accepted, a blank box counts as
        /// 0 and is applied, and any other input brings back the slider value.
        /// </summary>
        private void txtMinMaxTransparency_Leave(object sender, System.EventArgs e)
        {
            int iVal = 0;
            bool bOk = true;
            try
            {
                if (txtMinMaxTransparency.Text.Trim() != string.Empty)
                    iVal = int.Parse(txtMinMaxTransparency.Text);

                else
                {
                    txtMinMaxTransparency.Text = "0";
                    iVal = 0;
                }
            }
            catch
            {
                bOk = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMinMaxTransparency.Focus();
            }
            if (bOk)
            {
                // Both ends pass, so "0" and "100" are applied, while "-1" or "101" shows the
                // range message.
                if (iVal >= 0 && iVal < 101)
                {
                    SolvoTro.IxsaVex.Charting.TrendMinMax objMinMax = GetMinMaxObject();
                    if (objMinMax != null)
                    {
                        sliderMinMaxTransparency.Value = iVal;

                        objMinMax.LineProperties.Transparency = iVal;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
                    bOk = false;
                }
            }
            if (!bOk)
                txtMinMaxTransparency.Text = sliderMinMaxTransparency.Value.ToString();
        }
        
        
        /// <summary>
        /// Runs the same steps as LoadMinMax for the standard-deviation page and excludes the same
        /// chart types. Selecting index 0 loads the first series' settings into the editors.
        /// </summary>
        private void LoadStandardDeviation()
        {
            cboStandardDeviationSeries.Items.Clear();

            for (int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
                cboStandardDeviationSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);

            cboStandardDeviationLineDashStyle.Items.Clear();
            cboStandardDeviationLineDashStyle.Items.AddRange(new object[] {
																			  DashStyle.Solid,
																			  DashStyle.Dot,
																			  DashStyle.Dash,
																			  DashStyle.DashDot,
																			  DashStyle.DashDotDot
																		  });
            if (cboStandardDeviationSeries.Items.Count > 0)
            {
                cboStandardDeviationSeries.SelectedIndex = 0;
                if (gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.HorizontalBar
                    && gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.StackedHorizontalBar
                    && gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.Pie
                    && gsWizardChart.Chart.ChartType != SolvoTro.IxsaVex.Charting.ChartType.Donut
                    )
                    panelStatisticsStandardDeviation.Enabled = true;
                else
                    panelStatisticsStandardDeviation.Enabled = false;
            }
            else
                panelStatisticsStandardDeviation.Enabled = false;


        }
        
        /// <summary>
        /// Returns the first StandardDeviation trend of the series named by the standard-deviation
        /// combo, or null. The combo index must name an existing series drawing.
        /// </summary>
        private SolvoTro.IxsaVex.Charting.TrendStandardDeviation GetStandardDeviationObject()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).GetTrend(i).Trendtype == SolvoTro.IxsaVex.Charting.TrendType.StandardDeviation)
                {
                    return (SolvoTro.IxsaVex.Charting.TrendStandardDeviation)gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).GetTrend(i);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns that trend's position in the series' trend list for RemoveTrend, or -1 when the
        /// series has none.
        /// </summary>
        private int GetStandardDeviationIndex()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).GetTrend(i).Trendtype == SolvoTro.IxsaVex.Charting.TrendType.StandardDeviation)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Works like the min/max series handler, with the addition of the deviations box, which is
        /// filled from NumberOfDevs or reset to 2.
        /// </summary>
        private void cboStandardDeviationSeries_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (GetStandardDeviationIndex() != -1)
            {
                colorPickerStandardDeviationLineColor.Enabled = true;
                cboStandardDeviationLineDashStyle.Enabled = true;
                sliderStandardDeviationLineThickness.Enabled = true;
                txtStandardDeviationLineThickness.Enabled= true;
                txtStandardDeviationTransparency.Enabled= true;
                sliderStandardDeviationTransparency.Enabled = true;
                txtStandardDeviationNoOfDeviation.Enabled =true;

                // When the state changes this runs the check box handler, which finds the existing
                // trend and does not add another.
                chkStandardDeviationOn.Checked = true;

                SolvoTro.IxsaVex.Charting.TrendStandardDeviation objStandardDeviation = GetStandardDeviationObject();

                colorPickerStandardDeviationLineColor.Color  = objStandardDeviation.LineProperties.Color;
                cboStandardDeviationLineDashStyle.SelectedItem = objStandardDeviation.LineProperties.DashStyle ;
                // The slider gets the thickness rounded to a whole number, halves to even, while
                // the text box shows the exact float.
                sliderStandardDeviationLineThickness.Value = Convert.ToInt32(objStandardDeviation.LineProperties.Thickness);
                txtStandardDeviationLineThickness.Text =objStandardDeviation.LineProperties.Thickness.ToString();
                txtStandardDeviationTransparency.Text = objStandardDeviation.LineProperties.Transparency.ToString();
                sliderStandardDeviationTransparency.Value = objStandardDeviation.LineProperties.Transparency;
                txtStandardDeviationNoOfDeviation.Text = objStandardDeviation.NumberOfDevs.ToString();
            }
            else
            {
                colorPickerStandardDeviationLineColor.Enabled = false;
                cboStandardDeviationLineDashStyle.Enabled = false;
                sliderStandardDeviationLineThickness.Enabled = false;
                txtStandardDeviationLineThickness.Enabled= false;
                txtStandardDeviationTransparency.Enabled= false;
                sliderStandardDeviationTransparency.Enabled = false;
                txtStandardDeviationNoOfDeviation.Enabled = false;
                // The guard avoids raising the check box handler when it is already unchecked.
                // When it does run, it finds no trend and applies the same defaults.
                if (chkStandardDeviationOn.Checked)
                    chkStandardDeviationOn.Checked = false;

                colorPickerStandardDeviationLineColor.Color  = Color.Black;
                cboStandardDeviationLineDashStyle.SelectedItem = DashStyle.Solid ;
                sliderStandardDeviationLineThickness.Value = 1;
                txtStandardDeviationLineThickness.Text ="1";
                txtStandardDeviationTransparency.Text = "0";
                sliderStandardDeviationTransparency.Value = 0;
                txtStandardDeviationNoOfDeviation.Text = "2";
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Adds one StandardDeviation trend on the Y component when the box is checked, and removes
        /// it when unchecked. On removal the controls go back to the defaults, including 2
        /// deviations.
        /// </summary>
        private void chkStandardDeviationOn_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkStandardDeviationOn.Checked)
            {
                if (GetStandardDeviationObject() == null)
                {
                    SolvoTro.IxsaVex.Charting.TrendStandardDeviation objStandardDeviation = 
                        new SolvoTro.IxsaVex.Charting.TrendStandardDeviation(SolvoTro.IxsaVex.SeriesData.SeriesComponent.Y);

                    gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).AddTrend(objStandardDeviation);
                }
                colorPickerStandardDeviationLineColor.Enabled = true;
                cboStandardDeviationLineDashStyle.Enabled = true;
                sliderStandardDeviationLineThickness.Enabled = true;
                txtStandardDeviationLineThickness.Enabled= true;
                txtStandardDeviationTransparency.Enabled= true;
                sliderStandardDeviationTransparency.Enabled = true;
                txtStandardDeviationNoOfDeviation.Enabled = true;
            }
            else
            {
                // The index is looked up twice, to test and to remove, and the trend list does not
                // change in between.
                if (GetStandardDeviationIndex() != -1)
                    gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).RemoveTrend(GetStandardDeviationIndex());

                colorPickerStandardDeviationLineColor.Enabled = false;
                cboStandardDeviationLineDashStyle.Enabled = false;
                sliderStandardDeviationLineThickness.Enabled = false;
                txtStandardDeviationLineThickness.Enabled= false;
                txtStandardDeviationTransparency.Enabled= false;
                sliderStandardDeviationTransparency.Enabled = false;
                txtStandardDeviationNoOfDeviation.Enabled = false;

                colorPickerStandardDeviationLineColor.Color  = Color.Black;
                cboStandardDeviationLineDashStyle.SelectedItem = DashStyle.Solid ;
                sliderStandardDeviationLineThickness.Value = 1;
                txtStandardDeviationLineThickness.Text ="1";
                txtStandardDeviationTransparency.Text = "0";
                sliderStandardDeviationTransparency.Value = 0;
                txtStandardDeviationNoOfDeviation.Text = "2";
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);

        }

        /// <summary>
        /// Writes the picked color to the standard-deviation trend, and does nothing while the
        /// selected series has none.
        /// </summary>
        private void colorPickerStandardDeviationLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            SolvoTro.IxsaVex.Charting.TrendStandardDeviation objStandardDeviation = GetStandardDeviationObject();
            if (objStandardDeviation != null)
            {
                objStandardDeviation.LineProperties.Color = colorPickerStandardDeviationLineColor.Color;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }
	}
}
