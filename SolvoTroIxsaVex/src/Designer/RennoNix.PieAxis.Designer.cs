using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Resources;
using SolvoTro.IxsaVex;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {
        /// <summary>
        /// Resources are applied first, so the property settings after them take precedence.
        /// </summary>
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RennoNix));
            //
            // txtYTickCount
            //
            resources.ApplyResources(this.txtYTickCount, "txtYTickCount");
            this.txtYTickCount.Name = "txtYTickCount";
            this.txtYTickCount.Leave += new System.EventHandler(this.txtYTickCount_Leave);
            // 
            // txtYTickInterval
            // 
            resources.ApplyResources(this.txtYTickInterval, "txtYTickInterval");
            this.txtYTickInterval.Name = "txtYTickInterval";
            this.txtYTickInterval.Leave += new System.EventHandler(this.txtYTickInterval_Leave);
            // 
            // radioYTickInterval
            // 
            resources.ApplyResources(this.radioYTickInterval, "radioYTickInterval");
            this.radioYTickInterval.Checked = true;
            this.radioYTickInterval.ForeColor = System.Drawing.Color.Navy;
            this.radioYTickInterval.Name = "radioYTickInterval";
            this.radioYTickInterval.TabStop = true;
            this.radioYTickInterval.CheckedChanged += new System.EventHandler(this.radioYTickInterval_CheckedChanged);
            // 
            // radioYMajorTickCount
            // 
            resources.ApplyResources(this.radioYMajorTickCount, "radioYMajorTickCount");
            this.radioYMajorTickCount.ForeColor = System.Drawing.Color.Navy;
            this.radioYMajorTickCount.Name = "radioYMajorTickCount";
            this.radioYMajorTickCount.CheckedChanged += new System.EventHandler(this.radioYMajorTickCount_CheckedChanged);
            // 
            // chkYAxisGridLine
            // 
            resources.ApplyResources(this.chkYAxisGridLine, "chkYAxisGridLine");
            this.chkYAxisGridLine.BackColor = System.Drawing.Color.FromArgb(158, 210, 255);
            this.chkYAxisGridLine.ForeColor = System.Drawing.Color.Navy;
            this.chkYAxisGridLine.Name = "chkYAxisGridLine";
            this.chkYAxisGridLine.CheckStateChanged += new System.EventHandler(this.chkYAxisGridLine_CheckStateChanged);
            // 
            // panelYAxisTickCount
            // 			
            resources.ApplyResources(this.panelYAxisTickCount, "panelYAxisTickCount");
            this.panelYAxisTickCount.BackColor = System.Drawing.Color.FromArgb(176, 224, 255);
            this.panelYAxisTickCount.Controls.AddRange(
                new System.Windows.Forms.Control[]
					{
						this.txtYMinorTick,
						this.lblYMinorTick
					});
            this.panelYAxisTickCount.Name = "panelYAxisTickCount";

            // 
            // txtYMinorTick
            // 
            resources.ApplyResources(this.txtYMinorTick, "txtYMinorTick");
            this.txtYMinorTick.Name = "txtYMinorTick";
            this.txtYMinorTick.Leave += new System.EventHandler(this.txtYMinorTick_Leave);
            // 
            // lblYMinorTick
            // 
            resources.ApplyResources(this.lblYMinorTick, "lblYMinorTick");
            this.lblYMinorTick.BackColor = System.Drawing.Color.FromArgb(158, 210, 255);
            this.lblYMinorTick.ForeColor = System.Drawing.Color.Navy;
            this.lblYMinorTick.Name = "lblYMinorTick";

            //
            // picBoxXAxisWhite
            //
            resources.ApplyResources(this.picBoxXAxisWhite, "picBoxXAxisWhite");
            this.picBoxXAxisWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxXAxisWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxXAxisWhite.Name = "picBoxXAxisWhite";
            this.picBoxXAxisWhite.Click += new System.EventHandler(this.picBoxXAxisWhite_Click);
            //
            // this.panelAxisPie
            //
            resources.ApplyResources(this.panelAxisPie, "panelAxisPie");
            this.panelAxisPie.BackColor = System.Drawing.Color.Transparent;
            this.panelAxisPie.Controls.AddRange(
                new System.Windows.Forms.Control[]
					{
						this.pictureBoxAxisPieSelected,
						this.panelPieAxisSub
					});
            this.panelAxisPie.Name = "panelAxisPie";

            //
            // pictureBoxAxisPieSelected
            //
            resources.ApplyResources(this.pictureBoxAxisPieSelected, "pictureBoxAxisPieSelected");
            this.pictureBoxAxisPieSelected.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxAxisPieSelected.Name = "pictureBoxAxisPieSelected";
            this.pictureBoxAxisPieSelected.Click += new System.EventHandler(this.pictureBoxAxisPieSelected_Click);
            //
            // panelPieAxisSub
            //
            resources.ApplyResources(this.panelPieAxisSub, "panelPieAxisSub");
            this.panelPieAxisSub.BackColor = System.Drawing.Color.Transparent;
            this.panelPieAxisSub.Controls.AddRange(
                new System.Windows.Forms.Control[]
					{
						this.chkPieMarkerLabel,
						this.panelPieAxis3DThickness,
						this.panelPieAxis3DRotation,
						this.panelPieAxisLabelLocation,
						this.panelPieAxisDirection,
						this.panelPieAxisStartPosition
					});
            this.panelPieAxisSub.Name = "panelPieAxisSub";

            //
            // chkPieMarkerLabel
            //
            resources.ApplyResources(this.chkPieMarkerLabel, "chkPieMarkerLabel");
            this.chkPieMarkerLabel.BackColor = System.Drawing.Color.FromArgb(158, 210, 255);
            this.chkPieMarkerLabel.ForeColor = System.Drawing.Color.Navy;
            this.chkPieMarkerLabel.Name = "chkPieMarkerLabel";
            this.chkPieMarkerLabel.CheckStateChanged += new System.EventHandler(this.chkPieMarkerLabel_CheckStateChanged);
            //
            // panelPieAxis3DThickness
            //
            resources.ApplyResources(this.panelPieAxis3DThickness, "panelPieAxis3DThickness");
            this.panelPieAxis3DThickness.BackColor = System.Drawing.Color.FromArgb(176, 224, 255);
            this.panelPieAxis3DThickness.Controls.AddRange(
                new System.Windows.Forms.Control[]
					{
						this.txtPieAxis3DThickness,
						this.sliderPieAxis3DThickness,
						this.labelPieAxis3DThickness
					});
            this.panelPieAxis3DThickness.Name = "panelPieAxis3DThickness";
            //
            // txtPieAxis3DThickness
            //
            resources.ApplyResources(this.txtPieAxis3DThickness, "txtPieAxis3DThickness");
            this.txtPieAxis3DThickness.Name = "txtPieAxis3DThickness";
            this.txtPieAxis3DThickness.Leave += new System.EventHandler(this.txtPieAxis3DThickness_Leave);
            //
            // sliderPieAxis3DThickness
            //
            resources.ApplyResources(this.sliderPieAxis3DThickness, "sliderPieAxis3DThickness");
            this.sliderPieAxis3DThickness.BackColor = System.Drawing.Color.FromArgb(158, 210, 255);
            this.sliderPieAxis3DThickness.LargeChange = 1;
            this.sliderPieAxis3DThickness.Maximum = 100;
            this.sliderPieAxis3DThickness.Minimum = 1;
            this.sliderPieAxis3DThickness.Name = "sliderPieAxis3DThickness";
            this.sliderPieAxis3DThickness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderPieAxis3DThickness.Value = 30;
            this.sliderPieAxis3DThickness.Scroll += new System.EventHandler(this.sliderPieAxis3DThickness_Scroll);
            //
            // labelPieAxis3DThickness
            //
            resources.ApplyResources(this.labelPieAxis3DThickness, "labelPieAxis3DThickness");
            this.labelPieAxis3DThickness.BackColor = System.Drawing.Color.FromArgb(158, 210, 255);
            this.labelPieAxis3DThickness.ForeColor = System.Drawing.Color.Navy;
            this.labelPieAxis3DThickness.Name = "labelPieAxis3DThickness";
            //
            // panelPieAxis3DRotation
            //
            resources.ApplyResources(this.panelPieAxis3DRotation, "panelPieAxis3DRotation");
            this.panelPieAxis3DRotation.BackColor = System.Drawing.Color.FromArgb(176, 224, 255);
            this.panelPieAxis3DRotation.Controls.AddRange(
                new System.Windows.Forms.Control[]
					{
						this.txtPieAxis3DRotation,
						this.sliderPieAxis3DRotation,
						this.labelPieAxis3DRotation
					});
            this.panelPieAxis3DRotation.Name = "panelPieAxis3DRotation";
            //
            // txtPieAxis3DRotation
            //
            resources.ApplyResources(this.txtPieAxis3DRotation, "txtPieAxis3DRotation");
            this.txtPieAxis3DRotation.Name = "txtPieAxis3DRotation";
            this.txtPieAxis3DRotation.Leave += new System.EventHandler(this.txtPieAxis3DRotation_Leave);
            //
            // sliderPieAxis3DRotation
            //
            resources.ApplyResources(this.sliderPieAxis3DRotation, "sliderPieAxis3DRotation");
            this.sliderPieAxis3DRotation.BackColor = System.Drawing.Color.FromArgb(158, 210, 255);
            this.sliderPieAxis3DRotation.LargeChange = 1;
            this.sliderPieAxis3DRotation.Maximum = 89;
            this.sliderPieAxis3DRotation.Name = "sliderPieAxis3DRotation";
            this.sliderPieAxis3DRotation.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderPieAxis3DRotation.Value = 30;
            this.sliderPieAxis3DRotation.Scroll += new System.EventHandler(this.sliderPieAxis3DRotation_Scroll);
            //
            // labelPieAxis3DRotation
            //
            resources.ApplyResources(this.labelPieAxis3DRotation, "labelPieAxis3DRotation");
        }
    }
}
