/*
 * Holds the wizard-page event handlers for three chart settings: the Y error bar, the mean trend
 * line of a chosen series, and the annotation list. Each handler takes a value from a control,
 * writes it into the chart that gsWizardChart shows, calls RecalcLayout and then SetIsDirty(true).
 * Paired slider and text controls are kept equal: a scroll copies the slider value into the text
 * box, and a Leave parses the text, checks its range and copies it back to the slider. The
 * mean-trend handlers all find their trend through the series picked in cboTrendMeanSeries, so
 * LoadTrendMean must have filled that list first.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Resources;
using System.ComponentModel;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.SeriesData;
using System.Drawing.Drawing2D; 
using SolvoTro.IxsaVex.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner

	{
		private void chkErrorBarYPlusBar_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Each error-bar handler changes the live chart at once; RecalcLayout refreshes the
			// preview and SetIsDirty flags the wizard as changed.
			gsWizardChart.Chart.Grid.ErrorBarY.DisplayPlusBar = chkErrorBarYPlusBar.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// An empty box counts as 0, so FixedValue becomes 0. Text that is not an integer, such as
		/// "abc" or a number too large for an int, makes int.Parse throw; the catch shows the
		/// integer help message, clears the box and puts focus back in it, and the chart is left
		/// unchanged.
		/// </summary>
		private void txtErrorBarYFixedValue_Leave(object sender, System.EventArgs e)
		{
			int ctrValue = 0;
			bool isValid = true;
			try 			
			{
				if (txtErrorBarYFixedValue.Text.Trim() != String.Empty)
					ctrValue = int.Parse(txtErrorBarYFixedValue.Text);
			}
			catch
			{
				isValid = false;				
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}	
			if (isValid)
			{
				gsWizardChart.Chart.Grid.ErrorBarY.FixedValue = ctrValue;			
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
			if (!isValid)
			{
				txtErrorBarYFixedValue.Text = "";
				txtErrorBarYFixedValue.Focus();
			}
		}
		/// <summary>
		/// The slider writes the number of standard deviations and copies its value into the text
		/// box, so the two controls agree.
		/// </summary>
		private void sliderErrorBarYStandardDeviation_Scroll(object sender, System.EventArgs e)
		{	
			gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev = sliderErrorBarYStandardDeviation.Value;
			txtErrorBarYStandardDeviation.Text = sliderErrorBarYStandardDeviation.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		/// <summary>
		/// Only 1 to 10 is accepted (ctrValue &gt;= 1 &amp;&amp; &lt; 11). For "12" the range
		/// message is shown. Whenever input is rejected, the box is set back to the slider's
		/// current value and gets focus again.
		/// </summary>
		private void txtErrorBarYStandardDeviation_Leave(object sender, System.EventArgs e)
		{
			int ctrValue = 0;
			bool isValid = true;
			try 			
			{
				if (txtErrorBarYStandardDeviation.Text.Trim() != String.Empty)
					ctrValue = int.Parse(txtErrorBarYStandardDeviation.Text);
				else 
				{
					txtErrorBarYStandardDeviation.Text = "1";
					ctrValue = 0;
				}
			}
			catch
			{
				isValid = false;				
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}	
			if (isValid)
				if (ctrValue >=1 && ctrValue < 11)
				{    
					// The slider is set before the chart property, so both hold the same accepted
					// value.
					sliderErrorBarYStandardDeviation.Value = ctrValue;
					gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev = ctrValue;			
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-10_Text"));
					isValid = false;
				}
			if (!isValid)
			{
				txtErrorBarYStandardDeviation.Text = sliderErrorBarYStandardDeviation.Value.ToString();
				txtErrorBarYStandardDeviation.Focus();
			}
		}
		/// <summary>
		/// Same pattern as the standard-deviation slider, but it writes ErrorBarY.Percent.
		/// </summary>
		private void sliderErrorBarYPercentage_Scroll(object sender, System.EventArgs e)
		{	
			gsWizardChart.Chart.Grid.ErrorBarY.Percent = sliderErrorBarYPercentage.Value;
			txtErrorBarYPercentage.Text = sliderErrorBarYPercentage.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		/// <summary>
		/// Accepts 0 to 100 inclusive; an empty box becomes "0". A rejected entry shows a message,
		/// and the box is reset to the slider value and focused again.
		/// </summary>
		private void txtErrorBarYPercentage_Leave(object sender, System.EventArgs e)
		{
			int ctrValue = 0;
			bool isValid = true;
			try 			
			{
				if (txtErrorBarYPercentage.Text.Trim() != String.Empty)
					ctrValue = int.Parse(txtErrorBarYPercentage.Text);
				else
				{
					txtErrorBarYPercentage.Text = "0";
					ctrValue = 0;
				}
			}
			catch
			{
				isValid = false;				
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}	
			if (isValid)
				if (ctrValue >=0 && ctrValue < 101)
				{    
					sliderErrorBarYPercentage.Value = ctrValue;
					gsWizardChart.Chart.Grid.ErrorBarY.Percent = ctrValue;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
					isValid = false;
				}
			if (!isValid)
			{
				txtErrorBarYPercentage.Text = sliderErrorBarYPercentage.Value.ToString();
				txtErrorBarYPercentage.Focus();
			}
		}
		
		private void colorPickerErrorBarYLineColor_ColorChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Color = colorPickerErrorBarYLineColor.Color;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		
		/// <summary>
		/// The cast expects the combo items to be DashStyle values.
		/// </summary>
		private void cboErrorBarYLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.DashStyle = (DashStyle) cboErrorBarYLineDashStyle.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		
		private void sliderErrorBarYLineThickness_Scroll(object sender, System.EventArgs e)
		{			
			// The slider gives an int, which is widened to float because LineProperties.Thickness
			// is a float.
			gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Thickness = (float)sliderErrorBarYLineThickness.Value;
			txtErrorBarYLineThickness.Text = sliderErrorBarYLineThickness.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Accepts 1 to 40. Only a parse failure moves focus back into the box; a number outside
		/// the range just shows the message and resets the text to the slider value.
		/// </summary>
		private void txtErrorBarYLineThickness_Leave(object sender, System.EventArgs e)
		{
			int ctrValue = 0;
			bool isValid = true;
			try 			
			{
				if (txtErrorBarYLineThickness.Text.Trim() != String.Empty)
					ctrValue = int.Parse(txtErrorBarYLineThickness.Text);
				else
				{
					txtErrorBarYLineThickness.Text = "0";
					ctrValue = 0;
				}
			}
			catch
			{
				isValid = false;				
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				txtErrorBarYLineThickness.Focus();
			}	
			if (isValid)
				if (ctrValue >=1 && ctrValue < 41)
				{    
					gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Thickness = (float)ctrValue;
					sliderErrorBarYLineThickness.Value = ctrValue;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
					isValid = false;
				}
			if (!isValid)
			{
				txtErrorBarYLineThickness.Text = sliderErrorBarYLineThickness.Value.ToString();
			}
		}

		#region Trend Mean

		/// <summary>
		/// Fills the series combo in SeriesDrawingList order, so a combo index equals the index
		/// passed to GetSeriesDrawing in the other trend handlers. It also fills the five dash
		/// styles. The panel is enabled only when there is at least one series and the chart is not
		/// a polar XY, radar, pie or Gantt chart.
		/// </summary>
		private void LoadTrendMean()
		{
			cboTrendMeanSeries.Items.Clear();
			// Item i of the combo is the name of series drawing i.
			for (int ctr = 0; ctr<gsWizardChart.Chart.SeriesDrawingList.Count; ctr++)
				cboTrendMeanSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(ctr).SeriesName);
			cboTrendMeanLineDashStyle.Items.Clear();
			cboTrendMeanLineDashStyle.Items.AddRange(new object[] {DashStyle.Solid, DashStyle.Dot, DashStyle.Dash, DashStyle.DashDot, DashStyle.DashDotDot}); 
			if (cboTrendMeanSeries.Items.Count > 0)
			{
				// Items.Clear leaves the selection at -1, so setting index 0 here raises
				// cboTrendMeanSeries_SelectedIndexChanged, which loads the controls from the first
				// series.
				cboTrendMeanSeries.SelectedIndex = 0;
				if (gsWizardChart.Chart.ChartType != ChartType.PolarXYChart && gsWizardChart.Chart.ChartType != ChartType.RadarChart && gsWizardChart.Chart.ChartType != ChartType.PieChart && gsWizardChart.Chart.ChartType != ChartType.GanttChart)
					panelStatisticsTrendMean.Enabled = true;
				else
					panelStatisticsTrendMean.Enabled = false;		
			}
			else
				panelStatisticsTrendMean.Enabled = false;
		}

		/// <summary>
		/// Returns the first trend of the selected series whose Trendtype is Mean, or null if it
		/// has none. This needs a valid SelectedIndex in cboTrendMeanSeries.
		/// </summary>
		private  TrendMean GetTrendMeanObject()
		{
			for (int ctrTrend =0; ctrTrend<gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).TrendCount; ctrTrend++)
				if (gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).GetTrend(ctrTrend).Trendtype == TrendType.Mean)
					return (TrendMean)gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).GetTrend(ctrTrend);
			return null;
		}

		/// <summary>
		/// Works the same way as GetTrendMeanObject but returns the position in the series' trend
		/// list, or -1 when the series has no mean trend. RemoveTrend uses this position.
		/// </summary>
		private  int GetTrendMeanIndex()
		{
			for (int ctrTrend =0; ctrTrend<gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).TrendCount; ctrTrend++)
				if (gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).GetTrend(ctrTrend).Trendtype == TrendType.Mean)
					return ctrTrend;
			return -1;
		}
		
		/// <summary>
		/// Loads the controls from the mean trend of the newly chosen series. If the series has
		/// none, it disables the controls and resets them to black, solid, thickness 1 and
		/// transparency 0.
		/// </summary>
		private void cboTrendMeanSeries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (GetTrendMeanIndex() != -1)
			{
				colorPickerTrendMeanLineColor.Enabled = true;
				cboTrendMeanLineDashStyle.Enabled = true;
				sliderTrendMeanLineThickness.Enabled = true;
				txtTrendMeanLineThickness.Enabled = true;
				txtTrendMeanTransparency.Enabled = true;
				sliderTrendMeanTransparency.Enabled = true;
				// Changing Checked raises chkTrendMeanOn_CheckStateChanged. That handler finds the
				// existing trend, so no second one is added.
				chkTrendMeanOn.Checked = true;
				TrendMean trendMeanobj =  GetTrendMeanObject();
				colorPickerTrendMeanLineColor.Color = trendMeanobj.LineProperties.Color;
				cboTrendMeanLineDashStyle.SelectedItem = trendMeanobj.LineProperties.DashStyle;
				// Convert.ToInt32 rounds a float thickness to the nearest whole number, with
				// halves going to the even number, so 2.5 becomes 2 on the slider while the text
				// box shows "2.5".
				sliderTrendMeanLineThickness.Value = Convert.ToInt32(trendMeanobj.LineProperties.Thickness);
				txtTrendMeanLineThickness.Text = trendMeanobj.LineProperties.Thickness.ToString();
				txtTrendMeanTransparency.Text = trendMeanobj.LineProperties.Transparency.ToString();
				sliderTrendMeanTransparency.Value = trendMeanobj.LineProperties.Transparency;
			}
			else
			{
				colorPickerTrendMeanLineColor.Enabled = false;
				cboTrendMeanLineDashStyle.Enabled = false;
				sliderTrendMeanLineThickness.Enabled = false;
				txtTrendMeanLineThickness.Enabled = false;
				txtTrendMeanTransparency.Enabled = false;
				sliderTrendMeanTransparency.Enabled = false;
				// Checked is cleared only if it was set, so the check-state handler runs only on a
				// real change. At this point it finds no mean trend to remove.
				if (chkTrendMeanOn.Checked)
					chkTrendMeanOn.Checked = false;
				// The style handlers that fire from these resets do nothing, because
				// GetTrendMeanObject returns null for this series.
				colorPickerTrendMeanLineColor.Color = Color.Black;
				cboTrendMeanLineDashStyle.SelectedItem = DashStyle.Solid;
				sliderTrendMeanLineThickness.Value = 1;
				txtTrendMeanLineThickness.Text = "1";
				txtTrendMeanTransparency.Text = "0";
				sliderTrendMeanTransparency.Value = 0;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);		
		}

		/// <summary>
		/// Checking adds a Y-component TrendMean to the selected series only if it has none, so
		/// repeated checks do not create duplicates. Unchecking removes the first mean trend found
		/// and resets the controls to their defaults.
		/// </summary>
		private void chkTrendMeanOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			if (chkTrendMeanOn.Checked)
			{
				if (GetTrendMeanObject() == null)
				{
					TrendMean trendMeanObj = new TrendMean(SeriesComponent.Y);
					gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).AddTrend(trendMeanObj);
				}
				colorPickerTrendMeanLineColor.Enabled = true;
				cboTrendMeanLineDashStyle.Enabled = true;
				sliderTrendMeanLineThickness.Enabled = true;
				txtTrendMeanLineThickness.Enabled = true;
				txtTrendMeanTransparency.Enabled = true;
				sliderTrendMeanTransparency.Enabled = true;
			}
			else
			{
				if (GetTrendMeanIndex() != -1)
					gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).RemoveTrend(GetTrendMeanIndex());
				colorPickerTrendMeanLineColor.Enabled = false;
				cboTrendMeanLineDashStyle.Enabled = false;
				sliderTrendMeanLineThickness.Enabled = false;
				txtTrendMeanLineThickness.Enabled = false;
				txtTrendMeanTransparency.Enabled = false;
				sliderTrendMeanTransparency.Enabled = false;
				colorPickerTrendMeanLineColor.Color = Color.Black;
				cboTrendMeanLineDashStyle.SelectedItem = DashStyle.Solid;
				sliderTrendMeanLineThickness.Value = 1;
				txtTrendMeanLineThickness.Text = "1";
				txtTrendMeanTransparency.Text = "0";
				sliderTrendMeanTransparency.Value = 0;						
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void colorPickerTrendMeanLineColor_ColorChanged(object sender, System.EventArgs e)
		{			
			// Nothing is written when the selected series has no mean trend. This keeps the
			// control resets made by the other handlers from touching the chart.
			TrendMean trendMeanObj = GetTrendMeanObject();
			if (trendMeanObj != null)
			{			
				trendMeanObj.LineProperties.Color = colorPickerTrendMeanLineColor.Color;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void cboTrendMeanLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TrendMean trendMeanObj = GetTrendMeanObject();
			if (trendMeanObj != null)
			{	
				trendMeanObj.LineProperties.DashStyle = (DashStyle) cboTrendMeanLineDashStyle.SelectedItem;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void sliderTrendMeanLineThickness_Scroll(object sender, System.EventArgs e)
		{			
			TrendMean trendMeanObj = GetTrendMeanObject();
			if (trendMeanObj != null)
			{		
				trendMeanObj.LineProperties.Thickness = (float)sliderTrendMeanLineThickness.Value;
				txtTrendMeanLineThickness.Text = sliderTrendMeanLineThickness.Value.ToString();
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Accepts 1 to 40, and an empty box becomes "0". A valid value is applied only when the
		/// series has a mean trend; without one, nothing happens and no message is shown. A
		/// rejected value puts the slider's value back in the box.
		/// </summary>
		private void txtTrendMeanLineThickness_Leave(object sender, System.EventArgs e)
		{
			int ctrValue = 0;
			bool isValid = true;
			try 			
			{
				if (txtTrendMeanLineThickness.Text.Trim() != String.Empty)
					ctrValue = int.Parse(txtTrendMeanLineThickness.Text);
				else
				{
					txtTrendMeanLineThickness.Text = "0";
					ctrValue = 0;
				}
			}
			catch
			{
				isValid = false;				
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				txtTrendMeanLineThickness.Focus();
			}	
			if (isValid)
				if (ctrValue >=1 && ctrValue < 41)
				{    
					TrendMean trendMeanObj = GetTrendMeanObject();
					if (trendMeanObj != null)
					{	
						trendMeanObj.LineProperties.Thickness = (float)ctrValue;
						sliderTrendMeanLineThickness.Value = ctrValue;
						gsWizardChart.Chart.RecalcLayout();
						SetIsDirty(true);
					}
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
					isValid = false;
				}
			if (!isValid)
			{
				txtTrendMeanLineThickness.Text = sliderTrendMeanLineThickness.Value.ToString();
			}
		}

		/// <summary>
		/// Transparency takes the slider's int directly and is copied into the text box so the pair
		/// stays in step.
		/// </summary>
		private void sliderTrendMeanTransparency_Scroll(object sender, System.EventArgs e)
		{			
			TrendMean trendMeanObj = GetTrendMeanObject();
			if (trendMeanObj != null)
			{		
				trendMeanObj.LineProperties.Transparency = sliderTrendMeanTransparency.Value;
				txtTrendMeanTransparency.Text = sliderTrendMeanTransparency.Value.ToString();
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Accepts 0 to 100; an empty box becomes "0". If the input is rejected, the text goes back
		/// to the slider value. Focus returns to the box only after a parse failure.
		/// </summary>
		private void txtTrendMeanTransparency_Leave(object sender, System.EventArgs e)
		{
			int ctrValue = 0;
			bool isValid = true;
			try 			
			{
				if (txtTrendMeanTransparency.Text.Trim() != String.Empty)
					ctrValue = int.Parse(txtTrendMeanTransparency.Text);
				else
				{
					txtTrendMeanTransparency.Text = "0";
					ctrValue = 0;
				}
			}
			catch
			{
				isValid = false;				
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				txtTrendMeanTransparency.Focus();
			}	
			if (isValid)
				if (ctrValue >=0 && ctrValue < 101)
				{    
					TrendMean trendMeanObj = GetTrendMeanObject();
					if (trendMeanObj != null)
					{	
						sliderTrendMeanTransparency.Value = ctrValue;
						trendMeanObj.LineProperties.Transparency = ctrValue;
						gsWizardChart.Chart.RecalcLayout();
						SetIsDirty(true);
					}
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
					isValid = false;
				}
			if (!isValid)
			{
				txtTrendMeanTransparency.Text = sliderTrendMeanTransparency.Value.ToString();
			}
		}

		#endregion Trend Mean

		#region Annotations

		/// <summary>
		/// Rebuilds the list box from AnnotationList, one item per annotation showing its text, in
		/// list order, so a list-box index equals an annotation index. With no annotations it
		/// disables the editing controls and clears their values.
		/// </summary>
		private void LoadAnnotations()
		{
			lbAnnotations.Items.Clear();
			for (int ctr = 0; ctr<gsWizardChart.Chart.AnnotationList.Count; ctr++)
				lbAnnotations.Items.Add(((Annotation)gsWizardChart.Chart.AnnotationList[ctr]).Text);
			if (lbAnnotations.Items.Count > 0)
			{
				backgroundAnnotationsCtrl.Enabled = true;
				borderAnnotationsCtrl.Enabled = true;
				textFormatAnnotationsCtrl.Enabled = true;
				txtAnnotationText.Enabled = true;
				chkAnnotationVertical.Enabled = true;
				chkAnnotationAutoSizeText.Enabled = true;
				btnAnnotationDelete.Enabled = true; 
			}
			else
			{
				backgroundAnnotationsCtrl.Enabled = false;
				borderAnnotationsCtrl.Enabled = false;
				textFormatAnnotationsCtrl.Enabled = false;
				txtAnnotationText.Enabled = false;
				chkAnnotationVertical.Enabled = false;
				chkAnnotationAutoSizeText.Enabled = false;
				txtAnnotationText.Text = "";
				chkAnnotationVertical.Checked = false;
				chkAnnotationAutoSizeText.Checked = false;
				btnAnnotationDelete.Enabled = false;
			}
		}

		/// <summary>
		/// The four picture-box tab headers all route to SelectAnnotationsSubTabs with a fixed
		/// name.
		/// </summary>
		private void pictureBoxAnnotations_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("Annotations");
		}
		private void pictureBoxAnnotationsBackgroundSelected_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("AnnotationsBackground");
		}
		private void pictureBoxAnnotationsBorder_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("AnnotationsBorder");
		}
		private void pictureBoxAnnotationsTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("AnnotationsTextFormat");
		}

		/// <summary>
		/// Shows one of the four annotation panels, hides the other three, and marks only the
		/// matching picture box as the selected tab. _redraw and _redrawPaint are cleared before
		/// the switch; _redraw is set back to true at the end in every case. An unknown tabName
		/// changes no panel and leaves _redrawPaint false.
		/// </summary>
		private void SelectAnnotationsSubTabs(string tabName) {
			_redraw = false;
			_redrawPaint = false;
			switch (tabName) 
			{
				case "Annotations":
					panelAnnotationAnnotation.Visible = true;
					panelAnnotationsBackground.Visible= false;
					panelAnnotationsBorder.Visible = false;
					panelAnnotationsTextFormat.Visible = false;
					pictureBoxAnnotations.SelectedTab = true;
					pictureBoxAnnotationsBackground.SelectedTab = false;
					pictureBoxAnnotationsBorder.SelectedTab = false;
					pictureBoxAnnotationsTextFormat.SelectedTab = false;
					// _redrawPaint is turned back on before BringToFront, while _redraw stays
					// false until after the switch.
					_redrawPaint = true;					
					pictureBoxAnnotations.BringToFront();
					break;
				case "AnnotationsBackground":
					panelAnnotationsBackground.Visible= true;
					panelAnnotationsBackground.BringToFront();
					panelAnnotationAnnotation.Visible = false;
					panelAnnotationsBorder.Visible = false;
					panelAnnotationsTextFormat.Visible = false;
					pictureBoxAnnotations.SelectedTab = false;
					pictureBoxAnnotationsBackground.SelectedTab = true;
					pictureBoxAnnotationsBorder.SelectedTab = false;
					pictureBoxAnnotationsTextFormat.SelectedTab = false;
					_redrawPaint = true;					
					pictureBoxAnnotationsBackground.BringToFront();
					break;
				case "AnnotationsBorder":
					panelAnnotationsBorder.Visible = true;
					panelAnnotationsBorder.BringToFront();
					panelAnnotationAnnotation.Visible = false;
					panelAnnotationsBackground.Visible = false;
					panelAnnotationsTextFormat.Visible = false;
					pictureBoxAnnotations.SelectedTab = false;
					pictureBoxAnnotationsBackground.SelectedTab = false;
					pictureBoxAnnotationsBorder.SelectedTab = true;
					pictureBoxAnnotationsTextFormat.SelectedTab = false;
					_redrawPaint = true;					
					pictureBoxAnnotationsBorder.BringToFront();
					break;
				case "AnnotationsTextFormat":
					panelAnnotationsTextFormat.Visible = true;
					panelAnnotationsTextFormat.BringToFront();
					panelAnnotationAnnotation.Visible = false;
					panelAnnotationsBackground.Visible = false;
					panelAnnotationsBorder.Visible = false;
					pictureBoxAnnotations.SelectedTab = false;
					pictureBoxAnnotationsBackground.SelectedTab = false;
					pictureBoxAnnotationsBorder.SelectedTab = false;
					pictureBoxAnnotationsTextFormat.SelectedTab = true;
					_redrawPaint = true;					
					pictureBoxAnnotationsTextFormat.BringToFront();
					break;
			}
			_redraw = true;
		}

		/// <summary>
		/// The value returned by Add is used as the index of the new annotation, both to set its
		/// background transparency to 100 and to select it after LoadAnnotations rebuilds the list
		/// box.
		/// </summary>
		private void btnAnnotationAdd_Click(object sender, System.EventArgs e)
		{			
			int count = -1;
			count = gsWizardChart.Chart.AnnotationList.Add(new Annotation("Text"));
			((Annotation)gsWizardChart.Chart.AnnotationList[count]).Background.Transparency = 100;
			gsWizardChart.Chart.RecalcLayout();
			// LoadAnnotations must run before SelectedIndex is set, because it clears and refills
			// the list box items.
			LoadAnnotations();	
			if (count == -1) 
				lbAnnotations.SelectedIndex = 0;
			else
				lbAnnotations.SelectedIndex = count;
			btnAnnotationDelete.Enabled = true; 
			// Focus moves to the text box so the placeholder "Text" can be edited right away.
			txtAnnotationText.Focus();
			SetIsDirty(true);
		}

		#endregion Annotations
	}
}
