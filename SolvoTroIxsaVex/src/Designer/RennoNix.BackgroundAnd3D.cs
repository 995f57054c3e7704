/*
 * Drives the background and 3D pages of the chart designer wizard. Control events copy user
 * choices into gsWizardChart.Chart, call RecalcLayout so the preview reflects them, then mark the
 * designer dirty through SetIsDirty(true). Loading runs the other way: LoadBackground and Load3D
 * copy chart state into the controls, and Load3D selects a projection from the combo items that
 * Init3D adds, so Init3D must run first. SelectBackgroundSubTab shows one settings panel at a time
 * and rearranges the picture-box tab strip, hiding the axis background tab for 3D and stock
 * charts. The three rotation text boxes check their input on Leave and write the slider value back
 * when an entry is rejected.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{
		/// <summary>
		/// Toggles auto-sized text on the grid's bottom title. The empty catch swallows any
		/// exception from the title lookup, the layout pass or SetIsDirty, and the steps after the
		/// one that throws are skipped, so a failing RecalcLayout leaves the title changed but the
		/// designer not marked dirty.
		/// </summary>
		private void chkTitleBottomTitleAutoSizeText_CheckStateChanged(object sender, EventArgs e)
		{
    		try
			{
	    		this.gsWizardChart.Chart.GetGridBottomTitle().AutoSizeText = this.chkTitleBottomTitleAutoSizeText.Checked;
	    		this.gsWizardChart.Chart.RecalcLayout();
				this.SetIsDirty(true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Same set, relayout and mark-dirty pattern for the chart title's vertical flag, with any
		/// failure silently ignored.
		/// </summary>
		private void chkChartTitleVertical_CheckedChanged(object sender, EventArgs e)
		{
    		try
            {
        		this.gsWizardChart.Chart.ChartTitle.Vertical = this.chkChartTitleVertical.Checked;
        		this.gsWizardChart.Chart.RecalcLayout();
				this.SetIsDirty(true);
            }
			catch
			{
			}
		}

		/// <summary>
		/// Writes the vertical flag of the grid bottom title, not the chart title, using the same
		/// swallow-all pattern.
		/// </summary>
		private void chkBottomTitlevertical_CheckedChanged(object sender, EventArgs e)
		{
    		try
			{
	    		this.gsWizardChart.Chart.GetGridBottomTitle().Vertical = this.chkBottomTitlevertical.Checked;
	    		this.gsWizardChart.Chart.RecalcLayout();
				this.SetIsDirty(true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Left-title counterpart of the bottom-title handler, reading chkLeftTitleVertical.
		/// </summary>
		private void chkLeftTitleVertical_CheckStateChanged(object sender, EventArgs e)
		{
    		try
			{
	    		this.gsWizardChart.Chart.GetGridLeftTitle().Vertical = this.chkLeftTitleVertical.Checked;
	    		this.gsWizardChart.Chart.RecalcLayout();
				this.SetIsDirty(true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Syncs the background page with the chart. The axis background check box and its settings
		/// control follow Grid.AxisBackgroundEnabled, and the page always opens on the page
		/// background sub-tab.
		/// </summary>
		private void LoadBackground()
		{
			this.checkBoxAxisBackground.Checked = this.gsWizardChart.Chart.Grid.AxisBackgroundEnabled;
			if (this.checkBoxAxisBackground.Checked)
				this.backgroundAxisCtrl.Enabled = true;
			else
				this.backgroundAxisCtrl.Enabled = false;

			// For 2D charts, choosing PageBackground here also puts the tab strip back into the
			// page-first layout, because that case repositions the picture boxes when they are in
			// the grid-first layout.
			this.SelectBackgroundSubTab("PageBackground");
		}

		/// <summary>
		/// Shows the panel for tabName, hides the other panels, marks the matching picture box as
		/// SelectedTab and brings it to the top of the strip. The handled names are PageBackground,
		/// PageBorder, AxisBackground, GridBackground and GridBorder. Any other name changes no
		/// panel or tab and leaves _redrawPaint false, though the tab panel is still brought to
		/// front and _redraw is raised.
		/// </summary>
		private void SelectBackgroundSubTab(string tabName)
		{
            // Both flags are lowered before any control is touched, and _redraw is raised again
            // only after the switch, so they stay false while panels and tabs are moved. Each
            // handled case raises _redrawPaint after setting the SelectedTab flags.
            this._redraw = false;
            this._redrawPaint = false;

            // IsChart3D receives the chart type's name as text. Only charts that are neither 3D
            // nor StockBar nor StockCandleStick get the axis background tab; the else branch hides
            // that tab and its panel.
            if (!IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()) && this.gsWizardChart.Chart.ChartType != ChartType.StockBar && this.gsWizardChart.Chart.ChartType != ChartType.StockCandleStick)
			{
				// The axis tab may have been hidden by an earlier call made while a 3D or stock
				// chart was loaded, so it is shown again here.
				this.pictureBoxAxisBackground.Visible = true;
				this.pictureBoxGridBorder.Visible = true;
				switch(tabName)
				{
					case "PageBackground":
                        this.panelBackgroundPageBackground.SuspendLayout();
                        this.panelBackgroundPageBackground.Visible = true;
						this.panelBackgroundPageBackground.BringToFront();
                        this.panelBackgroundPageBackground.ResumeLayout(true);
                        this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundAxisBackground.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						// The strip has two layouts, told apart by pictureBoxPageBackground.Left.
						// Page-first puts the page tabs at Left 24 (Top 4 and 127) and the grid
						// tabs at Left 0 (Top 40 and 163); grid-first swaps them. Any value other
						// than 24, such as 0 after a grid tab was chosen, switches back to
						// page-first.
						if (this.pictureBoxPageBackground.Left != 24)
						{
							this.pictureBoxPageBackground.Left = 24;
							this.pictureBoxPageBorder.Left = 24;
							this.pictureBoxGridBackground.Left = 0;
							this.pictureBoxGridBorder.Left = 0;
							this.pictureBoxPageBackground.Top = 4;
							this.pictureBoxPageBorder.Top = 127;
							this.pictureBoxGridBackground.Top = 40;
							this.pictureBoxGridBorder.Top = 163;
						}
						// Re-seats the grid border tab separately. The 3D/stock branch can leave
						// it at Left 24, Top 228 while the page background tab is already at 24,
						// and the check above would not catch that case.
						if (this.pictureBoxGridBorder.Left != 0)
						{
							this.pictureBoxGridBorder.Left = 0;
							this.pictureBoxGridBorder.Top = 163;
						}
						this.pictureBoxPageBackground.SelectedTab = true;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxAxisBackground.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxPageBackground.BringToFront();
						break;
					// Uses the same page-first layout check as the page background case.
					case "PageBorder":
                        this.panelBackgroundPageBorder.SuspendLayout();
                        this.panelBackgroundPageBorder.Visible = true;
						this.panelBackgroundPageBorder.BringToFront();
                        this.panelBackgroundPageBorder.ResumeLayout();
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundAxisBackground.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						if (this.pictureBoxPageBackground.Left != 24)
						{
							this.pictureBoxPageBackground.Left = 24;
							this.pictureBoxPageBorder.Left = 24;
							this.pictureBoxGridBackground.Left = 0;
							this.pictureBoxGridBorder.Left = 0;
							this.pictureBoxPageBackground.Top = 4;
							this.pictureBoxPageBorder.Top = 127;
							this.pictureBoxGridBackground.Top = 40;
							this.pictureBoxGridBorder.Top = 163;
						}
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = true;
						this.pictureBoxAxisBackground.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxPageBorder.BringToFront();
						break;
					// The axis background tab leaves the strip in whichever layout it is already
					// in.
					case "AxisBackground":
                        this.panelBackgroundAxisBackground.SuspendLayout();
                        this.panelBackgroundAxisBackground.Visible = true;
						this.panelBackgroundAxisBackground.BringToFront();
                        this.panelBackgroundAxisBackground.ResumeLayout(true);
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxAxisBackground.SelectedTab = true;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxAxisBackground.BringToFront();
						break;
					case "GridBackground":
                        this.panelBackgroundGridBackground.SuspendLayout();
                        this.panelBackgroundGridBackground.Visible = true;
						this.panelBackgroundGridBackground.BringToFront();
                        this.panelBackgroundGridBackground.ResumeLayout(true);
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundAxisBackground.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						// In the grid-first layout the grid tabs sit at Left 24, Top 4 and 127,
						// and the page tabs at Left 0, Top 40 and 163. A page background tab that
						// is not already at Left 0 triggers the swap.
						if (this.pictureBoxPageBackground.Left != 0)
						{
							this.pictureBoxPageBackground.Left = 0;
							this.pictureBoxPageBorder.Left = 0;
							this.pictureBoxGridBackground.Left = 24;
							this.pictureBoxGridBorder.Left = 24;
							this.pictureBoxPageBackground.Top = 40;
							this.pictureBoxPageBorder.Top = 163;
							this.pictureBoxGridBackground.Top = 4;
							this.pictureBoxGridBorder.Top = 127;
						}
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxAxisBackground.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = true;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxGridBackground.BringToFront();
						break;
					// Uses the grid-first layout, the same as the grid background case.
					case "GridBorder":
                        this.panelBackgroundGridBorder.SuspendLayout();
                        this.panelBackgroundGridBorder.Visible = true;
						this.panelBackgroundGridBorder.BringToFront();
                        this.panelBackgroundGridBorder.ResumeLayout(true);
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundAxisBackground.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						if (this.pictureBoxPageBackground.Left != 0)
						{
							this.pictureBoxPageBackground.Left = 0;
							this.pictureBoxPageBorder.Left = 0;
							this.pictureBoxGridBackground.Left = 24;
							this.pictureBoxGridBorder.Left = 24;
							this.pictureBoxPageBackground.Top = 40;
							this.pictureBoxPageBorder.Top = 163;
							this.pictureBoxGridBackground.Top = 4;
							this.pictureBoxGridBorder.Top = 127;
						}
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxAxisBackground.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = true;
						this._redrawPaint = true;
						this.pictureBoxGridBorder.BringToFront();
						break;
				}
			}
			else
			{
				// 3D and stock charts have no axis background, so its panel and tab are hidden.
				// The remaining four tabs use their own positions, with the grid border tab at
				// Left 24, Top 228.
				this.panelBackgroundAxisBackground.Visible = false;
				this.pictureBoxAxisBackground.Visible = false;
				switch(tabName)
				{
					case "PageBackground":
                        this.panelBackgroundPageBackground.SuspendLayout();
                        this.panelBackgroundPageBackground.Visible = true;
						this.panelBackgroundPageBackground.BringToFront();
                        this.panelBackgroundPageBackground.ResumeLayout(true);
                        this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						// These positions are set without checking the current layout, so every
						// call rewrites them. The grid background tab sits at Left 0, Top 40 and
						// the other three tabs at Left 24.
						this.pictureBoxPageBackground.Left = 24;
						this.pictureBoxPageBorder.Left = 24;
						this.pictureBoxGridBackground.Left = 0;
						this.pictureBoxGridBorder.Left = 24;
						this.pictureBoxPageBackground.Top = 4;
						this.pictureBoxPageBorder.Top = 127;
						this.pictureBoxGridBackground.Top = 40;
						this.pictureBoxGridBorder.Top = 228;
						this.pictureBoxPageBackground.SelectedTab = true;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxPageBackground.BringToFront();
						break;
					// Moves no tab; positions stay as the previous call left them.
					case "PageBorder":
                        this.panelBackgroundPageBorder.SuspendLayout();
                        this.panelBackgroundPageBorder.Visible = true;
						this.panelBackgroundPageBorder.BringToFront();
                        this.panelBackgroundPageBorder.ResumeLayout(true);
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = true;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxPageBorder.BringToFront();
						break;
					// Swaps only the background tabs: grid background goes to Left 24, Top 4 and
					// page background to Left 0, Top 40. Both border tabs stay at Left 24, Top 127
					// and 228.
					case "GridBackground":
                        this.panelBackgroundGridBackground.SuspendLayout();
                        this.panelBackgroundGridBackground.Visible = true;
						this.panelBackgroundGridBackground.BringToFront();
                        this.panelBackgroundGridBackground.ResumeLayout(true);
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundGridBorder.Visible = false;
						this.pictureBoxPageBackground.Left = 0;
						this.pictureBoxPageBorder.Left = 24;
						this.pictureBoxGridBackground.Left = 24;
						this.pictureBoxGridBorder.Left = 24;
						this.pictureBoxPageBackground.Top = 40;
						this.pictureBoxPageBorder.Top = 127;
						this.pictureBoxGridBackground.Top = 4;
						this.pictureBoxGridBorder.Top = 228;
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = true;
						this.pictureBoxGridBorder.SelectedTab = false;
						this._redrawPaint = true;
						this.pictureBoxGridBackground.BringToFront();
						break;
					// Like the page border case in this branch, this case does not move any tab.
					case "GridBorder":
                        this.panelBackgroundGridBorder.SuspendLayout();
                        this.panelBackgroundGridBorder.Visible = true;
						this.panelBackgroundGridBorder.BringToFront();
                        this.panelBackgroundGridBorder.ResumeLayout(true);
                        this.panelBackgroundPageBackground.Visible = false;
						this.panelBackgroundPageBorder.Visible = false;
						this.panelBackgroundGridBackground.Visible = false;
						this.pictureBoxPageBackground.SelectedTab = false;
						this.pictureBoxPageBorder.SelectedTab = false;
						this.pictureBoxGridBackground.SelectedTab = false;
						this.pictureBoxGridBorder.SelectedTab = true;
						this._redrawPaint = true;
						this.pictureBoxGridBorder.BringToFront();
						break;
				}
			}
			// Runs for every tabName, recognised or not, and brings the tab panel in front of the
			// settings panel that was just brought forward.
			this.panelBackgroundTab.BringToFront();
			this._redraw = true;
		}

		/// <summary>
		/// Each picture-box tab click passes the sub-tab name that the matching switch case
		/// handles.
		/// </summary>
		private void pictureBoxPageBackground_Click(object sender, EventArgs e)
		{
			this.SelectBackgroundSubTab("PageBackground");
		}

		private void pictureBoxPageBorder_Click(object sender, EventArgs e)
		{
			this.SelectBackgroundSubTab("PageBorder");
		}

		private void pictureBoxAxisBackground_Click(object sender, EventArgs e)
		{
			this.SelectBackgroundSubTab("AxisBackground");
		}

		private void pictureBoxGridBorder_Click(object sender, EventArgs e)
		{
			this.SelectBackgroundSubTab("GridBorder");
		}

		private void pictureBoxGridBackground_Click(object sender, EventArgs e)
		{
			this.SelectBackgroundSubTab("GridBackground");
		}

		/// <summary>
		/// Unlike the title handlers, this one has no try/catch, so an exception from the chart or
		/// RecalcLayout reaches the caller. The settings control is enabled only while axis
		/// background is on, matching LoadBackground.
		/// </summary>
		private void checkBoxAxisBackground_CheckStateChanged(object sender, EventArgs e)
		{
			this.gsWizardChart.Chart.Grid.AxisBackgroundEnabled = this.checkBoxAxisBackground.Checked;
			if (this.checkBoxAxisBackground.Checked)
				this.backgroundAxisCtrl.Enabled = true;
			else
				this.backgroundAxisCtrl.Enabled = false;

			this.gsWizardChart.Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// Fills the projection combo with the Projection values themselves rather than their
		/// names. Load3D's SelectedItem assignment can then match by value, and
		/// cboProjectionType_SelectedIndexChanged switches on each item's ToString. Clearing first
		/// keeps repeated calls from adding duplicates.
		/// </summary>
		private void Init3D()
		{
			this.cboProjectionType.Items.Clear();
			this.cboProjectionType.Items.AddRange(new object[] {
																   Projection.Perspective,
																   Projection.Axonometric});
			// When none of the six cage walls is visible, the 3D cage check box starts unchecked
			// and all six isWall flags are set to true.
			if (!this.gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible && !this.gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible && !this.gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible && !this.gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible && !this.gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible && !this.gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible)
			{
				this.chk3DCage.Checked = false;
				this.isWallBack = true;
				this.isWallBottom = true;
				this.isWallFront = true;
				this.isWallLeft = true;
				this.isWallRight = true;
				this.isWallTop = true;
			}
		}

		/// <summary>
		/// Copies the cage's rotation, wall thickness, projection and outline colour into the 3D
		/// page controls.
		/// </summary>
		private void Load3D()
		{
			// Convert.ToInt32 rounds the float rotation to the nearest integer, with ties going to
			// the even neighbour, while the text box gets the float's own ToString. A rotation of
			// 12.5 therefore puts the slider at 12 and shows "12.5" in the box.
			this.sliderXAxisRotation.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation);
			this.txtXAxisRotation.Text = this.gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation.ToString();

			this.sliderYAxisRotation.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation);
			this.txtYAxisRotation.Text = this.gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation.ToString();

			this.sliderZAxisRotation.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation);
			this.txtZAxisRotation.Text = this.gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation.ToString();

			// Wall thickness goes to the slider unconverted, and the box shows the slider's value
			// rather than the chart's.
			this.sliderWallThickness.Value = this.gsWizardChart.Chart.Grid.Cage.WallThickness;
			this.txtWallThickness.Text = this.sliderWallThickness.Value.ToString();

			// Matches one of the Projection items added by Init3D; without those items nothing can
			// be selected.
			this.cboProjectionType.SelectedItem = this.gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType;

			this.colorPickerCageOutlineColor.Color = this.gsWizardChart.Chart.Grid.Cage.Outline.Color;
		}

		/// <summary>
		/// A slider move writes the whole-number value as a float rotation, mirrors it into the
		/// text box, relays out the chart and marks the designer dirty.
		/// </summary>
		private void sliderXAxisRotation_Scroll(object sender, EventArgs e)
		{
			this.gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation = (float)this.sliderXAxisRotation.Value;
			this.txtXAxisRotation.Text = this.sliderXAxisRotation.Value.ToString();
			this.gsWizardChart.Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// Y-axis counterpart of the X slider handler.
		/// </summary>
		private void sliderYAxisRotation_Scroll(object sender, EventArgs e)
		{
			this.gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation = (float)this.sliderYAxisRotation.Value;
			this.txtYAxisRotation.Text = this.sliderYAxisRotation.Value.ToString();
			this.gsWizardChart.Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// Z-axis counterpart of the X slider handler.
		/// </summary>
		private void sliderZAxisRotation_Scroll(object sender, EventArgs e)
		{
			this.gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation = (float)this.sliderZAxisRotation.Value;
			this.txtZAxisRotation.Text = this.sliderZAxisRotation.Value.ToString();
			this.gsWizardChart.Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// Maps the selected item's name back to a Projection. A name matching neither case leaves
		/// the projection unchanged, yet the layout is still recalculated and the designer marked
		/// dirty.
		/// </summary>
		private void cboProjectionType_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch(this.cboProjectionType.SelectedItem.ToString())
			{
				case "Perspective":
					this.gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType = Projection.Perspective;
					break;
				case "Axonometric":
					this.gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType = Projection.Axonometric;
					break;
			}
			this.gsWizardChart.Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// Wall thickness is stored as the slider's integer value, and the box mirrors it.
		/// </summary>
		private void sliderWallThickness_Scroll(object sender, EventArgs e)
		{
			this.gsWizardChart.Chart.Grid.Cage.WallThickness = this.sliderWallThickness.Value;
			this.txtWallThickness.Text = this.sliderWallThickness.Value.ToString();
			this.gsWizardChart.Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// This runs when the box loses focus; the writes this handler makes to its own box do not
		/// run it again. An empty or blank box becomes "0", and negative numbers are clamped to 0,
		/// so for X only values of 360 and above reach the range message.
		/// </summary>
		private void txtXAxisRotation_Leave(object sender, EventArgs e)
		{
			// Starts at 0 so that the blank path and the negative path both apply 0.
			int XAxisRotationValue = 0;
			bool IsValid=false;

			try
			{
				if (this.txtXAxisRotation.Text.Trim() != string.Empty)
				{
					// int.Parse accepts surrounding whitespace and a leading sign, so " 12 "
					// parses to 12. Text such as "12.5", "abc" or a number beyond the int range
					// throws and lands in the catch.
					XAxisRotationValue = int.Parse(this.txtXAxisRotation.Text);
					if (XAxisRotationValue < 0)
					{
						this.txtXAxisRotation.Text="0";
						XAxisRotationValue=0;
					}
				}
				else
				{
					this.txtXAxisRotation.Text="0";
					XAxisRotationValue=0;
				}
				IsValid=true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				IsValid = false;
				this.txtXTickInterval.Focus();
			}

            // Only 0 to 359 is applied. "45" sets the slider to 45 and XAxisRotation to 45f, while
            // "360" or "400" shows the range message and the chart keeps its old rotation.
            if(IsValid)
                if (XAxisRotationValue >= 0 & XAxisRotationValue < 360)
                {
                    this.sliderXAxisRotation.Value = XAxisRotationValue;
                    this.gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation = (float)this.sliderXAxisRotation.Value;
                    this.gsWizardChart.Chart.RecalcLayout();
                    this.SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-360_Text"));
                    IsValid = false;
                }

            // On any rejection the box is rewritten with the slider's current value, so the box
            // and the slider agree again.
            if (!IsValid)
                this.txtXAxisRotation.Text = this.sliderXAxisRotation.Value.ToString();
		}

		/// <summary>
		/// Unlike the X box, an empty box is not turned into 0: int.Parse throws, the integer
		/// message appears, and the box reverts to the slider value. Negative numbers fail the
		/// range check instead of being clamped, so "-5" brings up the range message.
		/// </summary>
		private void txtYAxisRotation_Leave(object sender, EventArgs e)
		{
			int YAxisRotationValue=0;
			bool IsValid=true;

			try
			{
				YAxisRotationValue = int.Parse(this.txtYAxisRotation.Text);
			}
			catch
			{
				IsValid = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

            if(IsValid)
                if (YAxisRotationValue >= 0 & YAxisRotationValue < 360)
                {
                    this.sliderYAxisRotation.Value = YAxisRotationValue;
                    this.gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation = (float)this.sliderYAxisRotation.Value;
                    this.gsWizardChart.Chart.RecalcLayout();
                    this.SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
                    IsValid = false;
                }

            if (!IsValid)
                this.txtYAxisRotation.Text = this.sliderYAxisRotation.Value.ToString();
		}

		/// <summary>
		/// Same checks as the Y box, except that unparsable text, such as an empty box, shows the
		/// range message instead of the integer message.
		/// </summary>
		private void txtZAxisRotation_Leave(object sender, EventArgs e)
		{
			int ZAxisRotationValue=0;
			bool IsValid=true;

			try
			{
				ZAxisRotationValue = int.Parse(this.txtZAxisRotation.Text);
			}
			catch
			{
				IsValid = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
			}

            if(IsValid)
                if (ZAxisRotationValue >= 0 & ZAxisRotationValue < 360)
                {
                    this.sliderZAxisRotation.Value = ZAxisRotationValue;
                    this.gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation = (float)this.sliderZAxisRotation.Value;
                    this.gsWizardChart.Chart.RecalcLayout();
                    this.SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
                    IsValid = false;
				}

            // A rejected entry, whether unparsable or out of range, is replaced by the slider's
            // value. The chart is written only on the accepted path.
            if(!IsValid)
				this.txtZAxisRotation.Text = this.sliderZAxisRotation.Value.ToString();
		}
	}
}
