/*
 * Copies the settings edited on the wizard's preview chart (gsWizardChart) back into the designed
 * Chart, and loads or sets up parts of the wizard's pages for this partial designer class.
 * SaveDataConnectionAndSeriesSettings moves the connection strings, the series list and its point
 * visibility, custom values, axis label series and pie labels from the preview to Chart. It then
 * recalculates Chart and puts the symbol and marker flags back. LoadCustomDataLabelSeries works
 * the other way, pushing Chart's custom X labels into the preview axes. The other methods fill the
 * general tab's palette and template lists, place the background and border editors in their
 * panels, and react to a chart type change.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using System.Resources;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using SolvoTro.IxsaVex;
using SolvoTro.IxsaVex.SeriesData;
using Microsoft.Win32;


namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {
        #region declarations
        /// <summary>
        /// Added to the palette combo after the six palette types, as the last entry.
        /// </summary>
        private const string CUSTOM = "Custom";
        #endregion

        #region overriden functions

        //Save Data Connection Settings
        private void SaveDataConnectionAndSeriesSettings()
        {
            // Both lists are rebuilt on every save and hold one flag per wizard series in series
            // order, so the flags can be put back after ReconcileAndRecalcAll.
            _arrSymbolsOn = new ArrayList();
            _arrMarkersOn = new ArrayList();

            // A connection string is copied only when the wizard's string is not empty, so an
            // empty wizard value leaves Chart's earlier string in place.
            if ((gsWizardChart.Chart.OleDBConnect.ConnectString != "") ||
                (gsWizardChart.Chart.OleDBConnect.ConnectString != System.String.Empty))
                Chart.OleDBConnect.ConnectString = gsWizardChart.Chart.OleDBConnect.ConnectString;

            if ((gsWizardChart.Chart.OleDBConnect.SelectString != "") ||
                (gsWizardChart.Chart.OleDBConnect.SelectString != System.String.Empty))
                Chart.OleDBConnect.SelectString = gsWizardChart.Chart.OleDBConnect.SelectString;
            
            int i = 0;
            // Cleared so that, after the loop, the list holds one CustomData per wizard series
            // when IsCustomValue is set, and nothing otherwise.
            Chart.CustomDataList.Clear();

            for (i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; ++i)
            {
                // Chart gains series one at a time, so when this branch runs its count equals i
                // and the added drawing lands at index i (Count - 1) before it gets the default
                // properties for the chart type.
                if (Chart.SeriesDrawingList.Count <= i)
                {
                    Chart.SeriesDrawingList.Add(gsWizardChart.Chart.GetSeriesDrawing(i));
                    Chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(Chart.GetSeriesDrawing(i),
                                                                            Chart.SeriesDrawingList.Count - 1, Chart.ChartType);
                }

                // The wizard's series data replaces Chart's series at the same index, and then its
                // name, marker label flag and symbol flag are copied.
                Chart.ReplaceSeries(i, gsWizardChart.Chart.SeriesDrawingList[i].GetSeries());
                Chart.SeriesDrawingList[i].SeriesName = gsWizardChart.Chart.SeriesDrawingList[i].SeriesName;
                Chart.GetSeriesDrawing(i).MarkerLabelsOn = gsWizardChart.Chart.GetSeriesDrawing(i).MarkerLabelsOn;
                _arrMarkersOn.Add(gsWizardChart.Chart.GetSeriesDrawing(i).MarkerLabelsOn);
                Chart.GetSeriesDrawing(i).SymbolsOn = gsWizardChart.Chart.GetSeriesDrawing(i).SymbolsOn;
                _arrSymbolsOn.Add(gsWizardChart.Chart.GetSeriesDrawing(i).SymbolsOn);
                
                //Added custom values
                CustomData cd = new CustomData(Chart);
                // For each Y point, visibility is mirrored from the wizard, and Chart's Y value,
                // read after ReplaceSeries, is stored as a custom value.
                for (int j = 0; j < gsWizardChart.Chart.SeriesDrawingList[i].GetSeries().DataPointCount(SeriesComponent.Y); ++j)
                {
                    if (!gsWizardChart.Chart.SeriesDrawingList[i].IsDataPointVisible(j))
                        Chart.SeriesDrawingList[i].HideDataPoint(j);
                    else
                        Chart.SeriesDrawingList[i].ShowDataPoint(j);

                    CustomDataValue cdv = new CustomDataValue();
                    cdv.Value = Chart.SeriesDrawingList[i].GetSeries().GetValue(SeriesComponent.Y, j);
                    cd.Add(cdv);
                }

                if(IsCustomValue)
                Chart.CustomDataList.Add(cd);
            }
            // Here i equals the wizard's series count, so any extra Chart series are removed from
            // the end backwards; with 2 wizard series and 4 in Chart, indexes 3 and then 2 are
            // removed.
            if (i < Chart.SeriesDrawingList.Count)
            {
                for (int j = Chart.SeriesDrawingList.Count - 1; j >= i; j--)
                    Chart.SeriesDrawingList.RemoveAt(j);
            }
            Chart.CustomXLabelList.Clear();
            //Added for custom values
            if (IsCustomValue)
            {
                // Each Text label of the wizard's X axis label series becomes one CustomXLabelData
                // entry in the list cleared just above.
                for (int j = 0; j < gsWizardChart.Chart.Grid.AxisX.LabelSeries.DataPointCount(SeriesComponent.Text); ++j)
                {
                    CustomXLabelData cd = new CustomXLabelData();
                    cd.Text = gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetLabel(SeriesComponent.Text, j);
                    
                    Chart.CustomXLabelList.Add(cd);
                }
                //Added for Axis Labels Custom Values Settings...

                Chart.Grid.AxisX.LabelSeries = gsWizardChart.Chart.Grid.AxisX.LabelSeries;

                // In custom value mode the 3D X, radar and funnel axes take the wizard's label
                // series as they are, just like the X axis above.
                Chart.Grid.Axis3DX.LabelSeries = gsWizardChart.Chart.Grid.Axis3DX.LabelSeries;

                Chart.Grid.AxisRadar.LabelSeries = gsWizardChart.Chart.Grid.AxisRadar.LabelSeries;

                Chart.Grid.AxisFunnel.LabelSeries = gsWizardChart.Chart.Grid.AxisFunnel.LabelSeries;
            }
            else
            {
                // Without custom values, each axis whose wizard label series is not null gets a
                // new Series. Its Text component is bound through the wizard's OleDB data provider
                // to the field source read from the wizard's AxisX label series. A null or empty
                // field name removes the Text component instead.
                if (gsWizardChart.Chart.Grid.Axis3DX.LabelSeries != null)
                {
                    Chart.Grid.Axis3DX.LabelSeries = new Series();
                    string strLabelField =
                        gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Text);
                    if (strLabelField == null || string.Compare("", strLabelField) == 0)
                        Chart.Grid.Axis3DX.LabelSeries.RemoveComponent(SeriesComponent.Text);
                    else
                        Chart.Grid.Axis3DX.LabelSeries.BindComponent(SeriesComponent.Text,
                                                             gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
                                                             strLabelField);
                }

                if (gsWizardChart.Chart.Grid.AxisX.LabelSeries != null)
                {
                    Chart.Grid.AxisX.LabelSeries = new Series();
                    string strLabelField =
                        gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Text);
                    if (strLabelField == null || string.Compare("", strLabelField) == 0)
                        Chart.Grid.AxisX.LabelSeries.RemoveComponent(SeriesComponent.Text);
                    else
                        Chart.Grid.AxisX.LabelSeries.BindComponent(SeriesComponent.Text,
                                                             gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
                                                             strLabelField);
                }


                if (gsWizardChart.Chart.Grid.AxisRadar.LabelSeries != null)
                {
                    Chart.Grid.AxisRadar.LabelSeries = new Series();
                    string strLabelField =
                        gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Text);
                    
                    if (strLabelField == null || string.Compare("", strLabelField) == 0)
                        Chart.Grid.AxisRadar.LabelSeries.RemoveComponent(SeriesComponent.Text);
                    else
                        Chart.Grid.AxisRadar.LabelSeries.BindComponent(SeriesComponent.Text,
                                                             gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
                                                             strLabelField);
                }
            
                if (gsWizardChart.Chart.Grid.AxisFunnel.LabelSeries != null)
                {
                    Chart.Grid.AxisFunnel.LabelSeries = new Series();
                    string strLabelField =
                        gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Text);

                    if (strLabelField == null || string.Compare("", strLabelField) == 0)
                        Chart.Grid.AxisFunnel.LabelSeries.RemoveComponent(SeriesComponent.Text);
                    else
                        Chart.Grid.AxisFunnel.LabelSeries.BindComponent(SeriesComponent.Text,
                                                             gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
                                                             strLabelField);
                }
            }
            // Pie user labels are copied from index 0 up to the first index where the wizard
            // returns null, so labels after a gap are not copied.
            i = 0;
            while (gsWizardChart.Chart.Grid.AxisPie.GetUserLabel(i) != null)
            {     
                Chart.Grid.AxisPie.SetUserLabel(i, gsWizardChart.Chart.Grid.AxisPie.GetUserLabel(i));
                ++i;
            }

            Chart.ReconcileAndRecalcAll();


            // The flags saved in the loop above are written back after the recalculation, one per
            // wizard series; the two lists hold exactly that many entries.
            for (i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; ++i)
            {
                Chart.GetSeriesDrawing(i).SymbolsOn = (bool)_arrSymbolsOn[i];
                Chart.GetSeriesDrawing(i).MarkerLabelsOn = (bool)_arrMarkersOn[i];
            }


            // Defaults are copied only when the wizard's flag is true; a false wizard flag leaves
            // Chart's default as it was.
            if (gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn)
                Chart.SeriesDefaults.MarkerLabelsOn = gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn;
            if (gsWizardChart.Chart.SeriesDefaults.SymbolsOn)
                Chart.SeriesDefaults.SymbolsOn = gsWizardChart.Chart.SeriesDefaults.SymbolsOn;
          
        }

        // Clear Trend Lines before model saving
        private void ClearTrendLinesBeforeSaving()
        {
            // Trends are removed from the last index down to 0 so that each removal does not shift
            // the indexes still to be visited.
            for (int iSeries = 0; iSeries < Chart.GetSeriesCount(); iSeries++)
            {
                for (int iTrend = Chart.GetSeriesDrawing(iSeries).TrendCount - 1; iTrend >= 0; iTrend--)
                    Chart.GetSeriesDrawing(iSeries).RemoveTrend(iTrend);
            }
        }

        /// <summary>
        /// Empty by default; a derived designer can override it.
        /// </summary>
        protected virtual void RestoreImmutableProperties() { }

        #endregion

        /// <summary>
        /// Builds one Series whose Text values are Chart's custom X labels. For 3 labels that means
        /// Text values at indexes 0 to 2, and the same three strings become pie user labels 0 to 2.
        /// The single Series is then set on the preview's 3D X, X, radar and funnel axes.
        /// </summary>
        private void LoadCustomDataLabelSeries()
        {
            Series s = new Series();
            for (int i = 0; i < Chart.CustomXLabelList.Count; i++)
            {
                s.SetValue(SeriesComponent.Text, i, Chart.CustomXLabelList.GetCustomData(i));
                gsWizardChart.Chart.Grid.AxisPie.SetUserLabel(i, Chart.CustomXLabelList.GetCustomData(i));
            }
            s.SeriesName = "SeriesName";

            gsWizardChart.Chart.Grid.Axis3DX.LabelSeries = s;
            gsWizardChart.Chart.Grid.AxisX.LabelSeries = s;
            gsWizardChart.Chart.Grid.AxisRadar.LabelSeries = s;
            gsWizardChart.Chart.Grid.AxisFunnel.LabelSeries = s;
        }

        /// Load the control into the tabs onece they are created
        private void LoadUserControls()
        {
            // Each editor is added only if its panel does not hold it yet, so repeated calls do
            // not add it twice. Each editor is bound by a key string to the preview chart, so
            // edits show on gsWizardChart.
            if (!panelBackgroundPageBackground.Contains(backgroundPageCtrl))
            {
                backgroundPageCtrl.SetControlProperties("PageBackground", gsWizardChart.Chart);
                panelBackgroundPageBackground.Controls.Add(backgroundPageCtrl);
                panelBackgroundPageBackground.BackColor = Color.Transparent;
            }
            if (!panelBackgroundGridBackground.Contains(backgroundGridCtrl))
            {
                backgroundGridCtrl.SetControlProperties("GridBackground", gsWizardChart.Chart);
                panelBackgroundGridBackground.Controls.Add(backgroundGridCtrl);
                panelBackgroundGridBackground.BackColor = Color.Transparent;
            }
            if (!panelBackgroundAxisBackground.Contains(backgroundAxisCtrl))
            {

                backgroundAxisCtrl.SetControlProperties("AxisBackground", gsWizardChart.Chart);
                panelBackgroundAxisBackground.Controls.Add(backgroundAxisCtrl);
                // Unlike the other panels, the axis background panel keeps its BackColor, and its
                // editor is moved 50 pixels down.
                backgroundAxisCtrl.Top = 50;
            }
            if (!panelBackgroundPageBorder.Contains(borderPageCtrl))
            {
                borderPageCtrl.SetControlProperties("PageBorder", gsWizardChart.Chart);
                panelBackgroundPageBorder.Controls.Add(borderPageCtrl);
                panelBackgroundPageBorder.BackColor = Color.Transparent;
            }
            if (!panelBackgroundGridBorder.Contains(borderGridCtrl))
            {
                borderGridCtrl.SetControlProperties("GridBorder", gsWizardChart.Chart);
                panelBackgroundGridBorder.Controls.Add(borderGridCtrl);
                panelBackgroundGridBorder.BackColor = Color.Transparent;
            }
        }

        /// Initialize the general tab
        private void InitGeneral()
        {
            try
            {
                cboColors.Items.Clear();
                // Any exception while filling the palette list is swallowed, and the template list
                // below is still built.
                cboColors.Items.AddRange(new object[] { 
						PaletteType.AtWork, 
						PaletteType.GethRoan,
						PaletteType.Office, 
						PaletteType.SolarXrayControl, 
						PaletteType.TeaLeaves, 
						PaletteType.Water});
                cboColors.Items.Add(CUSTOM);
            }
            catch
            {
            }

            /// INITIALIZE THE TEMPLATES
            cboTemplates.Items.Clear();

            // The templates directory is read from a read-only HKLM subkey. "None" is offered only
            // when the templateDirectory value exists.
            RegistryKey wizardKey = Registry.LocalMachine;
            RegistryKey wizardSubKey = wizardKey.OpenSubKey(WIZARD_REGKEY_TEMPLATES, false);
            if (wizardSubKey != null && wizardSubKey.GetValue("templateDirectory") != null)
            {
                string sPath = System.IO.Path.GetFullPath(Convert.ToString(wizardSubKey.GetValue("templateDirectory")));
                DirectoryInfo dirInfo = null;


                cboTemplates.Items.Add("None");
                try
                {

                    dirInfo = new DirectoryInfo(sPath);

                    if (dirInfo != null)
                    {
                        FileInfo[] arrFileInfo = dirInfo.GetFiles();
                        // Each file name is listed up to its first dot, so "Sales.Q1.xml" shows as
                        // "Sales". A name without a dot makes Substring throw; the empty catch
                        // absorbs this and ends the listing at that file.
                        for (int i = 0; i < arrFileInfo.Length; i++)
                            cboTemplates.Items.Add(arrFileInfo[i].Name.Substring(0, arrFileInfo[i].Name.IndexOf(".")));

                    }
                }
                catch { }

            }






        }

        private void cboChartType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                /// DON'T CHANGE THE ORDER

                SetChartType(cboChartType.SelectedChartType.ToString());
                // These refills run after SetChartType so that they see the newly selected type.
                FillAxisTab();
                FillPolarAxisTab();
                ReLoadMarkersTab();
                SetClippingAsPerChartType();
                // The designer is marked dirty and the new type is remembered in
                // chartTypeBeforeModified only after every step above succeeds. An exception skips
                // the remaining steps and is swallowed.
                SetIsDirty(true);
                chartTypeBeforeModified = cboChartType.SelectedChartType;

            }
            catch (Exception)
            {
            }
        }
    }


}
