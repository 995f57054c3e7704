/*
 * Handles the general page of the chart wizard. Each control's event writes its value straight
 * into gsWizardChart.Chart, calls RecalcLayout to refresh the preview, and marks the wizard dirty.
 * LoadGeneral runs the other way, copying the chart's titles, legend, chart type and palette state
 * back into the controls after a template, quick-layout or data change. Template loading reads an
 * .xml file from the directory stored in the registry, then matches the palette combo to the
 * chart's palette. The file also covers finishing, printing, image export, the autorun flag, and
 * property-by-property copy helpers for backgrounds, text, lines, symbols and borders.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using Microsoft.Win32;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
		#region Private Function Members
		/// <summary>
		/// Maps a chart-type name to the ChartType value of the same name; "Radar2D", for example,
		/// sets ChartType.Radar2D. An unrecognised string matches no case, so the type is
		/// unchanged, yet the layout is still recalculated and the wizard marked dirty.
		/// </summary>
		private void SetChartType(string chartType)
		{
			switch (chartType)
			{
				case "Area2D" :
					gsWizardChart.Chart.ChartType = ChartType.Area2D;
					break;

				case "Area3D":
					gsWizardChart.Chart.ChartType = ChartType.Area3D;
					break;

				case "AreaStacked2D":
					gsWizardChart.Chart.ChartType = ChartType.AreaStacked2D;
					break;

				case "AreaStacked3D":
					gsWizardChart.Chart.ChartType = ChartType.AreaStacked3D;
					break;

				case "AreaStackedFloating2D":
					gsWizardChart.Chart.ChartType = ChartType.AreaStackedFloating2D;
					break;

				case "AreaStackedPercent2D":
					gsWizardChart.Chart.ChartType = ChartType.AreaStackedPercent2D;
					break;

				case "AreaStackedPercent3D":
					gsWizardChart.Chart.ChartType = ChartType.AreaStackedPercent3D;
					break;

				case "Bar2D":
					gsWizardChart.Chart.ChartType = ChartType.Bar2D;
					break;

				case "Bar2DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.Bar2DHorizontal;
					break;

				case "BarSimple3D":
					gsWizardChart.Chart.ChartType = ChartType.BarSimple3D;
					break;

				case "BarSimple3DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarSimple3DHorizontal;
					break;

				case "BarStacked2D":
					gsWizardChart.Chart.ChartType = ChartType.BarStacked2D;
					break;

				case "BarStacked2DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarStacked2DHorizontal;
					break;

				case "BarStacked3D":
					gsWizardChart.Chart.ChartType = ChartType.BarStacked3D;
					break;

				case "BarStacked3DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarStacked3DHorizontal;
					break;

				case "BarStackedFloating2D":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating2D;
					break;

				case "BarStackedFloating2DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating2DHorizontal;
					break;

				case "BarStackedFloating3D":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating3D;
					break;

				case "BarStackedFloating3DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating3DHorizontal;
					break;

				case "BarStackedPercent2D":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent2D;
					break;

				case "BarStackedPercent2DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent2DHorizontal;
					break;

				case "BarStackedPercent3D":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent3D;
					break;

				case "BarStackedPercent3DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent3DHorizontal;
					break;

				case "BarZCluster3D":
					gsWizardChart.Chart.ChartType = ChartType.BarZCluster3D;
					break;

				case "BarZCluster3DHorizontal":
					gsWizardChart.Chart.ChartType = ChartType.BarZCluster3DHorizontal;
					break;

				case "Bubble2D":
					gsWizardChart.Chart.ChartType = ChartType.Bubble2D;
					break;

				case "CandleStick2D":
					gsWizardChart.Chart.ChartType = ChartType.CandleStick2D;
					break;

				case "Funnel":
					gsWizardChart.Chart.ChartType = ChartType.Funnel;
					break;

				case "Gantt2D":
					gsWizardChart.Chart.ChartType = ChartType.Gantt2D;
					break;

				case "HighLow2D":
					gsWizardChart.Chart.ChartType = ChartType.HighLow2D;
					break;

				case "Line2D":
					gsWizardChart.Chart.ChartType = ChartType.Line2D;
					break;

				case "Line3D":
					gsWizardChart.Chart.ChartType = ChartType.Line3D;
					break;

				case "Pie2D":
					gsWizardChart.Chart.ChartType = ChartType.Pie2D;
					break;

				case "Pie3D":
					gsWizardChart.Chart.ChartType = ChartType.Pie3D;
					break;

				case "Polar2D":
					gsWizardChart.Chart.ChartType = ChartType.Polar2D;
					break;

                case "Radar2D":
                    gsWizardChart.Chart.ChartType = ChartType.Radar2D;
                    break;

				case "Range2D":
					gsWizardChart.Chart.ChartType = ChartType.Range2D;
					break;

				case "Scatter2D":
					gsWizardChart.Chart.ChartType = ChartType.Scatter2D;
					break;

				case "Scatter3D":
					gsWizardChart.Chart.ChartType = ChartType.Scatter3D;
					break;

				case "Surface3D":
					gsWizardChart.Chart.ChartType = ChartType.Surface3D;
					break;

				case "Volume2D":
					gsWizardChart.Chart.ChartType = ChartType.Volume2D;
					break;
			}

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}	


		/// <summary>
		/// Runs on every keystroke, so the preview title follows the text box as the user types.
		/// </summary>
		private void txtChartTitle_TextChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.ChartTitle.Text = txtChartTitle.Text;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtLeftTitle_TextChanged(object sender, System.EventArgs e)
		{
			// Grid titles go through the chart's setter method rather than a property; LoadGeneral
			// reads them back with the matching getter.
			gsWizardChart.Chart.SetGridLeftTitle(txtLeftTitle.Text);
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void txtBottomTitle_TextChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SetGridBottomTitle(txtBottomTitle.Text);
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Also mirrors the value into chkLegendOnCheck so the two legend checkboxes stay in step.
		/// </summary>
		private void chkLegendOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Legend.IsVisible = chkLegendOn.Checked;
			chkLegendOnCheck.Checked = chkLegendOn.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void chkLegendHorizontal_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Mirrors the value into chkLegendHorizontalcheck, keeping both horizontal-legend
			// checkboxes consistent.
			gsWizardChart.Chart.Legend.DisplayHorizontal = chkLegendHorizontal.Checked;
			chkLegendHorizontalcheck.Checked = chkLegendHorizontal.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Every item except the custom one is a PaletteType value, so the cast only runs when
		/// CUSTOM is not selected. After the palette changes, pie series are reset and the marker
		/// color grid refilled. Any exception is swallowed, and the wizard is marked dirty even
		/// when nothing was applied.
		/// </summary>
		private void cboColors_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            try
            {
                if (cboColors.SelectedItem.ToString() != CUSTOM)
                {
                    gsWizardChart.Chart.SeriesDefaults.PaletteType = (PaletteType)cboColors.SelectedItem;
                    RefreshPieCharts();
                    AddMarkerColorGridData();
                    gsWizardChart.Chart.RecalcLayout();
                }
            }
            catch 
            { 
            }

			SetIsDirty(true);
		}
		#endregion

		/// <summary>
		/// With no chart, the form stays open. Otherwise immutable properties are restored before
		/// SaveSettings, and DialogResult is set to OK before Close so the caller sees the saved
		/// result.
		/// </summary>
		private void pictureBoxFinish_Click(object sender, System.EventArgs e)
		{
			if (Chart == null)
				return;

			RestoreImmutableProperties();

			SaveSettings();
			DialogResult = DialogResult.OK;
			Close();
		}

		private void pictureBoxData_Click(object sender, System.EventArgs e)
		{
			// A new data dialog is built on every click and given the live chart, the chart
			// control and the current custom-value flag.
			dlgData = new Wizard.DataDialog(gsWizardChart.Chart);
            dlgData.GetGSControl(gsWizardChart);
            dlgData.IsCustomValue = IsCustomValue;
            dlgData.IsWizardAsApplication = IsWizardAsApplication;
	
			if (DialogResult.OK == dlgData.ShowDialog())
			{                
				gsWizardChart.Chart.RecalcLayout();
                // The custom-value flag is copied back only when the dialog returns OK.
                IsCustomValue = dlgData.IsCustomValue;
				SetIsDirty(true);
			}

			//Update the controls to refect the new settings
			LoadDefaultStatisticsProp();
			LoadDefaultLegendProp();
			LoadMarkers();
		}

		private void btnTemplate_Click(object sender, System.EventArgs e)
		{
			// Opens the save/open dialog on the live chart. The reload steps below run only when
			// both the dialog result and its load result are Yes, meaning a template was loaded
			// into the chart.
			dlgTemplate = new Wizard.SaveOpenTemplateDialog(gsWizardChart.Chart);
			dlgTemplate.ShowDialog();
			if (dlgTemplate.DialogResult == DialogResult.Yes)
			{
				if (dlgTemplate.LoadDialogResult == DialogResult.Yes)
				{
					gsWizardChart.Chart.RecalcLayout();
					ReLoadStyleControls();
					LoadGeneral();
					// The last combo item is the custom entry, which is not a PaletteType, so the
					// first test keeps the cast from reaching it. The palette is reselected only
					// when it differs from the one the template set.
					if (cboColors.SelectedIndex != cboColors.Items.Count - 1 && (PaletteType)cboColors.SelectedItem != gsWizardChart.Chart.SeriesDefaults.PaletteType)
						cboColors.SelectedItem = gsWizardChart.Chart.SeriesDefaults.PaletteType;
					AddMarkerColorGridData();
					SetIsDirty(true);
				}
			}

			// Reached on every path, so even cancelling the template dialog marks the wizard
			// dirty.
			SetIsDirty(true);
		}

		private void cboQuickLayout_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The choice is matched on its name. "None" applies LayoutCenterTitleChartGraphics,
			// and every other name, including the two listed cases, applies the layout of that
			// same name. LoadGeneral then refreshes the text boxes, since a layout can move or
			// change titles.
			switch(cboQuickLayout.SelectedQuickLayoutType.ToString())
			{
				case "None":
					gsWizardChart.Chart.QuickLayout(QuickLayoutType.LayoutCenterTitleChartGraphics);
					break;

				case "LayoutGridLeftTitleTopLegendRight":
					gsWizardChart.Chart.QuickLayout(QuickLayoutType.LayoutGridLeftTitleTopLegendRight);
					break;
										
				case "LayoutGridMiddleTitleTopLegendBottom":
					gsWizardChart.Chart.QuickLayout(QuickLayoutType.LayoutGridMiddleTitleTopLegendBottom);
					break;

				default:
					gsWizardChart.Chart.QuickLayout(cboQuickLayout.SelectedQuickLayoutType);
					break;
			}

			gsWizardChart.Chart.RecalcLayout();
			LoadGeneral();
			SetIsDirty(true);
		}

		#region Initialization Functions
		/// <summary>
		/// Copies chart state into the controls. Assigning Text or Checked raises their change
		/// handlers when the value differs, and those handlers write back to the chart and set
		/// IsDirty, so a reload can mark the wizard dirty.
		/// </summary>
		private void LoadGeneral()
		{
			//Load the System General Tab data
			txtChartTitle.Text = gsWizardChart.Chart.ChartTitle.Text;
			//Load the ChartGrids data
			try
			{
				// When the chart has no usable left grid title, the getter may throw; the catch
				// leaves the box empty instead.
				txtLeftTitle.Text = gsWizardChart.Chart.GetGridLeftTitle().Text;
			}
			catch
			{
				txtLeftTitle.Text = "";
			}
			try
			{
				txtBottomTitle.Text = gsWizardChart.Chart.GetGridBottomTitle().Text;
			}
			catch
			{
				txtBottomTitle.Text = "";
			}

			//Load the Legend Data
			chkLegendOn.Checked = gsWizardChart.Chart.Legend.IsVisible;
			// Legend checkbox state is loaded before the chart type and palette; their change
			// handlers also update the mirrored legend checkboxes.
			chkLegendHorizontal.Checked = gsWizardChart.Chart.Legend.DisplayHorizontal;

			// set the selected ChartType
			cboChartType.SelectedChartType = gsWizardChart.Chart.ChartType;

			//Load the palette data
			if(CheckIsColorListDirty())
				cboColors.SelectedIndex = 6;
		}
		#endregion

		/// <summary>
		/// Stores the checkbox state under HKEY_CURRENT_USER as the string "True" or "False". The
		/// subkey is opened for writing and created when missing, and any registry exception is
		/// swallowed, so the setting may simply not be saved.
		/// </summary>
		private void chkAutoRun_CheckStateChanged(object sender, System.EventArgs e)
		{
			RegistryKey key1 = Registry.CurrentUser;
			try
			{
				RegistryKey key2 = key1.OpenSubKey(WIZARD_REGKEY_AUTORUN, true);
				if (key2 != null)
					key2.SetValue("AutoRun", chkAutoRun.Checked.ToString());
				else
				{
					key2 = key1.CreateSubKey(WIZARD_REGKEY_AUTORUN);
					key2.SetValue("AutoRun", chkAutoRun.Checked.ToString());
				}
			}
			catch
			{
			}
		}

		private void cboTemplates_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Index 0 is treated as no template, so nothing is read. The dirty flag below is
				// still set.
				if(cboTemplates.SelectedIndex != 0)
				{
					RegistryKey key1 = Registry.LocalMachine;
					RegistryKey key2 = key1.OpenSubKey(WIZARD_REGKEY_TEMPLATES);
					string fileName =
						Path.GetFullPath(key2.GetValue("templateDirectory") +
						"//" + cboTemplates.SelectedItem.ToString() + ".xml");

					TemplateFlags flags = new TemplateFlags();
					flags.SetAllIgnoreFlags(false);
					flags.ClearAnnotations = true;

					// Same read as the default template load: nothing ignored, annotations
					// cleared, then series defaults applied to all series. After that the layout
					// is recalculated and the controls reloaded.
					gsWizardChart.Chart.ReadChartProperties(fileName, flags);
					gsWizardChart.Chart.ApplySeriesDefaultsToAllSeries();
					gsWizardChart.Chart.RecalcLayout();

					ReLoadStyleControls();
					LoadGeneral();

					//Preselect the appropriate color pallete.
					try
					{
						// This palette preselection has its own try, so a failed cast here does
						// not skip refilling the marker color grid below.
						if(cboColors.SelectedIndex != cboColors.Items.Count - 1 && (PaletteType)cboColors.SelectedItem != gsWizardChart.Chart.SeriesDefaults.PaletteType)
							cboColors.SelectedItem = gsWizardChart.Chart.SeriesDefaults.PaletteType;
					}
					catch
					{
					}
					AddMarkerColorGridData();
				}
			}
			catch
			{
			}

			if (!IsDirty)
				IsDirty = true;
		}

		/// <summary>
		/// Shows the wait cursor while the print dialog is up. The Graphics object and the cursor
		/// are released and restored after the try whether printing succeeded, was cancelled or
		/// threw.
		/// </summary>
		private	void pictureBoxPrint_Click(object sender, System.EventArgs e)
		{
			Cursor save_cur = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;

			Graphics gr = CreateGraphics();
			
			try
			{
				System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
				// Printing is driven by PrintPageEventHandler, which draws the whole chart on a
				// single page.
				pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintPageEventHandler);
				PrintDialog dlgPrint = new PrintDialog();
				dlgPrint.Document = pd;
				DialogResult result = dlgPrint.ShowDialog();
				if (result == DialogResult.OK)
					pd.Print();
			}
			catch (Exception)
			{
			}

			gr.Dispose();
			Cursor.Current = save_cur;
		}

		/// <summary>
		/// Exports the chart to the chosen file. Any exception is shown to the user in a message
		/// box, and the Graphics object and cursor are restored afterwards.
		/// </summary>
		private void pictureBoxSaveImage_Click(object sender, System.EventArgs e)
		{
			Graphics gr = CreateGraphics();
			Cursor cur = Cursor.Current;
			
			try
			{
				SaveFileDialog dlgFile = new SaveFileDialog();
				dlgFile.Filter = "Bitmap Files (*.bmp)|*.bmp|JPEG (*.jpg *.jpeg)|*.jpg;*.jpeg|GIF (*.gif)|*.gif|TIFF (*.tif *.tiff)|*.tif;*.tiff|PNG (*.png)|*.png|EMF (*.emf)|*.emf|All Files (*.*)|*.*";
				dlgFile.RestoreDirectory = true ;
				dlgFile.OverwritePrompt = true;

                if (dlgFile.ShowDialog() == DialogResult.OK)
				{
					Cursor.Current = Cursors.WaitCursor;

					// GetExtension returns an empty string, not null, for a name without an
					// extension. Such names and unknown extensions keep the Jpeg default; for
					// example, "chart.xyz" is saved as JPEG.
					string ext = System.IO.Path.GetExtension(dlgFile.FileName);
					System.Drawing.Imaging.ImageFormat fileFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
					if(ext != null)
					{
						// The comparison is case-insensitive through ToUpper. ".wmf" is recognised
						// even though the filter lists no WMF entry, so it is reached only through
						// All Files.
						switch(ext.ToUpper())
						{
							case ".JPEG":
							case ".JPG":
								fileFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
								break;
							
							case ".PNG":
								fileFormat = System.Drawing.Imaging.ImageFormat.Png;
								break;
							
							case ".GIF":
								fileFormat = System.Drawing.Imaging.ImageFormat.Gif;
								break;
							
							case ".BMP":
								fileFormat = System.Drawing.Imaging.ImageFormat.Bmp;
								break;

							case ".EMF":
								fileFormat = System.Drawing.Imaging.ImageFormat.Emf;
								break;
							
							case ".TIFF":
							case ".TIF":
								fileFormat = System.Drawing.Imaging.ImageFormat.Tiff;
								break;
							
							case ".WMF":
								fileFormat = System.Drawing.Imaging.ImageFormat.Wmf;
								break;
						}
					}

					gsWizardChart.Chart.Export(gr, dlgFile.FileName, fileFormat);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			gr.Dispose();
			Cursor.Current = cur;
		}

		protected void PrintPageEventHandler(object obj, System.Drawing.Printing.PrintPageEventArgs ev)
		{
			gsWizardChart.Chart.PrintChart(ev);
			// The whole chart fits on one page, so no further pages are requested.
			ev.HasMorePages = false; 
		}

		
		/// <summary>
		/// Copies fourteen background settings onto an existing target object; the target keeps its
		/// identity, and properties not listed keep their old values.
		/// </summary>
		private void ApplyBackground(Background TargetBackground, Background SourceBackground)
		{
			TargetBackground.BackgroundType = SourceBackground.BackgroundType;
			TargetBackground.Color = SourceBackground.Color;
			TargetBackground.GradientEndColor = SourceBackground.GradientEndColor;
			TargetBackground.GradientStartColor = SourceBackground.GradientStartColor;
			TargetBackground.GradientStyle = SourceBackground.GradientStyle;
			TargetBackground.ImageFile = SourceBackground.ImageFile;
			TargetBackground.PatternBackgroundColor = SourceBackground.PatternBackgroundColor;
			TargetBackground.PatternForegroundColor = SourceBackground.PatternForegroundColor;
			TargetBackground.PatternStyle = SourceBackground.PatternStyle;
			TargetBackground.Position = SourceBackground.Position;
			TargetBackground.Shade3DAmount = SourceBackground.Shade3DAmount;
			TargetBackground.TextureImageFile = SourceBackground.TextureImageFile;
			TargetBackground.Transparency = SourceBackground.Transparency;
			TargetBackground.TransparentColor = SourceBackground.TransparentColor;
		}

		/// <summary>
		/// Copies the text painter's color, font, alignment, rotation, rendering, transparency and
		/// trimming settings one by one onto the target.
		/// </summary>
		private void ApplyTextPainter(TextPainter TargetTextPainter, TextPainter SourceTextPainter)
		{
			TargetTextPainter.Color = SourceTextPainter.Color;
			TargetTextPainter.DrawShadow = SourceTextPainter.DrawShadow;
			TargetTextPainter.Font = SourceTextPainter.Font;
			TargetTextPainter.HorizontalAlignment = SourceTextPainter.HorizontalAlignment;
			TargetTextPainter.RotateAngle = SourceTextPainter.RotateAngle;
			TargetTextPainter.TextRenderingMode = SourceTextPainter.TextRenderingMode;
			TargetTextPainter.TextTransparency = SourceTextPainter.TextTransparency;
			TargetTextPainter.TextTrimmingMode = SourceTextPainter.TextTrimmingMode;
			TargetTextPainter.VerticalAlignment = SourceTextPainter.VerticalAlignment;
		}

		/// <summary>
		/// Copies the five line settings onto the target, leaving the target object itself in
		/// place.
		/// </summary>
		private void ApplyLine(Line TargetLine, Line SourceLine)
		{
			TargetLine.Color = SourceLine.Color;
			TargetLine.DashPattern = SourceLine.DashPattern;
			TargetLine.DashStyle = SourceLine.DashStyle;
			TargetLine.Thickness = SourceLine.Thickness;
			TargetLine.Transparency = SourceLine.Transparency;
		}

		/// <summary>
		/// The nested background and outline are updated in place through ApplyBackground and
		/// ApplyLine rather than replaced, so other references to the target's sub-objects see the
		/// new values.
		/// </summary>
		private void ApplySymbol(Symbol TargetSymbol, Symbol SourceSymbol)
		{
			ApplyBackground(TargetSymbol.Background, SourceSymbol.Background);
			TargetSymbol.Center = SourceSymbol.Center;
			TargetSymbol.LineThickness = SourceSymbol.LineThickness;
			ApplyLine(TargetSymbol.Outline, SourceSymbol.Outline);
			TargetSymbol.OutlineEnabled = SourceSymbol.OutlineEnabled;
			TargetSymbol.Pattern = SourceSymbol.Pattern;
			TargetSymbol.PatternColor = SourceSymbol.PatternColor;
			TargetSymbol.Shape = SourceSymbol.Shape;
			TargetSymbol.Size = SourceSymbol.Size;
			TargetSymbol.Type = SourceSymbol.Type;
		}

		/// <summary>
		/// Copies seventeen border settings, covering simple, shadow, faded-edge, raised/lowered
		/// and texture values, whichever BorderType is active.
		/// </summary>
		private void ApplyBorder(Border TargetBorder, Border SourceBorder)
		{
			TargetBorder.BorderType = SourceBorder.BorderType;
			TargetBorder.DropShadowColor = SourceBorder.DropShadowColor;
			TargetBorder.EdgeEffectType = SourceBorder.EdgeEffectType;
			TargetBorder.FadedEdgeColor = SourceBorder.FadedEdgeColor;
			TargetBorder.FadedEdgeDistance = SourceBorder.FadedEdgeDistance;
			TargetBorder.GradientDropShadowColor = SourceBorder.GradientDropShadowColor;
			TargetBorder.GradientShadowDistance = SourceBorder.GradientShadowDistance;
			TargetBorder.RaisedLoweredColor = SourceBorder.RaisedLoweredColor;
			TargetBorder.RaisedLoweredEdgeAmount = SourceBorder.RaisedLoweredEdgeAmount;
			TargetBorder.RaisedLoweredTransparency = SourceBorder.RaisedLoweredTransparency;
			TargetBorder.ShadowDistance = SourceBorder.ShadowDistance;
			TargetBorder.ShadowTransparency = SourceBorder.ShadowTransparency;
			TargetBorder.SimpleColor = SourceBorder.SimpleColor;
			TargetBorder.SimpleTransparency = SourceBorder.SimpleTransparency;
			TargetBorder.SimpleWidth = SourceBorder.SimpleWidth;
			TargetBorder.TextureImageFile = SourceBorder.TextureImageFile;
			TargetBorder.TextureWidth = SourceBorder.TextureWidth;
		}
	}
}
