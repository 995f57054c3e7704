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
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxLineDashStyle.Location")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).Name = "labelMinMaxLineDashStyle";
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxLineDashStyle.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxLineDashStyle.Size")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).TabIndex = ((int)(resources.GetObject("labelMinMaxLineDashStyle.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).Text = resources.GetString("labelMinMaxLineDashStyle.Text");
            this.labelMinMaxLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineDashStyle.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineDashStyle)).Visible = ((bool)(resources.GetObject("labelMinMaxLineDashStyle.Visible")));
            // 
            // panelMinMaxLineThicknessBack
            // 
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).AccessibleDescription = ((string)(resources.GetObject("panelMinMaxLineThicknessBack.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).AccessibleName = ((string)(resources.GetObject("panelMinMaxLineThicknessBack.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxLineThicknessBack.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMinMaxLineThicknessBack)).AutoScroll = ((bool)(resources.GetObject("panelMinMaxLineThicknessBack.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMinMaxLineThicknessBack)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineThicknessBack.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMinMaxLineThicknessBack)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineThicknessBack.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxLineThicknessBack.BackgroundImage")));
            System.Windows.Forms.Control[] p1_controls = new System.Windows.Forms.Control[] {
                        this.sliderMinMaxLineThickness,
                        this.txtMinMaxLineThickness,
                        this.labelMinMaxLineThickness};
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Controls.AddRange(p1_controls);
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxLineThicknessBack.Dock")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Enabled = ((bool)(resources.GetObject("panelMinMaxLineThicknessBack.Enabled")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxLineThicknessBack.Font")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxLineThicknessBack.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxLineThicknessBack.Location")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Name = "panelMinMaxLineThicknessBack";
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxLineThicknessBack.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxLineThicknessBack.Size")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).TabIndex = ((int)(resources.GetObject("panelMinMaxLineThicknessBack.TabIndex")));
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Text = resources.GetString("panelMinMaxLineThicknessBack.Text");
            ((System.Windows.Forms.Control)(this.panelMinMaxLineThicknessBack)).Visible = ((bool)(resources.GetObject("panelMinMaxLineThicknessBack.Visible")));
            // 
            // sliderMinMaxLineThickness
            // 
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).AccessibleDescription = ((string)(resources.GetObject("sliderMinMaxLineThickness.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).AccessibleName = ((string)(resources.GetObject("sliderMinMaxLineThickness.AccessibleName")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderMinMaxLineThickness.Anchor")));
            this.sliderMinMaxLineThickness.AutoSize = false;
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderMinMaxLineThickness.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMinMaxLineThickness.Dock")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Enabled = ((bool)(resources.GetObject("sliderMinMaxLineThickness.Enabled")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Font = ((System.Drawing.Font)(resources.GetObject("sliderMinMaxLineThickness.Font")));
            this.sliderMinMaxLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMinMaxLineThickness.ImeMode")));
            this.sliderMinMaxLineThickness.LargeChange = 1;
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Location = ((System.Drawing.Point)(resources.GetObject("sliderMinMaxLineThickness.Location")));
            this.sliderMinMaxLineThickness.Maximum = 40;
            this.sliderMinMaxLineThickness.Minimum = 1;
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Name = "sliderMinMaxLineThickness";
            this.sliderMinMaxLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMinMaxLineThickness.Orientation")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMinMaxLineThickness.RightToLeft")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Size = ((System.Drawing.Size)(resources.GetObject("sliderMinMaxLineThickness.Size")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).TabIndex = ((int)(resources.GetObject("sliderMinMaxLineThickness.TabIndex")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Text = resources.GetString("sliderMinMaxLineThickness.Text");
            this.sliderMinMaxLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderMinMaxLineThickness.Value = 1;
            ((System.Windows.Forms.Control)(this.sliderMinMaxLineThickness)).Visible = ((bool)(resources.GetObject("sliderMinMaxLineThickness.Visible")));
            this.sliderMinMaxLineThickness.Scroll += new System.EventHandler(this.sliderMinMaxLineThickness_Scroll);
            // 
            // txtMinMaxLineThickness
            // 
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).AccessibleDescription = ((string)(resources.GetObject("txtMinMaxLineThickness.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).AccessibleName = ((string)(resources.GetObject("txtMinMaxLineThickness.AccessibleName")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMinMaxLineThickness.Anchor")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxLineThickness)).AutoSize = ((bool)(resources.GetObject("txtMinMaxLineThickness.AutoSize")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMinMaxLineThickness.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMinMaxLineThickness.Dock")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Enabled = ((bool)(resources.GetObject("txtMinMaxLineThickness.Enabled")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Font = ((System.Drawing.Font)(resources.GetObject("txtMinMaxLineThickness.Font")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMinMaxLineThickness.ImeMode")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Location = ((System.Drawing.Point)(resources.GetObject("txtMinMaxLineThickness.Location")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxLineThickness)).MaxLength = ((int)(resources.GetObject("txtMinMaxLineThickness.MaxLength")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxLineThickness)).Multiline = ((bool)(resources.GetObject("txtMinMaxLineThickness.Multiline")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Name = "txtMinMaxLineThickness";
            this.txtMinMaxLineThickness.PasswordChar = ((char)(resources.GetObject("txtMinMaxLineThickness.PasswordChar")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMinMaxLineThickness.RightToLeft")));
            this.txtMinMaxLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMinMaxLineThickness.ScrollBars")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Size = ((System.Drawing.Size)(resources.GetObject("txtMinMaxLineThickness.Size")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).TabIndex = ((int)(resources.GetObject("txtMinMaxLineThickness.TabIndex")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Text = resources.GetString("txtMinMaxLineThickness.Text");
            this.txtMinMaxLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMinMaxLineThickness.TextAlign")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Visible = ((bool)(resources.GetObject("txtMinMaxLineThickness.Visible")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxLineThickness)).WordWrap = ((bool)(resources.GetObject("txtMinMaxLineThickness.WordWrap")));
            ((System.Windows.Forms.Control)(this.txtMinMaxLineThickness)).Leave += new System.EventHandler(this.txtMinMaxLineThickness_Leave);
            // 
            // labelMinMaxLineThickness
            // 
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).AccessibleDescription = ((string)(resources.GetObject("labelMinMaxLineThickness.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).AccessibleName = ((string)(resources.GetObject("labelMinMaxLineThickness.AccessibleName")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxLineThickness.Anchor")));
            this.labelMinMaxLineThickness.AutoSize = ((bool)(resources.GetObject("labelMinMaxLineThickness.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxLineThickness.Dock")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Enabled = ((bool)(resources.GetObject("labelMinMaxLineThickness.Enabled")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxLineThickness.Font")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxLineThickness.Image")));
            this.labelMinMaxLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineThickness.ImageAlign")));
            this.labelMinMaxLineThickness.ImageIndex = ((int)(resources.GetObject("labelMinMaxLineThickness.ImageIndex")));
            this.labelMinMaxLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxLineThickness.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxLineThickness.Location")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Name = "labelMinMaxLineThickness";
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxLineThickness.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxLineThickness.Size")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).TabIndex = ((int)(resources.GetObject("labelMinMaxLineThickness.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Text = resources.GetString("labelMinMaxLineThickness.Text");
            this.labelMinMaxLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxLineThickness.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelMinMaxLineThickness)).Visible = ((bool)(resources.GetObject("labelMinMaxLineThickness.Visible")));
            // 
            // panelMinMaxTransparencyBack
            // 
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).AccessibleDescription = ((string)(resources.GetObject("panelMinMaxTransparencyBack.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).AccessibleName = ((string)(resources.GetObject("panelMinMaxTransparencyBack.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMinMaxTransparencyBack.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMinMaxTransparencyBack)).AutoScroll = ((bool)(resources.GetObject("panelMinMaxTransparencyBack.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMinMaxTransparencyBack)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMinMaxTransparencyBack.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMinMaxTransparencyBack)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMinMaxTransparencyBack.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMinMaxTransparencyBack.BackgroundImage")));
            System.Windows.Forms.Control[] p2_controls = new System.Windows.Forms.Control[] {
                        this.labelMinMaxTransparency,
                        this.sliderMinMaxTransparency,
                        this.txtMinMaxTransparency};
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Controls.AddRange(p2_controls);
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMinMaxTransparencyBack.Dock")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Enabled = ((bool)(resources.GetObject("panelMinMaxTransparencyBack.Enabled")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Font = ((System.Drawing.Font)(resources.GetObject("panelMinMaxTransparencyBack.Font")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMinMaxTransparencyBack.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Location = ((System.Drawing.Point)(resources.GetObject("panelMinMaxTransparencyBack.Location")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Name = "panelMinMaxTransparencyBack";
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMinMaxTransparencyBack.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Size = ((System.Drawing.Size)(resources.GetObject("panelMinMaxTransparencyBack.Size")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).TabIndex = ((int)(resources.GetObject("panelMinMaxTransparencyBack.TabIndex")));
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Text = resources.GetString("panelMinMaxTransparencyBack.Text");
            ((System.Windows.Forms.Control)(this.panelMinMaxTransparencyBack)).Visible = ((bool)(resources.GetObject("panelMinMaxTransparencyBack.Visible")));
            // 
            // labelMinMaxTransparency
            // 
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).AccessibleDescription = ((string)(resources.GetObject("labelMinMaxTransparency.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).AccessibleName = ((string)(resources.GetObject("labelMinMaxTransparency.AccessibleName")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinMaxTransparency.Anchor")));
            this.labelMinMaxTransparency.AutoSize = ((bool)(resources.GetObject("labelMinMaxTransparency.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinMaxTransparency.Dock")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Enabled = ((bool)(resources.GetObject("labelMinMaxTransparency.Enabled")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Font = ((System.Drawing.Font)(resources.GetObject("labelMinMaxTransparency.Font")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).ForeColor = System.Drawing.Color.Navy;
            this.labelMinMaxTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelMinMaxTransparency.Image")));
            this.labelMinMaxTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxTransparency.ImageAlign")));
            this.labelMinMaxTransparency.ImageIndex = ((int)(resources.GetObject("labelMinMaxTransparency.ImageIndex")));
            this.labelMinMaxTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinMaxTransparency.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Location = ((System.Drawing.Point)(resources.GetObject("labelMinMaxTransparency.Location")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Name = "labelMinMaxTransparency";
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinMaxTransparency.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Size = ((System.Drawing.Size)(resources.GetObject("labelMinMaxTransparency.Size")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).TabIndex = ((int)(resources.GetObject("labelMinMaxTransparency.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Text = resources.GetString("labelMinMaxTransparency.Text");
            this.labelMinMaxTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinMaxTransparency.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelMinMaxTransparency)).Visible = ((bool)(resources.GetObject("labelMinMaxTransparency.Visible")));
            // 
            // sliderMinMaxTransparency
            // 
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).AccessibleDescription = ((string)(resources.GetObject("sliderMinMaxTransparency.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).AccessibleName = ((string)(resources.GetObject("sliderMinMaxTransparency.AccessibleName")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderMinMaxTransparency.Anchor")));
            this.sliderMinMaxTransparency.AutoSize = false;
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderMinMaxTransparency.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMinMaxTransparency.Dock")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Enabled = ((bool)(resources.GetObject("sliderMinMaxTransparency.Enabled")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Font = ((System.Drawing.Font)(resources.GetObject("sliderMinMaxTransparency.Font")));
            this.sliderMinMaxTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMinMaxTransparency.ImeMode")));
            this.sliderMinMaxTransparency.LargeChange = 1;
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Location = ((System.Drawing.Point)(resources.GetObject("sliderMinMaxTransparency.Location")));
            this.sliderMinMaxTransparency.Maximum = 100;
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Name = "sliderMinMaxTransparency";
            this.sliderMinMaxTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMinMaxTransparency.Orientation")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMinMaxTransparency.RightToLeft")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Size = ((System.Drawing.Size)(resources.GetObject("sliderMinMaxTransparency.Size")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).TabIndex = ((int)(resources.GetObject("sliderMinMaxTransparency.TabIndex")));
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Text = resources.GetString("sliderMinMaxTransparency.Text");
            this.sliderMinMaxTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            ((System.Windows.Forms.Control)(this.sliderMinMaxTransparency)).Visible = ((bool)(resources.GetObject("sliderMinMaxTransparency.Visible")));
            this.sliderMinMaxTransparency.Scroll += new System.EventHandler(this.sliderMinMaxTransparency_Scroll);
            // 
            // txtMinMaxTransparency
            // 
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).AccessibleDescription = ((string)(resources.GetObject("txtMinMaxTransparency.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).AccessibleName = ((string)(resources.GetObject("txtMinMaxTransparency.AccessibleName")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMinMaxTransparency.Anchor")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxTransparency)).AutoSize = ((bool)(resources.GetObject("txtMinMaxTransparency.AutoSize")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMinMaxTransparency.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMinMaxTransparency.Dock")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Enabled = ((bool)(resources.GetObject("txtMinMaxTransparency.Enabled")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Font = ((System.Drawing.Font)(resources.GetObject("txtMinMaxTransparency.Font")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMinMaxTransparency.ImeMode")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Location = ((System.Drawing.Point)(resources.GetObject("txtMinMaxTransparency.Location")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxTransparency)).MaxLength = ((int)(resources.GetObject("txtMinMaxTransparency.MaxLength")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxTransparency)).Multiline = ((bool)(resources.GetObject("txtMinMaxTransparency.Multiline")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Name = "txtMinMaxTransparency";
            this.txtMinMaxTransparency.PasswordChar = ((char)(resources.GetObject("txtMinMaxTransparency.PasswordChar")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMinMaxTransparency.RightToLeft")));
            this.txtMinMaxTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMinMaxTransparency.ScrollBars")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Size = ((System.Drawing.Size)(resources.GetObject("txtMinMaxTransparency.Size")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).TabIndex = ((int)(resources.GetObject("txtMinMaxTransparency.TabIndex")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Text = resources.GetString("txtMinMaxTransparency.Text");
            this.txtMinMaxTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMinMaxTransparency.TextAlign")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Visible = ((bool)(resources.GetObject("txtMinMaxTransparency.Visible")));
            ((System.Windows.Forms.TextBoxBase)(this.txtMinMaxTransparency)).WordWrap = ((bool)(resources.GetObject("txtMinMaxTransparency.WordWrap")));
            ((System.Windows.Forms.Control)(this.txtMinMaxTransparency)).Leave += new System.EventHandler(this.txtMinMaxTransparency_Leave);
            // 
            // panelStatisticsMovingAverageTrend
            // 
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).AccessibleDescription = ((string)(resources.GetObject("panelStatisticsMovingAverageTrend.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).AccessibleName = ((string)(resources.GetObject("panelStatisticsMovingAverageTrend.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsMovingAverageTrend.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelStatisticsMovingAverageTrend)).AutoScroll = ((bool)(resources.GetObject("panelStatisticsMovingAverageTrend.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelStatisticsMovingAverageTrend)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMovingAverageTrend.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelStatisticsMovingAverageTrend)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMovingAverageTrend.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsMovingAverageTrend.BackgroundImage")));
            System.Windows.Forms.Control[] p3_controls = new System.Windows.Forms.Control[] {
                        this.chkMATOn,
                        this.panelMATSeriesBack,
                        this.panelMATLineColorBack,
                        this.panelMATLineDashStyle,
                        this.panelMATLineThicknessBack,
                        this.panelMATTransparencyBack,
                        this.panelMATPointToAvg};
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Controls.AddRange(p3_controls);
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsMovingAverageTrend.Dock")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Enabled = ((bool)(resources.GetObject("panelStatisticsMovingAverageTrend.Enabled")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsMovingAverageTrend.Font")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsMovingAverageTrend.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsMovingAverageTrend.Location")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Name = "panelStatisticsMovingAverageTrend";
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsMovingAverageTrend.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsMovingAverageTrend.Size")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).TabIndex = ((int)(resources.GetObject("panelStatisticsMovingAverageTrend.TabIndex")));
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Text = resources.GetString("panelStatisticsMovingAverageTrend.Text");
            ((System.Windows.Forms.Control)(this.panelStatisticsMovingAverageTrend)).Visible = ((bool)(resources.GetObject("panelStatisticsMovingAverageTrend.Visible")));
            // 
            // chkMATOn
            // 
            ((System.Windows.Forms.Control)(this.chkMATOn)).AccessibleDescription = ((string)(resources.GetObject("chkMATOn.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).AccessibleName = ((string)(resources.GetObject("chkMATOn.AccessibleName")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkMATOn.Anchor")));
            this.chkMATOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkMATOn.Appearance")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.chkMATOn)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMATOn.BackgroundImage")));
            this.chkMATOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMATOn.CheckAlign")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkMATOn.Dock")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Enabled = ((bool)(resources.GetObject("chkMATOn.Enabled")));
            ((System.Windows.Forms.ButtonBase)(this.chkMATOn)).FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkMATOn.FlatStyle")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Font = ((System.Drawing.Font)(resources.GetObject("chkMATOn.Font")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).ForeColor = System.Drawing.Color.Navy;
            ((System.Windows.Forms.ButtonBase)(this.chkMATOn)).Image = ((System.Drawing.Image)(resources.GetObject("chkMATOn.Image")));
            ((System.Windows.Forms.ButtonBase)(this.chkMATOn)).ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMATOn.ImageAlign")));
            ((System.Windows.Forms.ButtonBase)(this.chkMATOn)).ImageIndex = ((int)(resources.GetObject("chkMATOn.ImageIndex")));
            ((System.Windows.Forms.ButtonBase)(this.chkMATOn)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkMATOn.ImeMode")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Location = ((System.Drawing.Point)(resources.GetObject("chkMATOn.Location")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Name = "chkMATOn";
            ((System.Windows.Forms.Control)(this.chkMATOn)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkMATOn.RightToLeft")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Size = ((System.Drawing.Size)(resources.GetObject("chkMATOn.Size")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).TabIndex = ((int)(resources.GetObject("chkMATOn.TabIndex")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Text = resources.GetString("chkMATOn.Text");
            ((System.Windows.Forms.ButtonBase)(this.chkMATOn)).TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMATOn.TextAlign")));
            ((System.Windows.Forms.Control)(this.chkMATOn)).Visible = ((bool)(resources.GetObject("chkMATOn.Visible")));
            this.chkMATOn.CheckStateChanged += new System.EventHandler(this.chkMATOn_CheckStateChanged);
            // 
            // panelMATSeriesBack
            // 
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).AccessibleDescription = ((string)(resources.GetObject("panelMATSeriesBack.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).AccessibleName = ((string)(resources.GetObject("panelMATSeriesBack.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATSeriesBack.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATSeriesBack)).AutoScroll = ((bool)(resources.GetObject("panelMATSeriesBack.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATSeriesBack)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATSeriesBack.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATSeriesBack)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATSeriesBack.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATSeriesBack.BackgroundImage")));
            System.Windows.Forms.Control[] p4_controls = new System.Windows.Forms.Control[] {
                        this.cboMATSeries,
                        this.labelMATSeries};
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Controls.AddRange(p4_controls);
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATSeriesBack.Dock")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Enabled = ((bool)(resources.GetObject("panelMATSeriesBack.Enabled")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Font = ((System.Drawing.Font)(resources.GetObject("panelMATSeriesBack.Font")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATSeriesBack.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Location = ((System.Drawing.Point)(resources.GetObject("panelMATSeriesBack.Location")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Name = "panelMATSeriesBack";
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATSeriesBack.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Size = ((System.Drawing.Size)(resources.GetObject("panelMATSeriesBack.Size")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).TabIndex = ((int)(resources.GetObject("panelMATSeriesBack.TabIndex")));
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Text = resources.GetString("panelMATSeriesBack.Text");
            ((System.Windows.Forms.Control)(this.panelMATSeriesBack)).Visible = ((bool)(resources.GetObject("panelMATSeriesBack.Visible")));
            // 
            // cboMATSeries
            // 
            ((System.Windows.Forms.Control)(this.cboMATSeries)).AccessibleDescription = ((string)(resources.GetObject("cboMATSeries.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).AccessibleName = ((string)(resources.GetObject("cboMATSeries.AccessibleName")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMATSeries.Anchor")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMATSeries.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMATSeries.Dock")));
            this.cboMATSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Enabled = ((bool)(resources.GetObject("cboMATSeries.Enabled")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Font = ((System.Drawing.Font)(resources.GetObject("cboMATSeries.Font")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMATSeries.ImeMode")));
            this.cboMATSeries.IntegralHeight = ((bool)(resources.GetObject("cboMATSeries.IntegralHeight")));
            this.cboMATSeries.ItemHeight = ((int)(resources.GetObject("cboMATSeries.ItemHeight")));
            this.cboMATSeries.Items.AddRange(new object[] {
                        resources.GetString("cboMATSeries.Items.Items"),
                        resources.GetString("cboMATSeries.Items.Items1")});
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Location = ((System.Drawing.Point)(resources.GetObject("cboMATSeries.Location")));
            this.cboMATSeries.MaxDropDownItems = ((int)(resources.GetObject("cboMATSeries.MaxDropDownItems")));
            this.cboMATSeries.MaxLength = ((int)(resources.GetObject("cboMATSeries.MaxLength")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Name = "cboMATSeries";
            ((System.Windows.Forms.Control)(this.cboMATSeries)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMATSeries.RightToLeft")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Size = ((System.Drawing.Size)(resources.GetObject("cboMATSeries.Size")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).TabIndex = ((int)(resources.GetObject("cboMATSeries.TabIndex")));
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Text = resources.GetString("cboMATSeries.Text");
            ((System.Windows.Forms.Control)(this.cboMATSeries)).Visible = ((bool)(resources.GetObject("cboMATSeries.Visible")));
            this.cboMATSeries.SelectedIndexChanged += new System.EventHandler(this.cboMATSeries_SelectedIndexChanged);
            // 
            // labelMATSeries
            // 
            ((System.Windows.Forms.Control)(this.labelMATSeries)).AccessibleDescription = ((string)(resources.GetObject("labelMATSeries.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).AccessibleName = ((string)(resources.GetObject("labelMATSeries.AccessibleName")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMATSeries.Anchor")));
            this.labelMATSeries.AutoSize = ((bool)(resources.GetObject("labelMATSeries.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMATSeries.Dock")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Enabled = ((bool)(resources.GetObject("labelMATSeries.Enabled")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Font = ((System.Drawing.Font)(resources.GetObject("labelMATSeries.Font")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).ForeColor = System.Drawing.Color.Navy;
            this.labelMATSeries.Image = ((System.Drawing.Image)(resources.GetObject("labelMATSeries.Image")));
            this.labelMATSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATSeries.ImageAlign")));
            this.labelMATSeries.ImageIndex = ((int)(resources.GetObject("labelMATSeries.ImageIndex")));
            this.labelMATSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMATSeries.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Location = ((System.Drawing.Point)(resources.GetObject("labelMATSeries.Location")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Name = "labelMATSeries";
            ((System.Windows.Forms.Control)(this.labelMATSeries)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMATSeries.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Size = ((System.Drawing.Size)(resources.GetObject("labelMATSeries.Size")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).TabIndex = ((int)(resources.GetObject("labelMATSeries.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Text = resources.GetString("labelMATSeries.Text");
            this.labelMATSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATSeries.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelMATSeries)).Visible = ((bool)(resources.GetObject("labelMATSeries.Visible")));
            // 
            // panelMATLineColorBack
            // 
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).AccessibleDescription = ((string)(resources.GetObject("panelMATLineColorBack.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).AccessibleName = ((string)(resources.GetObject("panelMATLineColorBack.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATLineColorBack.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineColorBack)).AutoScroll = ((bool)(resources.GetObject("panelMATLineColorBack.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineColorBack)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATLineColorBack.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineColorBack)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATLineColorBack.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATLineColorBack.BackgroundImage")));
            System.Windows.Forms.Control[] p5_controls = new System.Windows.Forms.Control[] {
                        this.colorPickerMATLineColor,
                        this.labelMATLineColor};
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Controls.AddRange(p5_controls);
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATLineColorBack.Dock")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Enabled = ((bool)(resources.GetObject("panelMATLineColorBack.Enabled")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Font = ((System.Drawing.Font)(resources.GetObject("panelMATLineColorBack.Font")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATLineColorBack.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Location = ((System.Drawing.Point)(resources.GetObject("panelMATLineColorBack.Location")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Name = "panelMATLineColorBack";
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATLineColorBack.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Size = ((System.Drawing.Size)(resources.GetObject("panelMATLineColorBack.Size")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).TabIndex = ((int)(resources.GetObject("panelMATLineColorBack.TabIndex")));
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Text = resources.GetString("panelMATLineColorBack.Text");
            ((System.Windows.Forms.Control)(this.panelMATLineColorBack)).Visible = ((bool)(resources.GetObject("panelMATLineColorBack.Visible")));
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
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).AccessibleDescription = ((string)(resources.GetObject("labelMATLineColor.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).AccessibleName = ((string)(resources.GetObject("labelMATLineColor.AccessibleName")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMATLineColor.Anchor")));
            this.labelMATLineColor.AutoSize = ((bool)(resources.GetObject("labelMATLineColor.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMATLineColor.Dock")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Enabled = ((bool)(resources.GetObject("labelMATLineColor.Enabled")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Font = ((System.Drawing.Font)(resources.GetObject("labelMATLineColor.Font")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).ForeColor = System.Drawing.Color.Navy;
            this.labelMATLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelMATLineColor.Image")));
            this.labelMATLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineColor.ImageAlign")));
            this.labelMATLineColor.ImageIndex = ((int)(resources.GetObject("labelMATLineColor.ImageIndex")));
            this.labelMATLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMATLineColor.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Location = ((System.Drawing.Point)(resources.GetObject("labelMATLineColor.Location")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Name = "labelMATLineColor";
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMATLineColor.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Size = ((System.Drawing.Size)(resources.GetObject("labelMATLineColor.Size")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).TabIndex = ((int)(resources.GetObject("labelMATLineColor.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Text = resources.GetString("labelMATLineColor.Text");
            this.labelMATLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineColor.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelMATLineColor)).Visible = ((bool)(resources.GetObject("labelMATLineColor.Visible")));
            // 
            // panelMATLineDashStyle
            // 
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).AccessibleDescription = ((string)(resources.GetObject("panelMATLineDashStyle.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).AccessibleName = ((string)(resources.GetObject("panelMATLineDashStyle.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATLineDashStyle.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineDashStyle)).AutoScroll = ((bool)(resources.GetObject("panelMATLineDashStyle.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineDashStyle)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATLineDashStyle.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineDashStyle)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATLineDashStyle.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATLineDashStyle.BackgroundImage")));
            System.Windows.Forms.Control[] p6_controls = new System.Windows.Forms.Control[] {
                        this.cboMATLineDashStyle,
                        this.labelMATLineDashStyle};
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Controls.AddRange(p6_controls);
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATLineDashStyle.Dock")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Enabled = ((bool)(resources.GetObject("panelMATLineDashStyle.Enabled")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Font = ((System.Drawing.Font)(resources.GetObject("panelMATLineDashStyle.Font")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATLineDashStyle.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Location = ((System.Drawing.Point)(resources.GetObject("panelMATLineDashStyle.Location")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Name = "panelMATLineDashStyle";
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATLineDashStyle.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Size = ((System.Drawing.Size)(resources.GetObject("panelMATLineDashStyle.Size")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).TabIndex = ((int)(resources.GetObject("panelMATLineDashStyle.TabIndex")));
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Text = resources.GetString("panelMATLineDashStyle.Text");
            ((System.Windows.Forms.Control)(this.panelMATLineDashStyle)).Visible = ((bool)(resources.GetObject("panelMATLineDashStyle.Visible")));
            // 
            // cboMATLineDashStyle
            // 
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).AccessibleDescription = ((string)(resources.GetObject("cboMATLineDashStyle.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).AccessibleName = ((string)(resources.GetObject("cboMATLineDashStyle.AccessibleName")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMATLineDashStyle.Anchor")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMATLineDashStyle.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMATLineDashStyle.Dock")));
            this.cboMATLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Enabled = ((bool)(resources.GetObject("cboMATLineDashStyle.Enabled")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Font = ((System.Drawing.Font)(resources.GetObject("cboMATLineDashStyle.Font")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMATLineDashStyle.ImeMode")));
            this.cboMATLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboMATLineDashStyle.IntegralHeight")));
            this.cboMATLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboMATLineDashStyle.ItemHeight")));
            this.cboMATLineDashStyle.Items.AddRange(new object[] {
                        resources.GetString("cboMATLineDashStyle.Items.Items"),
                        resources.GetString("cboMATLineDashStyle.Items.Items1"),
                        resources.GetString("cboMATLineDashStyle.Items.Items2"),
                        resources.GetString("cboMATLineDashStyle.Items.Items3"),
                        resources.GetString("cboMATLineDashStyle.Items.Items4"),
                        resources.GetString("cboMATLineDashStyle.Items.Items5")});
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Location = ((System.Drawing.Point)(resources.GetObject("cboMATLineDashStyle.Location")));
            this.cboMATLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboMATLineDashStyle.MaxDropDownItems")));
            this.cboMATLineDashStyle.MaxLength = ((int)(resources.GetObject("cboMATLineDashStyle.MaxLength")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Name = "cboMATLineDashStyle";
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMATLineDashStyle.RightToLeft")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Size = ((System.Drawing.Size)(resources.GetObject("cboMATLineDashStyle.Size")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).TabIndex = ((int)(resources.GetObject("cboMATLineDashStyle.TabIndex")));
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Text = resources.GetString("cboMATLineDashStyle.Text");
            ((System.Windows.Forms.Control)(this.cboMATLineDashStyle)).Visible = ((bool)(resources.GetObject("cboMATLineDashStyle.Visible")));
            this.cboMATLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboMATLineDashStyle_SelectedIndexChanged);
            // 
            // labelMATLineDashStyle
            // 
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).AccessibleDescription = ((string)(resources.GetObject("labelMATLineDashStyle.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).AccessibleName = ((string)(resources.GetObject("labelMATLineDashStyle.AccessibleName")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMATLineDashStyle.Anchor")));
            this.labelMATLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelMATLineDashStyle.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMATLineDashStyle.Dock")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Enabled = ((bool)(resources.GetObject("labelMATLineDashStyle.Enabled")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Font = ((System.Drawing.Font)(resources.GetObject("labelMATLineDashStyle.Font")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).ForeColor = System.Drawing.Color.Navy;
            this.labelMATLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelMATLineDashStyle.Image")));
            this.labelMATLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineDashStyle.ImageAlign")));
            this.labelMATLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelMATLineDashStyle.ImageIndex")));
            this.labelMATLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMATLineDashStyle.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Location = ((System.Drawing.Point)(resources.GetObject("labelMATLineDashStyle.Location")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Name = "labelMATLineDashStyle";
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMATLineDashStyle.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Size = ((System.Drawing.Size)(resources.GetObject("labelMATLineDashStyle.Size")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).TabIndex = ((int)(resources.GetObject("labelMATLineDashStyle.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Text = resources.GetString("labelMATLineDashStyle.Text");
            this.labelMATLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMATLineDashStyle.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelMATLineDashStyle)).Visible = ((bool)(resources.GetObject("labelMATLineDashStyle.Visible")));
            // 
            // panelMATLineThicknessBack
            // 
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).AccessibleDescription = ((string)(resources.GetObject("panelMATLineThicknessBack.AccessibleDescription")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).AccessibleName = ((string)(resources.GetObject("panelMATLineThicknessBack.AccessibleName")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMATLineThicknessBack.Anchor")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineThicknessBack)).AutoScroll = ((bool)(resources.GetObject("panelMATLineThicknessBack.AutoScroll")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineThicknessBack)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMATLineThicknessBack.AutoScrollMargin")));
            ((System.Windows.Forms.ScrollableControl)(this.panelMATLineThicknessBack)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMATLineThicknessBack.AutoScrollMinSize")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMATLineThicknessBack.BackgroundImage")));
            System.Windows.Forms.Control[] p7_controls = new System.Windows.Forms.Control[] {
                        this.sliderMATLineThickness,
                        this.txtMATLineThickness,
                        this.labelMATLineThickness};
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Controls.AddRange(p7_controls);
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATLineThicknessBack.Dock")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Enabled = ((bool)(resources.GetObject("panelMATLineThicknessBack.Enabled")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Font = ((System.Drawing.Font)(resources.GetObject("panelMATLineThicknessBack.Font")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMATLineThicknessBack.ImeMode")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Location = ((System.Drawing.Point)(resources.GetObject("panelMATLineThicknessBack.Location")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Name = "panelMATLineThicknessBack";
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMATLineThicknessBack.RightToLeft")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).Size = ((System.Drawing.Size)(resources.GetObject("panelMATLineThicknessBack.Size")));
            ((System.Windows.Forms.Control)(this.panelMATLineThicknessBack)).TabIndex = ((int)(resources.GetObject("panelMATLineThicknessBack.TabIndex")));
        }
		#endregion

	}
}
