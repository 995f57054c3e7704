using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using SolvoTro.IxsaVex.Charting;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{
		#region ALL ERRORBAR REALETED CODE

		/// <summary>
		/// The style is applied only when a standard deviation trend exists. Without one the
		/// selection changes nothing and the design is not marked dirty.
		/// </summary>
		private void cboStandardDeviationLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SolvoTro.IxsaVex.Charting.TrendStandardDeviation stDev = GetStandardDeviationObject();
			if ( stDev != null )
			{
				stDev.LineProperties.DashStyle = ( DashStyle ) cboStandardDeviationLineDashStyle.SelectedItem;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty( true );
			}
		}

		/// <summary>
		/// The slider's integer value is written as a float thickness, and the text box is kept in
		/// step with the slider.
		/// </summary>
		private void sliderStandardDeviationLineThickness_Scroll(object sender, System.EventArgs e)
		{
			SolvoTro.IxsaVex.Charting.TrendStandardDeviation stDev = GetStandardDeviationObject();
			if ( stDev != null )
			{
				stDev.LineProperties.Thickness = ( float ) sliderStandardDeviationLineThickness.Value;
				txtStandardDeviationLineThickness.Text = sliderStandardDeviationLineThickness.Value.ToString();
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty( true );
			}
		}

		/// <summary>
		/// The typed thickness is checked on leaving the box. A value is applied only if it parses
		/// as an integer, lies in range and a trend exists.
		/// </summary>
		private void txtStandardDeviationLineThickness_Leave(object sender, System.EventArgs e)
		{
			int stdLineThickness = 0;
			bool convert = true;
			try
			{
				if ( txtStandardDeviationLineThickness.Text.Trim() != string.Empty ) 
					stdLineThickness = int.Parse( txtStandardDeviationLineThickness.Text );
				else
				{
					txtStandardDeviationLineThickness.Text= "0";
					stdLineThickness = 0;
				}
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
				txtStandardDeviationLineThickness.Focus();
			}
			// Values from 1 to 40 are accepted. The empty-text case sets 0 above, so it fails here
			// and the box reverts to the slider value.
			if ( convert ) if ( ( stdLineThickness >= 1 ) && ( stdLineThickness < 41 ) )
					   {
						   SolvoTro.IxsaVex.Charting.TrendStandardDeviation stDev = GetStandardDeviationObject();
						   if ( stDev != null )
						   {
							   stDev.LineProperties.Thickness = ( float ) stdLineThickness;
							   // Setting TrackBar.Value in code does not raise Scroll, so the
							   // thickness is not written twice. The range check above keeps the
							   // value inside the slider's limits.
							   sliderStandardDeviationLineThickness.Value = stdLineThickness;
							   gsWizardChart.Chart.RecalcLayout();
							   SetIsDirty( true );
						   }
					   }
					   else
					   {
						   MessageBox.Show( resourceManager.GetString ( "Statistics_HelpMsg_Range1-40_Text" ) );
						   convert = false;
					   }

			// Every rejected entry, whether unparsable or out of range, reverts the box to the
			// slider's value, so the box and the slider never disagree after focus leaves.
			if ( !convert )
				txtStandardDeviationLineThickness.Text = sliderStandardDeviationLineThickness.Value.ToString();
		}

		/// <summary>
		/// The transparency value goes to the trend line, and the text box mirrors the slider.
		/// Nothing changes when no trend exists.
		/// </summary>
		private void sliderStandardDeviationTransparency_Scroll(object sender, System.EventArgs e)
		{
			SolvoTro.IxsaVex.Charting.TrendStandardDeviation stDev = GetStandardDeviationObject();
			if ( stDev != null )
			{
				stDev.LineProperties.Transparency = sliderStandardDeviationTransparency.Value;
				txtStandardDeviationTransparency.Text = sliderStandardDeviationTransparency.Value.ToString();
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty( true );
			}
		}


		/// <summary>
		/// The typed transparency is checked on leaving the box and applied to the trend line only
		/// if it is valid.
		/// </summary>
		private void txtStandardDeviationTransparency_Leave(object sender, System.EventArgs e)
		{
			int stdLineTransparency = 0;
			bool convert = true;
			try
			{
				if ( txtStandardDeviationTransparency.Text.Trim() != string.Empty ) 
					stdLineTransparency = int.Parse( txtStandardDeviationTransparency.Text );
				else
				{
					txtStandardDeviationTransparency.Text= "0";
					stdLineTransparency = 0;
				}
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
				txtStandardDeviationTransparency.Focus();
			}
			// Transparency is accepted from 0 to 100, so an empty box (set to 0 above) is a valid
			// entry here.
			if ( convert ) if ( ( stdLineTransparency >= 0 ) && ( stdLineTransparency < 101 ) )
					   {
						   SolvoTro.IxsaVex.Charting.TrendStandardDeviation stDev = GetStandardDeviationObject();
						   if ( stDev != null )
						   {
							   // The slider is updated first. An out-of-range value would throw
							   // here before the chart is touched, and the check above rules that
							   // out.
							   sliderStandardDeviationTransparency.Value = stdLineTransparency;
							   stDev.LineProperties.Transparency = stdLineTransparency;
							   gsWizardChart.Chart.RecalcLayout();
							   SetIsDirty( true );
						   }
					   }
					   else
					   {
						   MessageBox.Show( resourceManager.GetString ( "HelpMsg_Range0-100_Text" ) );
						   convert = false;
					   }

			if ( !convert )
				txtStandardDeviationTransparency.Text = sliderStandardDeviationTransparency.Value.ToString();
		}

		/// <summary>
		/// The typed number of deviations is applied to the standard deviation trend on leaving the
		/// box.
		/// </summary>
		private void txtStandardDeviationNoOfDeviation_Leave(object sender, System.EventArgs e)
		{
			int noOfStdDev = 0;
			bool convert = true;
			try
			{
				if ( txtStandardDeviationNoOfDeviation.Text.Trim() != string.Empty ) 
					noOfStdDev = int.Parse( txtStandardDeviationNoOfDeviation.Text );
				else
				{
					// An empty box counts as one deviation and is written to the trend as 1.
					txtStandardDeviationNoOfDeviation.Text= "1";
					noOfStdDev = 1;
				}
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
				// After a parse failure the box is reset to "1" rather than to the current trend
				// value, and the trend object is left unchanged.
				txtStandardDeviationNoOfDeviation.Text = "1";
				txtStandardDeviationNoOfDeviation.Focus();
			}
			// No range check is applied to the number of deviations. Any parsed integer, including
			// zero or a negative value, is passed to the trend object.
			if ( convert )
			{
				SolvoTro.IxsaVex.Charting.TrendStandardDeviation stDev = GetStandardDeviationObject();
				if ( stDev != null )
				{
					stDev.NumberOfDevs  = noOfStdDev;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty( true );
				}
			}
		}

		/// <summary>
		/// Method to Load Error Bar X Values
		/// <newpara></newpara>
		/// The Combo Box controls are filled with different values as per the 
		/// requirements and the properties are fetched from the Chart and initialized to
		/// all the controls.
		/// </summary>
		private void LoadErrorBarX()
		{
			// The list is cleared first so repeated loads do not add duplicate entries.
			cboErrorBarXType.Items.Clear();
			this.cboErrorBarXType.Items.AddRange(new object[] {
																  ErrorBarType.Custom,
																  ErrorBarType.Fixed,
																  ErrorBarType.Percent,
																  ErrorBarType.StandardError,
																  ErrorBarType.StandardDeviation});

			cboErrorBarXLineDashStyle.Items.Clear();
			this.cboErrorBarXLineDashStyle.Items.AddRange(new object[] {
																		   DashStyle.Solid,
																		   DashStyle.Dot,
																		   DashStyle.Dash,
																		   DashStyle.DashDot,
																		   DashStyle.DashDotDot});

			// The item must be selected after the type list is filled. SetAsPerBarType then casts
			// SelectedItem to ErrorBarType.
			cboErrorBarXType.SelectedItem = gsWizardChart.Chart.Grid.ErrorBarX.ErrorBarType;
			chkErrorBarXMinusBar.Checked = gsWizardChart.Chart.Grid.ErrorBarX.DisplayMinusBar;
			chkErrorBarXPlusBar.Checked = gsWizardChart.Chart.Grid.ErrorBarX.DisplayPlusBar;
			txtErrorBarXFixedValue.Text = gsWizardChart.Chart.Grid.ErrorBarX.FixedValue.ToString();
			// Convert.ToInt32 on a double rounds to the nearest integer, with halves going to the
			// even number, so 2.5 deviations shows as 2 on the slider. The text box below shows
			// the exact value.
			sliderErrorBarXStandardDeviation.Value = Convert.ToInt32(gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev);
			txtErrorBarXStandardDeviation.Text = gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev.ToString();
			// The percent is rounded onto the slider the same way, for example 12.5 becomes 12.
			// The text box keeps the unrounded value.
			sliderErrorBarXPercentage.Value = Convert.ToInt32(gsWizardChart.Chart.Grid.ErrorBarX.Percent);
			txtErrorBarXPercentage.Text = gsWizardChart.Chart.Grid.ErrorBarX.Percent.ToString();
			colorPickerErrorBarXLineColor.Color = gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Color;
			cboErrorBarXLineDashStyle.SelectedItem = gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.DashStyle;
			// The thickness is converted through its string form, so the string must parse as an
			// integer for the slider to load.
			sliderErrorBarXLineThickness.Value = Convert.ToInt32(gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness.ToString());
			txtErrorBarXLineThickness.Text = gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness.ToString();
			// This is called last so the enabled state of the input boxes matches the type just
			// loaded from the chart.
			SetAsPerBarType();
		}

		/// <summary>
		/// Method to Choose the Error Bar Attributes as per the 
		/// Error Bar Type
		/// </summary>
		private void SetAsPerBarType()
		{
			// Only the input belonging to the chosen type is enabled. Custom and StandardError
			// enable none of the fixed, percent or deviation inputs.
			switch((ErrorBarType) cboErrorBarXType.SelectedItem)
			{
				case ErrorBarType.Fixed :	
					txtErrorBarXFixedValue.Enabled = true;
					sliderErrorBarXStandardDeviation.Enabled = false;
					txtErrorBarXStandardDeviation.Enabled = false;
					sliderErrorBarXPercentage.Enabled = false;
					txtErrorBarXPercentage.Enabled = false;
					break;
				case ErrorBarType.Percent : 
					txtErrorBarXFixedValue.Enabled = false;
					sliderErrorBarXStandardDeviation.Enabled = false;
					txtErrorBarXStandardDeviation.Enabled = false;
					sliderErrorBarXPercentage.Enabled = true;
					txtErrorBarXPercentage.Enabled = true;
					break;
				case ErrorBarType.StandardDeviation : 
					txtErrorBarXFixedValue.Enabled = false;
					sliderErrorBarXStandardDeviation.Enabled = true;
					txtErrorBarXStandardDeviation.Enabled = true;
					sliderErrorBarXPercentage.Enabled = false;
					txtErrorBarXPercentage.Enabled = false;
					break;
				default : 
					txtErrorBarXFixedValue.Enabled = false;
					sliderErrorBarXStandardDeviation.Enabled = false;
					txtErrorBarXStandardDeviation.Enabled = false;
					sliderErrorBarXPercentage.Enabled = false;
					txtErrorBarXPercentage.Enabled = false;
					break;
			}	
		}

		/// <summary>
		/// Event handler for the Selected Index Changed Event on 
		/// The ErrorBarXType Combo Box
		/// <newpara></newpara>
		/// The ErrorBarX property of the Grid Object is set as 
		/// per the new Error Bar Type Selected and the user 
		/// selections are set as per it
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboErrorBarXType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The error bar type is set before the controls are refreshed and before the layout is
			// recalculated, so the preview draws with the new type.
			gsWizardChart.Chart.Grid.ErrorBarX.ErrorBarType = (ErrorBarType) cboErrorBarXType.SelectedItem;
			SetAsPerBarType();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		/// <summary>
		/// Event handler for the Check State Changed Event 
		/// on the ErrorBarXMinusBar Check box
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkErrorBarXMinusBar_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Each change recalculates the preview and marks the design as changed. This pattern
			// repeats in every handler here.
			gsWizardChart.Chart.Grid.ErrorBarX.DisplayMinusBar = chkErrorBarXMinusBar.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		/// <summary>
		/// Event handler for the Check State Changed Event 
		/// on the ErrorBarXPlusBar Check box
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkErrorBarXPlusBar_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.ErrorBarX.DisplayPlusBar = chkErrorBarXPlusBar.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		/// <summary>
		/// Event handler for the Leave Event on the Text Box for 
		/// Error Bar X Fixed Value
		/// <newpara></newpara>
		/// Application checks the value entered for the Validation and proper
		/// mesages are displayed for the user
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
				
		private void txtErrorBarXFixedValue_Leave(object sender, System.EventArgs e) 
		{
			int fixedValue = 0;
			bool convert = true;
			try
			{
				// An empty box is not an error. It leaves fixedValue at 0, so clearing the box
				// sets the fixed value to 0.
				if ( txtErrorBarXFixedValue.Text.Trim() != string.Empty ) 
					fixedValue = int.Parse( txtErrorBarXFixedValue.Text );				
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
			}
			if ( convert )
			{
				gsWizardChart.Chart.Grid.ErrorBarX.FixedValue = (double) fixedValue;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty( true );
			}
			if ( !convert )
			{
				// On a parse failure the box is cleared rather than restored, and focus is
				// returned so the user must correct it.
				txtErrorBarXFixedValue.Text = "";
				txtErrorBarXFixedValue.Focus();
			}
		}

		/// <summary>
		/// Event handler for the Scroll Event on the Standard 
		/// Deviation Trackbar
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void sliderErrorBarXStandardDeviation_Scroll(object sender, System.EventArgs e)
		{
			// Each slider step is a whole number of deviations, stored as a double on the error
			// bar.
			gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev =(double) sliderErrorBarXStandardDeviation.Value;
			txtErrorBarXStandardDeviation.Text = sliderErrorBarXStandardDeviation.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}
		
		private void txtErrorBarXStandardDeviation_Leave(object sender, System.EventArgs e)
		{
			int errorBarXStdDev = 0;
			bool convert = true;
			try
			{
				if ( txtErrorBarXStandardDeviation.Text.Trim() != string.Empty ) 
					errorBarXStdDev = int.Parse( txtErrorBarXStandardDeviation.Text );
				else
				{
					txtErrorBarXStandardDeviation.Text = "1";
					errorBarXStdDev = 1;
				}
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
				txtErrorBarXStandardDeviation.Focus();
			}
			// The accepted range is 1 to 10. An empty box becomes 1 above and passes.
			if ( convert ) if ( ( errorBarXStdDev >= 1 ) && ( errorBarXStdDev < 11 ) )
					   {
						   sliderErrorBarXStandardDeviation.Value = errorBarXStdDev;
						   gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev = ( double ) errorBarXStdDev;
						   gsWizardChart.Chart.RecalcLayout();
						   SetIsDirty( true );
					   }
					   else
					   {
						   MessageBox.Show( resourceManager.GetString ( "Statistics_HelpMsg_Range1-10_Text" ) );
						   convert = false;
					   }

			if ( !convert )
				txtErrorBarXStandardDeviation.Text = sliderErrorBarXStandardDeviation.Value.ToString();
		}

		/// <summary>
		/// Event handler for the Scroll Event on the Percentage 
		/// Trackbar
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void sliderErrorBarXPercentage_Scroll(object sender, System.EventArgs e)
		{
			// The slider gives whole percentages, stored as a double on the error bar.
			gsWizardChart.Chart.Grid.ErrorBarX.Percent = ( double ) sliderErrorBarXPercentage.Value;
			txtErrorBarXPercentage.Text = sliderErrorBarXPercentage.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}
		
		private void txtErrorBarXPercentage_Leave(object sender, System.EventArgs e)
		{
			int errorBarXPercent = 0;
			bool convert = true;
			try
			{
				if ( txtErrorBarXPercentage.Text.Trim() != string.Empty ) 
					errorBarXPercent = int.Parse( txtErrorBarXPercentage.Text );
				else
				{
					txtErrorBarXPercentage.Text = "0";
					errorBarXPercent = 0;
				}
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
				txtErrorBarXPercentage.Focus();
			}
			// The accepted range is 0 to 100. An empty box becomes 0 above and passes.
			if ( convert ) if ( ( errorBarXPercent >= 0 ) && ( errorBarXPercent < 101 ) )
					   {
						   sliderErrorBarXPercentage.Value = errorBarXPercent;
						   gsWizardChart.Chart.Grid.ErrorBarX.Percent = ( double ) errorBarXPercent;
						   gsWizardChart.Chart.RecalcLayout();
						   SetIsDirty( true );
					   }
					   else
					   {
						   MessageBox.Show( resourceManager.GetString ( "Statistics_HelpMsg_Range1-100_Text" ) );
						   convert = false;
					   }

			if ( !convert )
				txtErrorBarXPercentage.Text = sliderErrorBarXPercentage.Value.ToString();
		}

		/// <summary>
		/// Event handler for the Color Changed Event on the 
		/// Line Color Picker
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void colorPickerErrorBarXLineColor_ColorChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Color = colorPickerErrorBarXLineColor.Color;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		/// <summary>
		/// Event handler for the Selected Index Changed Event 
		/// on the ErrorBarXLineDashStyle Combo Box
		/// <newpara></newpara>
		/// The line Dash Style property is set as per the user selections
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboErrorBarXLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.DashStyle =  ( DashStyle ) cboErrorBarXLineDashStyle.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		/// <summary>
		/// Event handler for the Scroll Event on the ErrorBarX 
		/// Line Thickness Trackbar
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void sliderErrorBarXLineThickness_Scroll(object sender, System.EventArgs e)
		{
			// Thickness from the slider is a whole number stored as a float, with the text box
			// kept in step.
			gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness = ( float ) sliderErrorBarXLineThickness.Value;
			txtErrorBarXLineThickness.Text = sliderErrorBarXLineThickness.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		private void txtErrorBarXLineThickness_Leave(object sender, System.EventArgs e)
		{
			int ErrorBarLineThickness = 0;
			bool convert = true;
			try
			{
				if ( txtErrorBarXLineThickness.Text.Trim() != string.Empty ) 
					ErrorBarLineThickness = int.Parse( txtErrorBarXLineThickness.Text );
				else
				{
					txtErrorBarXLineThickness.Text = "0";
					ErrorBarLineThickness = 0;
				}
			}
			catch 
			{	
				convert = false;
				MessageBox.Show( resourceManager.GetString ( "Axis_HelpMsg_IntegerValue_Text" ) );
				txtErrorBarXLineThickness.Focus();
			}
			// The accepted range is 1 to 40, the same as the standard deviation line. An empty box
			// becomes 0 above, fails here and reverts to the slider value.
			if ( convert ) if ( ( ErrorBarLineThickness >= 1 ) && ( ErrorBarLineThickness < 41 ) )
					   {
						   gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness = ( float ) ErrorBarLineThickness;
						   sliderErrorBarXLineThickness.Value = ErrorBarLineThickness;
						   gsWizardChart.Chart.RecalcLayout();
						   SetIsDirty( true );
					   }
					   else
					   {
						   MessageBox.Show( resourceManager.GetString ( "Statistics_HelpMsg_Range1-40_Text" ) );
						   convert = false;
					   }

			if ( !convert )
				txtErrorBarXLineThickness.Text = sliderErrorBarXLineThickness.Value.ToString();
		}
		/// <summary>
		/// Method to Load Error Bar Y Values
		/// <newpara></newpara>
		/// The Combo Box controls are filled with different values as per the 
		/// requirements and the properties are fetched from the Chart and initialized to
		/// all the controls.
		/// </summary>
		private void LoadErrorBarY()
		{
			cboErrorBarTypeY.Items.Clear();
			this.cboErrorBarTypeY.Items.AddRange(new object[] {
																  ErrorBarType.Custom,
																  ErrorBarType.Fixed,
																  ErrorBarType.Percent,
																  ErrorBarType.StandardError,
																  ErrorBarType.StandardDeviation});
			cboErrorBarYLineDashStyle.Items.Clear();
			this.cboErrorBarYLineDashStyle.Items.AddRange(new object[] {
																		   DashStyle.Solid,
																		   DashStyle.Dot,
																		   DashStyle.Dash,
																		   DashStyle.DashDot,
																		   DashStyle.DashDotDot});
			
			// The Y list is filled before the item is selected, for the same reason as on the X
			// page, because SetAsPerYBarType casts SelectedItem.
			cboErrorBarTypeY.SelectedItem = gsWizardChart.Chart.Grid.ErrorBarY.ErrorBarType;
			chkErrorBarYMinusBar.Checked = gsWizardChart.Chart.Grid.ErrorBarY.DisplayMinusBar;
			chkErrorBarYPlusBar.Checked = gsWizardChart.Chart.Grid.ErrorBarY.DisplayPlusBar;
			txtErrorBarYFixedValue.Text = gsWizardChart.Chart.Grid.ErrorBarY.FixedValue.ToString();
			// This uses the same rounding as on the X page, so fractional deviation counts are
			// rounded on the slider only.
			sliderErrorBarYStandardDeviation.Value = Convert.ToInt32( gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev );
			txtErrorBarYStandardDeviation.Text = gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev.ToString();
			sliderErrorBarYPercentage.Value = Convert.ToInt32( gsWizardChart.Chart.Grid.ErrorBarY.Percent );
			txtErrorBarYPercentage.Text = gsWizardChart.Chart.Grid.ErrorBarY.Percent.ToString();
			colorPickerErrorBarYLineColor.Color = gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Color;
			cboErrorBarYLineDashStyle.SelectedItem = gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.DashStyle;
			// The Y thickness also goes through its string form and must be a whole number to
			// load.
			sliderErrorBarYLineThickness.Value = Convert.ToInt32( gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Thickness.ToString() );
			txtErrorBarYLineThickness.Text = gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Thickness.ToString();
			// The enabled inputs are refreshed last so they match the loaded Y type.
			SetAsPerYBarType();
		}

		/// <summary>
		/// Method to set the Controls as per 
		/// Error Bar Y Type
		/// </summary>
		private void SetAsPerYBarType()
		{
			// The enabled inputs follow the same rules as on the X page. Custom and StandardError
			// leave all value inputs disabled.
			switch( (ErrorBarType)cboErrorBarTypeY.SelectedItem)
			{				
				case ErrorBarType.Fixed :	
					txtErrorBarYFixedValue.Enabled = true;
					sliderErrorBarYStandardDeviation.Enabled = false;
					txtErrorBarYStandardDeviation.Enabled = false;
					sliderErrorBarYPercentage.Enabled = false;
					txtErrorBarYPercentage.Enabled = false;
					break;
				case ErrorBarType.Percent : 
					txtErrorBarYFixedValue.Enabled = false;
					sliderErrorBarYStandardDeviation.Enabled = false;
					txtErrorBarYStandardDeviation.Enabled = false;
					sliderErrorBarYPercentage.Enabled = true;
					txtErrorBarYPercentage.Enabled = true;
					break;
				case ErrorBarType.StandardDeviation : 
					txtErrorBarYFixedValue.Enabled = false;
					sliderErrorBarYStandardDeviation.Enabled = true;
					txtErrorBarYStandardDeviation.Enabled = true;
					sliderErrorBarYPercentage.Enabled = false;
					txtErrorBarYPercentage.Enabled = false;
					break;
				default : 
					txtErrorBarYFixedValue.Enabled = false;
					sliderErrorBarYStandardDeviation.Enabled = false;
					txtErrorBarYStandardDeviation.Enabled = false;
					sliderErrorBarYPercentage.Enabled = false;
					txtErrorBarYPercentage.Enabled = false;
					break;
			}	
		}

		/// <summary>
		/// Event handler for the Selected Index Changed Event on 
		/// The ErrorBarYType Combo Box
		/// <newpara></newpara>
		/// The ErrorBarY property of the Grid Object is set as 
		/// per the new Error Bar Type Selected and the user 
		/// selections are set as per it
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboErrorBarTypeY_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The Y type is written to the chart before the controls are updated and the preview
			// is redrawn.
			gsWizardChart.Chart.Grid.ErrorBarY.ErrorBarType = ( ErrorBarType ) cboErrorBarTypeY.SelectedItem;
			SetAsPerYBarType();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		/// <summary>
		/// Event handler for the Check State Changed Event 
		/// on the ErrorBarYMinusBar Check box
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkErrorBarYMinusBar_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.ErrorBarY.DisplayMinusBar = chkErrorBarYMinusBar.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty( true );
		}

		#endregion
    }
}
