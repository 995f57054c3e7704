using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Form used to demonstrate/wizard SolvoTro.NET chart designer common settings.
	/// </summary>
	public partial class RennoNix : WizardBaseChartDesigner
	{
		#region Control Designer Code

        /// <summary>
        /// Reads layout and text from the form's resources; thickness sliders span 1–40,
        /// transparency 0–100.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            // 
            // labelMinMaxLineDashStyle
            // 
            this.labelMinMaxLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxLineDashStyle.Location")));
            this.labelMinMaxLineDashStyle.Name = "labelMinMaxLineDashStyle";
            this.labelMinMaxLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxLineDashStyle.RightToLeft")));
            this.labelMinMaxLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxLineDashStyle.Size")));
            this.labelMinMaxLineDashStyle.TabIndex = ((int)(resources.GetObject("labelMinMaxLineDashStyle.TabIndex")));
            this.labelMinMaxLineDashStyle.Text = resources.GetString("labelMinMaxLineDashStyle.Text");
            this.labelMinMaxLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineDashStyle.TextAlign")));
            this.labelMinMaxLineDashStyle.Visible = ((bool)(resources.GetObject("labelMinMaxLineDashStyle.Visible")));
            // 
            // panelMinMaxLineThicknessBack
            // 
            this.panelMinMaxLineThicknessBack.AccessibleDescription = ((string)(resources.GetObject("panelMinMaxLineThicknessBack.AccessibleDescription")));
            this.panelMinMaxLineThicknessBack.AccessibleName = ((string)(resources.GetObject("panelMinMaxLineThicknessBack.AccessibleName")));
            this.panelMinMaxLineThicknessBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxLineThicknessBack.Anchor")));
            this.panelMinMaxLineThicknessBack.AutoScroll = ((bool)(resources.GetObject("panelMinMaxLineThicknessBack.AutoScroll")));
            this.panelMinMaxLineThicknessBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineThicknessBack.AutoScrollMargin")));
            this.panelMinMaxLineThicknessBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineThicknessBack.AutoScrollMinSize")));
            this.panelMinMaxLineThicknessBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelMinMaxLineThicknessBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxLineThicknessBack.BackgroundImage")));
            this.panelMinMaxLineThicknessBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.sliderMinMaxLineThickness,
                        this.txtMinMaxLineThickness,
                        this.labelMinMaxLineThickness});
            this.panelMinMaxLineThicknessBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxLineThicknessBack.Dock")));
            this.panelMinMaxLineThicknessBack.Enabled = ((bool)(resources.GetObject("panelMinMaxLineThicknessBack.Enabled")));
            this.panelMinMaxLineThicknessBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxLineThicknessBack.Font")));
            this.panelMinMaxLineThicknessBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxLineThicknessBack.ImeMode")));
            this.panelMinMaxLineThicknessBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxLineThicknessBack.Location")));
            this.panelMinMaxLineThicknessBack.Name = "panelMinMaxLineThicknessBack";
            this.panelMinMaxLineThicknessBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxLineThicknessBack.RightToLeft")));
            this.panelMinMaxLineThicknessBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineThicknessBack.Size")));
            this.panelMinMaxLineThicknessBack.TabIndex = ((int)(resources.GetObject("panelMinMaxLineThicknessBack.TabIndex")));
            this.panelMinMaxLineThicknessBack.Text = resources.GetString("panelMinMaxLineThicknessBack.Text");
            this.panelMinMaxLineThicknessBack.Visible = ((bool)(resources.GetObject("panelMinMaxLineThicknessBack.Visible")));
            // 
            // sliderMinMaxLineThickness
            // 
            this.sliderMinMaxLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderMinMaxLineThickness.AccessibleDescription")));
            this.sliderMinMaxLineThickness.AccessibleName = ((string)(resources.GetObject("sliderMinMaxLineThickness.AccessibleName")));
            this.sliderMinMaxLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderMinMaxLineThickness.Anchor")));
            this.sliderMinMaxLineThickness.AutoSize = false;
            this.sliderMinMaxLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderMinMaxLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderMinMaxLineThickness.BackgroundImage")));
            this.sliderMinMaxLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMinMaxLineThickness.Dock")));
            this.sliderMinMaxLineThickness.Enabled = ((bool)(resources.GetObject("sliderMinMaxLineThickness.Enabled")));
            this.sliderMinMaxLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderMinMaxLineThickness.Font")));
            this.sliderMinMaxLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMinMaxLineThickness.ImeMode")));
            this.sliderMinMaxLineThickness.LargeChange = 1;
            this.sliderMinMaxLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderMinMaxLineThickness.Location")));
            this.sliderMinMaxLineThickness.Maximum = 40;
            this.sliderMinMaxLineThickness.Minimum = 1;
            this.sliderMinMaxLineThickness.Name = "sliderMinMaxLineThickness";
            this.sliderMinMaxLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMinMaxLineThickness.Orientation")));
            this.sliderMinMaxLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMinMaxLineThickness.RightToLeft")));
            this.sliderMinMaxLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderMinMaxLineThickness.Size")));
            this.sliderMinMaxLineThickness.TabIndex = ((int)(resources.GetObject("sliderMinMaxLineThickness.TabIndex")));
            this.sliderMinMaxLineThickness.Text = resources.GetString("sliderMinMaxLineThickness.Text");
            this.sliderMinMaxLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderMinMaxLineThickness.Value = 1;
            this.sliderMinMaxLineThickness.Visible = ((bool)(resources.GetObject("sliderMinMaxLineThickness.Visible")));
            this.sliderMinMaxLineThickness.Scroll += new System.EventHandler(this.sliderMinMaxLineThickness_Scroll);
            // 
            // txtMinMaxLineThickness
            // 
            this.txtMinMaxLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtMinMaxLineThickness.AccessibleDescription")));
            this.txtMinMaxLineThickness.AccessibleName = ((string)(resources.GetObject("txtMinMaxLineThickness.AccessibleName")));
            this.txtMinMaxLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMinMaxLineThickness.Anchor")));
            this.txtMinMaxLineThickness.AutoSize = ((bool)(resources.GetObject("txtMinMaxLineThickness.AutoSize")));
            this.txtMinMaxLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMinMaxLineThickness.BackgroundImage")));
            this.txtMinMaxLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMinMaxLineThickness.Dock")));
            this.txtMinMaxLineThickness.Enabled = ((bool)(resources.GetObject("txtMinMaxLineThickness.Enabled")));
            this.txtMinMaxLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtMinMaxLineThickness.Font")));
            this.txtMinMaxLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMinMaxLineThickness.ImeMode")));
            this.txtMinMaxLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtMinMaxLineThickness.Location")));
            this.txtMinMaxLineThickness.MaxLength = ((int)(resources.GetObject("txtMinMaxLineThickness.MaxLength")));
            this.txtMinMaxLineThickness.Multiline = ((bool)(resources.GetObject("txtMinMaxLineThickness.Multiline")));
            this.txtMinMaxLineThickness.Name = "txtMinMaxLineThickness";
            this.txtMinMaxLineThickness.PasswordChar = ((char)(resources.GetObject("txtMinMaxLineThickness.PasswordChar")));
            this.txtMinMaxLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMinMaxLineThickness.RightToLeft")));
            this.txtMinMaxLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMinMaxLineThickness.ScrollBars")));
            this.txtMinMaxLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtMinMaxLineThickness.Size")));
            this.txtMinMaxLineThickness.TabIndex = ((int)(resources.GetObject("txtMinMaxLineThickness.TabIndex")));
            this.txtMinMaxLineThickness.Text = resources.GetString("txtMinMaxLineThickness.Text");
            this.txtMinMaxLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMinMaxLineThickness.TextAlign")));
            this.txtMinMaxLineThickness.Visible = ((bool)(resources.GetObject("txtMinMaxLineThickness.Visible")));
            this.txtMinMaxLineThickness.WordWrap = ((bool)(resources.GetObject("txtMinMaxLineThickness.WordWrap")));
            this.txtMinMaxLineThickness.Leave += new System.EventHandler(this.txtMinMaxLineThickness_Leave);
            // 
            // labelMinMaxLineThickness
            // 
            this.labelMinMaxLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelMinMaxLineThickness.AccessibleDescription")));
            this.labelMinMaxLineThickness.AccessibleName = ((string)(resources.GetObject("labelMinMaxLineThickness.AccessibleName")));
            this.labelMinMaxLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxLineThickness.Anchor")));
            this.labelMinMaxLineThickness.AutoSize = ((bool)(resources.GetObject("labelMinMaxLineThickness.AutoSize")));
            this.labelMinMaxLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelMinMaxLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxLineThickness.Dock")));
            this.labelMinMaxLineThickness.Enabled = ((bool)(resources.GetObject("labelMinMaxLineThickness.Enabled")));
            this.labelMinMaxLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxLineThickness.Font")));
            this.labelMinMaxLineThickness.ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxLineThickness.Image")));
            this.labelMinMaxLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineThickness.ImageAlign")));
            this.labelMinMaxLineThickness.ImageIndex = ((int)(resources.GetObject("labelMinMaxLineThickness.ImageIndex")));
            this.labelMinMaxLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxLineThickness.ImeMode")));
            this.labelMinMaxLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxLineThickness.Location")));
            this.labelMinMaxLineThickness.Name = "labelMinMaxLineThickness";
            this.labelMinMaxLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxLineThickness.RightToLeft")));
            this.labelMinMaxLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxLineThickness.Size")));
            this.labelMinMaxLineThickness.TabIndex = ((int)(resources.GetObject("labelMinMaxLineThickness.TabIndex")));
            this.labelMinMaxLineThickness.Text = resources.GetString("labelMinMaxLineThickness.Text");
            this.labelMinMaxLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineThickness.TextAlign")));
            this.labelMinMaxLineThickness.Visible = ((bool)(resources.GetObject("labelMinMaxLineThickness.Visible")));
            // 
            // panelMinMaxTransparencyBack
            // 
            this.panelMinMaxTransparencyBack.AccessibleDescription = ((string)(resources.GetObject("panelMinMaxTransparencyBack.AccessibleDescription")));
            this.panelMinMaxTransparencyBack.AccessibleName = ((string)(resources.GetObject("panelMinMaxTransparencyBack.AccessibleName")));
            this.panelMinMaxTransparencyBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxTransparencyBack.Anchor")));
            this.panelMinMaxTransparencyBack.AutoScroll = ((bool)(resources.GetObject("panelMinMaxTransparencyBack.AutoScroll")));
            this.panelMinMaxTransparencyBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxTransparencyBack.AutoScrollMargin")));
            this.panelMinMaxTransparencyBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxTransparencyBack.AutoScrollMinSize")));
            this.panelMinMaxTransparencyBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelMinMaxTransparencyBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxTransparencyBack.BackgroundImage")));
            this.panelMinMaxTransparencyBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.labelMinMaxTransparency,
                        this.sliderMinMaxTransparency,
                        this.txtMinMaxTransparency});
            this.panelMinMaxTransparencyBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxTransparencyBack.Dock")));
            this.panelMinMaxTransparencyBack.Enabled = ((bool)(resources.GetObject("panelMinMaxTransparencyBack.Enabled")));
            this.panelMinMaxTransparencyBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxTransparencyBack.Font")));
            this.panelMinMaxTransparencyBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxTransparencyBack.ImeMode")));
            this.panelMinMaxTransparencyBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxTransparencyBack.Location")));
            this.panelMinMaxTransparencyBack.Name = "panelMinMaxTransparencyBack";
            this.panelMinMaxTransparencyBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxTransparencyBack.RightToLeft")));
            this.panelMinMaxTransparencyBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxTransparencyBack.Size")));
            this.panelMinMaxTransparencyBack.TabIndex = ((int)(resources.GetObject("panelMinMaxTransparencyBack.TabIndex")));
            this.panelMinMaxTransparencyBack.Text = resources.GetString("panelMinMaxTransparencyBack.Text");
            this.panelMinMaxTransparencyBack.Visible = ((bool)(resources.GetObject("panelMinMaxTransparencyBack.Visible")));
            // 
            // labelMinMaxTransparency
            // 
            this.labelMinMaxTransparency.AccessibleDescription = ((string)(resources.GetObject("labelMinMaxTransparency.AccessibleDescription")));
            this.labelMinMaxTransparency.AccessibleName = ((string)(resources.GetObject("labelMinMaxTransparency.AccessibleName")));
            this.labelMinMaxTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxTransparency.Anchor")));
            this.labelMinMaxTransparency.AutoSize = ((bool)(resources.GetObject("labelMinMaxTransparency.AutoSize")));
            this.labelMinMaxTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelMinMaxTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxTransparency.Dock")));
            this.labelMinMaxTransparency.Enabled = ((bool)(resources.GetObject("labelMinMaxTransparency.Enabled")));
            this.labelMinMaxTransparency.Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxTransparency.Font")));
            this.labelMinMaxTransparency.ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxTransparency.Image")));
            this.labelMinMaxTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxTransparency.ImageAlign")));
            this.labelMinMaxTransparency.ImageIndex = ((int)(resources.GetObject("labelMinMaxTransparency.ImageIndex")));
            this.labelMinMaxTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxTransparency.ImeMode")));
            this.labelMinMaxTransparency.Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxTransparency.Location")));
            this.labelMinMaxTransparency.Name = "labelMinMaxTransparency";
            this.labelMinMaxTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxTransparency.RightToLeft")));
            this.labelMinMaxTransparency.Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxTransparency.Size")));
            this.labelMinMaxTransparency.TabIndex = ((int)(resources.GetObject("labelMinMaxTransparency.TabIndex")));
            this.labelMinMaxTransparency.Text = resources.GetString("labelMinMaxTransparency.Text");
            this.labelMinMaxTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxTransparency.TextAlign")));
            this.labelMinMaxTransparency.Visible = ((bool)(resources.GetObject("labelMinMaxTransparency.Visible")));
            // 
            // sliderMinMaxTransparency
            // 
            this.sliderMinMaxTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderMinMaxTransparency.AccessibleDescription")));
            this.sliderMinMaxTransparency.AccessibleName = ((string)(resources.GetObject("sliderMinMaxTransparency.AccessibleName")));
            this.sliderMinMaxTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderMinMaxTransparency.Anchor")));
            this.sliderMinMaxTransparency.AutoSize = false;
            this.sliderMinMaxTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderMinMaxTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderMinMaxTransparency.BackgroundImage")));
            this.sliderMinMaxTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMinMaxTransparency.Dock")));
            this.sliderMinMaxTransparency.Enabled = ((bool)(resources.GetObject("sliderMinMaxTransparency.Enabled")));
            this.sliderMinMaxTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderMinMaxTransparency.Font")));
            this.sliderMinMaxTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMinMaxTransparency.ImeMode")));
            this.sliderMinMaxTransparency.LargeChange = 1;
            this.sliderMinMaxTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderMinMaxTransparency.Location")));
            this.sliderMinMaxTransparency.Maximum = 100;
            this.sliderMinMaxTransparency.Name = "sliderMinMaxTransparency";
            this.sliderMinMaxTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMinMaxTransparency.Orientation")));
            this.sliderMinMaxTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMinMaxTransparency.RightToLeft")));
            this.sliderMinMaxTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderMinMaxTransparency.Size")));
            this.sliderMinMaxTransparency.TabIndex = ((int)(resources.GetObject("sliderMinMaxTransparency.TabIndex")));
            this.sliderMinMaxTransparency.Text = resources.GetString("sliderMinMaxTransparency.Text");
            this.sliderMinMaxTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderMinMaxTransparency.Visible = ((bool)(resources.GetObject("sliderMinMaxTransparency.Visible")));
            this.sliderMinMaxTransparency.Scroll += new System.EventHandler(this.sliderMinMaxTransparency_Scroll);
            // 
            // txtMinMaxTransparency
            // 
            this.txtMinMaxTransparency.AccessibleDescription = ((string)(resources.GetObject("txtMinMaxTransparency.AccessibleDescription")));
            this.txtMinMaxTransparency.AccessibleName = ((string)(resources.GetObject("txtMinMaxTransparency.AccessibleName")));
            this.txtMinMaxTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMinMaxTransparency.Anchor")));
            this.txtMinMaxTransparency.AutoSize = ((bool)(resources.GetObject("txtMinMaxTransparency.AutoSize")));
            this.txtMinMaxTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMinMaxTransparency.BackgroundImage")));
            this.txtMinMaxTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMinMaxTransparency.Dock")));
            this.txtMinMaxTransparency.Enabled = ((bool)(resources.GetObject("txtMinMaxTransparency.Enabled")));
            this.txtMinMaxTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtMinMaxTransparency.Font")));
            this.txtMinMaxTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMinMaxTransparency.ImeMode")));
            this.txtMinMaxTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtMinMaxTransparency.Location")));
            this.txtMinMaxTransparency.MaxLength = ((int)(resources.GetObject("txtMinMaxTransparency.MaxLength")));
            this.txtMinMaxTransparency.Multiline = ((bool)(resources.GetObject("txtMinMaxTransparency.Multiline")));
            this.txtMinMaxTransparency.Name = "txtMinMaxTransparency";
            this.txtMinMaxTransparency.PasswordChar = ((char)(resources.GetObject("txtMinMaxTransparency.PasswordChar")));
            this.txtMinMaxTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMinMaxTransparency.RightToLeft")));
            this.txtMinMaxTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMinMaxTransparency.ScrollBars")));
            this.txtMinMaxTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtMinMaxTransparency.Size")));
            this.txtMinMaxTransparency.TabIndex = ((int)(resources.GetObject("txtMinMaxTransparency.TabIndex")));
            this.txtMinMaxTransparency.Text = resources.GetString("txtMinMaxTransparency.Text");
            this.txtMinMaxTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMinMaxTransparency.TextAlign")));
            this.txtMinMaxTransparency.Visible = ((bool)(resources.GetObject("txtMinMaxTransparency.Visible")));
            this.txtMinMaxTransparency.WordWrap = ((bool)(resources.GetObject("txtMinMaxTransparency.WordWrap")));
            this.txtMinMaxTransparency.Leave += new System.EventHandler(this.txtMinMaxTransparency_Leave);
            // 
            // panelStatisticsMovingAverageTrend
            // 
            this.panelStatisticsMovingAverageTrend.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsMovingAverageTrend.AccessibleDescription")));
            this.panelStatisticsMovingAverageTrend.AccessibleName = ((string)(resources.GetObject("panelStatisticsMovingAverageTrend.AccessibleName")));
            this.panelStatisticsMovingAverageTrend.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsMovingAverageTrend.Anchor")));
            this.panelStatisticsMovingAverageTrend.AutoScroll = ((bool)(resources.GetObject("panelStatisticsMovingAverageTrend.AutoScroll")));
            this.panelStatisticsMovingAverageTrend.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMovingAverageTrend.AutoScrollMargin")));
            this.panelStatisticsMovingAverageTrend.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMovingAverageTrend.AutoScrollMinSize")));
            this.panelStatisticsMovingAverageTrend.BackColor = System.Drawing.Color.Transparent;
            this.panelStatisticsMovingAverageTrend.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsMovingAverageTrend.BackgroundImage")));
            this.panelStatisticsMovingAverageTrend.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkMATOn,
                        this.panelMATSeriesBack,
                        this.panelMATLineColorBack,
                        this.panelMATLineDashStyle,
                        this.panelMATLineThicknessBack,
                        this.panelMATTransparencyBack,
                        this.panelMATPointToAvg});
            this.panelStatisticsMovingAverageTrend.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsMovingAverageTrend.Dock")));
            this.panelStatisticsMovingAverageTrend.Enabled = ((bool)(resources.GetObject("panelStatisticsMovingAverageTrend.Enabled")));
            this.panelStatisticsMovingAverageTrend.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsMovingAverageTrend.Font")));
            this.panelStatisticsMovingAverageTrend.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsMovingAverageTrend.ImeMode")));
            this.panelStatisticsMovingAverageTrend.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsMovingAverageTrend.Location")));
            this.panelStatisticsMovingAverageTrend.Name = "panelStatisticsMovingAverageTrend";
            this.panelStatisticsMovingAverageTrend.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsMovingAverageTrend.RightToLeft")));
            this.panelStatisticsMovingAverageTrend.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMovingAverageTrend.Size")));
            this.panelStatisticsMovingAverageTrend.TabIndex = ((int)(resources.GetObject("panelStatisticsMovingAverageTrend.TabIndex")));
            this.panelStatisticsMovingAverageTrend.Text = resources.GetString("panelStatisticsMovingAverageTrend.Text");
            this.panelStatisticsMovingAverageTrend.Visible = ((bool)(resources.GetObject("panelStatisticsMovingAverageTrend.Visible")));
            // 
            // chkMATOn
            // 
            this.chkMATOn.AccessibleDescription = ((string)(resources.GetObject("chkMATOn.AccessibleDescription")));
            this.chkMATOn.AccessibleName = ((string)(resources.GetObject("chkMATOn.AccessibleName")));
            this.chkMATOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkMATOn.Anchor")));
            this.chkMATOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkMATOn.Appearance")));
            this.chkMATOn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkMATOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMATOn.BackgroundImage")));
            this.chkMATOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMATOn.CheckAlign")));
            this.chkMATOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkMATOn.Dock")));
            this.chkMATOn.Enabled = ((bool)(resources.GetObject("chkMATOn.Enabled")));
            this.chkMATOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkMATOn.FlatStyle")));
            this.chkMATOn.Font = ((System.Drawing.Font)(resources.GetObject("chkMATOn.Font")));
            this.chkMATOn.ForeColor = System.Drawing.Color.Navy;
            this.chkMATOn.Image = ((System.Drawing.Image)(resources.GetObject("chkMATOn.Image")));
            this.chkMATOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMATOn.ImageAlign")));
            this.chkMATOn.ImageIndex = ((int)(resources.GetObject("chkMATOn.ImageIndex")));
            this.chkMATOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkMATOn.ImeMode")));
            this.chkMATOn.Location = ((System.Drawing.Point)(resources.GetObject("chkMATOn.Location")));
            this.chkMATOn.Name = "chkMATOn";
            this.chkMATOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkMATOn.RightToLeft")));
            this.chkMATOn.Size = ((System.Drawing.Size)(resources.GetObject("chkMATOn.Size")));
            this.chkMATOn.TabIndex = ((int)(resources.GetObject("chkMATOn.TabIndex")));
            this.chkMATOn.Text = resources.GetString("chkMATOn.Text");
            this.chkMATOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMATOn.TextAlign")));
            this.chkMATOn.Visible = ((bool)(resources.GetObject("chkMATOn.Visible")));
            this.chkMATOn.CheckStateChanged += new System.EventHandler(this.chkMATOn_CheckStateChanged);
            // 
            // panelMATSeriesBack
            // 
            this.panelMATSeriesBack.AccessibleDescription = ((string)(resources.GetObject("panelMATSeriesBack.AccessibleDescription")));
            this.panelMATSeriesBack.AccessibleName = ((string)(resources.GetObject("panelMATSeriesBack.AccessibleName")));
            this.panelMATSeriesBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATSeriesBack.Anchor")));
            this.panelMATSeriesBack.AutoScroll = ((bool)(resources.GetObject("panelMATSeriesBack.AutoScroll")));
            this.panelMATSeriesBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATSeriesBack.AutoScrollMargin")));
            this.panelMATSeriesBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATSeriesBack.AutoScrollMinSize")));
            this.panelMATSeriesBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelMATSeriesBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATSeriesBack.BackgroundImage")));
            this.panelMATSeriesBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.cboMATSeries,
                        this.labelMATSeries});
            this.panelMATSeriesBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATSeriesBack.Dock")));
            this.panelMATSeriesBack.Enabled = ((bool)(resources.GetObject("panelMATSeriesBack.Enabled")));
            this.panelMATSeriesBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMATSeriesBack.Font")));
            this.panelMATSeriesBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATSeriesBack.ImeMode")));
            this.panelMATSeriesBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMATSeriesBack.Location")));
            this.panelMATSeriesBack.Name = "panelMATSeriesBack";
            this.panelMATSeriesBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATSeriesBack.RightToLeft")));
            this.panelMATSeriesBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMATSeriesBack.Size")));
            this.panelMATSeriesBack.TabIndex = ((int)(resources.GetObject("panelMATSeriesBack.TabIndex")));
            this.panelMATSeriesBack.Text = resources.GetString("panelMATSeriesBack.Text");
            this.panelMATSeriesBack.Visible = ((bool)(resources.GetObject("panelMATSeriesBack.Visible")));
            // 
            // cboMATSeries
            // 
            this.cboMATSeries.AccessibleDescription = ((string)(resources.GetObject("cboMATSeries.AccessibleDescription")));
            this.cboMATSeries.AccessibleName = ((string)(resources.GetObject("cboMATSeries.AccessibleName")));
            this.cboMATSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMATSeries.Anchor")));
            this.cboMATSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMATSeries.BackgroundImage")));
            this.cboMATSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMATSeries.Dock")));
            this.cboMATSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMATSeries.Enabled = ((bool)(resources.GetObject("cboMATSeries.Enabled")));
            this.cboMATSeries.Font = ((System.Drawing.Font)(resources.GetObject("cboMATSeries.Font")));
            this.cboMATSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMATSeries.ImeMode")));
            this.cboMATSeries.IntegralHeight = ((bool)(resources.GetObject("cboMATSeries.IntegralHeight")));
            this.cboMATSeries.ItemHeight = ((int)(resources.GetObject("cboMATSeries.ItemHeight")));
            this.cboMATSeries.Items.AddRange(new object[] {
                        resources.GetString("cboMATSeries.Items.Items"),
                        resources.GetString("cboMATSeries.Items.Items1")});
            this.cboMATSeries.Location = ((System.Drawing.Point)(resources.GetObject("cboMATSeries.Location")));
            this.cboMATSeries.MaxDropDownItems = ((int)(resources.GetObject("cboMATSeries.MaxDropDownItems")));
            this.cboMATSeries.MaxLength = ((int)(resources.GetObject("cboMATSeries.MaxLength")));
            this.cboMATSeries.Name = "cboMATSeries";
            this.cboMATSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMATSeries.RightToLeft")));
            this.cboMATSeries.Size = ((System.Drawing.Size)(resources.GetObject("cboMATSeries.Size")));
            this.cboMATSeries.TabIndex = ((int)(resources.GetObject("cboMATSeries.TabIndex")));
            this.cboMATSeries.Text = resources.GetString("cboMATSeries.Text");
            this.cboMATSeries.Visible = ((bool)(resources.GetObject("cboMATSeries.Visible")));
            this.cboMATSeries.SelectedIndexChanged += new System.EventHandler(this.cboMATSeries_SelectedIndexChanged);
            // 
            // labelMATSeries
            // 
            this.labelMATSeries.AccessibleDescription = ((string)(resources.GetObject("labelMATSeries.AccessibleDescription")));
            this.labelMATSeries.AccessibleName = ((string)(resources.GetObject("labelMATSeries.AccessibleName")));
            this.labelMATSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMATSeries.Anchor")));
            this.labelMATSeries.AutoSize = ((bool)(resources.GetObject("labelMATSeries.AutoSize")));
            this.labelMATSeries.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelMATSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMATSeries.Dock")));
            this.labelMATSeries.Enabled = ((bool)(resources.GetObject("labelMATSeries.Enabled")));
            this.labelMATSeries.Font = ((System.Drawing.Font)(resources.GetObject("labelMATSeries.Font")));
            this.labelMATSeries.ForeColor = System.Drawing.Color.Navy;
            this.labelMATSeries.Image = ((System.Drawing.Image)(resources.GetObject("labelMATSeries.Image")));
            this.labelMATSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATSeries.ImageAlign")));
            this.labelMATSeries.ImageIndex = ((int)(resources.GetObject("labelMATSeries.ImageIndex")));
            this.labelMATSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMATSeries.ImeMode")));
            this.labelMATSeries.Location = ((System.Drawing.Point)(resources.GetObject("labelMATSeries.Location")));
            this.labelMATSeries.Name = "labelMATSeries";
            this.labelMATSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMATSeries.RightToLeft")));
            this.labelMATSeries.Size = ((System.Drawing.Size)(resources.GetObject("labelMATSeries.Size")));
            this.labelMATSeries.TabIndex = ((int)(resources.GetObject("labelMATSeries.TabIndex")));
            this.labelMATSeries.Text = resources.GetString("labelMATSeries.Text");
            this.labelMATSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATSeries.TextAlign")));
            this.labelMATSeries.Visible = ((bool)(resources.GetObject("labelMATSeries.Visible")));
            // 
            // panelMATLineColorBack
            // 
            this.panelMATLineColorBack.AccessibleDescription = ((string)(resources.GetObject("panelMATLineColorBack.AccessibleDescription")));
            this.panelMATLineColorBack.AccessibleName = ((string)(resources.GetObject("panelMATLineColorBack.AccessibleName")));
            this.panelMATLineColorBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATLineColorBack.Anchor")));
            this.panelMATLineColorBack.AutoScroll = ((bool)(resources.GetObject("panelMATLineColorBack.AutoScroll")));
            this.panelMATLineColorBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATLineColorBack.AutoScrollMargin")));
            this.panelMATLineColorBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATLineColorBack.AutoScrollMinSize")));
            this.panelMATLineColorBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelMATLineColorBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATLineColorBack.BackgroundImage")));
            this.panelMATLineColorBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.colorPickerMATLineColor,
                        this.labelMATLineColor});
            this.panelMATLineColorBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATLineColorBack.Dock")));
            this.panelMATLineColorBack.Enabled = ((bool)(resources.GetObject("panelMATLineColorBack.Enabled")));
            this.panelMATLineColorBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMATLineColorBack.Font")));
            this.panelMATLineColorBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATLineColorBack.ImeMode")));
            this.panelMATLineColorBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMATLineColorBack.Location")));
            this.panelMATLineColorBack.Name = "panelMATLineColorBack";
            this.panelMATLineColorBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATLineColorBack.RightToLeft")));
            this.panelMATLineColorBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMATLineColorBack.Size")));
            this.panelMATLineColorBack.TabIndex = ((int)(resources.GetObject("panelMATLineColorBack.TabIndex")));
            this.panelMATLineColorBack.Text = resources.GetString("panelMATLineColorBack.Text");
            this.panelMATLineColorBack.Visible = ((bool)(resources.GetObject("panelMATLineColorBack.Visible")));
            // 
            // colorPickerMATLineColor
            // 
            this.colorPickerMATLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerMATLineColor.AccessibleDescription")));
            this.colorPickerMATLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerMATLineColor.AccessibleName")));
            this.colorPickerMATLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerMATLineColor.Anchor")));
            this.colorPickerMATLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerMATLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerMATLineColor.BackgroundImage")));
            this.colorPickerMATLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerMATLineColor.Dock")));
            this.colorPickerMATLineColor.Enabled = ((bool)(resources.GetObject("colorPickerMATLineColor.Enabled")));
            this.colorPickerMATLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerMATLineColor.Font")));
            this.colorPickerMATLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerMATLineColor.ImeMode")));
            this.colorPickerMATLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerMATLineColor.Location")));
            this.colorPickerMATLineColor.Name = "colorPickerMATLineColor";
            this.colorPickerMATLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerMATLineColor.RightToLeft")));
            this.colorPickerMATLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerMATLineColor.Size")));
            this.colorPickerMATLineColor.TabIndex = ((int)(resources.GetObject("colorPickerMATLineColor.TabIndex")));
            this.colorPickerMATLineColor.Text = resources.GetString("colorPickerMATLineColor.Text");
            this.colorPickerMATLineColor.Visible = ((bool)(resources.GetObject("colorPickerMATLineColor.Visible")));
            this.colorPickerMATLineColor.ColorChanged += new System.EventHandler(this.colorPickerMATLineColor_ColorChanged);
            // 
            // labelMATLineColor
            // 
            this.labelMATLineColor.AccessibleDescription = ((string)(resources.GetObject("labelMATLineColor.AccessibleDescription")));
            this.labelMATLineColor.AccessibleName = ((string)(resources.GetObject("labelMATLineColor.AccessibleName")));
            this.labelMATLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMATLineColor.Anchor")));
            this.labelMATLineColor.AutoSize = ((bool)(resources.GetObject("labelMATLineColor.AutoSize")));
            this.labelMATLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelMATLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMATLineColor.Dock")));
            this.labelMATLineColor.Enabled = ((bool)(resources.GetObject("labelMATLineColor.Enabled")));
            this.labelMATLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelMATLineColor.Font")));
            this.labelMATLineColor.ForeColor = System.Drawing.Color.Navy;
            this.labelMATLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelMATLineColor.Image")));
            this.labelMATLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineColor.ImageAlign")));
            this.labelMATLineColor.ImageIndex = ((int)(resources.GetObject("labelMATLineColor.ImageIndex")));
            this.labelMATLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMATLineColor.ImeMode")));
            this.labelMATLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelMATLineColor.Location")));
            this.labelMATLineColor.Name = "labelMATLineColor";
            this.labelMATLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMATLineColor.RightToLeft")));
            this.labelMATLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelMATLineColor.Size")));
            this.labelMATLineColor.TabIndex = ((int)(resources.GetObject("labelMATLineColor.TabIndex")));
            this.labelMATLineColor.Text = resources.GetString("labelMATLineColor.Text");
            this.labelMATLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineColor.TextAlign")));
            this.labelMATLineColor.Visible = ((bool)(resources.GetObject("labelMATLineColor.Visible")));
            // 
            // panelMATLineDashStyle
            // 
            this.panelMATLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("panelMATLineDashStyle.AccessibleDescription")));
            this.panelMATLineDashStyle.AccessibleName = ((string)(resources.GetObject("panelMATLineDashStyle.AccessibleName")));
            this.panelMATLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATLineDashStyle.Anchor")));
            this.panelMATLineDashStyle.AutoScroll = ((bool)(resources.GetObject("panelMATLineDashStyle.AutoScroll")));
            this.panelMATLineDashStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATLineDashStyle.AutoScrollMargin")));
            this.panelMATLineDashStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATLineDashStyle.AutoScrollMinSize")));
            this.panelMATLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelMATLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATLineDashStyle.BackgroundImage")));
            this.panelMATLineDashStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.cboMATLineDashStyle,
                        this.labelMATLineDashStyle});
            this.panelMATLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATLineDashStyle.Dock")));
            this.panelMATLineDashStyle.Enabled = ((bool)(resources.GetObject("panelMATLineDashStyle.Enabled")));
            this.panelMATLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelMATLineDashStyle.Font")));
            this.panelMATLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATLineDashStyle.ImeMode")));
            this.panelMATLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelMATLineDashStyle.Location")));
            this.panelMATLineDashStyle.Name = "panelMATLineDashStyle";
            this.panelMATLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATLineDashStyle.RightToLeft")));
            this.panelMATLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelMATLineDashStyle.Size")));
            this.panelMATLineDashStyle.TabIndex = ((int)(resources.GetObject("panelMATLineDashStyle.TabIndex")));
            this.panelMATLineDashStyle.Text = resources.GetString("panelMATLineDashStyle.Text");
            this.panelMATLineDashStyle.Visible = ((bool)(resources.GetObject("panelMATLineDashStyle.Visible")));
            // 
            // cboMATLineDashStyle
            // 
            this.cboMATLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("cboMATLineDashStyle.AccessibleDescription")));
            this.cboMATLineDashStyle.AccessibleName = ((string)(resources.GetObject("cboMATLineDashStyle.AccessibleName")));
            this.cboMATLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMATLineDashStyle.Anchor")));
            this.cboMATLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMATLineDashStyle.BackgroundImage")));
            this.cboMATLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMATLineDashStyle.Dock")));
            this.cboMATLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMATLineDashStyle.Enabled = ((bool)(resources.GetObject("cboMATLineDashStyle.Enabled")));
            this.cboMATLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboMATLineDashStyle.Font")));
            this.cboMATLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMATLineDashStyle.ImeMode")));
            this.cboMATLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboMATLineDashStyle.IntegralHeight")));
            this.cboMATLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboMATLineDashStyle.ItemHeight")));
            this.cboMATLineDashStyle.Items.AddRange(new object[] {
                        resources.GetString("cboMATLineDashStyle.Items.Items"),
                        resources.GetString("cboMATLineDashStyle.Items.Items1"),
                        resources.GetString("cboMATLineDashStyle.Items.Items2"),
                        resources.GetString("cboMATLineDashStyle.Items.Items3"),
                        resources.GetString("cboMATLineDashStyle.Items.Items4"),
                        resources.GetString("cboMATLineDashStyle.Items.Items5")});
            this.cboMATLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboMATLineDashStyle.Location")));
            this.cboMATLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboMATLineDashStyle.MaxDropDownItems")));
            this.cboMATLineDashStyle.MaxLength = ((int)(resources.GetObject("cboMATLineDashStyle.MaxLength")));
            this.cboMATLineDashStyle.Name = "cboMATLineDashStyle";
            this.cboMATLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMATLineDashStyle.RightToLeft")));
            this.cboMATLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboMATLineDashStyle.Size")));
            this.cboMATLineDashStyle.TabIndex = ((int)(resources.GetObject("cboMATLineDashStyle.TabIndex")));
            this.cboMATLineDashStyle.Text = resources.GetString("cboMATLineDashStyle.Text");
            this.cboMATLineDashStyle.Visible = ((bool)(resources.GetObject("cboMATLineDashStyle.Visible")));
            this.cboMATLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboMATLineDashStyle_SelectedIndexChanged);
            // 
            // labelMATLineDashStyle
            // 
            this.labelMATLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelMATLineDashStyle.AccessibleDescription")));
            this.labelMATLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelMATLineDashStyle.AccessibleName")));
            this.labelMATLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMATLineDashStyle.Anchor")));
            this.labelMATLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelMATLineDashStyle.AutoSize")));
            this.labelMATLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelMATLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMATLineDashStyle.Dock")));
            this.labelMATLineDashStyle.Enabled = ((bool)(resources.GetObject("labelMATLineDashStyle.Enabled")));
            this.labelMATLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelMATLineDashStyle.Font")));
            this.labelMATLineDashStyle.ForeColor = System.Drawing.Color.Navy;
            this.labelMATLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelMATLineDashStyle.Image")));
            this.labelMATLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineDashStyle.ImageAlign")));
            this.labelMATLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelMATLineDashStyle.ImageIndex")));
            this.labelMATLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMATLineDashStyle.ImeMode")));
            this.labelMATLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelMATLineDashStyle.Location")));
            this.labelMATLineDashStyle.Name = "labelMATLineDashStyle";
            this.labelMATLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMATLineDashStyle.RightToLeft")));
            this.labelMATLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelMATLineDashStyle.Size")));
            this.labelMATLineDashStyle.TabIndex = ((int)(resources.GetObject("labelMATLineDashStyle.TabIndex")));
            this.labelMATLineDashStyle.Text = resources.GetString("labelMATLineDashStyle.Text");
            this.labelMATLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineDashStyle.TextAlign")));
            this.labelMATLineDashStyle.Visible = ((bool)(resources.GetObject("labelMATLineDashStyle.Visible")));
            // 
            // panelMATLineThicknessBack
            // 
            this.panelMATLineThicknessBack.AccessibleDescription = ((string)(resources.GetObject("panelMATLineThicknessBack.AccessibleDescription")));
            this.panelMATLineThicknessBack.AccessibleName = ((string)(resources.GetObject("panelMATLineThicknessBack.AccessibleName")));
            this.panelMATLineThicknessBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATLineThicknessBack.Anchor")));
            this.panelMATLineThicknessBack.AutoScroll = ((bool)(resources.GetObject("panelMATLineThicknessBack.AutoScroll")));
            this.panelMATLineThicknessBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATLineThicknessBack.AutoScrollMargin")));
            this.panelMATLineThicknessBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATLineThicknessBack.AutoScrollMinSize")));
            this.panelMATLineThicknessBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelMATLineThicknessBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATLineThicknessBack.BackgroundImage")));
            this.panelMATLineThicknessBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.sliderMATLineThickness,
                        this.txtMATLineThickness,
                        this.labelMATLineThickness});
            this.panelMATLineThicknessBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATLineThicknessBack.Dock")));
            this.panelMATLineThicknessBack.Enabled = ((bool)(resources.GetObject("panelMATLineThicknessBack.Enabled")));
            this.panelMATLineThicknessBack.Font = ((System.Drawing.Font)(resources.GetObject("panelMATLineThicknessBack.Font")));
            this.panelMATLineThicknessBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATLineThicknessBack.ImeMode")));
            this.panelMATLineThicknessBack.Location = ((System.Drawing.Point)(resources.GetObject("panelMATLineThicknessBack.Location")));
            this.panelMATLineThicknessBack.Name = "panelMATLineThicknessBack";
            this.panelMATLineThicknessBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATLineThicknessBack.RightToLeft")));
            this.panelMATLineThicknessBack.Size = ((System.Drawing.Size)(resources.GetObject("panelMATLineThicknessBack.Size")));
            this.panelMATLineThicknessBack.TabIndex = ((int)(resources.GetObject("panelMATLineThicknessBack.TabIndex")));
        }
		#endregion

	}
}
