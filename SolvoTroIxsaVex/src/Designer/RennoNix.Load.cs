/*
 * Prepares the chart wizard form when it loads, and returns early if there is no designer chart.
 * It sizes the form and the scrollable preview panel to fit the designer chart within the screen's
 * working area. It then sets up the preview chart, loads settings and defaults, and copies a few
 * per-series flags from the designer chart. After that it centres and places the option panels,
 * moving several of them onto the form itself, with extra steps depending on the runtime version.
 * The _redraw and _redrawPaint flags stay false for the whole sequence and are turned back on only
 * at the end, where IsDirty is also cleared.
 */
using System;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Globalization;  //for number format info
using System.Data;
using System.Resources;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;


namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {
        #region Event_handling

        /// <summary>
        /// The order of steps matters: sizing comes first, then the preview chart is added, then
        /// the settings and defaults are loaded, and only then do the layout steps read the final
        /// panel sizes to place everything.
        /// </summary>
        private void Wizard_Load(object sender, EventArgs e)
        {
            // With no designer chart there is nothing to size or copy from, so the form keeps its
            // designer layout and the redraw flags are left unchanged.
            if (Chart == null)
            {
                return;
            }
            #region adjust size
            // Both redraw flags stay false until the end of this handler, so the many property
            // changes below are made while they are off.
            _redraw = false;
            _redrawPaint = false;
            ReadjustLocation();
            // The working area is the desktop minus taskbars, so the fit checks below measure
            // against usable screen space rather than the full screen resolution.
            int iScreenWidth = SystemInformation.WorkingArea.Width;
            int iScreenHeight = SystemInformation.WorkingArea.Height;
            int scrollBarWidth = SystemInformation.VerticalScrollBarWidth;
            int scrollBarHeight = SystemInformation.HorizontalScrollBarHeight;

            // This is the form's size outside the preview panel plus a 10 px margin. For example,
            // a 900 px wide form with a 700 px panel gives 210.
            int iWidthDiff = (this.Size.Width - panelChart.Width) + 10;
            int iHeightDiff = (this.Size.Height - panelChart.Height) + 10;
            // The border is the gap between the outer size and the client size, meaning the title
            // bar and frame, and it is subtracted again when the panel is clamped.
            int iWidthBorder = (this.Size.Width - this.ClientSize.Width);
            int iHeightBorder = (this.Size.Height - this.ClientSize.Height);

            // The panel starts at the chart's full size and is shrunk only on an axis that would
            // overflow the screen.
            panelChart.Size = Chart.Size;
            // Example: a chart 1200 wide, a screen 1024 wide, a width difference of 210 and a
            // border of 16 give a panel 798 wide. Its height grows by the scroll bar height to
            // make room for the horizontal scroll bar, and the form moves to x = 0.
            if (panelChart.Size.Width + iWidthDiff > iScreenWidth)
            {
                panelChart.Size = new Size(iScreenWidth - iWidthDiff - iWidthBorder, panelChart.Size.Height + scrollBarHeight);
                this.Location = new Point(0, this.Location.Y);
            }
            // This test uses the height possibly already enlarged by the width branch, so a chart
            // that is slightly too wide can also trigger the height clamp.
            if (panelChart.Size.Height + iHeightDiff > iScreenHeight)
            {
                panelChart.Size = new Size(panelChart.Size.Width + scrollBarWidth, iScreenHeight - iHeightDiff - iHeightBorder);
                this.Location = new Point(this.Location.X, 0);
            }

            // The form size is rebuilt from the final panel size plus the same chrome margins
            // measured above.
            int newWidth = panelChart.Width + iWidthDiff;

            int newHeight = panelChart.Height + iHeightDiff;


            // Each axis is raised separately to minFormSize, so a small chart still yields a form
            // at least that large.
            if (newWidth < minFormSize.Width) newWidth = minFormSize.Width;
            if (newHeight < minFormSize.Height) newHeight = minFormSize.Height;

            this.Size = new Size(newWidth, newHeight);
        
            #endregion

            #region set up preview chart (gsWizardChart)
            // The preview hides its context menu and its copy, print and save buttons. It is sized
            // like the designer chart, and because it sits inside the auto-scrolling panel, a
            // preview larger than the clamped panel can be scrolled.
            gsWizardChart.Chart.RunTimeProperties.ContextMenuItems = ContextMenuItem.None;
            gsWizardChart.EnableCopyButton = false;
            gsWizardChart.EnablePrintButton = false;
            gsWizardChart.EnableSaveButton = false;
            gsWizardChart.Size = Chart.Size;
            panelChart.AutoScroll = true;
            panelChart.Controls.Add(gsWizardChart);
            gsWizardChart.Chart.Size = Chart.Size;
            // ResumeLayout(false) re-enables layout on panelChart without forcing the pending
            // layout pass right away.
            panelChart.ResumeLayout(false);

            #endregion
            LoadSettings();

            #region create data dialog
            // The data dialog is bound to the preview chart, not the designer chart, and the
            // marker, series and trend defaults are loaded only after it exists.
            dlgData = new Wizard.DataDialog(gsWizardChart.Chart);
            LoadMarkerListDefaults();
            LoadSeriesDefaults();
            LoadTrendDefaults();
            #endregion
            // Controls are initialised before the default template and colour scheme are applied.
            // Markers are loaded and the General tab is selected before the default values are
            // filled.
            InitControls();

            ApplyDefaultTemplateAndColorScheme();

            LoadMarkers();
            SelectTab("General");

            FillDefaultValues();

            #region custom data setting
            // Any entry in the designer chart's custom data list switches the wizard into
            // custom-value mode and loads the custom data label series.
            if (Chart.CustomDataList.Count > 0)
            {
                IsCustomValue = true;
                LoadCustomDataLabelSeries();
            }
            #endregion

            #region default run time chart
            // On a default load the preview gets random series, and titles and series names come
            // from the "GSWizardResource" resources in this assembly. The code names series 0, 1
            // and 2, so it relies on AddSeriesRandom producing at least three series.
            if (DefaultLoad)
            {
                gsWizardChart.Chart.AddSeriesRandom();
                gsWizardChart.Chart.GetSeriesDrawing(0).PieLabelLineLength = 20;
                resourceManager = new ResourceManager("GSWizardResource", Assembly.GetExecutingAssembly());
                gsWizardChart.Chart.ChartTitle.Text = resourceManager.GetString("ChartTitle_Text");
                gsWizardChart.Chart.GetSeriesDrawing(0).SeriesName = resourceManager.GetString("Chart_Series_1_Name_Text");
                gsWizardChart.Chart.GetSeriesDrawing(1).SeriesName = resourceManager.GetString("Chart_Series_2_Name_Text");
                gsWizardChart.Chart.GetSeriesDrawing(2).SeriesName = resourceManager.GetString("Chart_Series_3_Name_Text");
                LoadGeneral();
            }
            #endregion
            #region calculate default location of gsWizardChart
            // The loop runs over the designer chart's series count and copies marker-label and
            // symbol flags into the preview series with the same index.
            RefreshPieCharts();
            for (int ii = 0; ii < Chart.SeriesDrawingList.Count; ii++)
            {
                // Each copy has its own empty catch, so a failure, such as a preview with fewer
                // series, skips only that flag and the loop carries on.
                try
                {
                    gsWizardChart.Chart.GetSeriesDrawing(ii).MarkerLabelsOn = Chart.GetSeriesDrawing(ii).MarkerLabelsOn;
                }
                catch
                {
                }
                try
                {
                    gsWizardChart.Chart.GetSeriesDrawing(ii).SymbolsOn = Chart.GetSeriesDrawing(ii).SymbolsOn;
                }
                catch
                {
                }
            }
            // The layout is recalculated after the per-series flags change and before the preview
            // panel is centred.
            gsWizardChart.Chart.RecalcLayout();
            // Centres the preview vertically in panelBody. The division is integer division, so an
            // odd remainder is dropped.
            panelChart.Top = (panelBody.Height - panelChart.Height) / 2;
            #endregion

            #region readjust location of panels
            // The button area starts at half the form width. In the wizard-as-application mode it
            // is fixed at 376 instead; otherwise it is narrowed by the save-image button width
            // plus 5 px.
            panelButtonArea.Left = newWidth / 2;
            if (!IsWizardAsApplication)
                panelButtonArea.Width = panelButtonArea.Width - pictureBoxSaveImage.Width - 5;
            else
                panelButtonArea.Left = 376;
            // The tab strip is centred horizontally, and the close button sits at 83% of the
            // width. For newWidth 1000 that is 0.17 × 1000 = 170, so Left is 830.
            panelTab.Left = (newWidth - panelTab.Width) / 2;
            pictureBoxClose.Left = newWidth - Convert.ToInt32(0.17 * newWidth);
            // Each option panel is centred vertically in panelBody using integer division. For
            // example, a body 500 high and a panel 300 high give Top = 100.
            panelGeneral.Top = (panelBody.Height - panelGeneral.Height) / 2;
            panelAxis.Top = (panelBody.Height - panelAxis.Height) / 2;
            panelAxisPie.Top = (panelBody.Height - panelAxisPie.Height) / 2;
            panelAxisPolar.Top = (panelBody.Height - panelAxisPolar.Height) / 2;
            panelAxisRadar.Top = (panelBody.Height - panelAxisRadar.Height) / 2;
            panelMarkers.Top = (panelBody.Height - panelMarkers.Height) / 2;
            panelLegends.Top = (panelBody.Height - panelLegends.Height) / 2;
            panelTitles.Top = (panelBody.Height - panelTitles.Height) / 2;
            panelBackground.Top = (panelBody.Height - panelBackground.Height) / 2;
            panelStatistics.Top = (panelBody.Height - panelStatistics.Height) / 2;
            panelAnnotations.Top = (panelBody.Height - panelAnnotations.Height) / 2;
            panel3D.Top = (panelBody.Height - panel3D.Height) / 2;
            // The auto-run checkbox is right-aligned with the button area and placed 8 px above
            // it.
            chkAutoRun.Left = panelButtonArea.Left + panelButtonArea.Width - chkAutoRun.Width;
            chkAutoRun.Top = panelButtonArea.Top - chkAutoRun.Height - 8;

            // The side tab strips sit just left of their panels, overlapping by 1 px, and are
            // lowered by 16 px for titles and 12 px for background and statistics.
            panelTitlesTab.Left = panelTitles.Left - panelTitlesTab.Width + 1;
            panelTitlesTab.Top = panelTitles.Top + 16;

            panelBackgroundTab.Left = panelBackground.Left - panelBackgroundTab.Width + 1;
            panelBackgroundTab.Top = panelBackground.Top + 12;

            panelStatisticsTab.Left = panelStatistics.Left - panelStatisticsTab.Width + 1;
            panelStatisticsTab.Top = panelStatistics.Top + 12;
            #endregion

            // The runtime version picks extra styling: on 1.1 some controls become transparent, on
            // 1.0 the controls listed below are moved onto the form, and other versions skip both.
            if ((Environment.Version.Minor == 1) && (Environment.Version.Major == 1))
            {
                panelButtonArea.BackColor = Color.Transparent;
                panelGeneral.BackColor = Color.Transparent;
                pictureBoxTabTransparent.BackColor = Color.Transparent;
                pictureBoxClose.BackColor = Color.Transparent;
            }
            else if ((Environment.Version.Minor == 0) && (Environment.Version.Major == 1))
            {
                // On 1.0 the panels are reparented to the form and their Top is lowered by
                // panelTop.Height. Each button's position adds panelButtonArea's coordinates, so
                // it lands at the same spot as a direct child of the form, and the emptied button
                // area is then hidden.
                pictureBoxTabTransparent.BackColor = Color.FromArgb(86, 148, 238);
                SetControlsBackgroundForOldVersion();
                panelTab.Parent = this;
                panelTab.BringToFront();
                pictureBoxClose.Parent = this;
                pictureBoxClose.BringToFront();
                pictureBoxClose.Cursor = System.Windows.Forms.Cursors.Hand;
                panel3D.Parent = this;
                panel3D.Top = panelTop.Height + panel3D.Top;
                panel3D.BringToFront();
                panelAnnotations.Parent = this;
                panelAnnotations.Top = panelTop.Height + panelAnnotations.Top;
                panelAnnotations.BringToFront();
                panelLegends.Parent = this;
                panelLegends.Top = panelTop.Height + panelLegends.Top;
                panelLegends.BringToFront();
                panelMarkers.Parent = this;
                panelMarkers.Top = panelTop.Height + panelMarkers.Top;
                panelMarkers.BringToFront();
                panelAxis.Parent = this;
                panelAxis.Top = panelTop.Height + panelAxis.Top;
                panelAxis.BringToFront();
                panelAxisPie.Parent = this;
                panelAxisPie.Top = panelTop.Height + panelAxisPie.Top;
                panelAxisPie.BringToFront();
                panelAxisPolar.Parent = this;
                panelAxisPolar.Top = panelTop.Height + panelAxisPolar.Top;
                panelAxisPolar.BringToFront();
                panelAxisRadar.Parent = this;
                panelAxisRadar.Top = panelTop.Height + panelAxisRadar.Top;
                panelAxisRadar.BringToFront();
                panelGeneral.Parent = this;
                panelGeneral.Top = panelTop.Height + panelGeneral.Top;
                panelGeneral.BringToFront();
                panelButtonArea.Parent = this;
                panelButtonArea.Top = panelBottom.Top + panelButtonArea.Top;
                panelButtonArea.BringToFront();
                pictureBoxHelp.Parent = this;
                pictureBoxHelp.Top = panelButtonArea.Top + pictureBoxHelp.Top;
                pictureBoxHelp.Left = panelButtonArea.Left + pictureBoxHelp.Left;
                pictureBoxHelp.BringToFront();
                pictureBoxTemplate.Parent = this;
                pictureBoxTemplate.Top = panelButtonArea.Top + pictureBoxTemplate.Top;
                pictureBoxTemplate.Left = panelButtonArea.Left + pictureBoxTemplate.Left;
                pictureBoxTemplate.BringToFront();
                pictureBoxData.Parent = this;
                pictureBoxData.Top = panelButtonArea.Top + pictureBoxData.Top;
                pictureBoxData.Left = panelButtonArea.Left + pictureBoxData.Left;
                pictureBoxData.BringToFront();
                pictureBoxFinish.Parent = this;
                pictureBoxFinish.Top = panelButtonArea.Top + pictureBoxFinish.Top;
                pictureBoxFinish.Left = panelButtonArea.Left + pictureBoxFinish.Left;
                pictureBoxFinish.BringToFront();
                pictureBoxPrint.Parent = this;
                pictureBoxPrint.Top = panelButtonArea.Top + pictureBoxPrint.Top;
                pictureBoxPrint.Left = panelButtonArea.Left + pictureBoxPrint.Left;
                pictureBoxPrint.BringToFront();
                pictureBoxSaveImage.Parent = this;
                pictureBoxSaveImage.Top = panelButtonArea.Top + pictureBoxSaveImage.Top;
                pictureBoxSaveImage.Left = panelButtonArea.Left + pictureBoxSaveImage.Left;
                pictureBoxSaveImage.BringToFront();
                chkAutoRun.Parent = this;
                // The checkbox is placed from the button area's new form coordinates, repeating
                // the earlier placement for its new parent.
                chkAutoRun.Left = panelButtonArea.Left + panelButtonArea.Width - chkAutoRun.Width;
                chkAutoRun.Top = panelButtonArea.Top - chkAutoRun.Height - 8;
                chkAutoRun.BringToFront();
                panelButtonArea.Visible = false;
            }
            // Unlike the 1.0 branch, these moves run on every runtime. Statistics, background and
            // titles become form children lowered by panelTop.Height, and their side tabs are
            // placed again from the new positions.
            panelStatistics.Parent = this;
            panelStatistics.Top = panelTop.Height + panelStatistics.Top;
            panelStatistics.BringToFront();
            panelStatisticsTab.Parent = this;
            panelStatisticsTab.Left = panelStatistics.Left - panelStatisticsTab.Width + 1;
            panelStatisticsTab.Top = panelStatistics.Top + 12;
            panelStatisticsTab.BringToFront();
            panelBackground.Parent = this;
            panelBackground.Top = panelTop.Height + panelBackground.Top;
            panelBackground.BringToFront();
            panelBackgroundTab.Parent = this;
            panelBackgroundTab.Left = panelBackground.Left - panelBackgroundTab.Width + 1;
            panelBackgroundTab.Top = panelBackground.Top + 12;
            panelBackgroundTab.BringToFront();
            panelTitles.Parent = this;
            panelTitles.Top = panelTop.Height + panelTitles.Top;
            panelTitles.BringToFront();
            panelTitlesTab.Parent = this;
            panelTitlesTab.Left = panelTitles.Left - panelTitlesTab.Width + 1;
            panelTitlesTab.Top = panelTitles.Top + 16;
            panelTitlesTab.BringToFront();

            // Every background sub-panel is stacked at the same spot as panelBackground, which is
            // then hidden, so the sub-panels take its place.
            panelBackgroundPageBackground.Parent = this;
            panelBackgroundPageBackground.Location = panelBackground.Location;
            panelBackgroundPageBorder.Parent = this;
            panelBackgroundPageBorder.Location = panelBackground.Location;
            panelBackgroundGridBackground.Parent = this;
            panelBackgroundGridBackground.Location = panelBackground.Location;
            panelBackgroundGridBorder.Parent = this;
            panelBackgroundGridBorder.Location = panelBackground.Location;
            panelBackgroundAxisBackground.Parent = this;
            panelBackgroundAxisBackground.Location = panelBackground.Location;
            panelBackground.Visible = false;

            // The titles sub-panels are stacked the same way at panelTitles' location before
            // panelTitles is hidden.
            panelTitlesChartTitle.Parent = this;
            panelTitlesChartTitle.Location = panelTitles.Location;
            panelTitlesBottomTitle.Parent = this;
            panelTitlesBottomTitle.Location = panelTitles.Location;
            panelTitlesLeftTitle.Parent = this;
            panelTitlesLeftTitle.Location = panelTitles.Location;
            panelTitlesChartTitleBackground.Parent = this;
            panelTitlesChartTitleBackground.Location = panelTitles.Location;
            panelTitlesChartTitleBorder.Parent = this;
            panelTitlesChartTitleBorder.Location = panelTitles.Location;
            panelTitles.Visible = false;

            // The statistics sub-panels share panelStatistics' location, and panelStatistics
            // itself is hidden.
            panelStatisticsErrorBarX.Parent = this;
            panelStatisticsErrorBarX.Location = panelStatistics.Location;
            panelStatisticsErrorBarY.Parent = this;
            panelStatisticsErrorBarY.Location = panelStatistics.Location;
            panelStatisticsMinMax.Parent = this;
            panelStatisticsMinMax.Location = panelStatistics.Location;
            panelStatisticsMovingAverageTrend.Parent = this;
            panelStatisticsMovingAverageTrend.Location = panelStatistics.Location;
            panelStatisticsStandardDeviation.Parent = this;
            panelStatisticsStandardDeviation.Location = panelStatistics.Location;
            panelStatisticsTrendMean.Parent = this;
            panelStatisticsTrendMean.Location = panelStatistics.Location;
            panelStatistics.Visible = false;

            // User controls load only after every panel has its final parent and position. The
            // redraw flags are then restored and IsDirty is cleared, so the changes made during
            // loading do not leave the wizard marked as modified.
            LoadUserControls();
            _redraw = true;
            _redrawPaint = true;
            IsDirty = false;
            // Only in the application mode does the form get a taskbar button.
            if (IsWizardAsApplication)
                this.ShowInTaskbar = true;

            // On runtime major version 2 every combo box listed below has visual styles turned off
            // through UxThemeStyle. Other versions leave them unchanged.
            if (Environment.Version.Major == 2)
            {
                UxThemeStyle uxTheme = new UxThemeStyle();
                uxTheme.DisableVisualStyles(cboProjectionType);
                uxTheme.DisableVisualStyles(cboIconAlignment);
                uxTheme.DisableVisualStyles(cboIconType);
                uxTheme.DisableVisualStyles(cboErrorBarTypeY);
                uxTheme.DisableVisualStyles(cboErrorBarXType);
                uxTheme.DisableVisualStyles(cboStandardDeviationSeries);  
                uxTheme.DisableVisualStyles(cboStandardDeviationLineDashStyle); 
                uxTheme.DisableVisualStyles(cboMinMaxSeries);
                uxTheme.DisableVisualStyles(cboMinMaxLineDashStyle);
                uxTheme.DisableVisualStyles(cboMATSeries);
                uxTheme.DisableVisualStyles(cboMATLineDashStyle);

                uxTheme.DisableVisualStyles(cboQuickLayout);
                uxTheme.DisableVisualStyles(cboAxisPolarRadialAxisPosition);
                uxTheme.DisableVisualStyles(cboAxisPolarAngularStartPosition);
                uxTheme.DisableVisualStyles(cboAxisRadarRotationDirection);
                uxTheme.DisableVisualStyles(cboTrendMeanSeries);
                uxTheme.DisableVisualStyles(cboTrendMeanLineDashStyle);
                uxTheme.DisableVisualStyles(cboErrorBarYLineDashStyle);
                uxTheme.DisableVisualStyles(cboErrorBarXLineDashStyle);
                uxTheme.DisableVisualStyles(cboColors);
                uxTheme.DisableVisualStyles(cboTemplates);
                uxTheme.DisableVisualStyles(comboBoxPieAxisDirection);
                uxTheme.DisableVisualStyles(comboBoxPieAxisLabelLocation);
                uxTheme.DisableVisualStyles(comboBoxPieAxisStartPosition);
            }
        }

        #endregion
    }
}
