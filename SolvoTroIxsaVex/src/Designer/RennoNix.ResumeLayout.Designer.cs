using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Resources;
using System.ComponentModel.Design;

using SolvoTro;
using SolvoTro.IxsaVex;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
        #region Windows Generated Code

        /// <summary>
        /// ResumeLayout(false) avoids a relayout per panel; EndInit marks sliders, grid and chart
        /// initialized.
        /// </summary>
        private void InitializeComponentPart28()
        {
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.RennoNix_Paint);

            this.panelBody.ResumeLayout(false);
            this.panel3D.ResumeLayout(false);
            this.panel3DTab.ResumeLayout(false);
            this.panelCageOutlineColor.ResumeLayout(false);
            this.panelXAxisRotationBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderXAxisRotation)).EndInit();
            this.panelYAxisRotationBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderYAxisRotation)).EndInit();
            this.panelZAxisRotationBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderZAxisRotation)).EndInit();
            this.panelProjectionTypeBack.ResumeLayout(false);
            this.panelWallThicknessBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderWallThickness)).EndInit();
            this.panelGeneral.ResumeLayout(false);
            this.panelGeneralTab.ResumeLayout(false);
            this.panelTemplates.ResumeLayout(false);
            this.panelGenChartType.ResumeLayout(false);
            this.panelGenChartTitle.ResumeLayout(false);
            this.panelGenLeftTitle.ResumeLayout(false);
            this.panelGenBottomTitle.ResumeLayout(false);
            this.panelGenLegend.ResumeLayout(false);
            this.panelGenColor.ResumeLayout(false);
            this.panelGenQuickLayout.ResumeLayout(false);
            this.panelStatistics.ResumeLayout(false);
            this.panelStatisticsMinMax.ResumeLayout(false);
            this.panelMinMaxSeriesBack.ResumeLayout(false);
            this.panelMinMaxLineColorBack.ResumeLayout(false);
            this.panelMinMaxLineDashStyleBack.ResumeLayout(false);
            this.panelMinMaxLineThicknessBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderMinMaxLineThickness)).EndInit();
            this.panelMinMaxTransparencyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderMinMaxTransparency)).EndInit();
            this.panelStatisticsMovingAverageTrend.ResumeLayout(false);
            this.panelMATSeriesBack.ResumeLayout(false);
            this.panelMATLineColorBack.ResumeLayout(false);
            this.panelMATLineDashStyle.ResumeLayout(false);
            this.panelMATLineThicknessBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderMATLineThickness)).EndInit();
            this.panelMATTransparencyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderMATTransparency)).EndInit();
            this.panelMATPointToAvg.ResumeLayout(false);
            this.panelStatisticsStandardDeviation.ResumeLayout(false);
            this.panelStandardDeviationSeriesBack.ResumeLayout(false);
            this.panelStandardDeviationLineColorBack.ResumeLayout(false);
            this.panelStandardDeviationLineDashStyleBack.ResumeLayout(false);
            this.panelStandardDeviationLinethicknessBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderStandardDeviationLineThickness)).EndInit();
            this.panelStandardDeviationTransparencyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderStandardDeviationTransparency)).EndInit();
            this.panelStandardDeviationNoOfDeviationBack.ResumeLayout(false);
            this.panelStatisticsTrendMean.ResumeLayout(false);
            this.panelTrendMeanSeries.ResumeLayout(false);
            this.panelTrendMeanLineColor.ResumeLayout(false);
            this.panelTrendMeanLineDashStyle.ResumeLayout(false);
            this.panelTrendMeanLineThickness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderTrendMeanLineThickness)).EndInit();
            this.panelTrendMeanTransparency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderTrendMeanTransparency)).EndInit();
            this.panelStatisticsErrorBarX.ResumeLayout(false);
            this.panelErrorBarXLineColor.ResumeLayout(false);
            this.panelErrorBarXLineDashStyle.ResumeLayout(false);
            this.panelErrorBarXLineThickness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderErrorBarXLineThickness)).EndInit();
            this.panelErrorBarXTypeBack.ResumeLayout(false);
            this.panelErrorBarXFixedValueBack.ResumeLayout(false);
            this.panelErrorBarXStandardDeviationBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderErrorBarXStandardDeviation)).EndInit();
            this.panelErrorBarXPercentageBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderErrorBarXPercentage)).EndInit();
            this.panelStatisticsErrorBarY.ResumeLayout(false);
            this.panelErrorBarYLineColor.ResumeLayout(false);
            this.panelErrorBarYLineDashStyle.ResumeLayout(false);
            this.panelErrorBarYLineThickness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderErrorBarYLineThickness)).EndInit();
            this.panelErrorBarTypeYBack.ResumeLayout(false);
            this.panelErrorBarYfixedValue.ResumeLayout(false);
            this.panelErrorBarYStandardDeviation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderErrorBarYStandardDeviation)).EndInit();
            this.panelErrorBarYPercentage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderErrorBarYPercentage)).EndInit();
            this.panelLegends.ResumeLayout(false);
            this.panelLegendsLegend.ResumeLayout(false);
            this.panelLegendIconHeightBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderIconHeight)).EndInit();
            this.panelLegendIconWidthBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderIconWidth)).EndInit();
            this.panelLegendsIconAlignmentBack.ResumeLayout(false);
            this.panelLegendsNoOfColumnsBack.ResumeLayout(false);
            this.panelLegendsIconsTypeBack.ResumeLayout(false);
            this.panelMarkers.ResumeLayout(false);
            this.panelMarkerDataSeries.ResumeLayout(false);
            this.panelMarkerColorList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMarkerColorList)).EndInit();
            this.panelMarkersMarker.ResumeLayout(false);
            this.panelMarkerLinethickness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderMarkerLineThickness)).EndInit();
            this.panelMarkerOutlineThickness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderMarkerOutlineThickness)).EndInit();
            this.panelMarkersSymbol.ResumeLayout(false);
            this.panelMarkerSymbolSize.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderSymbolSize)).EndInit();
            this.panelAnnotations.ResumeLayout(false);
            this.panelAnnotationAnnotation.ResumeLayout(false);
            this.panelAnnotationText.ResumeLayout(false);
            this.panelStatisticsTab.ResumeLayout(false);
            this.panelBackgroundTab.ResumeLayout(false);
            this.panelTitlesTab.ResumeLayout(false);
            this.panelTitles.ResumeLayout(false);
            this.panelTitlesBottomTitle.ResumeLayout(false);
            this.panelBottomTitleBack.ResumeLayout(false);
            this.panelTitlesChartTitle.ResumeLayout(false);
            this.panelChartTitleBack.ResumeLayout(false);
            this.panelTitlesLeftTitle.ResumeLayout(false);
            this.panelLeftTitleBack.ResumeLayout(false);
            this.panelAxis.ResumeLayout(false);
            this.panelAxisClipping.ResumeLayout(false);
            this.panelAxisMargins.ResumeLayout(false);
            this.panelAxisBottomMargin.ResumeLayout(false);
            this.panelAxisTopMargin.ResumeLayout(false);
            this.panelAxisRightMargin.ResumeLayout(false);
            this.panelAxisLeftMargin.ResumeLayout(false);
            this.panelXAxis.ResumeLayout(false);
            this.panelXAxisGridLineColor.ResumeLayout(false);
            this.groupBoxXAxisMode.ResumeLayout(false);
            this.panelXAxisColor.ResumeLayout(false);
            this.gbXMajorTick.ResumeLayout(false);
            this.panelXAxisMinorTickCount.ResumeLayout(false);
            this.panelZAxis.ResumeLayout(false);
            this.panelZAxisGridLineColor.ResumeLayout(false);
            this.panelZAxisColor.ResumeLayout(false);
            this.gbZMajorTicks.ResumeLayout(false);
            this.panelZAxisTickCount.ResumeLayout(false);
            this.panelYAxis.ResumeLayout(false);
            this.panelYAxisGridLineColor.ResumeLayout(false);
            this.panelYAxisColor.ResumeLayout(false);
            this.gbYMajorTicks.ResumeLayout(false);
            this.panelYAxisTickCount.ResumeLayout(false);
            this.panelAxisPie.ResumeLayout(false);
            this.panelPieAxisSub.ResumeLayout(false);
            this.panelPieAxis3DThickness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderPieAxis3DThickness)).EndInit();
            this.panelPieAxis3DRotation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderPieAxis3DRotation)).EndInit();
            this.panelPieAxisLabelLocation.ResumeLayout(false);
            this.panelPieAxisDirection.ResumeLayout(false);
            this.panelPieAxisStartPosition.ResumeLayout(false);
            this.panelAxisRadar.ResumeLayout(false);
            this.panelAxisRadarInner.ResumeLayout(false);
            this.panelAxisRadarMajorTickInterval.ResumeLayout(false);
            this.panelAxisRadarMajorTickCount.ResumeLayout(false);
            this.panelAxisRadarRotationDirection.ResumeLayout(false);
            this.panelAxisPolar.ResumeLayout(false);
            this.panelAxisPolarRadial.ResumeLayout(false);
            this.panelAxisPolarRadialMajorTickInterval.ResumeLayout(false);
            this.panelAxisPolarRadialAxisPosition.ResumeLayout(false);
            this.panelAxisPolarRadialMinorTickCount.ResumeLayout(false);
            this.panelAxisPolarAngular.ResumeLayout(false);
            this.panelAxisPolarAngularMajorTickCount.ResumeLayout(false);
            this.panelAxisPolarAngularAxisPosition.ResumeLayout(false);
            this.panelAxisPolarAngularMinorTickCount.ResumeLayout(false);
            this.panelBackground.ResumeLayout(false);
            this.panelBackgroundAxisBackground.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTab.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelButtonArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsWizardChart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
	}    
}
