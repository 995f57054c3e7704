/*
 * Handlers for the chart designer's axis page copy edits from text boxes, check boxes, color
 * pickers and radio buttons into the wizard chart's grid axes. Each then calls RecalcLayout so the
 * preview redraws, and most call SetIsDirty(true) so the design is marked changed. Apart from the
 * X axis-mode buttons, the X and Y handlers ask IsChart3D about the chart type's string form and
 * write to Axis3DX/Axis3DY or AxisX/AxisY; the Z handlers always write Axis3DZ. The text-box
 * handlers share one pattern: an empty or negative entry becomes "0", and an entry that fails to
 * parse shows a resource message, takes focus back and leaves the chart untouched. Major tick
 * count and interval are kept exclusive, and the isXxxClip fields hold the clip choices so
 * SetClippingAsPerChartType can clear clipping for 3D charts and restore it for 2D.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using System.Resources;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
    {
        #region Methods for common axis parameters

        /// <summary>
        /// Runs when the X major tick count box loses focus, so the value is applied once per edit
        /// rather than per keystroke.
        /// </summary>
        private void txtXTickCount_Leave(object sender, System.EventArgs e)
        {
            // tempVal stays 0 unless parsing succeeds; check decides whether anything is written
            // to the chart, so a failed parse leaves the axis as it was.
            int tempVal = 0;
            bool check = false;

            try
            {
                // Whitespace-only text counts as empty, so "   " is rewritten to "0" and applied
                // as a count of 0.
                if (txtXTickCount.Text.Trim() != string.Empty)
                {
                    // int.Parse accepts surrounding spaces, so " 5 " gives 5, but "3.5", "abc" or
                    // a value beyond the int range throws, and the catch below handles it.
                    tempVal = int.Parse(txtXTickCount.Text);

                    // Negative counts are clamped in both the box and the value, e.g. "-4" shows
                    // as "0" and applies a count of 0.
                    if (tempVal < 0)
                    {
                        txtXTickCount.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtXTickCount.Text = "0";
                    tempVal = 0;
                }

                check = true;
            }

            catch(Exception ex)
            {
                // The user sees the message from resourceManager, and focus goes back to the box
                // so the bad text can be corrected where it was typed.
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtXTickCount.Focus();
            }

            // Reached only with a parsed, non-negative count or the 0 that replaced an empty box.
            if (check)
            {
                // The same X setting goes to Axis3DX or AxisX depending on the current chart type.
                // The interval is zeroed before the count is set because a count and an interval
                // are not used together on one axis.
                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                {
                    this.gsWizardChart.Chart.Grid.Axis3DX.MajorTickInterval = 0;
                    this.gsWizardChart.Chart.Grid.Axis3DX.MajorTickCount = tempVal;
                }
                else
                {
                    this.gsWizardChart.Chart.Grid.AxisX.MajorTickInterval = 0;
                    this.gsWizardChart.Chart.Grid.AxisX.MajorTickCount = tempVal;
                }
                // RecalcLayout makes the preview reflect the new tick setting before the grid-line
                // check runs.
                this.gsWizardChart.Chart.RecalcLayout();

                // As tick interval and tick count cannot be 0 and 0 simultaneously.
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// This is wired to Leave, so it runs when the box loses focus, not on every keystroke. An
        /// emptied box is written back as "0", and a negative count becomes 0.
        /// </summary>
        private void txtXMinorTick_Leave(object sender, System.EventArgs e)
        {
            // Same parse-and-clamp steps as the major count handler, e.g. "-2" becomes 0 and "x"
            // shows the integer message.
            int tempVal = 0;
            bool check = false;

            try
            {
                if (txtXMinorTick.Text.Trim() != string.Empty)
                {
                    tempVal = int.Parse(txtXMinorTick.Text);

                    if (tempVal < 0)
                    {
                        txtXMinorTick.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtXMinorTick.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtXMinorTick.Focus();
            }

            // Minor ticks have no interval counterpart, so nothing is zeroed and no grid-line
            // check follows.
            if (check)
            {
                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                    this.gsWizardChart.Chart.Grid.Axis3DX.MinorTicks = tempVal;
                else
                    this.gsWizardChart.Chart.Grid.AxisX.MinorTicks = tempVal;

                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Only the X axis object chosen by the chart type gets GridLinesOn; the other one keeps
        /// its previous setting.
        /// </summary>
        private void chkXAxisGridLine_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                this.gsWizardChart.Chart.Grid.Axis3DX.GridLinesOn = chkXAxisGridLine.Checked;
            else
                this.gsWizardChart.Chart.Grid.AxisX.GridLinesOn = chkXAxisGridLine.Checked;

            // The grid-line color picker is usable only while grid lines are on, so a color can't
            // be chosen for lines that are hidden.
            if (chkXAxisGridLine.Checked)
                colorPickerXAxisGridLineColor.Enabled = true;
            else
                colorPickerXAxisGridLineColor.Enabled = false;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// The axis line color goes to the X axis matching the current chart type; the other X axis
        /// object keeps its old color.
        /// </summary>
        private void colorPickerXAxisColor_ColorChanged(object sender, System.EventArgs e)
        {
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                this.gsWizardChart.Chart.Grid.Axis3DX.Color = colorPickerXAxisColor.Color;
            else
                this.gsWizardChart.Chart.Grid.AxisX.Color = colorPickerXAxisColor.Color;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Sets the grid-line color even while the picker is disabled by the check box, since it is
        /// driven only by the picker's ColorChanged event.
        /// </summary>
        private void colorPickerXAxisGridLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                this.gsWizardChart.Chart.Grid.Axis3DX.GridLineProperties.Color = colorPickerXAxisGridLineColor.Color;
            else
                this.gsWizardChart.Chart.Grid.AxisX.GridLineProperties.Color = colorPickerXAxisGridLineColor.Color;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }
        
        /// <summary>
        /// Both mode buttons raise CheckedChanged when the choice moves, so the Checked test lets
        /// only the newly selected button write the mode and mark the design dirty.
        /// </summary>
        private void radioButtonXAxisModeCategory_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonXAxisModeCategory.Checked)
            {
                // The mode is written to AxisX whatever the chart type, with no IsChart3D branch
                // as in the other X handlers.
                this.gsWizardChart.Chart.Grid.AxisX.AxisMode = AxisMode.Category;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Counterpart of the category button; the Checked test keeps the deselect event of one
        /// button from undoing the other.
        /// </summary>
        private void radioButtonXAxisModeNumeric_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonXAxisModeNumeric.Checked)
            {
                this.gsWizardChart.Chart.Grid.AxisX.AxisMode = AxisMode.Numeric;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        #endregion

        #region Methods for Y axis

        /// <summary>
        /// Compares the raw box text, so only the exact string "0" in both boxes disables the Y
        /// grid-line box; e.g. interval "0" with count "5" leaves it enabled, and "0.0" does not
        /// match "0".
        /// </summary>
        private void CheckAxisYTickIntervalAndTickCount()
        {
            if (this.txtYTickInterval.Text.ToString() == "0" && this.txtYTickCount.Text.ToString() == "0")
                this.chkYAxisGridLine.Enabled = false;
            else
                this.chkYAxisGridLine.Enabled = true;
        }

        /// <summary>
        /// Switching to interval mode turns the count box off, shows "0" in it and applies the
        /// interval text as it stands, e.g. "2.5" sets MajorTickInterval 2.5 and MajorTickCount 0.
        /// </summary>
        private void radioYTickInterval_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioYTickInterval.Checked)
            {
                txtYTickCount.Enabled = false;
                // Writing "0" here keeps the count box in line with the 0 count sent to the axis,
                // and lets the grid-line check read it as zero.
                txtYTickCount.Text = "0";
                txtYTickInterval.Enabled = true;

                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                {
                    // The interval text is parsed with double.Parse under the current culture, so
                    // the decimal separator follows the user's number format.
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval = double.Parse(this.txtYTickInterval.Text);
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = 0;
                }
                else
                {
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickInterval = double.Parse(this.txtYTickInterval.Text);
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickCount = 0;
                }

                this.gsWizardChart.Chart.RecalcLayout();
                CheckAxisYTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Switching to count mode mirrors the interval button: the interval box is turned off and
        /// set to "0", and the count text is applied.
        /// </summary>
        private void radioYMajorTickCount_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioYMajorTickCount.Checked)
            {
                txtYTickInterval.Enabled = false;
                txtYTickCount.Enabled = true;
                // With the interval text at "0", the grid-line check disables grid lines only when
                // the count text is "0" too.
                txtYTickInterval.Text = "0";
                
                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                {
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval = 0;
                    // Interval is zeroed before the count is set, the same order the X count
                    // handler uses.
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = int.Parse(this.txtYTickCount.Text);
                }
                else
                {
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickInterval = 0;
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickCount = int.Parse(this.txtYTickCount.Text);
                }

                this.gsWizardChart.Chart.RecalcLayout();
                CheckAxisYTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Parses as double, so fractional intervals such as "0.5" are accepted; an empty box or a
        /// negative value is stored as "0" the same way as in the count handlers.
        /// </summary>
        private void txtYTickInterval_Leave(object sender, System.EventArgs e)
        {
            double tempVal = 0;
            bool check = false;

            try
            {
                if (txtYTickInterval.Text.Trim() != string.Empty)
                {
                    tempVal = double.Parse(txtYTickInterval.Text);

                    // A negative interval, e.g. "-1.5", is replaced by 0 in both the box and the
                    // value.
                    if (tempVal < 0)
                    {
                        txtYTickInterval.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtYTickInterval.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtYTickInterval.Focus();
            }

            // Count is zeroed first and the interval is written last, so the axis ends with the
            // interval as its only major tick setting.
            if (check)
            {
                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                {
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = 0;
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval = tempVal;
                }
                else
                {
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickCount = 0;
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickInterval = tempVal;
                }

                this.gsWizardChart.Chart.RecalcLayout();
                // Rechecks both Y boxes' text, so an interval of 0 with a count box of "0"
                // disables the Y grid-line box.
                CheckAxisYTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Applies only MajorTickCount for Y; the axis interval is not written in this handler.
        /// </summary>
        private void txtYTickCount_Leave(object sender, System.EventArgs e)
        {
            int tempVal = 0;
            bool check = false;

            try
            {
                if (txtYTickCount.Text.Trim() != string.Empty)
                {
                    // Parse and clamp follow the X count handler: "7" gives 7, "-3" gives 0, text
                    // that is not an integer shows the message and refocuses.
                    tempVal = int.Parse(txtYTickCount.Text);

                    if (tempVal < 0)
                    {
                        txtYTickCount.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtYTickCount.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtYTickCount.Focus();
            }

            if (check)
            {
                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                    this.gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = tempVal;
                else
                    this.gsWizardChart.Chart.Grid.AxisY.MajorTickCount = tempVal;

                this.gsWizardChart.Chart.RecalcLayout();
                // The grid-line box follows the new count text, e.g. count "0" with interval "0"
                // disables it.
                CheckAxisYTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// This is applied on Leave, like the X minor tick handler, including the rewrite to "0"
        /// when the box is emptied.
        /// </summary>
        private void txtYMinorTick_Leave(object sender, System.EventArgs e)
        {
            // Same integer rules as the other minor tick boxes; only MinorTicks on the Y axis
            // chosen by the chart type is written.
            int tempVal = 0;
            bool check = false;

            try
            {
                if (txtYMinorTick.Text.Trim() != string.Empty)
                {
                    tempVal = int.Parse(txtYMinorTick.Text);

                    if (tempVal < 0)
                    {
                        txtYMinorTick.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtYMinorTick.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtYMinorTick.Focus();
            }

            if (check)
            {
                if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                    this.gsWizardChart.Chart.Grid.Axis3DY.MinorTicks = tempVal;
                else
                    this.gsWizardChart.Chart.Grid.AxisY.MinorTicks = tempVal;

                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Y grid lines are switched on the axis chosen by the chart type, and the Y grid-line
        /// color picker follows the check box.
        /// </summary>
        private void chkYAxisGridLine_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                this.gsWizardChart.Chart.Grid.Axis3DY.GridLinesOn = chkYAxisGridLine.Checked;
            else
                this.gsWizardChart.Chart.Grid.AxisY.GridLinesOn = chkYAxisGridLine.Checked;

            // Keeps the color picker disabled while Y grid lines are off.
            if (chkYAxisGridLine.Checked)
                colorPickerYAxisGridLineColor.Enabled = true;
            else
                colorPickerYAxisGridLineColor.Enabled = false;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Y axis line color goes to Axis3DY for 3D chart types and to AxisY otherwise.
        /// </summary>
        private void colorPickerYAxisColor_ColorChanged(object sender, System.EventArgs e)
        {
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                this.gsWizardChart.Chart.Grid.Axis3DY.Color = colorPickerYAxisColor.Color;
            else
                this.gsWizardChart.Chart.Grid.AxisY.Color = colorPickerYAxisColor.Color;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Y grid-line color goes to the same axis object that the grid-line check box controls.
        /// </summary>
        private void colorPickerYAxisGridLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
                this.gsWizardChart.Chart.Grid.Axis3DY.GridLineProperties.Color = colorPickerYAxisGridLineColor.Color;
            else
                this.gsWizardChart.Chart.Grid.AxisY.GridLineProperties.Color = colorPickerYAxisGridLineColor.Color;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        #endregion 

        #region Methods for Z axis

        /// <summary>
        /// Same text test as the Y helper, for the Z boxes; e.g. both boxes at "0" disable the Z
        /// grid-line box.
        /// </summary>
        private void CheckAxisZTickIntervalAndTickCount()
        {
            if (this.txtZTickInterval.Text.ToString() == "0" && this.txtZTickCount.Text.ToString() == "0")
                this.chkZAxisGridLine.Enabled = false;
            else
                this.chkZAxisGridLine.Enabled = true;
        }

        /// <summary>
        /// Z exists only on the 3D grid, so the Z handlers write Axis3DZ with no chart-type test.
        /// </summary>
        private void radioZTickInterval_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioZTickInterval.Checked)
            {
                // The count box is turned off and shown as "0" before the interval text is parsed
                // and applied with a count of 0.
                txtZTickCount.Enabled = false;
                txtZTickCount.Text = "0";
                txtZTickInterval.Enabled = true;
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = double.Parse(this.txtZTickInterval.Text);
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = 0;
                this.gsWizardChart.Chart.RecalcLayout();
                CheckAxisZTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }
        
        /// <summary>
        /// Count mode for Z: the interval box is turned off and set to "0", and the count text goes
        /// to Axis3DZ.
        /// </summary>
        private void radioZMajorTickCount_CheckedChanged(object sender, System.EventArgs e)
        {   
            if (radioZMajorTickCount.Checked)
            {
                txtZTickInterval.Enabled = false;
                txtZTickCount.Enabled = true;
                txtZTickInterval.Text = "0";
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = 0;
                // Interval is zeroed before the count is applied, so the count is the only major
                // tick setting left on Axis3DZ.
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = int.Parse(this.txtZTickCount.Text);
                this.gsWizardChart.Chart.RecalcLayout();
                CheckAxisZTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Unlike the Y count handler, this one also zeroes the Z interval before writing the
        /// count, like the X handler.
        /// </summary>
        private void txtZTickCount_Leave(object sender, System.EventArgs e)
        {
            int tempVal = 0;
            bool check = false;

            try
            {
                if (txtZTickCount.Text.Trim() != string.Empty)
                {
                    // Integer parsing as in the other count boxes; "-1" is clamped to 0 and "abc"
                    // shows the message and keeps focus here.
                    tempVal = int.Parse(txtZTickCount.Text);

                    if (tempVal < 0)
                    {
                        txtZTickCount.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtZTickCount.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtZTickCount.Focus();
            }

            if (check)
            {
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = 0;
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = tempVal;
                this.gsWizardChart.Chart.RecalcLayout();
                CheckAxisZTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Double parsing as in the Y interval box; e.g. "0.25" sets a Z interval of 0.25 after the
        /// count is zeroed.
        /// </summary>
        private void txtZTickInterval_Leave(object sender, System.EventArgs e)
        {
            double tempVal = 0;
            bool check = false;

            try
            {
                if (txtZTickInterval.Text.Trim() != string.Empty)
                {
                    tempVal = double.Parse(txtZTickInterval.Text);

                    if (tempVal < 0)
                    {
                        txtZTickInterval.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtZTickInterval.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtZTickInterval.Focus();
            }

            if (check)
            {
                // Count is zeroed before the interval is written, so the Z axis ends in interval
                // mode.
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = 0;
                this.gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = tempVal;
                this.gsWizardChart.Chart.RecalcLayout();
                CheckAxisZTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Z minor ticks are applied when the box loses focus. An emptied box is rewritten to
        /// "0".
        /// </summary>
        private void txtZMinorTick_Leave(object sender, System.EventArgs e)
        {
            // Same clamp and message rules as the other minor tick boxes, writing only
            // Axis3DZ.MinorTicks.
            int tempVal = 0;
            bool check = false;

            try
            {
                if (txtZMinorTick.Text.Trim() != string.Empty)
                {
                    tempVal = int.Parse(txtZMinorTick.Text);

                    if (tempVal < 0)
                    {
                        txtZMinorTick.Text = "0";
                        tempVal = 0;
                    }
                }
                else
                {
                    txtZMinorTick.Text = "0";
                    tempVal = 0;
                }
                check = true;
            }

            catch(Exception ex)
            {
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                check = false;
                txtZMinorTick.Focus();
            }

            if (check)
            {
                this.gsWizardChart.Chart.Grid.Axis3DZ.MinorTicks = tempVal;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Turns Z grid lines on or off and enables the Z grid-line color picker only while they
        /// are on.
        /// </summary>
        private void chkZAxisGridLine_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.Axis3DZ.GridLinesOn = chkZAxisGridLine.Checked;

            if (chkZAxisGridLine.Checked)
                colorPickerZAxisGridLineColor.Enabled = true;
            else
                colorPickerZAxisGridLineColor.Enabled = false;

            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Sets the Z axis line color straight from the picker.
        /// </summary>
        private void colorPickerZAxisColor_ColorChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.Axis3DZ.Color = colorPickerZAxisColor.Color;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Sets the Z grid-line color straight from the picker.
        /// </summary>
        private void colorPickerZAxisGridLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.Axis3DZ.GridLineProperties.Color = colorPickerZAxisGridLineColor.Color;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        #endregion
       

         #region Methods for margin clipping

        /// <summary>
        /// Applies right-margin clipping at once and records the choice in isRightClip, which
        /// SetClippingAsPerChartType uses to restore it when the chart returns to 2D.
        /// </summary>
        private void chkRightMarginClipping_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ClipToRightMargin = chkRightMarginClipping.Checked;
            this.isRightClip = this.chkRightMarginClipping.Checked;
            this.gsWizardChart.Chart.RecalcLayout();

            SetIsDirty(true);
        }

        /// <summary>
        /// Left-margin clipping: applied at once and recorded in isLeftClip for later restoring.
        /// </summary>
        private void chkLeftMarginClipping_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ClipToLeftMargin = chkLeftMarginClipping.Checked;
            this.isLeftClip = this.chkLeftMarginClipping.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Top-margin clipping: applied at once and recorded in isTopClip for later restoring.
        /// </summary>
        private void chkTopMarginClipping_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ClipToTopMargin = chkTopMarginClipping.Checked;
            this.isTopClip = this.chkTopMarginClipping.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Bottom-margin clipping: applied at once and recorded in isBottomClip for later
        /// restoring.
        /// </summary>
        private void chkBottomMarginClipping_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ClipToBottomMargin = chkBottomMarginClipping.Checked;
            this.isBottomClip = this.chkBottomMarginClipping.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        // As margin clipping is allowed only for 2D charts
        private void SetClippingAsPerChartType()
        {
            // For a 3D chart type the check box states are saved into the fields before the grid's
            // clipping is cleared, and the check boxes are left as they were; e.g. Right ticked on
            // a 2D chart, then a switch to 3D, gives isRightClip true and ClipToRightMargin false.
            if (IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()))
            {
                this.isRightClip = chkRightMarginClipping.Checked;
                this.isBottomClip = chkBottomMarginClipping.Checked;
                this.isLeftClip = chkLeftMarginClipping.Checked;
                this.isTopClip = chkTopMarginClipping.Checked;

                this.gsWizardChart.Chart.Grid.ClipToRightMargin = false;
                this.gsWizardChart.Chart.Grid.ClipToBottomMargin = false;
                this.gsWizardChart.Chart.Grid.ClipToLeftMargin = false;
                this.gsWizardChart.Chart.Grid.ClipToTopMargin = false;
                this.gsWizardChart.Chart.RecalcLayout();
            }
            else
            {
                // For 2D the saved fields are written back, so in the example above
                // ClipToRightMargin becomes true again; SetIsDirty is not called here.
                this.gsWizardChart.Chart.Grid.ClipToRightMargin = isRightClip;
                this.gsWizardChart.Chart.Grid.ClipToBottomMargin =isBottomClip ;
                this.gsWizardChart.Chart.Grid.ClipToLeftMargin = isLeftClip;
                this.gsWizardChart.Chart.Grid.ClipToTopMargin = isTopClip;
                this.gsWizardChart.Chart.RecalcLayout();
            }
        }
        #endregion 
    }
}
