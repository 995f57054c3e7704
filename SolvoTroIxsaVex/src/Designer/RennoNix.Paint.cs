/*
 * Gates background and foreground painting on two separate flags, and fills a chart whose size is
 * -1 by -1 with two random series and a default look. A click on one picture box switches the
 * designer to its "General" tab.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using System.Windows.Forms.Design;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
    {        
        /// <summary>
        /// Background is drawn only when Redraw is true. When it is false, nothing is painted
        /// behind the control in that pass.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Redraw)
                base.OnPaintBackground(e);
        }

        /// <summary>
        /// RedrawPaint is checked apart from Redraw, so foreground painting can be suppressed while
        /// the background still draws, or the reverse.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (RedrawPaint)
                base.OnPaint(e);
        }

        /// <summary>
        /// A null chart is ignored. Defaults are applied only when both Width and Height are -1;
        /// any other size leaves the chart untouched.
        /// </summary>
        private void InitDefaultSeries(Chart theChart)
        {
            if (theChart == null) return;
            if ((-1 == theChart.Size.Width && -1 == theChart.Size.Height))
            {
                theChart.AddSeriesRandom();
                theChart.AddSeriesRandom();

                // Names go to indices 0 and 1, which are the two series just added only if the
                // chart held none before.
                theChart.GetSeriesDrawing(0).SeriesName = "Series 1";
                theChart.GetSeriesDrawing(1).SeriesName = "Series 2";

                theChart.Legend.Border.BorderType = BorderType.SolidFrame;                
                // The grid is anchored on all four sides, so it stretches both ways. The legend
                // keeps to the right and the title spans the top.
                theChart.Grid.Anchor = GSAnchorStyles.Top | GSAnchorStyles.Bottom | GSAnchorStyles.Left | GSAnchorStyles.Right;
                theChart.Legend.Anchor = GSAnchorStyles.Top | GSAnchorStyles.Bottom | GSAnchorStyles.Right;
                theChart.ChartTitle.Anchor = GSAnchorStyles.Top | GSAnchorStyles.Left | GSAnchorStyles.Right;
                theChart.ChartTitle.TextFormat.HorizontalAlignment = StringAlignment.Center;
                theChart.ChartTitle.TextFormat.VerticalAlignment = StringAlignment.Center;
                // The flat and 3D Y axes get the same tick count and label mask, so both views
                // label values alike.
                theChart.Grid.AxisY.MajorTickCount = 5;
                theChart.Grid.AxisY.LabelFormatMask = "#0.";
                theChart.Grid.Axis3DY.MajorTickCount = 5;
                theChart.Grid.Axis3DY.LabelFormatMask = "#0.";

                // Each of the six cage walls gets an opaque white interior and a light gray
                // exterior at transparency 65.
                theChart.Grid.Cage.Outline.Color = Color.FromArgb(228,228,228);
                theChart.Grid.Cage.WallBottom.InteriorBackground.Color = Color.White;
                theChart.Grid.Cage.WallBottom.InteriorBackground.Transparency = 0;
                theChart.Grid.Cage.WallBottom.ExteriorBackground.Color = Color.LightGray;
                theChart.Grid.Cage.WallBottom.ExteriorBackground.Transparency = 65;
                theChart.Grid.Cage.WallBack.InteriorBackground.Color = Color.White;
                theChart.Grid.Cage.WallBack.InteriorBackground.Transparency = 0;
                theChart.Grid.Cage.WallBack.ExteriorBackground.Color = Color.LightGray;
                theChart.Grid.Cage.WallBack.ExteriorBackground.Transparency = 65;
                theChart.Grid.Cage.WallRight.InteriorBackground.Color = Color.White;
                theChart.Grid.Cage.WallRight.InteriorBackground.Transparency = 0;
                theChart.Grid.Cage.WallRight.ExteriorBackground.Color = Color.LightGray;
                theChart.Grid.Cage.WallRight.ExteriorBackground.Transparency = 65;
                theChart.Grid.Cage.WallFront.InteriorBackground.Color = Color.White;
                theChart.Grid.Cage.WallFront.InteriorBackground.Transparency = 0;
                theChart.Grid.Cage.WallFront.ExteriorBackground.Color = Color.LightGray;
                theChart.Grid.Cage.WallFront.ExteriorBackground.Transparency = 65;
                theChart.Grid.Cage.WallLeft.InteriorBackground.Color = Color.White;
                theChart.Grid.Cage.WallLeft.InteriorBackground.Transparency = 0;
                theChart.Grid.Cage.WallLeft.ExteriorBackground.Color = Color.LightGray;
                theChart.Grid.Cage.WallLeft.ExteriorBackground.Transparency = 65;
                theChart.Grid.Cage.WallTop.InteriorBackground.Color = Color.White;
                theChart.Grid.Cage.WallTop.InteriorBackground.Transparency = 0;
                theChart.Grid.Cage.WallTop.ExteriorBackground.Color = Color.LightGray;
                theChart.Grid.Cage.WallTop.ExteriorBackground.Transparency = 65;
                // Recalculation runs last, so it sees the new series and all the styling set
                // above.
                theChart.ReconcileDataAndRecalc();
            }            
        }

        private void picBoxGeneralWhite_Click(object sender, System.EventArgs e)
        {            
            SelectTab("General");
        }
    }
}
