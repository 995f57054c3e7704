/*
 * Copies chart settings between objects, handles closing the wizard, and keeps the wizard's
 * controls in step with the preview chart held in gsWizardChart. Most methods change
 * gsWizardChart.Chart and then call RecalcLayout so the preview shows the change. IsDirty records
 * that something changed and decides whether closing asks to save.
 * ApplyDefaultTemplateAndColorScheme chooses the starting palette and template, and
 * ReLoadStyleControls rebinds the style editors after the chart changes under them. InitAxis fills
 * the axis combo boxes, and SelectAxisTypeOfInnerTab then shows the single axis panel that matches
 * the chart type.
 */
namespace SolvoTro.IxsaVex.Designer
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SolvoTro.IxsaVex.Charting;
    using SolvoTro.IxsaVex.Charting.Designer;
    using SolvoTro.IxsaVex.Designer.Wizard;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Text;
    using System.Collections.Generic;
    using System.Data;
	using System.ComponentModel.Design;
    using System.Windows.Forms.Design;
    using Microsoft.Win32;

    public partial class RennoNix : WizardBaseChartDesigner
    {
        /// <summary>
        /// Makes the target hold exactly the source's colors in the same order: earlier target
        /// entries are discarded first, then each color is read by index and added.
        /// </summary>
        private void ApplyMarkerColorList(ColorList TargetColorList, ColorList SourceColorList)
        {
            TargetColorList.Clear();
            for (int i = 0; i < SourceColorList.Count; i++)
                TargetColorList.Add(SourceColorList.GetColor(i));
        }

        /// <summary>
        /// Copies fourteen series-default settings one by one onto an existing target, so the
        /// target object keeps its identity. Any property not listed here keeps the target's old
        /// value.
        /// </summary>
        private void ApplySeriesDefaults(SeriesDefaults TargetSeriesDefaults, SeriesDefaults SourceSeriesDefaults)
        {
            TargetSeriesDefaults.GradientStyle = SourceSeriesDefaults.GradientStyle;
            TargetSeriesDefaults.LinesOn = SourceSeriesDefaults.LinesOn;
            TargetSeriesDefaults.MarkerFillType = SourceSeriesDefaults.MarkerFillType;
            TargetSeriesDefaults.MarkerLineThickness = SourceSeriesDefaults.MarkerLineThickness;
            TargetSeriesDefaults.MarkerOutlineEnabled = SourceSeriesDefaults.MarkerOutlineEnabled;
            TargetSeriesDefaults.MarkerOutlineThickness = SourceSeriesDefaults.MarkerOutlineThickness;
            TargetSeriesDefaults.PaletteType = SourceSeriesDefaults.PaletteType;
            TargetSeriesDefaults.PatternStyle = SourceSeriesDefaults.PatternStyle;
            TargetSeriesDefaults.SeriesDefaultsEnabled = SourceSeriesDefaults.SeriesDefaultsEnabled;
            TargetSeriesDefaults.SticksOn = SourceSeriesDefaults.SticksOn;
            TargetSeriesDefaults.SymbolLineThickness = SourceSeriesDefaults.SymbolLineThickness;
            TargetSeriesDefaults.SymbolSize = SourceSeriesDefaults.SymbolSize;
            TargetSeriesDefaults.SymbolsOn = SourceSeriesDefaults.SymbolsOn;
            TargetSeriesDefaults.SymbolType = SourceSeriesDefaults.SymbolType;
        }

        private void RennoNix_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Closes in one of three ways. Run as an application, the form simply closes with no
        /// prompt. Otherwise, with unsaved changes, the user is asked; with none, the result is
        /// Cancel. For example, IsWizardAsApplication false and IsDirty true lead to the
        /// Yes/No/Cancel box.
        /// </summary>
        private void pictureBoxClose_Click(object sender, System.EventArgs e)
        {
            if (IsWizardAsApplication)
                Close();
            else if (IsDirty)
            {
                // Yes saves and returns OK, No closes with Cancel, and Cancel matches neither
                // branch, so the form stays open.
                DialogResult result = MessageBox.Show(resourceManager.GetString("CloseDialog_Message_Text"), resourceManager.GetString("CloseDialog_Message_Text"), MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                {
                    // Same order as the finish button: immutable properties are restored before
                    // the settings are saved, so the saved state includes them.
                    RestoreImmutableProperties();
                    SaveSettings();
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else if (result == DialogResult.No)
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Reads the embedded background image on every paint and stretches it over the panel's
        /// client area. When the resource is not found, GetManifestResourceStream returns null and
        /// nothing is drawn. The using blocks dispose both the stream and the bitmap after each
        /// paint.
        /// </summary>
        private void panelTabControlSmall_Paint(object sender, PaintEventArgs e)
        {
            Stream str = Assembly.GetExecutingAssembly().GetManifestResourceStream("WizardImages.BG-chart-small.GIF");
            if (str != null)
            {
                using (str)
                using (Bitmap bmpImage = new Bitmap(str))
                    e.Graphics.DrawImage(bmpImage, ((Panel)sender).ClientRectangle);
            }
        }

        private void InitComponents()
        {
        }

        private void FillQuickLayout()
        {
        }

        /// <summary>
        /// Single setter for IsDirty used by the event handlers; true means pictureBoxClose_Click
        /// will prompt before discarding changes.
        /// </summary>
        private void SetIsDirty(bool value)
        {
            IsDirty = value;
        }

        /// <summary>
        /// Two independent try blocks. A failure while choosing the palette does not stop the
        /// template step, and any exception in either block is swallowed, leaving the controls as
        /// they were.
        /// </summary>
        private void ApplyDefaultTemplateAndColorScheme()
        {
            //Load default color scheme///////////

            try
            {
                // With DefaultLoad set, index 0 is chosen together with paletteFlat31, the same
                // pairing the mapping below uses.
                if (DefaultLoad)
                {
                    // Load default foreground palette
                    cboColors.SelectedIndex = 0;
                    gsWizardChart.Chart.SeriesDefaults.PaletteType = PaletteType.paletteFlat31;
                    gsWizardChart.Chart.RecalcLayout();
                }
                else
                {
                    // Load initial Default color scheme
                    if (!CheckIsColorListDirty())
                    {
                        // Maps the chart's palette back to a combo index: indices 0 to 5 are the
                        // six palettes listed, and 6 is the custom entry. For example,
                        // paletteFlat21 selects index 2, while any unlisted palette falls to 6.
                        // This relies on cboColors holding its items in exactly this order.
                        switch (gsWizardChart.Chart.SeriesDefaults.PaletteType)
                        {
                            case PaletteType.paletteFlat31:
                                cboColors.SelectedIndex = 0;
                                break;
                            case PaletteType.paletteRedshift42:
                                cboColors.SelectedIndex = 1;
                                break;
                            case PaletteType.paletteFlat21:
                                cboColors.SelectedIndex = 2;
                                break;
                            case PaletteType.paletteFlat34:
                                cboColors.SelectedIndex = 3;
                                break;
                            case PaletteType.paletteAliceBlue:
                                cboColors.SelectedIndex = 4;
                                break;
                            case PaletteType.paletteGreen39:
                                cboColors.SelectedIndex = 5;
                                break;
                            default:
                                cboColors.SelectedIndex = 6;
                                break;
                        }
                    }
                    else
                        cboColors.SelectedIndex = 6; // Custom Color Scheme
                }
            }
            catch
            {
            }

            //Load default tempate////////////////

            try
            {
                // Selects the first item whose text is exactly "Default". If none matches, the
                // selection is left unchanged.
                if (DefaultLoad)
                {
                    for (int i = 0; i < cboTemplates.Items.Count; i++)
                    {
                        if (cboTemplates.Items[i].ToString() == "Default")
                        {
                            cboTemplates.SelectedIndex = i;
                            break;
                        }
                    }

                    // If template is not "None", also read series defaults form template, no need to reset series defaults
                    if (cboTemplates.SelectedItem.ToString() != "None")
                    {
                        // Opened read-only. A missing key makes sk null, so GetValue throws and
                        // the catch below skips the template.
                        RegistryKey rk = Registry.LocalMachine;
                        RegistryKey sk = rk.OpenSubKey(WIZARD_REGKEY_TEMPLATES);

                        // Builds templateDirectory + "//" + name + ".xml" and lets GetFullPath
                        // normalise the separators. For example, directory "C:\T" and item
                        // "Default" give "C:\T\Default.xml".
                        string templateFile = Path.GetFullPath(sk.GetValue("templateDirectory") + "//" + cboTemplates.SelectedItem.ToString() + ".xml");

                        TemplateFlags flags = new TemplateFlags();

                        // Clears every ignore flag so no part of the file is skipped, then
                        // requests that annotations be cleared during the read.
                        flags.SetAllIgnoreFlags(false);
                        flags.ClearAnnotations = true;
                        

                        gsWizardChart.Chart.ReadChartProperties(templateFile, flags);
                        // Series already on the chart do not take the template's series defaults
                        // until this call pushes them onto every series.
                        gsWizardChart.Chart.ApplySeriesDefaultsToAllSeries();
                    }
                }
                else
                    cboTemplates.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebinds every background, border and text-format editor to the chart by its property
        /// key, so the editors show the chart's current values. It must run after anything replaces
        /// chart properties wholesale, such as a template load.
        /// </summary>
        private void ReLoadStyleControls()
        {
            backgroundAxisCtrl.SetControlProperties("AxisBackground", gsWizardChart.Chart);
            backgroundPageCtrl.SetControlProperties("PageBackground", gsWizardChart.Chart);
            backgroundGridCtrl.SetControlProperties("GridBackground", gsWizardChart.Chart);
            backgroundLegendCtrl.SetControlProperties("LegendBackground", gsWizardChart.Chart);
            backgroundTitleCtrl.SetControlProperties("TitleBackground", gsWizardChart.Chart);
            backgroundAnnotationsCtrl.SetControlProperties("AnnotationsBackground", gsWizardChart.Chart);

            borderPageCtrl.SetControlProperties("PageBorder", gsWizardChart.Chart);
            borderGridCtrl.SetControlProperties("GridBorder", gsWizardChart.Chart);
            borderLegendCtrl.SetControlProperties("LegendBorder", gsWizardChart.Chart);
            borderChartTitleCtrl.SetControlProperties("TitleBackground", gsWizardChart.Chart);
            borderAnnotationsCtrl.SetControlProperties("AnnotationsBorder", gsWizardChart.Chart);

            textFormatStyleChartTitle.SetControlProperties("ChartTitle", gsWizardChart.Chart);
            textFormatStyleBottomTitle.SetControlProperties("BottomTitle", gsWizardChart.Chart);
            textFormatStyleLeftTitle.SetControlProperties("LeftTitle", gsWizardChart.Chart);
            textFormatAnnotationsCtrl.SetControlProperties("AnnotationsTextFormat", gsWizardChart.Chart);
            textFormatLegendCtrl.SetControlProperties("LegendTextFormat", gsWizardChart.Chart);
        }

        /// <summary>
        /// Gives every General-tab and 3D/Axis-tab panel, plus three annotation editors, the same
        /// fixed color. Changing the shade means editing every line, since no shared constant is
        /// used.
        /// </summary>
        private void SetControlsBackgroundForOldVersion()
        {
            // General Tab
            //Legend
            panelLegendsLegend.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelLegendBackground.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelLegendBorder.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelLegendTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            //DataSeries
            panelMarkerDataSeries.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelMarkerColorList.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            //Markers
            panelMarkersMarker.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelMarkersSymbol.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            //Annotations
            panelAnnotationAnnotation.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAnnotationsBackground.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAnnotationsBorder.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAnnotationsTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            backgroundAnnotationsCtrl.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            borderAnnotationsCtrl.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            textFormatAnnotationsCtrl.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);


            //3D Tab
            //AxisTab
            panelXAxis.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelYAxis.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelZAxis.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAxisClipping.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelXAxisTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelYAxisTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelZAxisTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAxisMargins.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAxisPolarAngular.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAxisPolarRadial.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelAngularTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);
            panelRadialTextFormat.BackColor = System.Drawing.Color.FromArgb(86, 148, 238);

            panelGeneralTab.BackColor = Color.FromArgb(86, 148, 238); ;
            panel3DTab.BackColor = Color.FromArgb(86, 148, 238); ;
        }

        /// <summary>
        /// Only Pie2D and Pie3D charts are touched. Each series is reset from SeriesDefaults with
        /// its position in SeriesDrawingList, so the first series gets index 0, the second index 1,
        /// and so on. This is how a palette change reaches pie slices.
        /// </summary>
        private void RefreshPieCharts()
        {
            if (gsWizardChart.Chart.ChartType == ChartType.Pie2D || gsWizardChart.Chart.ChartType == ChartType.Pie3D)
            {
                int i = 0;
                foreach (SeriesDrawing sd in gsWizardChart.Chart.SeriesDrawingList)
                {
                    gsWizardChart.Chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, i, gsWizardChart.Chart.ChartType);
                    i++;
                }
            }
        }

        /// <summary>
        /// Each combo box is cleared before AddRange, so calling this more than once does not
        /// duplicate the items. The combo items are enum values, not strings.
        /// </summary>
        private void InitAxis()
        {
            //Pie Axis
            comboBoxPieAxisDirection.Items.Clear();
            comboBoxPieAxisDirection.Items.AddRange(new object[] { RotationDirection.Clockwise, RotationDirection.CounterClockwise });

            comboBoxPieAxisStartPosition.Items.Clear();
            comboBoxPieAxisStartPosition.Items.AddRange(new object[] { PolarAxisPositionType.East, PolarAxisPositionType.North, PolarAxisPositionType.West, PolarAxisPositionType.South });
            
            comboBoxPieAxisLabelLocation.Items.Clear();
            comboBoxPieAxisLabelLocation.Items.AddRange(new object[] { PieLabelLocation.External, PieLabelLocation.Internal, PieLabelLocation.Center });
            
            //Axis Polar
            cboAxisPolarRadialAxisPosition.Items.Clear();
            cboAxisPolarRadialAxisPosition.Items.AddRange(new object[] { PolarAxisPositionType.East, PolarAxisPositionType.North, PolarAxisPositionType.West, PolarAxisPositionType.South });

            cboAxisPolarAngularStartPosition.Items.Clear();
            cboAxisPolarAngularStartPosition.Items.AddRange(new object[] { PolarAxisPositionType.East, PolarAxisPositionType.North, PolarAxisPositionType.West, PolarAxisPositionType.South });

            //Axis Radar
            cboAxisRadarRotationDirection.Items.Clear();
            cboAxisRadarRotationDirection.Items.AddRange(new object[] { RotationDirection.Clockwise, RotationDirection.CounterClockwise });

            //XY Axis
            this.isRightClip = this.gsWizardChart.Chart.Grid.ClipToRightMargin;
            this.isBottomClip = this.gsWizardChart.Chart.Grid.ClipToBottomMargin;
            this.isLeftClip = this.gsWizardChart.Chart.Grid.ClipToLeftMargin;
            this.isTopClip = this.gsWizardChart.Chart.Grid.ClipToTopMargin;
        }

        /// <summary>
        /// Tests the chart type in a fixed order: pie, then polar, then radar, and anything else is
        /// treated as an XY chart. Each branch makes exactly one of the four axis panels visible
        /// and hides the other three.
        /// </summary>
        private void SelectAxisTypeOfInnerTab()
        {
            if (IsPie2D(gsWizardChart.Chart.ChartType.ToString()) || IsPie3D(gsWizardChart.Chart.ChartType.ToString()))
            {
                SelectPieAxisTab();
                SelectPieInnerTab("AxisPie");
                this.panelAxisPie.Visible = true;
                this.panelAxis.Visible = false;
                this.panelAxisPolar.Visible = false;
                this.panelAxisRadar.Visible = false;
                // A second SelectPieInnerTab call; being last, its "PieAxis" selection is the one
                // left in effect.
                SelectPieInnerTab("PieAxis");
            }
            else if (IsPolar(gsWizardChart.Chart.ChartType.ToString()))
            {
                SelectPolarAxisTab("Angular");
                this.panelAxisPolar.Visible = true;
                this.panelAxis.Visible = false;
                this.panelAxisPie.Visible = false;
                this.panelAxisRadar.Visible = false;
            }
            else if (IsRadar(gsWizardChart.Chart.ChartType.ToString()))
            {
                SelectRadarAxisTab();
                SelectRadarInnerTab("AxisRadar");
                this.panelAxisRadar.Visible = true;
                this.panelAxis.Visible = false;
                this.panelAxisPie.Visible = false;
                this.panelAxisPolar.Visible = false;
            }
            else
            {
                FillAxisTab();
                SelectAxisInnerTab("X-Axis");
                this.panelAxis.Visible = true;
                this.panelAxisPie.Visible = false;
                this.panelAxisPolar.Visible = false;
                this.panelAxisRadar.Visible = false;
            }
        }
    }
}
