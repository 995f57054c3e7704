/*
 * Edits edge effects of a chart border in a wizard page: gradient shadow distance, raised/lowered
 * edge amount, colour and transparency, and faded edge colour and distance. Each slider scroll
 * handler writes its value to the border object returned by SelectBorderStyle(), copies it into
 * the matching text box, and calls gsChartWin.RecalcLayout() so the preview redraws. Each text box
 * Leave handler parses and range-checks the typed value, then pushes it into the slider and from
 * there into the border. The slider holds the last accepted value, and rejected input is restored
 * from it. Two paint handlers draw the page background.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.IO;

using System.Resources;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	internal partial class WizardBorderStyle : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The border is updated before the text box, and RecalcLayout runs last so the preview
		/// reflects the new distance.
		/// </summary>
		private void sliderGradientShadowDistance_Scroll(object sender, System.EventArgs e)
		{
			SelectBorderStyle().GradientShadowDistance = sliderGradientShadowDistance.Value;	
			txtGradientShadowDistance.Text = sliderGradientShadowDistance.Value.ToString();
			gsChartWin.RecalcLayout();
		}

		private void txtGradientShadowDistance_Leave(object sender, System.EventArgs e)
		{
			// If the trimmed text is empty, the whole body is skipped, so the box stays blank and
			// the border keeps its old value.
			int val = 0;
			bool isValid = true;

			// may be empty so check this.
			if(txtGradientShadowDistance.Text.Trim() != String.Empty)
			{
				// int
				try
				{
					// int.Parse throws on text like "abc" or on values past Int32 range, such as
					// "99999999999". The bare catch turns both into the integer message.
					val = int.Parse(txtGradientShadowDistance.Text);
				}
				catch
				{
					isValid = false;
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				}
						
				// Accepted values are 1 to 30 inclusive: 30 passes and 31 is rejected. The slider
				// is set first and the border then reads from the slider, so both hold the same
				// value.
				if(isValid)
				{
					// validate range
					if(val >= 1 && val < 31)
					{
						// set new value
						sliderGradientShadowDistance.Value = val;

						// update the border object
						SelectBorderStyle().GradientShadowDistance = sliderGradientShadowDistance.Value;	

						// recalc and refresh the control
						gsChartWin.RecalcLayout();
					}
					else
					{
						MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
						// Clearing the flag sends control to the reset below. Typing 45 shows the
						// range message, and the box then reverts to the slider's current value.
						isValid = false;
					}
				}

				// invalid ..then reset back to the old value
				if(!isValid)
					txtGradientShadowDistance.Text = sliderGradientShadowDistance.Value.ToString();
			}
		}

		/// <summary>
		/// There is no text box to sync for a colour, so only the border and the preview are
		/// updated.
		/// </summary>
		private void colorPickerRaisedLoweredColor_ColorChanged(object sender, System.EventArgs e)
		{
			SelectBorderStyle().RaisedLoweredColor = colorPickerRaisedLoweredColor.Color;
			gsChartWin.RecalcLayout();		
		}

		private void sliderRaisedLoweredEdge_Scroll(object sender, System.EventArgs e)
		{
			SelectBorderStyle().RaisedLoweredEdgeAmount = sliderRaisedLoweredEdge.Value;	
			txtRaisedLoweredEdge.Text = sliderRaisedLoweredEdge.Value.ToString();
			gsChartWin.RecalcLayout();		
		}

		/// <summary>
		/// Same parse, range 1–30 and reset sequence as the gradient shadow distance box, targeting
		/// RaisedLoweredEdgeAmount.
		/// </summary>
		private void txtRaisedLoweredEdge_Leave(object sender, System.EventArgs e)
		{
			int val = 0;
			bool isValid = true;
			
			// may be empty so check this.
			if(txtRaisedLoweredEdge.Text.Trim() != String.Empty)
			{
				// int
				try
				{
					val = int.Parse(txtRaisedLoweredEdge.Text);
				}
				catch
				{
					isValid = false;
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				}
						
				if(isValid)
				{
					// validate range
					if(val >= 1 && val < 31)
					{
						// set new value
						sliderRaisedLoweredEdge.Value = val;

						// update the border object
						SelectBorderStyle().RaisedLoweredEdgeAmount = sliderRaisedLoweredEdge.Value;	

						// recalc and refresh the control
						gsChartWin.RecalcLayout();
					}
					else
					{
						MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
						isValid = false;
					}
				}

				// invalid ..then reset back to the old value
				if(!isValid)
					txtRaisedLoweredEdge.Text = sliderRaisedLoweredEdge.Value.ToString();
			}
		}

		/// <summary>
		/// Transparency follows the same slider-to-border-to-text order as the other sliders.
		/// </summary>
		private void sliderRaisedLoweredTransparency_Scroll(object sender, System.EventArgs e)
		{
			SelectBorderStyle().RaisedLoweredTransparency = sliderRaisedLoweredTransparency.Value;	
			txtRaisedLoweredTransparency.Text = sliderRaisedLoweredTransparency.Value.ToString();
			gsChartWin.RecalcLayout();		
		}

		private void txtRaisedLoweredTransparency_Leave(object sender, System.EventArgs e)
		{
			int val = 0;
			bool isValid = true;
			
			// may be empty so check this.
			if(txtRaisedLoweredTransparency.Text.Trim() != String.Empty)
			{
				// int
				try
				{
					val = int.Parse(txtRaisedLoweredTransparency.Text);
				}
				catch
				{
					isValid = false;
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				}
						
				// Unlike the distance fields, the range here is 0 to 100 inclusive, so 0 is
				// accepted and 101 is rejected with the 0–100 message.
				if(isValid)
				{
					// validate range
					if(val >= 0 && val < 101)
					{
						// set new value
						sliderRaisedLoweredTransparency.Value = val;

						// update the border object
						SelectBorderStyle().RaisedLoweredTransparency = sliderRaisedLoweredTransparency.Value;	

						// recalc and refresh the control
						gsChartWin.RecalcLayout();
					}
					else
					{
						MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
						isValid = false;
					}
				}

				// invalid ..then reset back to the old value
				if(!isValid)
					txtRaisedLoweredTransparency.Text = sliderRaisedLoweredTransparency.Value.ToString();
			}
		}

		private void colorPickerFadedEdgeColor_ColorChanged(object sender, System.EventArgs e)
		{
			SelectBorderStyle().FadedEdgeColor = colorPickerFadedEdgeColor.Color;
			gsChartWin.RecalcLayout();		
		}

		/// <summary>
		/// FadedEdgeDistance uses the same slider-first update order as the other distance sliders.
		/// </summary>
		private void sliderFadedEdgeDistance_Scroll(object sender, System.EventArgs e)
		{
			SelectBorderStyle().FadedEdgeDistance = sliderFadedEdgeDistance.Value;
			txtFadedEdgeDistance.Text = sliderFadedEdgeDistance.Value.ToString();
			gsChartWin.RecalcLayout();		
		}

		/// <summary>
		/// Same validation as the other distance boxes: blank is ignored, non-integers and values
		/// outside 1–30 revert to the slider value.
		/// </summary>
		private void txtFadedEdgeDistance_Leave(object sender, System.EventArgs e)
		{
			int val = 0;
			bool isValid = true;
			
			// may be empty so check this.
			if(txtFadedEdgeDistance.Text.Trim() != String.Empty)
			{
				// int
				try
				{
					val = int.Parse(txtFadedEdgeDistance.Text);
				}
				catch
				{
					isValid = false;
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				}
						
				if(isValid)
				{
					// validate range
					if(val >= 1 && val < 31)
					{
						// set new value
						sliderFadedEdgeDistance.Value = val;

						// update the border object
						SelectBorderStyle().FadedEdgeDistance = sliderFadedEdgeDistance.Value;	

						// recalc and refresh the control
						gsChartWin.RecalcLayout();
					}
					else
					{
						MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
						isValid = false;
					}
				}

				// invalid ..then reset back to the old value
				if(!isValid)
					txtFadedEdgeDistance.Text = sliderFadedEdgeDistance.Value.ToString();
			}
		}

        /// <summary>
        /// A new RoundedBox sized to the full client rectangle is built and painted on every paint
        /// event.
        /// </summary>
        private void WizardBorderStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            RoundedBox box = new RoundedBox();
            box.Rectangle = ClientRectangle;
            box.PaintBox(e);
        }

        private void panelBorderTypeBody_Paint(object sender, PaintEventArgs e)
        {
            // The name must match the embedded manifest resource exactly. If no resource matches,
            // the stream is null and nothing is drawn.
            string resource_name = "WizardImages.BG-chart-small-largetextarea.gif";

            Bitmap bitMap = null;
            System.IO.Stream iconStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource_name);

            if (iconStream != null)
            {
                // The stream and bitmap are disposed right after drawing. The sender is cast to
                // Panel, so this handler only works when attached to a Panel; the image is
                // stretched to that panel's client area.
                using (iconStream)
                using (bitMap = new Bitmap(iconStream))
                    e.Graphics.DrawImage(bitMap, ((System.Windows.Forms.Panel)sender).ClientRectangle);
            }
        }
	}
}
