/*
 * Drives two parts of the chart designer wizard: the 3D cage wall settings and the statistics tab.
 * The cage handlers check text typed for wall thickness and push it through the slider to the
 * chart. The 3D cage checkbox hides the visible walls and remembers them in the isWall flags so
 * they can be restored. The statistics tab shows one of six inner panels, chosen by clicking
 * picture-box tabs that move between two layouts. The moving-average section binds its controls to
 * the first Moving_Avg_Mid trend on the series chosen in cboMATSeries, and most of its edits end
 * with RecalcLayout followed by SetIsDirty(true).
 */
#define DEBUG
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Resources;
using System.Security;
using SolvoTro.IxsaVex;
using SolvoTro.IxsaVex.SeriesData;
using SolvoTro.IxsaVex.Charting;
namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
		/// <summary>
		/// Keeps the text box and slider in step when the box loses focus. Any text that is not an
		/// integer from 0 to 40 shows a message, and the box goes back to the slider's current
		/// value.
		/// </summary>
		private void txtWallThickness_Leave(object sender, System.EventArgs e)
		{
			// isGood collects the result of both the parse and the range check, so one restore
			// step at the end covers every failure.
			int value = 0;
			bool isGood = true;
			try
			{
				// int.Parse throws on empty, non-numeric or overflowing text, and the catch turns
				// each of these into isGood = false. For example, "" or "abc" shows the integer
				// message.
				value = int.Parse(txtWallThickness.Text);
			}
			catch (Exception)
			{
				isGood = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}
			if (isGood)
			{
				// The range includes both ends: "40" passes, while "41" or "-1" goes to the range
				// message.
				if (value >= 0 && value < 41)
				{
					sliderWallThickness.Value = value;
					// The chart is given the slider's value rather than the parsed one, so the
					// chart follows whatever the slider actually holds.
					this.gsWizardChart.Chart.Grid.Cage.WallThickness = sliderWallThickness.Value;
					this.gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
					isGood = false;
				}
			}
			// Replaces rejected text with the slider value. For example, with the slider at 5,
			// typing "50" shows a message and the box goes back to "5".
			if (!isGood)
				txtWallThickness.Text = sliderWallThickness.Value.ToString();
		}

		/// <summary>
		/// Turns the cage walls off and on as a reversible pair. Unchecking hides each visible wall
		/// and sets its flag. Checking shows only the walls whose flags are set, then clears those
		/// flags. So if Back and Bottom were visible before unchecking, re-checking shows those two
		/// and leaves Left, Right, Front and Top hidden.
		/// </summary>
		private void chk3DCage_CheckStateChanged(object sender, System.EventArgs e)
		{
			if (chk3DCage.Checked)
			{
				panelWallThicknessBack.Enabled = true;
				panelCageOutlineColor.Enabled = true;
				// The flag is cleared once its wall is restored, so a later check shows nothing
				// extra unless an uncheck has recorded it again.
				if (isWallBack)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible = true;
					isWallBack = false;
				}
				if (isWallBottom)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible = true;
					isWallBottom = false;
				}
				if (isWallFront)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible = true;
					isWallFront = false;
				}
				if (isWallLeft)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible = true;
					isWallLeft = false;
				}
				if (isWallRight)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible = true;
					isWallRight = false;
				}
				if (isWallTop)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible = true;
					isWallTop = false;
				}
			}
			else
			{
				// With the cage off, the thickness and outline colour controls are locked, because
				// they have no visible wall to act on.
				panelWallThicknessBack.Enabled = false;
				panelCageOutlineColor.Enabled = false;

				// Only walls visible at this moment are recorded, so a wall the user had already
				// hidden stays hidden when the cage is turned back on.
				if (this.gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible = false;
					isWallBack = true;
				}
				if (this.gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible = false;
					isWallBottom = true;
				}
				if (this.gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible = false;
					isWallFront = true;
				}
				if (this.gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible = false;
					isWallLeft = true;
				}
				if (this.gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible = false;
					isWallRight = true;
				}
				if (this.gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible)
				{
					this.gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible = false;
					isWallTop = true;
				}
			}
			this.gsWizardChart.Chart.RecalcLayout();
		}

		/// <summary>
		/// Applies the picked outline colour straight to the cage, redraws the chart and marks the
		/// design as changed.
		/// </summary>
		private void colorPickerCageOutlineColor_ColorChanged(object sender, System.EventArgs e)
		{
			this.gsWizardChart.Chart.Grid.Cage.Outline.Color = colorPickerCageOutlineColor.Color;
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		#region WizardStatisticsTab
		private void InitStatistics()
		{
		}
		/// <summary>
		/// Opens the tab on the moving-average panel first, then fills each inner panel from the
		/// current chart.
		/// </summary>
		private void LoadStatistics()
		{
			SelectStatisticsInnerTab("MovingAverageTrend");
			LoadDefaultStatisticsProp();
		}
		/// <summary>
		/// Each Load call fills one inner panel. LoadMAT also decides whether the moving-average
		/// panel is enabled at all.
		/// </summary>
		private void LoadDefaultStatisticsProp()
		{
			LoadMAT();
			LoadMinMax();
			LoadStandardDeviation();
			LoadErrorBarX();
			LoadErrorBarY();
			LoadTrendMean();
		}
		/// <summary>
		/// Shows the panel named by tabName, marks its picture box as the selected tab and moves
		/// the picture boxes into one of two layouts. MovingAverageTrend and StandardDeviation use
		/// the layout with MAT at (24, 36). ErrorBarX, ErrorBarY and TrendMean use the one with
		/// ErrorBarX at (24, 24). MinMax keeps whichever layout is current. A name with no matching
		/// case changes no panel.
		/// </summary>
		private void SelectStatisticsInnerTab(string tabName)
		{
			// Both redraw flags are off while controls move and are turned back on inside each
			// case. An unmatched name leaves _redrawPaint false.
			_redraw = false;
			_redrawPaint = false;
			switch (tabName)
			{
				case "MovingAverageTrend":
					// Suspending layout around the visibility change and ResumeLayout(true) make
					// the panel lay itself out once, already in front.
					panelStatisticsMovingAverageTrend.SuspendLayout();
					panelStatisticsMovingAverageTrend.Visible = true;
					panelStatisticsMovingAverageTrend.BringToFront();
					panelStatisticsMovingAverageTrend.ResumeLayout(true);
					panelStatisticsMinMax.Visible = false;
					panelStatisticsStandardDeviation.Visible = false;
					panelStatisticsErrorBarX.Visible = false;
					panelStatisticsErrorBarY.Visible = false;
					panelStatisticsTrendMean.Visible = false;
					pictureBoxMAT.SelectedTab = true;
					pictureBoxMinMax.SelectedTab = false;
					pictureBoxStandardDeviation.SelectedTab = false;
					pictureBoxErrorBarX.SelectedTab = false;
					pictureBoxErrorBarY.SelectedTab = false;
					pictureBoxMean.SelectedTab = false;
					pictureBoxMAT.BringToFront();
					pictureBoxErrorBarX.Location = new Point(0, 48);
					pictureBoxErrorBarY.Location = new Point(0, 149);
					pictureBoxMAT.Location = new Point(24, 36);
					pictureBoxStandardDeviation.Location = new Point(24, 143);
					pictureBoxMinMax.Location = new Point(24, 266);
					_redraw = true;
					_redrawPaint = true;
					pictureBoxMean.Location = new Point(0, 250);
					break;
				case "MinMax":
					panelStatisticsMinMax.SuspendLayout();
					panelStatisticsMinMax.Visible = true;
					panelStatisticsMinMax.BringToFront();
					panelStatisticsMinMax.ResumeLayout(true);
					panelStatisticsMovingAverageTrend.Visible = false;
					panelStatisticsStandardDeviation.Visible = false;
					panelStatisticsErrorBarX.Visible = false;
					panelStatisticsErrorBarY.Visible = false;
					panelStatisticsTrendMean.Visible = false;
					pictureBoxMAT.SelectedTab = false;
					pictureBoxMinMax.SelectedTab = true;
					pictureBoxStandardDeviation.SelectedTab = false;
					pictureBoxErrorBarX.SelectedTab = false;
					pictureBoxErrorBarY.SelectedTab = false;
					pictureBoxMean.SelectedTab = false;
					pictureBoxMinMax.BringToFront();
					// MinMax fits both layouts, so pictureBoxMAT's X position tells which one is
					// active. At 24 the first layout is reapplied, and otherwise the second, with
					// MinMax at (24, 287).
					if (pictureBoxMAT.Location.X == 24)
					{
						pictureBoxMAT.Location = new Point(24, 36);
						pictureBoxStandardDeviation.Location = new Point(24, 143);
						pictureBoxMinMax.Location = new Point(24, 266);
						pictureBoxErrorBarX.Location = new Point(0, 48);
						pictureBoxErrorBarY.Location = new Point(0, 149);
						_redraw = true;
						_redrawPaint = true;
						pictureBoxMean.Location = new Point(0, 250);
					}
					else
					{
						pictureBoxMAT.Location = new Point(0, 80);
						pictureBoxStandardDeviation.Location = new Point(0, 187);
						pictureBoxMinMax.Location = new Point(24, 287);
						pictureBoxErrorBarX.Location = new Point(24, 24);
						pictureBoxErrorBarY.Location = new Point(24, 125);
						_redraw = true;
						_redrawPaint = true;
						pictureBoxMean.Location = new Point(24, 226);
					}
					break;
				case "StandardDeviation":
					panelStatisticsStandardDeviation.SuspendLayout();
					panelStatisticsStandardDeviation.Visible = true;
					panelStatisticsStandardDeviation.BringToFront();
					panelStatisticsStandardDeviation.ResumeLayout(true);
					panelStatisticsMovingAverageTrend.Visible = false;
					panelStatisticsMinMax.Visible = false;
					panelStatisticsErrorBarX.Visible = false;
					panelStatisticsErrorBarY.Visible = false;
					panelStatisticsTrendMean.Visible = false;
					pictureBoxMAT.SelectedTab = false;
					pictureBoxMinMax.SelectedTab = false;
					pictureBoxStandardDeviation.SelectedTab = true;
					pictureBoxErrorBarX.SelectedTab = false;
					pictureBoxErrorBarY.SelectedTab = false;
					pictureBoxMean.SelectedTab = false;
					pictureBoxStandardDeviation.BringToFront();
					pictureBoxMAT.Location = new Point(24, 36);
					pictureBoxStandardDeviation.Location = new Point(24, 143);
					pictureBoxMinMax.Location = new Point(24, 266);
					pictureBoxErrorBarX.Location = new Point(0, 48);
					pictureBoxErrorBarY.Location = new Point(0, 149);
					_redraw = true;
					_redrawPaint = true;
					pictureBoxMean.Location = new Point(0, 250);
					break;
				case "ErrorBarX":
					panelStatisticsErrorBarX.SuspendLayout();
					// The X error bar panel is enabled only when the X axis is numeric. It is still
					// shown in every case.
					if (this.gsWizardChart.Chart.Grid.AxisX.AxisMode == AxisMode.Numeric)
						panelStatisticsErrorBarX.Enabled = true;
					else
						panelStatisticsErrorBarX.Enabled = false;
					panelStatisticsErrorBarX.Visible = true;
					panelStatisticsErrorBarX.BringToFront();
					panelStatisticsErrorBarX.ResumeLayout(true);
					panelStatisticsMovingAverageTrend.Visible = false;
					panelStatisticsMinMax.Visible = false;
					panelStatisticsStandardDeviation.Visible = false;
					panelStatisticsErrorBarY.Visible = false;
					panelStatisticsTrendMean.Visible = false;
					pictureBoxMAT.SelectedTab = false;
					pictureBoxMinMax.SelectedTab = false;
					pictureBoxStandardDeviation.SelectedTab = false;
					pictureBoxErrorBarX.SelectedTab = true;
					pictureBoxErrorBarY.SelectedTab = false;
					pictureBoxMean.SelectedTab = false;
					pictureBoxErrorBarX.BringToFront();
					pictureBoxMAT.Location = new Point(0, 80);
					pictureBoxStandardDeviation.Location = new Point(0, 187);
					pictureBoxMinMax.Location = new Point(24, 287);
					pictureBoxErrorBarX.Location = new Point(24, 24);
					pictureBoxErrorBarY.Location = new Point(24, 125);
					_redraw = true;
					_redrawPaint = true;
					pictureBoxMean.Location = new Point(24, 226);
					break;
				case "ErrorBarY":
					panelStatisticsErrorBarY.SuspendLayout();
					panelStatisticsErrorBarY.Visible = true;
					panelStatisticsErrorBarY.BringToFront();
					panelStatisticsErrorBarY.ResumeLayout(true);
					panelStatisticsMovingAverageTrend.Visible = false;
					panelStatisticsMinMax.Visible = false;
					panelStatisticsStandardDeviation.Visible = false;
					panelStatisticsErrorBarX.Visible = false;
					panelStatisticsTrendMean.Visible = false;
					pictureBoxMAT.SelectedTab = false;
					pictureBoxMinMax.SelectedTab = false;
					pictureBoxStandardDeviation.SelectedTab = false;
					pictureBoxErrorBarX.SelectedTab = false;
					pictureBoxErrorBarY.SelectedTab = true;
					pictureBoxMean.SelectedTab = false;
					pictureBoxErrorBarY.BringToFront();
					pictureBoxMAT.Location = new Point(0, 80);
					pictureBoxStandardDeviation.Location = new Point(0, 187);
					pictureBoxMinMax.Location = new Point(24, 287);
					pictureBoxErrorBarX.Location = new Point(24, 24);
					pictureBoxErrorBarY.Location = new Point(24, 125);
					_redraw = true;
					_redrawPaint = true;
					pictureBoxMean.Location = new Point(24, 226);
					break;
				case "TrendMean":
					panelStatisticsTrendMean.SuspendLayout();
					panelStatisticsTrendMean.Visible = true;
					panelStatisticsTrendMean.BringToFront();
					panelStatisticsTrendMean.ResumeLayout(true);
					panelStatisticsMovingAverageTrend.Visible = false;
					panelStatisticsMinMax.Visible = false;
					panelStatisticsStandardDeviation.Visible = false;
					panelStatisticsErrorBarX.Visible = false;
					panelStatisticsErrorBarY.Visible = false;
					pictureBoxMAT.SelectedTab = false;
					pictureBoxMinMax.SelectedTab = false;
					pictureBoxStandardDeviation.SelectedTab = false;
					pictureBoxErrorBarX.SelectedTab = false;
					pictureBoxErrorBarY.SelectedTab = false;
					pictureBoxMean.SelectedTab = true;
					pictureBoxMean.BringToFront();
					pictureBoxMAT.Location = new Point(0, 80);
					pictureBoxStandardDeviation.Location = new Point(0, 187);
					pictureBoxMinMax.Location = new Point(24, 287);
					pictureBoxErrorBarX.Location = new Point(24, 24);
					pictureBoxErrorBarY.Location = new Point(24, 125);
					_redraw = true;
					_redrawPaint = true;
					pictureBoxMean.Location = new Point(24, 226);
					break;
			}
			// Runs for every name, matched or not, so the statistics tab ends on top with _redraw
			// set.
			panelStatisticsTab.BringToFront();
			_redraw = true;
		}

		/// <summary>
		/// Each click handler passes a name that must match a case label in
		/// SelectStatisticsInnerTab exactly, or the click has no effect on the panels.
		/// </summary>
		private void pictureBoxMAT_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("MovingAverageTrend");
		}

		private void pictureBoxMinMax_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("MinMax");
		}

		private void pictureBoxStandardDeviation_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("StandardDeviation");
		}

		private void pictureBoxErrorBarX_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("ErrorBarX");
		}

		private void pictureBoxErrorBarY_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("ErrorBarY");
		}

		private void pictureBoxMean_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("TrendMean");
		}
		/// <summary>
		/// Fills the series list in SeriesDrawingList order, so a combo index is also the index the
		/// other handlers pass to GetSeriesDrawing.
		/// </summary>
		private void LoadMAT()
		{
			cboMATSeries.Items.Clear();
			for (int i = 0; i < this.gsWizardChart.Chart.SeriesDrawingList.Count; i++)
				cboMATSeries.Items.Add(this.gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
			cboMATLineDashStyle.Items.Clear();
			this.cboMATLineDashStyle.Items.AddRange(new object[] {
																	 System.Drawing.Drawing2D.DashStyle.Solid,
																	 System.Drawing.Drawing2D.DashStyle.Dot,
																	 System.Drawing.Drawing2D.DashStyle.Dash,
																	 System.Drawing.Drawing2D.DashStyle.DashDot,
																	 System.Drawing.Drawing2D.DashStyle.DashDotDot});
			if (cboMATSeries.Items.Count > 0)
			{
				// Items.Clear has left SelectedIndex at -1, so choosing 0 is a real change and
				// raises SelectedIndexChanged, which loads that series' trend into the controls.
				cboMATSeries.SelectedIndex = 0;
				// The panel is enabled only when a series exists and the chart type is not Gantt,
				// Archive, Scatter or XY.
				if ((this.gsWizardChart.Chart.ChartType != ChartType.GanttChart) &&
					(this.gsWizardChart.Chart.ChartType != ChartType.ArchiveChart) &&
					(this.gsWizardChart.Chart.ChartType != ChartType.ScatterPlot) &&
					(this.gsWizardChart.Chart.ChartType != ChartType.XYPlot))
					panelStatisticsMovingAverageTrend.Enabled = true;
				else
					panelStatisticsMovingAverageTrend.Enabled = false;
			}
			else
				panelStatisticsMovingAverageTrend.Enabled = false;
		}
		/// <summary>
		/// Scans the selected series' trends in order and returns the first one of type
		/// Moving_Avg_Mid, or null if there is none. Any later trend of that type is never edited
		/// here.
		/// </summary>
		private TrendMovingAvgMid GetMATObject()
		{
			for (int i = 0; i < this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).TrendCount; i++)
				if (this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.Moving_Avg_Mid)
					return (TrendMovingAvgMid)this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).GetTrend(i);
			return null;
		}
		/// <summary>
		/// Uses the same scan as GetMATObject but returns the position, or -1, so both functions
		/// always refer to the same trend.
		/// </summary>
		private int GetMATIndex()
		{
			for (int i = 0; i < this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).TrendCount; i++)
				if (this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.Moving_Avg_Mid)
					return i;
			return -1;
		}

		/// <summary>
		/// When the series already has a moving-average trend, the controls are enabled and filled
		/// from it. When it has none, they are disabled and reset to defaults that match a new
		/// trend built with 2 points.
		/// </summary>
		private void cboMATSeries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (GetMATIndex() != -1)
			{
				colorPickerMATLineColor.Enabled = true;
				cboMATLineDashStyle.Enabled = true;
				sliderMATLineThickness.Enabled = true;
				txtMATLineThickness.Enabled = true;
				txtMATTransparency.Enabled = true;
				sliderMATTransparency.Enabled = true;
				txtMATPointToAvg.Enabled = true;
				// Checking the box can raise chkMATOn_CheckStateChanged. That handler then finds
				// the existing trend, so no second trend is added.
				chkMATOn.Checked = true;
				TrendMovingAvgMid moveAvg = GetMATObject();
				if (moveAvg != null)
				{
					colorPickerMATLineColor.Color = moveAvg.LineProperties.Color;
					cboMATLineDashStyle.SelectedItem = moveAvg.LineProperties.DashStyle;
					// The slider needs an int. If Thickness is fractional, Convert.ToInt32 rounds
					// it, while the text box shows the exact value.
					sliderMATLineThickness.Value = Convert.ToInt32(moveAvg.LineProperties.Thickness);
					txtMATLineThickness.Text = moveAvg.LineProperties.Thickness.ToString();
					txtMATTransparency.Text = moveAvg.LineProperties.Transparency.ToString();
					sliderMATTransparency.Value = moveAvg.LineProperties.Transparency;
					txtMATPointToAvg.Text = moveAvg.NumberPtsToAvg.ToString();
				}
			}
			else
			{
				colorPickerMATLineColor.Enabled = false;
				cboMATLineDashStyle.Enabled = false;
				sliderMATLineThickness.Enabled = false;
				txtMATLineThickness.Enabled = false;
				txtMATTransparency.Enabled = false;
				sliderMATTransparency.Enabled = false;
				txtMATPointToAvg.Enabled = false;
				// Unchecking only when the box is checked avoids a needless event. The handler it
				// raises finds no trend to remove.
				if (chkMATOn.Checked)
					chkMATOn.Checked = false;

				// These resets can raise the colour and dash-style handlers. With no trend
				// present, GetMATObject returns null and they change nothing.
				colorPickerMATLineColor.Color = System.Drawing.Color.Black;
				cboMATLineDashStyle.SelectedItem = System.Drawing.Drawing2D.DashStyle.Solid;
				sliderMATLineThickness.Value = 1;
				txtMATLineThickness.Text = "1";
				txtMATTransparency.Text = "0";
				sliderMATTransparency.Value = 0;
				txtMATPointToAvg.Text = "2";
			}

			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Checking adds a Y-component moving average over 2 points, but only if the series lacks
		/// one, so repeated checks never duplicate it. Unchecking removes the trend at GetMATIndex
		/// and resets the controls.
		/// </summary>
		private void chkMATOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			if (chkMATOn.Checked)
			{
				if (GetMATObject() == null)
				{
					TrendMovingAvgMid moveAvg = new TrendMovingAvgMid(SeriesComponent.Y, 2);
					this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).AddTrend(moveAvg);
				}
				colorPickerMATLineColor.Enabled = true;
				cboMATLineDashStyle.Enabled = true;
				sliderMATLineThickness.Enabled = true;
				txtMATLineThickness.Enabled = true;
				txtMATTransparency.Enabled = true;
				sliderMATTransparency.Enabled = true;
				txtMATPointToAvg.Enabled = true;
			}
			else
			{
				if (GetMATIndex() != -1)
					this.gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).RemoveTrend(GetMATIndex());
				colorPickerMATLineColor.Enabled = false;
				cboMATLineDashStyle.Enabled = false;
				sliderMATLineThickness.Enabled = false;
				txtMATLineThickness.Enabled = false;
				txtMATTransparency.Enabled = false;
				sliderMATTransparency.Enabled = false;
				txtMATPointToAvg.Enabled = false;

				colorPickerMATLineColor.Color = System.Drawing.Color.Black;
				cboMATLineDashStyle.SelectedItem = System.Drawing.Drawing2D.DashStyle.Solid;
				sliderMATLineThickness.Value = 1;
				txtMATLineThickness.Text = "1";
				txtMATTransparency.Text = "0";
				sliderMATTransparency.Value = 0;
				txtMATPointToAvg.Text = "2";
			}
			this.gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Writes the colour to the trend only when one exists. A reset to Black while the trend is
		/// absent leaves the chart and the dirty flag alone.
		/// </summary>
		private void colorPickerMATLineColor_ColorChanged(object sender, System.EventArgs e)
		{
			TrendMovingAvgMid moveAvg = GetMATObject();
			if (moveAvg != null)
			{
				moveAvg.LineProperties.Color = colorPickerMATLineColor.Color;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void cboMATLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TrendMovingAvgMid moveAvg = GetMATObject();
			if (moveAvg != null)
			{
				// SelectedItem holds one of the DashStyle values added in LoadMAT, so the cast
				// reads the chosen style back as the enum.
				moveAvg.LineProperties.DashStyle = (System.Drawing.Drawing2D.DashStyle)cboMATLineDashStyle.SelectedItem;
				this.gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		#endregion
	}
}
