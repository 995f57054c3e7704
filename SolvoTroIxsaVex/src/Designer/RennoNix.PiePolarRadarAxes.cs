/*
 * Event handlers for a chart designer's Axis, Pie, Polar, Radar and Markers tabs, all working on
 * gsWizardChart.Chart. Text boxes are checked when they lose focus. A blank box is filled with a
 * default. Text that is not an integer shows a resource message. A valid number is written to the
 * chart, then RecalcLayout and SetIsDirty(true) run. Combo boxes, sliders and check boxes write
 * their value straight through the same way. The inner-tab selectors switch panel visibility,
 * SelectedTab flags, cursors and z-order together, and they add each text-format control to its
 * panel the first time its tab is opened.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using SolvoTro.IxsaVex.Charting;
using System.Security.Permissions; 
namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
		#region Axis/Axis tab

		/// <summary>
		/// Produces the left axis margin from the box text. A blank box is reset to "40" and 40 is
		/// used. Text that int.Parse rejects, such as "12a" or a number too large for an int, shows
		/// the integer message and puts focus back on the box, and the chart keeps its previous
		/// margin. Any parsed integer is accepted with no range check, so "-5" becomes a margin of
		/// -5.
		/// </summary>
		private void txtAxisLeftMargin_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = false;

			try
			{
				// Trim is used only for the blank test. int.Parse gets the untrimmed text, and its
				// default integer style accepts surrounding spaces, so " 12 " parses to 12.
				if (txtAxisLeftMargin.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisLeftMargin.Text);
				else
				{
					txtAxisLeftMargin.Text = "40";
					intValue = 40;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				// Returning focus keeps the user in the faulty box. boolTemp stays false, so
				// nothing is written to the chart.
				txtAxisLeftMargin.Focus();
			}
			
			if (boolTemp)
			{
				// The margin is written before RecalcLayout so that the recalculated layout uses
				// the new value. SetIsDirty then marks the designer as changed.
				this.gsWizardChart.Chart.Grid.MarginAxisLeft = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Same flow as the left margin, for Grid.MarginAxisRight: blank becomes 40, bad text keeps
		/// focus here, and any integer is applied.
		/// </summary>
		private void txtAxisRightMargin_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisRightMargin.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisRightMargin.Text);
				else
				{
					txtAxisRightMargin.Text = "40";
					intValue = 40;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisRightMargin.Focus();
			}

			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.MarginAxisRight = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Same flow for Grid.MarginAxisTop, with the same default of 40 and the same handling of
		/// bad text.
		/// </summary>
		private void txtAxisTopMargin_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisTopMargin.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisTopMargin.Text);
				else
				{
					txtAxisTopMargin.Text = "40";
					intValue = 40;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisTopMargin.Focus();
			}

			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.MarginAxisTop = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Same flow for Grid.MarginAxisBottom. This is the last of the four margin boxes and uses
		/// the same default of 40.
		/// </summary>
		private void txtAxisBottomMargin_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisBottomMargin.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisBottomMargin.Text);
				else
				{
					txtAxisBottomMargin.Text = "40";
					intValue = 40;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisBottomMargin.Focus();
			}
			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.MarginAxisBottom = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		#endregion

		#region Pie- Pie Axis/Axis Inner tab

		private void pictureBoxAxisPieSelected_Click(object sender, System.EventArgs e)
		{
			// The inner tab is selected only when its picture box is not already marked as the
			// selected tab.
			if (!pictureBoxAxisPieSelected.SelectedTab) SelectPieInnerTab("AxisPie");
		}

		/// <summary>
		/// Recognises only "AxisPie". It shows the pie axis panel, marks its picture box selected
		/// with the default cursor, and raises it above its siblings. Any other name does nothing.
		/// </summary>
		private void SelectPieInnerTab(string tabName)
		{
			switch (tabName)
			{
				case "AxisPie":
					panelPieAxisSub.Visible = true;
					pictureBoxAxisPieSelected.SelectedTab = true;
					pictureBoxAxisPieSelected.Cursor = Cursors.Default;
					pictureBoxAxisPieSelected.BringToFront();
					break;
			}
		}		

		private void comboBoxPieAxisDirection_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The combo's items must be RotationDirection values, because SelectedItem is unboxed
			// directly to that enum.
			gsWizardChart.Chart.Grid.AxisPie.Direction = (RotationDirection)comboBoxPieAxisDirection.SelectedItem;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void comboBoxPieAxisStartPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.AxisPie.StartPosition = (PolarAxisPositionType)comboBoxPieAxisStartPosition.SelectedItem;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void comboBoxPieAxisLabelLocation_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The label location is stored on series drawing 0, not on the grid, so at least one
			// series drawing must exist.
			gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).PieLabelLocation = (PieLabelLocation)comboBoxPieAxisLabelLocation.SelectedItem;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);			
		}

		private void sliderPieAxis3DRotation_Scroll(object sender, System.EventArgs e)
		{
			// The slider value goes to series drawing 0 and is copied into the text box, so the
			// box always shows the slider position after a drag.
			gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DRotation = sliderPieAxis3DRotation.Value;
			txtPieAxis3DRotation.Text = sliderPieAxis3DRotation.Value.ToString();
			this.gsWizardChart.Chart.RecalcLayout();	
			SetIsDirty(true);
		}

		/// <summary>
		/// boolTemp starts true here because every failure path below clears it. A blank box
		/// becomes "0". Accepted values are 0 through 89, so "45" sets both the slider and the
		/// series rotation to 45. "90" or "abc" shows a message and puts the slider's current value
		/// back into the box. Unlike the margin boxes, focus is not forced back.
		/// </summary>
		private void txtPieAxis3DRotation_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = true;

			try
			{
				if (txtPieAxis3DRotation.Text.Trim() != string.Empty)
					intValue = int.Parse(txtPieAxis3DRotation.Text);
				else
				{
					txtPieAxis3DRotation.Text = "0";
					intValue = 0;
				}
			}
			catch
			{
				boolTemp = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (boolTemp)
			{
				// The upper bound is exclusive: 89 passes and 90 is rejected with the 0-89 range
				// message.
				if (intValue >= 0 && intValue < 90)
				{
					// TrackBar.Value throws when a value falls outside the slider's
					// Minimum..Maximum, so this range check has to stay within those bounds. The
					// series then reads the value back from the slider, which keeps the two equal.
					sliderPieAxis3DRotation.Value = intValue;
					gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DRotation = sliderPieAxis3DRotation.Value;
					this.gsWizardChart.Chart.RecalcLayout();	
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-89_Text"));
					boolTemp = false;
				}
			}

			// On any rejection, the box is reset to the slider value so that the box and the chart
			// agree again.
			if (!boolTemp) txtPieAxis3DRotation.Text = sliderPieAxis3DRotation.Value.ToString();
		}

		private void sliderPieAxis3DThickness_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DThickness = sliderPieAxis3DThickness.Value;
			txtPieAxis3DThickness.Text = sliderPieAxis3DThickness.Value.ToString();
			this.gsWizardChart.Chart.RecalcLayout();	
			SetIsDirty(true);
		}

		/// <summary>
		/// Thickness follows the rotation pattern. A blank box becomes "1", and the accepted range
		/// is 1 through 40. Here SetIsDirty is called once at the very end instead of inside the
		/// success branch.
		/// </summary>
		private void txtPieAxis3DThickness_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolTemp = true;

			try
			{
				if (txtPieAxis3DThickness.Text.Trim() != string.Empty)
					intValue = int.Parse(txtPieAxis3DThickness.Text);
				else
				{
					txtPieAxis3DThickness.Text = "1";
					intValue = 1;
				}
			}
			catch
			{
				boolTemp = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (boolTemp)
			{
				// The upper bound is exclusive: 40 is accepted and 41 shows the 1-40 range
				// message.
				if (intValue >= 1 && intValue < 41)
				{
					sliderPieAxis3DThickness.Value = intValue;
					gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DThickness = sliderPieAxis3DThickness.Value;
					this.gsWizardChart.Chart.RecalcLayout();				
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-40_Text"));
					boolTemp = false;
				}
			}

			if (!boolTemp) txtPieAxis3DThickness.Text = sliderPieAxis3DThickness.Value.ToString();
			// This runs on every leave, whether the value was applied, rejected or unparsable, so
			// leaving this box always marks the designer as changed.
			SetIsDirty(true);
		}		

		private void chkPieMarkerLabel_CheckStateChanged(object sender, System.EventArgs e)
		{
			// The change is passed to chkMarkerLabelsOn only while boolMarkerCheckedInternally is
			// false. Code that sets that flag can therefore change this box without copying the
			// state across. The label location combo then follows the resulting Checked state of
			// chkMarkerLabelsOn.
			if (!boolMarkerCheckedInternally)
			{				
				chkMarkerLabelsOn.CheckState = chkPieMarkerLabel.CheckState;
				comboBoxPieAxisLabelLocation.Enabled = chkMarkerLabelsOn.Checked;
			}
		}
		#endregion

		#region Axis Polar/Axis Polar Inner tab

		/// <summary>
		/// The four polar picture-box clicks only pass their tab name to SelectPolarAxisTab. That
		/// method also reselects a tab that is already selected.
		/// </summary>
		private void pictureBoxAxisPolarAngular_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("Angular");
		}

		private void pictureBoxAxisPolarRadial_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("Radial");
		}

		private void pictureBoxAngularTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("AngularTextFormat");
		}

		private void pictureBoxRadialTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("RadialTextFormat");
		}

		/// <summary>
		/// Each case shows one of the four polar panels and hides the other three. It sets
		/// SelectedTab to true only on the matching picture box, gives that box the default cursor
		/// and the others a hand cursor, and brings it to the front. A name that matches no case
		/// leaves the layout unchanged.
		/// </summary>
		private void SelectPolarAxisTab(string PolarAxisType)
		{
			switch (PolarAxisType)
			{
				case "Angular":
					panelAxisPolarAngular.Visible = true;
					panelAxisPolarRadial.Visible = false;
					panelAngularTextFormat.Visible = false;
					panelRadialTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = true;
					pictureBoxAxisPolarRadial.SelectedTab = false;
					pictureBoxAngularTextFormat.SelectedTab = false;
					pictureBoxRadialTextFormat.SelectedTab = false;

					pictureBoxAxisPolarAngular.Cursor = System.Windows.Forms.Cursors.Default;
					pictureBoxAxisPolarRadial.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAngularTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxRadialTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;

					pictureBoxAxisPolarAngular.BringToFront();
					
					break;

				case "Radial":
					panelAxisPolarRadial.Visible = true;
					panelAxisPolarAngular.Visible = false;
					panelAngularTextFormat.Visible = false;
					panelRadialTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = false;
					pictureBoxAxisPolarRadial.SelectedTab = true;
					pictureBoxAngularTextFormat.SelectedTab = false;
					pictureBoxRadialTextFormat.SelectedTab = false;

					pictureBoxAxisPolarAngular.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAxisPolarRadial.Cursor = System.Windows.Forms.Cursors.Default;
					pictureBoxAngularTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxRadialTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;

					pictureBoxAxisPolarRadial.BringToFront();
					break;

				case "AngularTextFormat":
					// The text-format control is set up with the chart and added to the panel only
					// on the first visit. The Contains check stops it from being set up and added
					// again on later visits. It is placed at (0, 20) inside the panel.
					if (!panelAngularTextFormat.Controls.Contains(textFormatAxisAngularCtrl))
					{
						textFormatAxisAngularCtrl.SetControlProperties("AngularAxisTextFormat", this.gsWizardChart.Chart);
						panelAngularTextFormat.Controls.Add(textFormatAxisAngularCtrl);
						textFormatAxisAngularCtrl.Left = 0;
						textFormatAxisAngularCtrl.Top = 20;
					}

					panelAngularTextFormat.Visible = true;
					panelAxisPolarAngular.Visible = false;
					panelAxisPolarRadial.Visible = false;
					panelRadialTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = false;
					pictureBoxAxisPolarRadial.SelectedTab = false;
					pictureBoxAngularTextFormat.SelectedTab = true;
					pictureBoxRadialTextFormat.SelectedTab = false;

					pictureBoxAxisPolarAngular.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAxisPolarRadial.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAngularTextFormat.Cursor = System.Windows.Forms.Cursors.Default;
					pictureBoxRadialTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;

					// The two text-format tab images swap places. The selected one moves to (24,
					// 196) and the other to (0, 72). The RadialTextFormat case below does the
					// mirror of this.
					pictureBoxAngularTextFormat.Location = new System.Drawing.Point(24, 196);
					pictureBoxRadialTextFormat.Location = new System.Drawing.Point(0, 72);

					pictureBoxAngularTextFormat.BringToFront();
					break;

				case "RadialTextFormat":
					if (!panelRadialTextFormat.Controls.Contains(textFormatAxisRadialCtrl))
					{
						textFormatAxisRadialCtrl.SetControlProperties("RadialAxisTextFormat", this.gsWizardChart.Chart);
						panelRadialTextFormat.Controls.Add(textFormatAxisRadialCtrl);
						textFormatAxisRadialCtrl.Left = 0;
						textFormatAxisRadialCtrl.Top = 20;
					}

					panelRadialTextFormat.Visible = true;
					panelAxisPolarAngular.Visible = false;
					panelAxisPolarRadial.Visible = false;
					panelAngularTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = false;
					pictureBoxAxisPolarRadial.SelectedTab = false;
					pictureBoxAngularTextFormat.SelectedTab = false;
					pictureBoxRadialTextFormat.SelectedTab = true;

					pictureBoxAxisPolarAngular.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAxisPolarRadial.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAngularTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxRadialTextFormat.Cursor = System.Windows.Forms.Cursors.Default;

					pictureBoxRadialTextFormat.Location = new System.Drawing.Point(24, 196);
					pictureBoxAngularTextFormat.Location = new System.Drawing.Point(0, 72);

					pictureBoxRadialTextFormat.BringToFront();

					break;
			}
		}

		/// <summary>
		/// The integer from this box is converted to double and stored as the angular axis
		/// MajorTickInterval. A blank box gives 0, and negative numbers pass through unchanged.
		/// </summary>
		private void txtAxisPolarAngularMajorTickCount_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisPolarAngularMajorTickCount.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisPolarAngularMajorTickCount.Text);
				else
				{
					txtAxisPolarAngularMajorTickCount.Text = "0";
					intValue = 0;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisPolarAngularMajorTickCount.Focus();
			}

			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.AxisAngular.MajorTickInterval = (double)intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Sets the angular axis MinorTicks. A blank box gives 0, and there is no range check.
		/// </summary>
		private void txtAxisPolarAngularMinorTickCount_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisPolarAngularMinorTickCount.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisPolarAngularMinorTickCount.Text);
				else
				{
					txtAxisPolarAngularMinorTickCount.Text = "0";
					intValue = 0;
				}

				boolTemp = true;

			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisPolarAngularMinorTickCount.Focus();
			}

			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.AxisAngular.MinorTicks = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void cboAxisPolarAngularStartPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The start position combo must hold PolarAxisPositionType values for the unboxing
			// cast to succeed.
			gsWizardChart.Chart.Grid.AxisAngular.StartPosition = (PolarAxisPositionType)cboAxisPolarAngularStartPosition.SelectedItem;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		
		/// <summary>
		/// This is the only tick box here that clamps negatives. For example, "-5" is rewritten as
		/// "0" and 0.0 is stored as the radial MajorTickInterval. A blank box also gives 0.
		/// </summary>
		private void txtAxisPolarRadialMajorTickInterval_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisPolarRadialMajorTickInterval.Text.Trim() != string.Empty)
				{
					intValue = int.Parse(txtAxisPolarRadialMajorTickInterval.Text);
					if (intValue < 0)
					{
						txtAxisPolarRadialMajorTickInterval.Text = "0";
						intValue = 0;
					}
				}
				else
				{
					txtAxisPolarRadialMajorTickInterval.Text = "0";
					intValue = 0;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisPolarRadialMajorTickInterval.Focus();
			}

			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.AxisRadial.MajorTickInterval = (double)intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Sets the radial axis MinorTicks. A blank box gives 0, and bad text keeps focus in the
		/// box.
		/// </summary>
		private void txtAxisPolarRadialMinorTickCount_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisPolarRadialMinorTickCount.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisPolarRadialMinorTickCount.Text);
				else
				{
					txtAxisPolarRadialMinorTickCount.Text = "0";
					intValue = 0;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisPolarRadialMinorTickCount.Focus();
			}
			
			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.AxisRadial.MinorTicks = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void cboAxisPolarRadialAxisPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The radial axis position uses the same PolarAxisPositionType enum as the angular
			// start position, so both combos must be filled with that type.
			this.gsWizardChart.Chart.Grid.AxisRadial.AxisPosition = (PolarAxisPositionType)cboAxisPolarRadialAxisPosition.SelectedItem;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		#endregion

		#region Radar/Axis Radar and Axis Radar TF tab

		private void pictureBoxAxisRadar_Click(object sender, System.EventArgs e)
		{
			SelectRadarInnerTab("AxisRadar");
		}

		private void pictureBoxAxisRadarTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectRadarInnerTab("AxisRadarTextFormat");
		}

		/// <summary>
		/// Two-way switch for the radar inner tabs. The text-format panel's control is set up and
		/// added only once, when that tab is first opened, just like the polar text-format tabs.
		/// </summary>
		private void SelectRadarInnerTab(string tabName)
		{
			switch (tabName)
			{
				case "AxisRadar":
					panelAxisRadarInner.Visible = true;
					panelAxisRadarTextFormat.Visible = false;

					pictureBoxAxisRadar.SelectedTab = true;
					pictureBoxAxisRadarTextFormat.SelectedTab = false;

					pictureBoxAxisRadar.Cursor = System.Windows.Forms.Cursors.Default;
					pictureBoxAxisRadarTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;

					pictureBoxAxisRadar.BringToFront();
					break;

				case "AxisRadarTextFormat":
					if (!panelAxisRadarTextFormat.Controls.Contains(textFormatAxisRadarCtrl))
					{
						textFormatAxisRadarCtrl.SetControlProperties("RadarAxisTextFormat", this.gsWizardChart.Chart);
						panelAxisRadarTextFormat.Controls.Add(textFormatAxisRadarCtrl);
						textFormatAxisRadarCtrl.Left = 0;
						textFormatAxisRadarCtrl.Top = 20;
					}

					panelAxisRadarTextFormat.Visible = true;
					panelAxisRadarInner.Visible = false;

					pictureBoxAxisRadar.SelectedTab = false;
					pictureBoxAxisRadarTextFormat.SelectedTab = true;

					pictureBoxAxisRadar.Cursor = System.Windows.Forms.Cursors.Hand;
					pictureBoxAxisRadarTextFormat.Cursor = System.Windows.Forms.Cursors.Default;

					pictureBoxAxisRadarTextFormat.BringToFront();
					break;
			}
		}

		private void chkAxisRadarReverseValues_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Writes the check box's Checked value to the radar axis ReverseValues, then
			// recalculates the layout and marks the designer dirty.
			gsWizardChart.Chart.Grid.AxisRadar.ReverseValues = chkAxisRadarReverseValues.Checked;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void cboAxisRadarRotationDirection_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.AxisRadar.RotationDirection = (RotationDirection)cboAxisRadarRotationDirection.SelectedItem;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// The parsed integer from this box is assigned to AxisRadar.MajorTickCount. A blank box
		/// gives 0.
		/// </summary>
		private void txtAxisRadarMajorTickInterval_Leave(object sender, System.EventArgs e)
		{
			int	intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisRadarMajorTickInterval.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisRadarMajorTickInterval.Text);
				else
				{
					txtAxisRadarMajorTickInterval.Text = "0";
					intValue = 0;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisRadarMajorTickInterval.Focus();
			}


			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.AxisRadar.MajorTickCount = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}

		}

		/// <summary>
		/// The parsed integer from this box is assigned to AxisRadar.MinorTicks. A blank box gives
		/// 0.
		/// </summary>
		private void txtAxisRadarMajorTickCount_Leave(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool boolTemp = false;

			try
			{
				if (txtAxisRadarMajorTickCount.Text.Trim() != string.Empty)
					intValue = int.Parse(txtAxisRadarMajorTickCount.Text);
				else
				{
					txtAxisRadarMajorTickCount.Text = "0";
					intValue = 0;
				}

				boolTemp = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				boolTemp = false;
				txtAxisRadarMajorTickCount.Focus();
			}

			if (boolTemp)
			{
				this.gsWizardChart.Chart.Grid.AxisRadar.MinorTicks = intValue;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		#endregion

		#region Markers tab

		/// <summary>
		/// Sets up the Markers tab from _MarkerDrawingParameters. Enum.Parse throws if SymbolShape
		/// does not name a SymbolType member, so that string must match one exactly, including
		/// case. The radio choice and enabled state are set here, and then the color grid is
		/// filled.
		/// </summary>
		private void InitMarkers()
		{
			SymbolType MarkerShapeOrPattern = (SymbolType)Enum.Parse(typeof(SymbolType), _MarkerDrawingParameters.SymbolShape);

			// Only the member named "Symbol" checks radioButtonSymbol. Every other parsed shape
			// checks radioButtonPattern.
			if (MarkerShapeOrPattern.ToString() == "Symbol") radioButtonSymbol.Checked = true;
			else radioButtonPattern.Checked = true;

			// The symbol size slider, its text box and both radio buttons are enabled or disabled
			// together, following chkSymbolOn.
			if (chkSymbolOn.Checked)
			{
				this.sliderSymbolSize.Enabled = true;
				this.txtSymbolSize.Enabled = true;
				this.radioButtonSymbol.Enabled = true;
				this.radioButtonPattern.Enabled = true;
			
			}
			else
			{
				this.sliderSymbolSize.Enabled = false;
				this.txtSymbolSize.Enabled = false;
				this.radioButtonSymbol.Enabled = false;
				this.radioButtonPattern.Enabled = false;
			}

			InitMarkerColorGrid();
		}

		/// <summary>
		/// The marker and symbol picture-box clicks only pass their sub-tab name to
		/// SelectMarkerSubTab.
		/// </summary>
		private void pictureBoxMarkersMarkerWhite_Click(object sender, System.EventArgs e)
		{
			SelectMarkerSubTab("Marker");
		}

		private void pictureBoxMarkersSymbolWhite_Click(object sender, System.EventArgs e)
		{
			SelectMarkerSubTab("Symbol");
		}
		#endregion
	}
}
