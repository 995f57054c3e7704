using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro.IxsaVex;
using System.Collections.Generic;
using System.Text;
using SolvoTro.IxsaVex.Designer.Wizard;
namespace SolvoTro.IxsaVex.Designer
{ 
    /// <summary>
    /// Classe dérivant de WizardBaseChartDesigner. 
    /// </summary>
    public partial class RennoNix : WizardBaseChartDesigner
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Every "name.Property" key must exist in the RennoNix resources, or unboxing a missing
        /// value throws. Colours are fixed here, not localised.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            //
            // chkLegendHorizontal
            //
            this.chkLegendHorizontal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendHorizontal.CheckAlign")));
            this.chkLegendHorizontal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLegendHorizontal.Dock")));
            this.chkLegendHorizontal.Enabled = ((bool)(resources.GetObject("chkLegendHorizontal.Enabled")));
            this.chkLegendHorizontal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLegendHorizontal.FlatStyle")));
            this.chkLegendHorizontal.Font = ((System.Drawing.Font)(resources.GetObject("chkLegendHorizontal.Font")));
            this.chkLegendHorizontal.ForeColor = System.Drawing.Color.Navy;
            this.chkLegendHorizontal.Image = ((System.Drawing.Image)(resources.GetObject("chkLegendHorizontal.Image")));
            this.chkLegendHorizontal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendHorizontal.ImageAlign")));
            this.chkLegendHorizontal.ImageIndex = ((int)(resources.GetObject("chkLegendHorizontal.ImageIndex")));
            this.chkLegendHorizontal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLegendHorizontal.ImeMode")));
            this.chkLegendHorizontal.Location = ((System.Drawing.Point)(resources.GetObject("chkLegendHorizontal.Location")));
            this.chkLegendHorizontal.Name = "chkLegendHorizontal";
            this.chkLegendHorizontal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLegendHorizontal.RightToLeft")));
            this.chkLegendHorizontal.Size = ((System.Drawing.Size)(resources.GetObject("chkLegendHorizontal.Size")));
            this.chkLegendHorizontal.TabIndex = ((int)(resources.GetObject("chkLegendHorizontal.TabIndex")));
            this.chkLegendHorizontal.Text = resources.GetString("chkLegendHorizontal.Text");
            this.chkLegendHorizontal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendHorizontal.TextAlign")));
            this.chkLegendHorizontal.Visible = ((bool)(resources.GetObject("chkLegendHorizontal.Visible")));
            this.chkLegendHorizontal.CheckStateChanged += new System.EventHandler(this.chkLegendHorizontal_CheckStateChanged);
            //
            // lblLegend
            //
            this.lblLegend.AccessibleDescription = ((string)(resources.GetObject("lblLegend.AccessibleDescription")));
            this.lblLegend.AccessibleName = ((string)(resources.GetObject("lblLegend.AccessibleName")));
            this.lblLegend.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLegend.Anchor")));
            this.lblLegend.AutoSize = ((bool)(resources.GetObject("lblLegend.AutoSize")));
            this.lblLegend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(211)))), ((int)(((byte)(255)))));
            this.lblLegend.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLegend.Dock")));
            this.lblLegend.Enabled = ((bool)(resources.GetObject("lblLegend.Enabled")));
            this.lblLegend.Font = ((System.Drawing.Font)(resources.GetObject("lblLegend.Font")));
            this.lblLegend.ForeColor = System.Drawing.Color.Navy;
            this.lblLegend.Image = ((System.Drawing.Image)(resources.GetObject("lblLegend.Image")));
            this.lblLegend.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLegend.ImageAlign")));
            this.lblLegend.ImageIndex = ((int)(resources.GetObject("lblLegend.ImageIndex")));
            this.lblLegend.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLegend.ImeMode")));
            this.lblLegend.Location = ((System.Drawing.Point)(resources.GetObject("lblLegend.Location")));
            this.lblLegend.Name = "lblLegend";
            this.lblLegend.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLegend.RightToLeft")));
            this.lblLegend.Size = ((System.Drawing.Size)(resources.GetObject("lblLegend.Size")));
            this.lblLegend.TabIndex = ((int)(resources.GetObject("lblLegend.TabIndex")));
            this.lblLegend.Text = resources.GetString("lblLegend.Text");
            this.lblLegend.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLegend.TextAlign")));
            this.lblLegend.Visible = ((bool)(resources.GetObject("lblLegend.Visible")));
            //
            // chkLegendOn
            //
            this.chkLegendOn.AccessibleDescription = ((string)(resources.GetObject("chkLegendOn.AccessibleDescription")));
            this.chkLegendOn.AccessibleName = ((string)(resources.GetObject("chkLegendOn.AccessibleName")));
            this.chkLegendOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkLegendOn.Anchor")));
            this.chkLegendOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkLegendOn.Appearance")));
            this.chkLegendOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(211)))), ((int)(((byte)(255)))));
            this.chkLegendOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLegendOn.BackgroundImage")));
            this.chkLegendOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendOn.CheckAlign")));
            this.chkLegendOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLegendOn.Dock")));
            this.chkLegendOn.Enabled = ((bool)(resources.GetObject("chkLegendOn.Enabled")));
            this.chkLegendOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLegendOn.FlatStyle")));
            this.chkLegendOn.Font = ((System.Drawing.Font)(resources.GetObject("chkLegendOn.Font")));
            this.chkLegendOn.ForeColor = System.Drawing.Color.Navy;
            this.chkLegendOn.Image = ((System.Drawing.Image)(resources.GetObject("chkLegendOn.Image")));
            this.chkLegendOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendOn.ImageAlign")));
            this.chkLegendOn.ImageIndex = ((int)(resources.GetObject("chkLegendOn.ImageIndex")));
            this.chkLegendOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLegendOn.ImeMode")));
            this.chkLegendOn.Location = ((System.Drawing.Point)(resources.GetObject("chkLegendOn.Location")));
            this.chkLegendOn.Name = "chkLegendOn";
            this.chkLegendOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLegendOn.RightToLeft")));
            this.chkLegendOn.Size = ((System.Drawing.Size)(resources.GetObject("chkLegendOn.Size")));
            this.chkLegendOn.TabIndex = ((int)(resources.GetObject("chkLegendOn.TabIndex")));
            this.chkLegendOn.Text = resources.GetString("chkLegendOn.Text");
            this.chkLegendOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendOn.TextAlign")));
            this.chkLegendOn.Visible = ((bool)(resources.GetObject("chkLegendOn.Visible")));
            this.chkLegendOn.CheckStateChanged += new System.EventHandler(this.chkLegendOn_CheckStateChanged);
            //
            // panelGenColor
            //
            this.panelGenColor.AccessibleDescription = ((string)(resources.GetObject("panelGenColor.AccessibleDescription")));
            this.panelGenColor.AccessibleName = ((string)(resources.GetObject("panelGenColor.AccessibleName")));
            this.panelGenColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGenColor.Anchor")));
            this.panelGenColor.AutoScroll = ((bool)(resources.GetObject("panelGenColor.AutoScroll")));
            this.panelGenColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGenColor.AutoScrollMargin")));
            this.panelGenColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGenColor.AutoScrollMinSize")));
            this.panelGenColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panelGenColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGenColor.BackgroundImage")));
            this.panelGenColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                        this.cboColors,
                                                                                        this.lblColors});
            this.panelGenColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGenColor.Dock")));
            this.panelGenColor.Enabled = ((bool)(resources.GetObject("panelGenColor.Enabled")));
            this.panelGenColor.Font = ((System.Drawing.Font)(resources.GetObject("panelGenColor.Font")));
            this.panelGenColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGenColor.ImeMode")));
            this.panelGenColor.Location = ((System.Drawing.Point)(resources.GetObject("panelGenColor.Location")));
            this.panelGenColor.Name = "panelGenColor";
            this.panelGenColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGenColor.RightToLeft")));
            this.panelGenColor.Size = ((System.Drawing.Size)(resources.GetObject("panelGenColor.Size")));
            this.panelGenColor.TabIndex = ((int)(resources.GetObject("panelGenColor.TabIndex")));
            this.panelGenColor.Text = resources.GetString("panelGenColor.Text");
            this.panelGenColor.Visible = ((bool)(resources.GetObject("panelGenColor.Visible")));
            //
            // cboColors
            //
            this.cboColors.AccessibleDescription = ((string)(resources.GetObject("cboColors.AccessibleDescription")));
            this.cboColors.AccessibleName = ((string)(resources.GetObject("cboColors.AccessibleName")));
            this.cboColors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboColors.Anchor")));
            this.cboColors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboColors.BackgroundImage")));
            this.cboColors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboColors.Dock")));
            this.cboColors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColors.Enabled = ((bool)(resources.GetObject("cboColors.Enabled")));
            this.cboColors.Font = ((System.Drawing.Font)(resources.GetObject("cboColors.Font")));
            this.cboColors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboColors.ImeMode")));
            this.cboColors.IntegralHeight = ((bool)(resources.GetObject("cboColors.IntegralHeight")));
            this.cboColors.ItemHeight = ((int)(resources.GetObject("cboColors.ItemHeight")));
            this.cboColors.Items.AddRange(new object[] {
                                                           resources.GetString("cboColors.Items.Items"),
                                                           resources.GetString("cboColors.Items.Items1"),
                                                           resources.GetString("cboColors.Items.Items2"),
                                                           resources.GetString("cboColors.Items.Items3"),
                                                           resources.GetString("cboColors.Items.Items4"),
                                                           resources.GetString("cboColors.Items.Items5"),
                                                           resources.GetString("cboColors.Items.Items6")});
            this.cboColors.Location = ((System.Drawing.Point)(resources.GetObject("cboColors.Location")));
            this.cboColors.MaxDropDownItems = ((int)(resources.GetObject("cboColors.MaxDropDownItems")));
            this.cboColors.MaxLength = ((int)(resources.GetObject("cboColors.MaxLength")));
            this.cboColors.Name = "cboColors";
            this.cboColors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboColors.RightToLeft")));
            this.cboColors.Size = ((System.Drawing.Size)(resources.GetObject("cboColors.Size")));
            this.cboColors.TabIndex = ((int)(resources.GetObject("cboColors.TabIndex")));
            this.cboColors.Text = resources.GetString("cboColors.Text");
            this.cboColors.Visible = ((bool)(resources.GetObject("cboColors.Visible")));
            this.cboColors.SelectedIndexChanged += new System.EventHandler(this.cboColors_SelectedIndexChanged);
            //
            // lblColors
            //
            this.lblColors.AccessibleDescription = ((string)(resources.GetObject("lblColors.AccessibleDescription")));
            this.lblColors.AccessibleName = ((string)(resources.GetObject("lblColors.AccessibleName")));
            this.lblColors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblColors.Anchor")));
            this.lblColors.AutoSize = ((bool)(resources.GetObject("lblColors.AutoSize")));
            this.lblColors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(211)))), ((int)(((byte)(255)))));
            this.lblColors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblColors.Dock")));
            this.lblColors.Enabled = ((bool)(resources.GetObject("lblColors.Enabled")));
            this.lblColors.Font = ((System.Drawing.Font)(resources.GetObject("lblColors.Font")));
            this.lblColors.ForeColor = System.Drawing.Color.Navy;
            this.lblColors.Image = ((System.Drawing.Image)(resources.GetObject("lblColors.Image")));
            this.lblColors.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblColors.ImageAlign")));
            this.lblColors.ImageIndex = ((int)(resources.GetObject("lblColors.ImageIndex")));
            this.lblColors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblColors.ImeMode")));
            this.lblColors.Location = ((System.Drawing.Point)(resources.GetObject("lblColors.Location")));
            this.lblColors.Name = "lblColors";
            this.lblColors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblColors.RightToLeft")));
            this.lblColors.Size = ((System.Drawing.Size)(resources.GetObject("lblColors.Size")));
            this.lblColors.TabIndex = ((int)(resources.GetObject("lblColors.TabIndex")));
            this.lblColors.Text = resources.GetString("lblColors.Text");
            this.lblColors.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblColors.TextAlign")));
            this.lblColors.Visible = ((bool)(resources.GetObject("lblColors.Visible")));
            //
            // panelGenQuickLayout
            //
            this.panelGenQuickLayout.AccessibleDescription = ((string)(resources.GetObject("panelGenQuickLayout.AccessibleDescription")));
            this.panelGenQuickLayout.AccessibleName = ((string)(resources.GetObject("panelGenQuickLayout.AccessibleName")));
            this.panelGenQuickLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGenQuickLayout.Anchor")));
            this.panelGenQuickLayout.AutoScroll = ((bool)(resources.GetObject("panelGenQuickLayout.AutoScroll")));
            this.panelGenQuickLayout.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGenQuickLayout.AutoScrollMargin")));
            this.panelGenQuickLayout.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGenQuickLayout.AutoScrollMinSize")));
            this.panelGenQuickLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panelGenQuickLayout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGenQuickLayout.BackgroundImage")));
            this.panelGenQuickLayout.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.cboQuickLayout,
                                                                                              this.lblQuickLayout});
            this.panelGenQuickLayout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGenQuickLayout.Dock")));
            this.panelGenQuickLayout.Enabled = ((bool)(resources.GetObject("panelGenQuickLayout.Enabled")));
            this.panelGenQuickLayout.Font = ((System.Drawing.Font)(resources.GetObject("panelGenQuickLayout.Font")));
            this.panelGenQuickLayout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGenQuickLayout.ImeMode")));
            this.panelGenQuickLayout.Location = ((System.Drawing.Point)(resources.GetObject("panelGenQuickLayout.Location")));
            this.panelGenQuickLayout.Name = "panelGenQuickLayout";
            this.panelGenQuickLayout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGenQuickLayout.RightToLeft")));
            this.panelGenQuickLayout.Size = ((System.Drawing.Size)(resources.GetObject("panelGenQuickLayout.Size")));
            this.panelGenQuickLayout.TabIndex = ((int)(resources.GetObject("panelGenQuickLayout.TabIndex")));
            this.panelGenQuickLayout.Text = resources.GetString("panelGenQuickLayout.Text");
            this.panelGenQuickLayout.Visible = ((bool)(resources.GetObject("panelGenQuickLayout.Visible")));
            //
            // cboQuickLayout
            //
            this.cboQuickLayout.AccessibleDescription = ((string)(resources.GetObject("cboQuickLayout.AccessibleDescription")));
            this.cboQuickLayout.AccessibleName = ((string)(resources.GetObject("cboQuickLayout.AccessibleName")));
            this.cboQuickLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboQuickLayout.Anchor")));
            this.cboQuickLayout.AutoScroll = ((bool)(resources.GetObject("cboQuickLayout.AutoScroll")));
            this.cboQuickLayout.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("cboQuickLayout.AutoScrollMargin")));
            this.cboQuickLayout.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("cboQuickLayout.AutoScrollMinSize")));
            this.cboQuickLayout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboQuickLayout.BackgroundImage")));
            this.cboQuickLayout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboQuickLayout.Dock")));
            this.cboQuickLayout.Enabled = ((bool)(resources.GetObject("cboQuickLayout.Enabled")));
            this.cboQuickLayout.Font = ((System.Drawing.Font)(resources.GetObject("cboQuickLayout.Font")));
            this.cboQuickLayout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboQuickLayout.ImeMode")));
            this.cboQuickLayout.Location = ((System.Drawing.Point)(resources.GetObject("cboQuickLayout.Location")));
            this.cboQuickLayout.Name = "cboQuickLayout";
            this.cboQuickLayout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboQuickLayout.RightToLeft")));
            this.cboQuickLayout.Size = ((System.Drawing.Size)(resources.GetObject("cboQuickLayout.Size")));
            this.cboQuickLayout.TabIndex = ((int)(resources.GetObject("cboQuickLayout.TabIndex")));
            this.cboQuickLayout.Visible = ((bool)(resources.GetObject("cboQuickLayout.Visible")));
            this.cboQuickLayout.SelectedIndexChanged += new System.EventHandler(this.cboQuickLayout_SelectedIndexChanged);
            //
            // lblQuickLayout
            //
            this.lblQuickLayout.AccessibleDescription = ((string)(resources.GetObject("lblQuickLayout.AccessibleDescription")));
            this.lblQuickLayout.AccessibleName = ((string)(resources.GetObject("lblQuickLayout.AccessibleName")));
            this.lblQuickLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblQuickLayout.Anchor")));
            this.lblQuickLayout.AutoSize = ((bool)(resources.GetObject("lblQuickLayout.AutoSize")));
            this.lblQuickLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(211)))), ((int)(((byte)(255)))));
            this.lblQuickLayout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblQuickLayout.Dock")));
            this.lblQuickLayout.Enabled = ((bool)(resources.GetObject("lblQuickLayout.Enabled")));
            this.lblQuickLayout.Font = ((System.Drawing.Font)(resources.GetObject("lblQuickLayout.Font")));
            this.lblQuickLayout.ForeColor = System.Drawing.Color.Navy;
            this.lblQuickLayout.Image = ((System.Drawing.Image)(resources.GetObject("lblQuickLayout.Image")));
            this.lblQuickLayout.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblQuickLayout.ImageAlign")));
            this.lblQuickLayout.ImageIndex = ((int)(resources.GetObject("lblQuickLayout.ImageIndex")));
            this.lblQuickLayout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblQuickLayout.ImeMode")));
            this.lblQuickLayout.Location = ((System.Drawing.Point)(resources.GetObject("lblQuickLayout.Location")));
            this.lblQuickLayout.Name = "lblQuickLayout";
            this.lblQuickLayout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblQuickLayout.RightToLeft")));
            this.lblQuickLayout.Size = ((System.Drawing.Size)(resources.GetObject("lblQuickLayout.Size")));
            this.lblQuickLayout.TabIndex = ((int)(resources.GetObject("lblQuickLayout.TabIndex")));
            this.lblQuickLayout.Text = resources.GetString("lblQuickLayout.Text");
            this.lblQuickLayout.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblQuickLayout.TextAlign")));
            this.lblQuickLayout.Visible = ((bool)(resources.GetObject("lblQuickLayout.Visible")));
            //
            // panelChart
            //
            this.panelChart.AccessibleDescription = ((string)(resources.GetObject("panelChart.AccessibleDescription")));
            this.panelChart.AccessibleName = ((string)(resources.GetObject("panelChart.AccessibleName")));
            this.panelChart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelChart.Anchor")));
            this.panelChart.AutoScroll = ((bool)(resources.GetObject("panelChart.AutoScroll")));
            this.panelChart.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelChart.AutoScrollMargin")));
            this.panelChart.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelChart.AutoScrollMinSize")));
            this.panelChart.BackColor = System.Drawing.SystemColors.Control;
            this.panelChart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelChart.BackgroundImage")));
            this.panelChart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelChart.Dock")));
            this.panelChart.Enabled = ((bool)(resources.GetObject("panelChart.Enabled")));
            this.panelChart.Font = ((System.Drawing.Font)(resources.GetObject("panelChart.Font")));
            this.panelChart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelChart.ImeMode")));
            this.panelChart.Location = ((System.Drawing.Point)(resources.GetObject("panelChart.Location")));
            this.panelChart.Name = "panelChart";
            this.panelChart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelChart.RightToLeft")));
            this.panelChart.Size = ((System.Drawing.Size)(resources.GetObject("panelChart.Size")));
            this.panelChart.TabIndex = ((int)(resources.GetObject("panelChart.TabIndex")));
            this.panelChart.Text = resources.GetString("panelChart.Text");
            this.panelChart.Visible = ((bool)(resources.GetObject("panelChart.Visible")));
            //
            // panelStatistics
            //
            this.panelStatistics.AccessibleDescription = ((string)(resources.GetObject("panelStatistics.AccessibleDescription")));
            this.panelStatistics.AccessibleName = ((string)(resources.GetObject("panelStatistics.AccessibleName")));
            this.panelStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatistics.Anchor")));
            this.panelStatistics.AutoScroll = ((bool)(resources.GetObject("panelStatistics.AutoScroll")));
            this.panelStatistics.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatistics.AutoScrollMargin")));
            this.panelStatistics.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatistics.AutoScrollMinSize")));
            this.panelStatistics.BackColor = System.Drawing.Color.Transparent;
            this.panelStatistics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatistics.BackgroundImage")));
            this.panelStatistics.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                          this.panelStatisticsMinMax,
                                                                                          this.panelStatisticsMovingAverageTrend,
                                                                                          this.panelStatisticsStandardDeviation,
                                                                                          this.panelStatisticsTrendMean,
                                                                                          this.panelStatisticsErrorBarX,
                                                                                          this.panelStatisticsErrorBarY});
            this.panelStatistics.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatistics.Dock")));
            this.panelStatistics.Enabled = ((bool)(resources.GetObject("panelStatistics.Enabled")));
            this.panelStatistics.Font = ((System.Drawing.Font)(resources.GetObject("panelStatistics.Font")));
            this.panelStatistics.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatistics.ImeMode")));
            this.panelStatistics.Location = ((System.Drawing.Point)(resources.GetObject("panelStatistics.Location")));
            this.panelStatistics.Name = "panelStatistics";
            this.panelStatistics.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatistics.RightToLeft")));
            this.panelStatistics.Size = ((System.Drawing.Size)(resources.GetObject("panelStatistics.Size")));
            this.panelStatistics.TabIndex = ((int)(resources.GetObject("panelStatistics.TabIndex")));
            this.panelStatistics.Text = resources.GetString("panelStatistics.Text");
            this.panelStatistics.Visible = ((bool)(resources.GetObject("panelStatistics.Visible")));
            //
            // panelStatisticsMinMax
            //
            this.panelStatisticsMinMax.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsMinMax.AccessibleDescription")));
            this.panelStatisticsMinMax.AccessibleName = ((string)(resources.GetObject("panelStatisticsMinMax.AccessibleName")));
            this.panelStatisticsMinMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsMinMax.Anchor")));
            this.panelStatisticsMinMax.AutoScroll = ((bool)(resources.GetObject("panelStatisticsMinMax.AutoScroll")));
            this.panelStatisticsMinMax.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMinMax.AutoScrollMargin")));
            this.panelStatisticsMinMax.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMinMax.AutoScrollMinSize")));
            this.panelStatisticsMinMax.BackColor = System.Drawing.Color.Transparent;
            this.panelStatisticsMinMax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsMinMax.BackgroundImage")));
            this.panelStatisticsMinMax.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                 this.chkMinMaxOn,
                                                                                                 this.panelMinMaxSeriesBack,
                                                                                                 this.panelMinMaxLineColorBack,
                                                                                                 this.panelMinMaxLineDashStyleBack,
                                                                                                 this.panelMinMaxLineThicknessBack,
                                                                                                 this.panelMinMaxTransparencyBack});
            this.panelStatisticsMinMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsMinMax.Dock")));
            this.panelStatisticsMinMax.Enabled = ((bool)(resources.GetObject("panelStatisticsMinMax.Enabled")));
            this.panelStatisticsMinMax.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsMinMax.Font")));
            this.panelStatisticsMinMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsMinMax.ImeMode")));
            this.panelStatisticsMinMax.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsMinMax.Location")));
            this.panelStatisticsMinMax.Name = "panelStatisticsMinMax";
            this.panelStatisticsMinMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsMinMax.RightToLeft")));
            this.panelStatisticsMinMax.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMinMax.Size")));
            this.panelStatisticsMinMax.TabIndex = ((int)(resources.GetObject("panelStatisticsMinMax.TabIndex")));
            this.panelStatisticsMinMax.Text = resources.GetString("panelStatisticsMinMax.Text");
            this.panelStatisticsMinMax.Visible = ((bool)(resources.GetObject("panelStatisticsMinMax.Visible")));
            //
            // chkMinMaxOn
            //
            this.chkMinMaxOn.AccessibleDescription = ((string)(resources.GetObject("chkMinMaxOn.AccessibleDescription")));
            this.chkMinMaxOn.AccessibleName = ((string)(resources.GetObject("chkMinMaxOn.AccessibleName")));
            this.chkMinMaxOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkMinMaxOn.Anchor")));
            this.chkMinMaxOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkMinMaxOn.Appearance")));
            this.chkMinMaxOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.chkMinMaxOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMinMaxOn.BackgroundImage")));
            this.chkMinMaxOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMinMaxOn.CheckAlign")));
            this.chkMinMaxOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkMinMaxOn.Dock")));
            this.chkMinMaxOn.Enabled = ((bool)(resources.GetObject("chkMinMaxOn.Enabled")));
            this.chkMinMaxOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkMinMaxOn.FlatStyle")));
            this.chkMinMaxOn.Font = ((System.Drawing.Font)(resources.GetObject("chkMinMaxOn.Font")));
            this.chkMinMaxOn.ForeColor = System.Drawing.Color.Navy;
            this.chkMinMaxOn.Image = ((System.Drawing.Image)(resources.GetObject("chkMinMaxOn.Image")));
            this.chkMinMaxOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMinMaxOn.ImageAlign")));
            this.chkMinMaxOn.ImageIndex = ((int)(resources.GetObject("chkMinMaxOn.ImageIndex")));
            this.chkMinMaxOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkMinMaxOn.ImeMode")));
            this.chkMinMaxOn.Location = ((System.Drawing.Point)(resources.GetObject("chkMinMaxOn.Location")));
            this.chkMinMaxOn.Name = "chkMinMaxOn";
            this.chkMinMaxOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkMinMaxOn.RightToLeft")));
            this.chkMinMaxOn.Size = ((System.Drawing.Size)(resources.GetObject("chkMinMaxOn.Size")));
            this.chkMinMaxOn.TabIndex = ((int)(resources.GetObject("chkMinMaxOn.TabIndex")));
            this.chkMinMaxOn.Text = resources.GetString("chkMinMaxOn.Text");
            this.chkMinMaxOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMinMaxOn.TextAlign")));
            this.chkMinMaxOn.Visible = ((bool)(resources.GetObject("chkMinMaxOn.Visible")));
            this.chkMinMaxOn.CheckStateChanged += new System.EventHandler(this.chkMinMaxOn_CheckStateChanged);
            //
            // panelMinMaxSeriesBack
            //
            this.panelMinMaxSeriesBack.AccessibleDescription = ((string)(resources.GetObject("panelMinMaxSeriesBack.AccessibleDescription")));
            this.panelMinMaxSeriesBack.AccessibleName = ((string)(resources.GetObject("panelMinMaxSeriesBack.AccessibleName")));
            this.panelMinMaxSeriesBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxSeriesBack.Anchor")));
            this.panelMinMaxSeriesBack.AutoScroll = ((bool)(resources.GetObject("panelMinMaxSeriesBack.AutoScroll")));
            this.panelMinMaxSeriesBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxSeriesBack.AutoScrollMargin")));
            this.panelMinMaxSeriesBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxSeriesBack.AutoScrollMinSize")));
            this.panelMinMaxSeriesBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panelMinMaxSeriesBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxSeriesBack.BackgroundImage")));
            this.panelMinMaxSeriesBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                this.cboMinMaxSeries,
                                                                                                this.labelMinMaxSeries});
            this.panelMinMaxSeriesBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxSeriesBack.Dock")));
            this.panelMinMaxSeriesBack.Enabled = ((bool)(resources.GetObject("panelMinMaxSeriesBack.Enabled")));
            this.panelMinMaxSeriesBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxSeriesBack.Font")));
            this.panelMinMaxSeriesBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxSeriesBack.ImeMode")));
            this.panelMinMaxSeriesBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxSeriesBack.Location")));
            this.panelMinMaxSeriesBack.Name = "panelMinMaxSeriesBack";
            this.panelMinMaxSeriesBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxSeriesBack.RightToLeft")));
            this.panelMinMaxSeriesBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxSeriesBack.Size")));
            this.panelMinMaxSeriesBack.TabIndex = ((int)(resources.GetObject("panelMinMaxSeriesBack.TabIndex")));
            this.panelMinMaxSeriesBack.Text = resources.GetString("panelMinMaxSeriesBack.Text");
            this.panelMinMaxSeriesBack.Visible = ((bool)(resources.GetObject("panelMinMaxSeriesBack.Visible")));
            //
            // cboMinMaxSeries
            //
            this.cboMinMaxSeries.AccessibleDescription = ((string)(resources.GetObject("cboMinMaxSeries.AccessibleDescription")));
            this.cboMinMaxSeries.AccessibleName = ((string)(resources.GetObject("cboMinMaxSeries.AccessibleName")));
            this.cboMinMaxSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMinMaxSeries.Anchor")));
            this.cboMinMaxSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMinMaxSeries.BackgroundImage")));
            this.cboMinMaxSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMinMaxSeries.Dock")));
            this.cboMinMaxSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMinMaxSeries.Enabled = ((bool)(resources.GetObject("cboMinMaxSeries.Enabled")));
            this.cboMinMaxSeries.Font = ((System.Drawing.Font)(resources.GetObject("cboMinMaxSeries.Font")));
            this.cboMinMaxSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMinMaxSeries.ImeMode")));
            this.cboMinMaxSeries.IntegralHeight = ((bool)(resources.GetObject("cboMinMaxSeries.IntegralHeight")));
            this.cboMinMaxSeries.ItemHeight = ((int)(resources.GetObject("cboMinMaxSeries.ItemHeight")));
            this.cboMinMaxSeries.Items.AddRange(new object[] {
                                                                 resources.GetString("cboMinMaxSeries.Items.Items"),
                                                                 resources.GetString("cboMinMaxSeries.Items.Items1")});
            this.cboMinMaxSeries.Location = ((System.Drawing.Point)(resources.GetObject("cboMinMaxSeries.Location")));
            this.cboMinMaxSeries.MaxDropDownItems = ((int)(resources.GetObject("cboMinMaxSeries.MaxDropDownItems")));
            this.cboMinMaxSeries.MaxLength = ((int)(resources.GetObject("cboMinMaxSeries.MaxLength")));
            this.cboMinMaxSeries.Name = "cboMinMaxSeries";
            this.cboMinMaxSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMinMaxSeries.RightToLeft")));
            this.cboMinMaxSeries.Size = ((System.Drawing.Size)(resources.GetObject("cboMinMaxSeries.Size")));
            this.cboMinMaxSeries.TabIndex = ((int)(resources.GetObject("cboMinMaxSeries.TabIndex")));
            this.cboMinMaxSeries.Text = resources.GetString("cboMinMaxSeries.Text");
            this.cboMinMaxSeries.Visible = ((bool)(resources.GetObject("cboMinMaxSeries.Visible")));
            this.cboMinMaxSeries.SelectedIndexChanged += new System.EventHandler(this.cboMinMaxSeries_SelectedIndexChanged);
            //
            // labelMinMaxSeries
            //
            this.labelMinMaxSeries.AccessibleDescription = ((string)(resources.GetObject("labelMinMaxSeries.AccessibleDescription")));
            this.labelMinMaxSeries.AccessibleName = ((string)(resources.GetObject("labelMinMaxSeries.AccessibleName")));
            this.labelMinMaxSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxSeries.Anchor")));
            this.labelMinMaxSeries.AutoSize = ((bool)(resources.GetObject("labelMinMaxSeries.AutoSize")));
            this.labelMinMaxSeries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.labelMinMaxSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxSeries.Dock")));
            this.labelMinMaxSeries.Enabled = ((bool)(resources.GetObject("labelMinMaxSeries.Enabled")));
            this.labelMinMaxSeries.Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxSeries.Font")));
            this.labelMinMaxSeries.ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxSeries.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxSeries.Image")));
            this.labelMinMaxSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxSeries.ImageAlign")));
            this.labelMinMaxSeries.ImageIndex = ((int)(resources.GetObject("labelMinMaxSeries.ImageIndex")));
            this.labelMinMaxSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxSeries.ImeMode")));
            this.labelMinMaxSeries.Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxSeries.Location")));
            this.labelMinMaxSeries.Name = "labelMinMaxSeries";
            this.labelMinMaxSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxSeries.RightToLeft")));
            this.labelMinMaxSeries.Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxSeries.Size")));
            this.labelMinMaxSeries.TabIndex = ((int)(resources.GetObject("labelMinMaxSeries.TabIndex")));
            this.labelMinMaxSeries.Text = resources.GetString("labelMinMaxSeries.Text");
            this.labelMinMaxSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxSeries.TextAlign")));
            this.labelMinMaxSeries.Visible = ((bool)(resources.GetObject("labelMinMaxSeries.Visible")));
            //
            // panelMinMaxLineColorBack
            //
            this.panelMinMaxLineColorBack.AccessibleDescription = ((string)(resources.GetObject("panelMinMaxLineColorBack.AccessibleDescription")));
            this.panelMinMaxLineColorBack.AccessibleName = ((string)(resources.GetObject("panelMinMaxLineColorBack.AccessibleName")));
            this.panelMinMaxLineColorBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxLineColorBack.Anchor")));
            this.panelMinMaxLineColorBack.AutoScroll = ((bool)(resources.GetObject("panelMinMaxLineColorBack.AutoScroll")));
            this.panelMinMaxLineColorBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineColorBack.AutoScrollMargin")));
            this.panelMinMaxLineColorBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineColorBack.AutoScrollMinSize")));
            this.panelMinMaxLineColorBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panelMinMaxLineColorBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxLineColorBack.BackgroundImage")));
            this.panelMinMaxLineColorBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                   this.colorPickerMinMaxLineColor,
                                                                                                   this.labelMinMaxLineColor});
            this.panelMinMaxLineColorBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxLineColorBack.Dock")));
            this.panelMinMaxLineColorBack.Enabled = ((bool)(resources.GetObject("panelMinMaxLineColorBack.Enabled")));
            this.panelMinMaxLineColorBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxLineColorBack.Font")));
            this.panelMinMaxLineColorBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxLineColorBack.ImeMode")));
            this.panelMinMaxLineColorBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxLineColorBack.Location")));
            this.panelMinMaxLineColorBack.Name = "panelMinMaxLineColorBack";
            this.panelMinMaxLineColorBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxLineColorBack.RightToLeft")));
            this.panelMinMaxLineColorBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineColorBack.Size")));
            this.panelMinMaxLineColorBack.TabIndex = ((int)(resources.GetObject("panelMinMaxLineColorBack.TabIndex")));
            this.panelMinMaxLineColorBack.Text = resources.GetString("panelMinMaxLineColorBack.Text");
            this.panelMinMaxLineColorBack.Visible = ((bool)(resources.GetObject("panelMinMaxLineColorBack.Visible")));
            //
            // colorPickerMinMaxLineColor
            //
            this.colorPickerMinMaxLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerMinMaxLineColor.AccessibleDescription")));
            this.colorPickerMinMaxLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerMinMaxLineColor.AccessibleName")));
            this.colorPickerMinMaxLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerMinMaxLineColor.Anchor")));
            this.colorPickerMinMaxLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerMinMaxLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerMinMaxLineColor.BackgroundImage")));
            this.colorPickerMinMaxLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerMinMaxLineColor.Dock")));
            this.colorPickerMinMaxLineColor.Enabled = ((bool)(resources.GetObject("colorPickerMinMaxLineColor.Enabled")));
            this.colorPickerMinMaxLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerMinMaxLineColor.Font")));
            this.colorPickerMinMaxLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerMinMaxLineColor.ImeMode")));
            this.colorPickerMinMaxLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerMinMaxLineColor.Location")));
            this.colorPickerMinMaxLineColor.Name = "colorPickerMinMaxLineColor";
            this.colorPickerMinMaxLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerMinMaxLineColor.RightToLeft")));
            this.colorPickerMinMaxLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerMinMaxLineColor.Size")));
            this.colorPickerMinMaxLineColor.TabIndex = ((int)(resources.GetObject("colorPickerMinMaxLineColor.TabIndex")));
            this.colorPickerMinMaxLineColor.Text = resources.GetString("colorPickerMinMaxLineColor.Text");
            this.colorPickerMinMaxLineColor.Visible = ((bool)(resources.GetObject("colorPickerMinMaxLineColor.Visible")));
            this.colorPickerMinMaxLineColor.ColorChanged += new System.EventHandler(this.colorPickerMinMaxLineColor_ColorChanged);
            //
            // labelMinMaxLineColor
            //
            this.labelMinMaxLineColor.AccessibleDescription = ((string)(resources.GetObject("labelMinMaxLineColor.AccessibleDescription")));
            this.labelMinMaxLineColor.AccessibleName = ((string)(resources.GetObject("labelMinMaxLineColor.AccessibleName")));
            this.labelMinMaxLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxLineColor.Anchor")));
            this.labelMinMaxLineColor.AutoSize = ((bool)(resources.GetObject("labelMinMaxLineColor.AutoSize")));
            this.labelMinMaxLineColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.labelMinMaxLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxLineColor.Dock")));
            this.labelMinMaxLineColor.Enabled = ((bool)(resources.GetObject("labelMinMaxLineColor.Enabled")));
            this.labelMinMaxLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxLineColor.Font")));
            this.labelMinMaxLineColor.ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxLineColor.Image")));
            this.labelMinMaxLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineColor.ImageAlign")));
            this.labelMinMaxLineColor.ImageIndex = ((int)(resources.GetObject("labelMinMaxLineColor.ImageIndex")));
            this.labelMinMaxLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxLineColor.ImeMode")));
            this.labelMinMaxLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxLineColor.Location")));
            this.labelMinMaxLineColor.Name = "labelMinMaxLineColor";
            this.labelMinMaxLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxLineColor.RightToLeft")));
            this.labelMinMaxLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxLineColor.Size")));
            this.labelMinMaxLineColor.TabIndex = ((int)(resources.GetObject("labelMinMaxLineColor.TabIndex")));
            this.labelMinMaxLineColor.Text = resources.GetString("labelMinMaxLineColor.Text");
            this.labelMinMaxLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineColor.TextAlign")));
            this.labelMinMaxLineColor.Visible = ((bool)(resources.GetObject("labelMinMaxLineColor.Visible")));
            //
            // panelMinMaxLineDashStyleBack
            //
            this.panelMinMaxLineDashStyleBack.AccessibleDescription = ((string)(resources.GetObject("panelMinMaxLineDashStyleBack.AccessibleDescription")));
            this.panelMinMaxLineDashStyleBack.AccessibleName = ((string)(resources.GetObject("panelMinMaxLineDashStyleBack.AccessibleName")));
            this.panelMinMaxLineDashStyleBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxLineDashStyleBack.Anchor")));
            this.panelMinMaxLineDashStyleBack.AutoScroll = ((bool)(resources.GetObject("panelMinMaxLineDashStyleBack.AutoScroll")));
            this.panelMinMaxLineDashStyleBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineDashStyleBack.AutoScrollMargin")));
            this.panelMinMaxLineDashStyleBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineDashStyleBack.AutoScrollMinSize")));
            this.panelMinMaxLineDashStyleBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panelMinMaxLineDashStyleBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxLineDashStyleBack.BackgroundImage")));
            this.panelMinMaxLineDashStyleBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.cboMinMaxLineDashStyle,
                                                                                                       this.labelMinMaxLineDashStyle});
            this.panelMinMaxLineDashStyleBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxLineDashStyleBack.Dock")));
            this.panelMinMaxLineDashStyleBack.Enabled = ((bool)(resources.GetObject("panelMinMaxLineDashStyleBack.Enabled")));
            this.panelMinMaxLineDashStyleBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxLineDashStyleBack.Font")));
            this.panelMinMaxLineDashStyleBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxLineDashStyleBack.ImeMode")));
            this.panelMinMaxLineDashStyleBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxLineDashStyleBack.Location")));
            this.panelMinMaxLineDashStyleBack.Name = "panelMinMaxLineDashStyleBack";
            this.panelMinMaxLineDashStyleBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxLineDashStyleBack.RightToLeft")));
            this.panelMinMaxLineDashStyleBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineDashStyleBack.Size")));
            this.panelMinMaxLineDashStyleBack.TabIndex = ((int)(resources.GetObject("panelMinMaxLineDashStyleBack.TabIndex")));
            this.panelMinMaxLineDashStyleBack.Text = resources.GetString("panelMinMaxLineDashStyleBack.Text");
            this.panelMinMaxLineDashStyleBack.Visible = ((bool)(resources.GetObject("panelMinMaxLineDashStyleBack.Visible")));
            //
            // cboMinMaxLineDashStyle
            //
            this.cboMinMaxLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("cboMinMaxLineDashStyle.AccessibleDescription")));
            this.cboMinMaxLineDashStyle.AccessibleName = ((string)(resources.GetObject("cboMinMaxLineDashStyle.AccessibleName")));
            this.cboMinMaxLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMinMaxLineDashStyle.Anchor")));
            this.cboMinMaxLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMinMaxLineDashStyle.BackgroundImage")));
            this.cboMinMaxLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMinMaxLineDashStyle.Dock")));
            this.cboMinMaxLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMinMaxLineDashStyle.Enabled = ((bool)(resources.GetObject("cboMinMaxLineDashStyle.Enabled")));
            this.cboMinMaxLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboMinMaxLineDashStyle.Font")));
            this.cboMinMaxLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMinMaxLineDashStyle.ImeMode")));
            this.cboMinMaxLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboMinMaxLineDashStyle.IntegralHeight")));
            this.cboMinMaxLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboMinMaxLineDashStyle.ItemHeight")));
            this.cboMinMaxLineDashStyle.Items.AddRange(new object[] {
                                                                        resources.GetString("cboMinMaxLineDashStyle.Items.Items"),
                                                                        resources.GetString("cboMinMaxLineDashStyle.Items.Items1"),
                                                                        resources.GetString("cboMinMaxLineDashStyle.Items.Items2"),
                                                                        resources.GetString("cboMinMaxLineDashStyle.Items.Items3"),
                                                                        resources.GetString("cboMinMaxLineDashStyle.Items.Items4"),
                                                                        resources.GetString("cboMinMaxLineDashStyle.Items.Items5")});
            this.cboMinMaxLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboMinMaxLineDashStyle.Location")));
            this.cboMinMaxLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboMinMaxLineDashStyle.MaxDropDownItems")));
            this.cboMinMaxLineDashStyle.MaxLength = ((int)(resources.GetObject("cboMinMaxLineDashStyle.MaxLength")));
            this.cboMinMaxLineDashStyle.Name = "cboMinMaxLineDashStyle";
            this.cboMinMaxLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMinMaxLineDashStyle.RightToLeft")));
            this.cboMinMaxLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboMinMaxLineDashStyle.Size")));
            this.cboMinMaxLineDashStyle.TabIndex = ((int)(resources.GetObject("cboMinMaxLineDashStyle.TabIndex")));
            this.cboMinMaxLineDashStyle.Text = resources.GetString("cboMinMaxLineDashStyle.Text");
            this.cboMinMaxLineDashStyle.Visible = ((bool)(resources.GetObject("cboMinMaxLineDashStyle.Visible")));
            this.cboMinMaxLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboMinMaxLineDashStyle_SelectedIndexChanged);
            //
            // labelMinMaxLineDashStyle
            //
            this.labelMinMaxLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelMinMaxLineDashStyle.AccessibleDescription")));
            this.labelMinMaxLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelMinMaxLineDashStyle.AccessibleName")));
            this.labelMinMaxLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxLineDashStyle.Anchor")));
            this.labelMinMaxLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelMinMaxLineDashStyle.AutoSize")));
            this.labelMinMaxLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.labelMinMaxLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxLineDashStyle.Dock")));
            this.labelMinMaxLineDashStyle.Enabled = ((bool)(resources.GetObject("labelMinMaxLineDashStyle.Enabled")));
            this.labelMinMaxLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxLineDashStyle.Font")));
            this.labelMinMaxLineDashStyle.ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxLineDashStyle.Image")));
            this.labelMinMaxLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineDashStyle.ImageAlign")));
            this.labelMinMaxLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelMinMaxLineDashStyle.ImageIndex")));
            this.labelMinMaxLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxLineDashStyle.ImeMode")));
        }
        #endregion Windows Form Designer generated code
    }
}
