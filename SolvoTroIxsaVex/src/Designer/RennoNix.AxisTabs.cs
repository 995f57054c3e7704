/*
 * Runs the axis page of the chart wizard, where a row of picture-box tabs chooses which settings
 * panel is shown and the X-axis tick controls write values back into the wizard chart's grid.
 * Every tab click calls SelectAxisInnerTab with a fixed string. That method picks a 2D or a 3D
 * layout from the chart type, then shows one panel, flags one tab image as selected and moves the
 * text-format and margin tab images between fixed slots. The pie and radar loaders copy the chart
 * model's current values into their controls. The tick handlers keep tick interval and tick count
 * exclusive by zeroing one of them, then recalculate the chart, re-check the grid-line box and
 * mark the designer dirty.
 */
#region Using directives
using System;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using System.Windows.Forms;
#endregion
	
namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
        /// <summary>
        /// Shows the settings panel for one tab and marks that tab's image as selected. The name
        /// must match a case label exactly, for example "XAxisTextFormat". The 2D layout offers
        /// X-Axis, Y-Axis, Clipping, XAxisTextFormat, YAxisTextFormat and Margins. The 3D layout
        /// offers X-Axis, Y-Axis, Z-Axis and the three text-format tabs. Any name without a case
        /// gets only the layout setup for the current chart type.
        /// </summary>
        private void SelectAxisInnerTab(string AxisInnerTabName)
        {
            // Both flags are lowered before any control is touched, so any code that reads them
            // while the panels are being switched sees false. _redraw is raised again only at the
            // end of the method.
            _redraw = false;
            _redrawPaint = false;

            // IsChart3D is given the chart type's name as a string, so the choice between the two
            // layouts follows that name.
            if (!IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
            {
                // The 2D layout shows the axis colour panels and the clipping and margin tab
                // images, and hides every Z-axis tab image and panel.
                panelXAxisColor.Visible = true;
                panelYAxisColor.Visible = true;
                panelZAxisColor.Visible = true;

                groupBoxXAxisMode.Enabled = true;

                picBoxZAxisWhite.Visible = false;
                pictureBoxZAxisTextFormat.Visible = false;
                panelZAxis.Visible = false;
                panelZAxisTextFormat.Visible = false;

                pictureBoxAxisClipping.Visible = true;
                pictureBoxAxisMargin.Visible = true;

                // Default slots for the 2D layout: the X text-format tab at (24,239), the Y
                // text-format tab at (0,48) and the margin tab at (0,177). The X-Axis, Y-Axis and
                // Clipping cases keep these positions. The other cases move their own tab into the
                // (24,239) slot.
                pictureBoxXAxisTextFormat.Left = 24;
                pictureBoxXAxisTextFormat.Top = 239;

                pictureBoxYAxisTextFormat.Left = 0;
                pictureBoxYAxisTextFormat.Top = 48;

                pictureBoxAxisMargin.Left = 0;
                pictureBoxAxisMargin.Top = 177;

                // There is no default branch. An unmatched name leaves the panels as they were,
                // and _redrawPaint stays false.
                switch (AxisInnerTabName)
                {
                    // Every 2D case follows one pattern. It shows its panel and brings it to the
                    // front, hides the other five panels, and sets SelectedTab true on exactly one
                    // of the six tab images. It then raises both flags and brings its tab image to
                    // the front.
                    case "X-Axis":
                        panelXAxis.Visible = true;
                        panelXAxis.BringToFront();
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = true;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        _redrawPaint = true;
                        _redraw = true;

                        // Raising the chosen tab image in z-order puts it on top of any
                        // neighbouring tab images it overlaps.
                        picBoxXAxisWhite.BringToFront();
                        break;
                    case "Y-Axis":
                        panelYAxis.Visible = true;
                        panelYAxis.BringToFront();
                        panelXAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = true;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        _redrawPaint = true;
                        _redraw = true;

                        picBoxYAxisWhite.BringToFront();
                        break;
                    case "Clipping":
                        panelAxisClipping.Visible = true;
                        panelAxisClipping.BringToFront();
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = true;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        _redrawPaint = true;
                        _redraw = true;

                        pictureBoxAxisClipping.BringToFront();
                        break; 
                    case "XAxisTextFormat":
                        panelXAxisTextFormat.Visible = true;
                        panelXAxisTextFormat.BringToFront();
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = true;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        // These repeat the default slots, so the X text-format tab returns to
                        // (24,239) even if an earlier Y text-format or Margins selection had moved
                        // it elsewhere.
                        pictureBoxXAxisTextFormat.Left = 24;
                        pictureBoxXAxisTextFormat.Top = 239;

                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 48;

                        pictureBoxAxisMargin.Left = 0;
                        pictureBoxAxisMargin.Top = 177;

                        _redrawPaint = true;
                        _redraw = true;

                        pictureBoxXAxisTextFormat.BringToFront();
                        break;
                    case "YAxisTextFormat":
                        panelYAxisTextFormat.Visible = true;
                        panelYAxisTextFormat.BringToFront();
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = true;
                        pictureBoxAxisMargin.SelectedTab = false;

                        // The Y text-format tab takes the selected slot (24,239), the X
                        // text-format tab moves to its usual place at (0,48), and the margin tab
                        // stays at (0,177).
                        pictureBoxYAxisTextFormat.Left = 24;
                        pictureBoxYAxisTextFormat.Top = 239;

                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;

                        pictureBoxAxisMargin.Left = 0;
                        pictureBoxAxisMargin.Top = 177;

                        _redrawPaint = true;
                        _redraw = true;

                        pictureBoxYAxisTextFormat.BringToFront();
                        break;
                    case "Margins":
                        panelAxisMargins.Visible = true;
                        panelAxisMargins.BringToFront();
                        panelYAxisTextFormat.Visible = false;
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = true;

                        // The margin tab takes the selected slot (24,239). The Y text-format tab
                        // moves into the margin tab's usual (0,177), and the X text-format tab
                        // sits at (0,48).
                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 177;

                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;

                        pictureBoxAxisMargin.Left = 24;
                        pictureBoxAxisMargin.Top = 239;

                        _redrawPaint = true;
                        _redraw = true;

                        pictureBoxAxisMargin.BringToFront();
                        break; 
                }
            }
            else // Chart is a 3D chart
            {
                // The 3D layout hides the colour panels, disables the X-axis mode group, hides the
                // clipping and margin tab images, and shows the two Z-axis tab images.
                panelXAxisColor.Visible = false;
                panelYAxisColor.Visible = false;
                panelZAxisColor.Visible = false;
                // The margins and clipping pages are hidden in 3D because their tab images are also hidden
                // below, so nothing could select or close them.
                panelAxisMargins.Visible = false;
                panelAxisClipping.Visible = false;

                groupBoxXAxisMode.Enabled = false;

                pictureBoxAxisClipping.Visible = false;
                pictureBoxAxisMargin.Visible = false;

                picBoxZAxisWhite.Visible = true;
                pictureBoxZAxisTextFormat.Visible = true;

                // The 3D slots are the selected slot at (24,199), with the others at (0,48) and
                // (0,177). By default the X text-format tab is in the selected slot, the Y
                // text-format tab at (0,48) and the Z text-format tab at (0,177).
                pictureBoxXAxisTextFormat.Left = 24;
                pictureBoxXAxisTextFormat.Top = 199;

                pictureBoxYAxisTextFormat.Left = 0;
                pictureBoxYAxisTextFormat.Top = 48;

                pictureBoxZAxisTextFormat.Left = 0;
                pictureBoxZAxisTextFormat.Top = 177;

                // The 3D cases never call BringToFront and never raise _redraw themselves; the
                // last line of the method raises it. There are no Clipping or Margins cases here
                // because those tab images are hidden above.
                switch (AxisInnerTabName)
                {
                    // Each 3D case toggles six panels (X, Y and Z axis, plus the three text-format
                    // panels) so that only its own panel is visible, and sets SelectedTab true on
                    // one of the six tab images.
                    case "X-Axis":
                        panelXAxis.Visible = true;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = true;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;
                        break;
                    case "Y-Axis":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = true;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = true;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;
                        break;
                    case "Z-Axis":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = true;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = true;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;
                        break;
                    case "XAxisTextFormat":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = true;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = true;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        // These repeat the 3D default slots, so the X text-format tab returns to
                        // (24,199) after another text-format tab has held that slot.
                        pictureBoxXAxisTextFormat.Left = 24;
                        pictureBoxXAxisTextFormat.Top = 199;

                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 48;

                        pictureBoxZAxisTextFormat.Left = 0;
                        pictureBoxZAxisTextFormat.Top = 177;

                        _redrawPaint = true;
                        break;
                    case "YAxisTextFormat":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = true;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        // The Y text-format tab moves into (24,199), the X text-format tab goes to
                        // (0,48), and the Z text-format tab keeps (0,177).
                        pictureBoxYAxisTextFormat.Left = 24;
                        pictureBoxYAxisTextFormat.Top = 199;

                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;

                        pictureBoxZAxisTextFormat.Left = 0;
                        pictureBoxZAxisTextFormat.Top = 177;

                        _redrawPaint = true;
                        break;
                    case "ZAxisTextFormat":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = true;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = true;

                        // The Z text-format tab moves into (24,199), the X text-format tab goes to
                        // (0,48), and the Y text-format tab takes the Z tab's usual (0,177).
                        pictureBoxZAxisTextFormat.Left = 24;
                        pictureBoxZAxisTextFormat.Top = 199;

                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;

                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 177;

                        _redrawPaint = true;
                        break;
                }
            }
            // Reached on every path, including unmatched names and all 3D cases. _redraw therefore
            // always ends true, while _redrawPaint is true only when a case matched.
            _redraw = true;
        }

        /// <summary>
        /// Fills the pie-axis controls from the chart model. Direction and start position come from
        /// the grid's pie axis. Label location, 3D rotation and 3D thickness are read from the
        /// series drawing at index 0 only.
        /// </summary>
        private void SelectPieAxisTab()
        {
            // SelectedItem is given the model values themselves, so each combo box's Items must
            // hold values equal to them for an entry to be selected.
            comboBoxPieAxisDirection.SelectedItem = gsWizardChart.Chart.Grid.AxisPie.Direction;
            comboBoxPieAxisStartPosition.SelectedItem = gsWizardChart.Chart.Grid.AxisPie.StartPosition;
            comboBoxPieAxisLabelLocation.SelectedItem = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).PieLabelLocation;

            // The pie marker-label box mirrors the series defaults' MarkerLabelsOn setting.
            chkPieMarkerLabel.Checked = gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn;
            
            comboBoxPieAxisLabelLocation.Enabled = chkMarkerLabelsOn.Checked;

            // Rotation and thickness exist only for the 3D pie type.
            if (gsWizardChart.Chart.ChartType.ToString() == "Pie3D")
            {
                // The sliders are only filled when the chart type name is exactly "Pie3D". For any
                // other type, their panels are hidden and their values stay as they were.
                sliderPieAxis3DRotation.Value = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DRotation;
                sliderPieAxis3DThickness.Value = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DThickness;

                panelPieAxis3DRotation.Visible = true;
                panelPieAxis3DThickness.Visible = true;
            }
            else
            {
                panelPieAxis3DRotation.Visible = false;
                panelPieAxis3DThickness.Visible = false;
            }
        }

        /// <summary>
        /// Copies the radar axis settings into their controls: reverse values and rotation
        /// direction directly, and the two numeric settings as text through ToString.
        /// </summary>
        private void SelectRadarAxisTab()
        {
            chkAxisRadarReverseValues.Checked = gsWizardChart.Chart.Grid.AxisRadar.ReverseValues;
            cboAxisRadarRotationDirection.SelectedItem = gsWizardChart.Chart.Grid.AxisRadar.RotationDirection;
            txtAxisRadarMajorTickInterval.Text = gsWizardChart.Chart.Grid.AxisRadar.MajorTickCount.ToString();
            txtAxisRadarMajorTickCount.Text = gsWizardChart.Chart.Grid.AxisRadar.MinorTicks.ToString();
        }

        /// <summary>
        /// The Z-axis tab images are visible only in the 3D layout, so this handler and the Z
        /// text-format handler reach a matching case only for 3D charts.
        /// </summary>
        private void picBoxZAxisWhite_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("Z-Axis");
        }

        private void picBoxYAxisWhite_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("Y-Axis");
        }

        private void picBoxXAxisWhite_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("X-Axis");
        }

        /// <summary>
        /// The clipping and margin tab images are hidden in the 3D layout, so their names only ever
        /// match a case in the 2D branch.
        /// </summary>
        private void pictureBoxAxisClipping_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("Clipping");
        }

        private void pictureBoxXAxisTextFormat_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("XAxisTextFormat");
        }

        private void pictureBoxYAxisTextFormat_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("YAxisTextFormat");
        }

        private void pictureBoxZAxisTextFormat_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("ZAxisTextFormat");
        }

        private void pictureBoxAxisMargin_Click(object sender, EventArgs e)
        {
            SelectAxisInnerTab("Margins");
        }

        /// <summary>
        /// Turns off the X grid-line checkbox when neither a tick interval nor a tick count is set.
        /// For example, the texts "0" and "0" disable it, while "2" and "0" enable it.
        /// </summary>
        private void CheckAxisTickIntervalAndTickCount()
        {
            // This compares text exactly and does not read the chart model. So "0.0" or an empty
            // box counts as non-zero, and the checkbox stays enabled.
            if (txtXTickInterval.Text == "0" && txtXTickCount.Text == "0")
                chkXAxisGridLine.Enabled = false;
             else
                chkXAxisGridLine.Enabled = true;
        }

        /// <summary>
        /// General handler that applies to both 2D and 3D charts.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioXTickInterval_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when this radio is checked and when it is unchecked. When
            // the count radio is chosen, this runs with Checked false and does nothing, leaving
            // the work to the count handler.
            if (radioXTickInterval.Checked)
            {

                txtXTickCount.Enabled = false;
                // The count text is reset to "0" before the grid-line check. That makes the
                // interval text alone decide whether grid lines are allowed.
                txtXTickCount.Text = "0";
                txtXTickInterval.Enabled = true;

                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                     // Interval mode writes the typed interval and zeroes the count, so the axis
                     // holds only one spacing rule. For example, "5" gives an interval of 5.0 and
                     // a count of 0. The 3D and 2D branches set the same two values on Axis3DX and
                     // AxisX.
                     gsWizardChart.Chart.Grid.Axis3DX.MajorTickInterval = double.Parse(txtXTickInterval.Text);
                     gsWizardChart.Chart.Grid.Axis3DX.MajorTickCount = 0;
                }
                else
                {
                    gsWizardChart.Chart.Grid.AxisX.MajorTickInterval = double.Parse(txtXTickInterval.Text);
                    gsWizardChart.Chart.Grid.AxisX.MajorTickCount = 0;
                }
                // The chart layout is rebuilt from the new axis values before the grid-line check
                // runs and before the designer is marked as having unsaved changes.
                gsWizardChart.Chart.RecalcLayout();
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }


        /// <summary>
        /// General handler that applies to both 2D and 3D charts.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioXMajorTickCount_CheckedChanged(object sender, EventArgs e)
        {
            // This is the mirror of the interval handler. It runs only when the count radio
            // becomes checked, enables only the count box and resets the interval text to "0".
            if (radioXMajorTickCount.Checked)
            {
                txtXTickInterval.Enabled = false;
                txtXTickCount.Enabled = true;
                txtXTickInterval.Text = "0";

                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    gsWizardChart.Chart.Grid.Axis3DX.MajorTickInterval = 0;
                    // The count is read with int.Parse, so the count box needs whole-number text.
                    // For example, "4" gives a count of 4 and an interval of 0.
                    gsWizardChart.Chart.Grid.Axis3DX.MajorTickCount = int.Parse(txtXTickCount.Text);
                }
                else
                {
                    gsWizardChart.Chart.Grid.AxisX.MajorTickInterval = 0;
                    gsWizardChart.Chart.Grid.AxisX.MajorTickCount = int.Parse(txtXTickCount.Text);
                }
                gsWizardChart.Chart.RecalcLayout();
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }


        /// <summary>
        /// General handler that applies to both 2D and 3D charts.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtXTickInterval_Leave(object sender, EventArgs e)
        {
            // tickInterval stays 0 and isValid stays false unless the try block runs through to
            // its end.
            double tickInterval = 0;
            bool isValid = false;
            try
            {
                // Text that is empty or only whitespace is treated as zero. The box is rewritten
                // to "0", so the grid-line check afterwards compares the literal "0".
                if (txtXTickInterval.Text.Trim() != string.Empty)
                {
                    tickInterval = Double.Parse(txtXTickInterval.Text);
                    // Negative values are clamped. For example, "-5" rewrites the box to "0" and
                    // uses an interval of 0.
                    if (tickInterval < 0)
                    {
                        txtXTickInterval.Text = "0";
                        tickInterval = 0;
                    }
                }
                else
                {
                    txtXTickInterval.Text = "0";
                    tickInterval = 0;
                }
                isValid = true;
            }
            catch
            {
                // Any exception from parsing, for example on "abc", shows the message loaded from
                // the resource key. Focus goes back to the box, and the chart model is left
                // unchanged.
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                isValid = false;
                txtXTickInterval.Focus();
            }

            if (isValid)
            {
                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    // A valid value always puts the axis into interval mode, with the count zeroed
                    // and the interval written, whichever radio is checked. The count handler
                    // disables this box when count mode is chosen. For example, "2.5" gives an
                    // interval of 2.5 and a count of 0.
                    gsWizardChart.Chart.Grid.Axis3DX.MajorTickCount = 0;
                    gsWizardChart.Chart.Grid.Axis3DX.MajorTickInterval = tickInterval;
                }
                else
                {
                    gsWizardChart.Chart.Grid.AxisX.MajorTickCount = 0;
                    gsWizardChart.Chart.Grid.AxisX.MajorTickInterval = tickInterval;
                }
                gsWizardChart.Chart.RecalcLayout();
                // The grid-line check runs after the text may have been rewritten to "0". A
                // cleared interval box combined with a count box reading "0" therefore disables
                // grid lines.
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }
    }
}
