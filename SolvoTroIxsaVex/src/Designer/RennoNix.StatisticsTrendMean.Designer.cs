namespace SolvoTro.IxsaVex.Designer
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Text;
    using System.Windows.Forms;
    using SolvoTro.IxsaVex.Designer.Wizard;

    public partial class RennoNix : WizardBaseChartDesigner
    {

        #region Control Initialization


        // Init 8
        private void InitializeComponentPart8()
        {
            //
            // resource manager
            //
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            //
            // labelTrendMeanSeries
            //
            this.labelTrendMeanSeries.Name = "labelTrendMeanSeries";
            this.labelTrendMeanSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanSeries.RightToLeft")));
            this.labelTrendMeanSeries.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanSeries.Size")));
            this.labelTrendMeanSeries.TabIndex = ((int)(resources.GetObject("labelTrendMeanSeries.TabIndex")));
            this.labelTrendMeanSeries.Text = resources.GetString("labelTrendMeanSeries.Text");
            this.labelTrendMeanSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanSeries.TextAlign")));
            this.labelTrendMeanSeries.Visible = ((bool)(resources.GetObject("labelTrendMeanSeries.Visible")));
            //
            // panelTrendMeanLineColor
            //
            this.panelTrendMeanLineColor.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanLineColor.AccessibleDescription")));
            this.panelTrendMeanLineColor.AccessibleName = ((string)(resources.GetObject("panelTrendMeanLineColor.AccessibleName")));
            this.panelTrendMeanLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanLineColor.Anchor")));
            this.panelTrendMeanLineColor.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanLineColor.AutoScroll")));
            this.panelTrendMeanLineColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineColor.AutoScrollMargin")));
            this.panelTrendMeanLineColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineColor.AutoScrollMinSize")));
            this.panelTrendMeanLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTrendMeanLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanLineColor.BackgroundImage")));
            this.panelTrendMeanLineColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                   this.colorPickerTrendMeanLineColor,
                                                                                                   this.labelTrendMeanLineColor});
            this.panelTrendMeanLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanLineColor.Dock")));
            this.panelTrendMeanLineColor.Enabled = ((bool)(resources.GetObject("panelTrendMeanLineColor.Enabled")));
            this.panelTrendMeanLineColor.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanLineColor.Font")));
            this.panelTrendMeanLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanLineColor.ImeMode")));
            this.panelTrendMeanLineColor.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanLineColor.Location")));
            this.panelTrendMeanLineColor.Name = "panelTrendMeanLineColor";
            this.panelTrendMeanLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanLineColor.RightToLeft")));
            this.panelTrendMeanLineColor.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineColor.Size")));
            this.panelTrendMeanLineColor.TabIndex = ((int)(resources.GetObject("panelTrendMeanLineColor.TabIndex")));
            this.panelTrendMeanLineColor.Text = resources.GetString("panelTrendMeanLineColor.Text");
            this.panelTrendMeanLineColor.Visible = ((bool)(resources.GetObject("panelTrendMeanLineColor.Visible")));
            //
            // colorPickerTrendMeanLineColor
            //
            this.colorPickerTrendMeanLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerTrendMeanLineColor.AccessibleDescription")));
            this.colorPickerTrendMeanLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerTrendMeanLineColor.AccessibleName")));
            this.colorPickerTrendMeanLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerTrendMeanLineColor.Anchor")));
            this.colorPickerTrendMeanLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerTrendMeanLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerTrendMeanLineColor.BackgroundImage")));
            this.colorPickerTrendMeanLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerTrendMeanLineColor.Dock")));
            this.colorPickerTrendMeanLineColor.Enabled = ((bool)(resources.GetObject("colorPickerTrendMeanLineColor.Enabled")));
            this.colorPickerTrendMeanLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerTrendMeanLineColor.Font")));
            this.colorPickerTrendMeanLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerTrendMeanLineColor.ImeMode")));
            this.colorPickerTrendMeanLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerTrendMeanLineColor.Location")));
            this.colorPickerTrendMeanLineColor.Name = "colorPickerTrendMeanLineColor";
            this.colorPickerTrendMeanLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerTrendMeanLineColor.RightToLeft")));
            this.colorPickerTrendMeanLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerTrendMeanLineColor.Size")));
            this.colorPickerTrendMeanLineColor.TabIndex = ((int)(resources.GetObject("colorPickerTrendMeanLineColor.TabIndex")));
            this.colorPickerTrendMeanLineColor.Text = resources.GetString("colorPickerTrendMeanLineColor.Text");
            this.colorPickerTrendMeanLineColor.Visible = ((bool)(resources.GetObject("colorPickerTrendMeanLineColor.Visible")));
            this.colorPickerTrendMeanLineColor.ColorChanged += new System.EventHandler(this.colorPickerTrendMeanLineColor_ColorChanged);
            //
            // labelTrendMeanLineColor
            //
            this.labelTrendMeanLineColor.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanLineColor.AccessibleDescription")));
            this.labelTrendMeanLineColor.AccessibleName = ((string)(resources.GetObject("labelTrendMeanLineColor.AccessibleName")));
            this.labelTrendMeanLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanLineColor.Anchor")));
            this.labelTrendMeanLineColor.AutoSize = ((bool)(resources.GetObject("labelTrendMeanLineColor.AutoSize")));
            this.labelTrendMeanLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTrendMeanLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanLineColor.Dock")));
            this.labelTrendMeanLineColor.Enabled = ((bool)(resources.GetObject("labelTrendMeanLineColor.Enabled")));
            this.labelTrendMeanLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanLineColor.Font")));
            this.labelTrendMeanLineColor.ForeColor = System.Drawing.Color.Navy;
            this.labelTrendMeanLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanLineColor.Image")));
            this.labelTrendMeanLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineColor.ImageAlign")));
            this.labelTrendMeanLineColor.ImageIndex = ((int)(resources.GetObject("labelTrendMeanLineColor.ImageIndex")));
            this.labelTrendMeanLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanLineColor.ImeMode")));
            this.labelTrendMeanLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanLineColor.Location")));
            this.labelTrendMeanLineColor.Name = "labelTrendMeanLineColor";
            this.labelTrendMeanLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanLineColor.RightToLeft")));
            this.labelTrendMeanLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanLineColor.Size")));
            this.labelTrendMeanLineColor.TabIndex = ((int)(resources.GetObject("labelTrendMeanLineColor.TabIndex")));
            this.labelTrendMeanLineColor.Text = resources.GetString("labelTrendMeanLineColor.Text");
            this.labelTrendMeanLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineColor.TextAlign")));
            this.labelTrendMeanLineColor.Visible = ((bool)(resources.GetObject("labelTrendMeanLineColor.Visible")));
            //
            // panelTrendMeanLineDashStyle
            //
            this.panelTrendMeanLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanLineDashStyle.AccessibleDescription")));
            this.panelTrendMeanLineDashStyle.AccessibleName = ((string)(resources.GetObject("panelTrendMeanLineDashStyle.AccessibleName")));
            this.panelTrendMeanLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanLineDashStyle.Anchor")));
            this.panelTrendMeanLineDashStyle.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanLineDashStyle.AutoScroll")));
            this.panelTrendMeanLineDashStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineDashStyle.AutoScrollMargin")));
            this.panelTrendMeanLineDashStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineDashStyle.AutoScrollMinSize")));
            this.panelTrendMeanLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTrendMeanLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanLineDashStyle.BackgroundImage")));
            this.panelTrendMeanLineDashStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.cboTrendMeanLineDashStyle,
                                                                                                       this.labelTrendMeanLineDashStyle});
            this.panelTrendMeanLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanLineDashStyle.Dock")));
            this.panelTrendMeanLineDashStyle.Enabled = ((bool)(resources.GetObject("panelTrendMeanLineDashStyle.Enabled")));
            this.panelTrendMeanLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanLineDashStyle.Font")));
            this.panelTrendMeanLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanLineDashStyle.ImeMode")));
            this.panelTrendMeanLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanLineDashStyle.Location")));
            this.panelTrendMeanLineDashStyle.Name = "panelTrendMeanLineDashStyle";
            this.panelTrendMeanLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanLineDashStyle.RightToLeft")));
            this.panelTrendMeanLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineDashStyle.Size")));
            this.panelTrendMeanLineDashStyle.TabIndex = ((int)(resources.GetObject("panelTrendMeanLineDashStyle.TabIndex")));
            this.panelTrendMeanLineDashStyle.Text = resources.GetString("panelTrendMeanLineDashStyle.Text");
            this.panelTrendMeanLineDashStyle.Visible = ((bool)(resources.GetObject("panelTrendMeanLineDashStyle.Visible")));
            //
            // cboTrendMeanLineDashStyle
            //
            this.cboTrendMeanLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("cboTrendMeanLineDashStyle.AccessibleDescription")));
            this.cboTrendMeanLineDashStyle.AccessibleName = ((string)(resources.GetObject("cboTrendMeanLineDashStyle.AccessibleName")));
            this.cboTrendMeanLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboTrendMeanLineDashStyle.Anchor")));
            this.cboTrendMeanLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTrendMeanLineDashStyle.BackgroundImage")));
            this.cboTrendMeanLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboTrendMeanLineDashStyle.Dock")));
            this.cboTrendMeanLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrendMeanLineDashStyle.Enabled = ((bool)(resources.GetObject("cboTrendMeanLineDashStyle.Enabled")));
            this.cboTrendMeanLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboTrendMeanLineDashStyle.Font")));
            this.cboTrendMeanLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboTrendMeanLineDashStyle.ImeMode")));
            this.cboTrendMeanLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboTrendMeanLineDashStyle.IntegralHeight")));
            this.cboTrendMeanLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboTrendMeanLineDashStyle.ItemHeight")));
            this.cboTrendMeanLineDashStyle.Items.AddRange(new object[] {
                                                                           resources.GetString("cboTrendMeanLineDashStyle.Items.Items"),
                                                                           resources.GetString("cboTrendMeanLineDashStyle.Items.Items1"),
                                                                           resources.GetString("cboTrendMeanLineDashStyle.Items.Items2"),
                                                                           resources.GetString("cboTrendMeanLineDashStyle.Items.Items3"),
                                                                           resources.GetString("cboTrendMeanLineDashStyle.Items.Items4"),
                                                                           resources.GetString("cboTrendMeanLineDashStyle.Items.Items5")});
            this.cboTrendMeanLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboTrendMeanLineDashStyle.Location")));
            this.cboTrendMeanLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboTrendMeanLineDashStyle.MaxDropDownItems")));
            this.cboTrendMeanLineDashStyle.MaxLength = ((int)(resources.GetObject("cboTrendMeanLineDashStyle.MaxLength")));
            this.cboTrendMeanLineDashStyle.Name = "cboTrendMeanLineDashStyle";
            this.cboTrendMeanLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboTrendMeanLineDashStyle.RightToLeft")));
            this.cboTrendMeanLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboTrendMeanLineDashStyle.Size")));
            this.cboTrendMeanLineDashStyle.TabIndex = ((int)(resources.GetObject("cboTrendMeanLineDashStyle.TabIndex")));
            this.cboTrendMeanLineDashStyle.Text = resources.GetString("cboTrendMeanLineDashStyle.Text");
            this.cboTrendMeanLineDashStyle.Visible = ((bool)(resources.GetObject("cboTrendMeanLineDashStyle.Visible")));
            this.cboTrendMeanLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboTrendMeanLineDashStyle_SelectedIndexChanged);
            //
            // labelTrendMeanLineDashStyle
            //
            this.labelTrendMeanLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanLineDashStyle.AccessibleDescription")));
            this.labelTrendMeanLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelTrendMeanLineDashStyle.AccessibleName")));
            this.labelTrendMeanLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanLineDashStyle.Anchor")));
            this.labelTrendMeanLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelTrendMeanLineDashStyle.AutoSize")));
            this.labelTrendMeanLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTrendMeanLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanLineDashStyle.Dock")));
            this.labelTrendMeanLineDashStyle.Enabled = ((bool)(resources.GetObject("labelTrendMeanLineDashStyle.Enabled")));
            this.labelTrendMeanLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanLineDashStyle.Font")));
            this.labelTrendMeanLineDashStyle.ForeColor = System.Drawing.Color.Navy;
            this.labelTrendMeanLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanLineDashStyle.Image")));
            this.labelTrendMeanLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineDashStyle.ImageAlign")));
            this.labelTrendMeanLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelTrendMeanLineDashStyle.ImageIndex")));
            this.labelTrendMeanLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanLineDashStyle.ImeMode")));
            this.labelTrendMeanLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanLineDashStyle.Location")));
            this.labelTrendMeanLineDashStyle.Name = "labelTrendMeanLineDashStyle";
            this.labelTrendMeanLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanLineDashStyle.RightToLeft")));
            this.labelTrendMeanLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanLineDashStyle.Size")));
            this.labelTrendMeanLineDashStyle.TabIndex = ((int)(resources.GetObject("labelTrendMeanLineDashStyle.TabIndex")));
            this.labelTrendMeanLineDashStyle.Text = resources.GetString("labelTrendMeanLineDashStyle.Text");
            this.labelTrendMeanLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineDashStyle.TextAlign")));
            this.labelTrendMeanLineDashStyle.Visible = ((bool)(resources.GetObject("labelTrendMeanLineDashStyle.Visible")));
            //
            // panelTrendMeanLineThickness
            //
            this.panelTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanLineThickness.AccessibleDescription")));
            this.panelTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("panelTrendMeanLineThickness.AccessibleName")));
            this.panelTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanLineThickness.Anchor")));
            this.panelTrendMeanLineThickness.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanLineThickness.AutoScroll")));
            this.panelTrendMeanLineThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineThickness.AutoScrollMargin")));
            this.panelTrendMeanLineThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineThickness.AutoScrollMinSize")));
            this.panelTrendMeanLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTrendMeanLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanLineThickness.BackgroundImage")));
            this.panelTrendMeanLineThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.sliderTrendMeanLineThickness,
                                                                                                       this.txtTrendMeanLineThickness,
                                                                                                       this.labelTrendMeanLineThickness});
            this.panelTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanLineThickness.Dock")));
            this.panelTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("panelTrendMeanLineThickness.Enabled")));
            this.panelTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanLineThickness.Font")));
            this.panelTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanLineThickness.ImeMode")));
            this.panelTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanLineThickness.Location")));
            this.panelTrendMeanLineThickness.Name = "panelTrendMeanLineThickness";
            this.panelTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanLineThickness.RightToLeft")));
            this.panelTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineThickness.Size")));
            this.panelTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("panelTrendMeanLineThickness.TabIndex")));
            this.panelTrendMeanLineThickness.Text = resources.GetString("panelTrendMeanLineThickness.Text");
            this.panelTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("panelTrendMeanLineThickness.Visible")));
            //
            // sliderTrendMeanLineThickness
            //
            this.sliderTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderTrendMeanLineThickness.AccessibleDescription")));
            this.sliderTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("sliderTrendMeanLineThickness.AccessibleName")));
            this.sliderTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderTrendMeanLineThickness.Anchor")));
            this.sliderTrendMeanLineThickness.AutoSize = false;
            this.sliderTrendMeanLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderTrendMeanLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderTrendMeanLineThickness.BackgroundImage")));
            this.sliderTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderTrendMeanLineThickness.Dock")));
            this.sliderTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("sliderTrendMeanLineThickness.Enabled")));
            this.sliderTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderTrendMeanLineThickness.Font")));
            this.sliderTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderTrendMeanLineThickness.ImeMode")));
            this.sliderTrendMeanLineThickness.LargeChange = 1;
            this.sliderTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderTrendMeanLineThickness.Location")));
            this.sliderTrendMeanLineThickness.Maximum = 40;
            this.sliderTrendMeanLineThickness.Minimum = 1;
            this.sliderTrendMeanLineThickness.Name = "sliderTrendMeanLineThickness";
            this.sliderTrendMeanLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderTrendMeanLineThickness.Orientation")));
            this.sliderTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderTrendMeanLineThickness.RightToLeft")));
            this.sliderTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderTrendMeanLineThickness.Size")));
            this.sliderTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("sliderTrendMeanLineThickness.TabIndex")));
            this.sliderTrendMeanLineThickness.Text = resources.GetString("sliderTrendMeanLineThickness.Text");
            this.sliderTrendMeanLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderTrendMeanLineThickness.Value = 1;
            this.sliderTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("sliderTrendMeanLineThickness.Visible")));
            this.sliderTrendMeanLineThickness.Scroll += new System.EventHandler(this.sliderTrendMeanLineThickness_Scroll);
            //
            // txtTrendMeanLineThickness
            //
            this.txtTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtTrendMeanLineThickness.AccessibleDescription")));
            this.txtTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("txtTrendMeanLineThickness.AccessibleName")));
            this.txtTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTrendMeanLineThickness.Anchor")));
            this.txtTrendMeanLineThickness.AutoSize = ((bool)(resources.GetObject("txtTrendMeanLineThickness.AutoSize")));
            this.txtTrendMeanLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTrendMeanLineThickness.BackgroundImage")));
            this.txtTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTrendMeanLineThickness.Dock")));
            this.txtTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("txtTrendMeanLineThickness.Enabled")));
            this.txtTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtTrendMeanLineThickness.Font")));
            this.txtTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTrendMeanLineThickness.ImeMode")));
            this.txtTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtTrendMeanLineThickness.Location")));
            this.txtTrendMeanLineThickness.MaxLength = ((int)(resources.GetObject("txtTrendMeanLineThickness.MaxLength")));
            this.txtTrendMeanLineThickness.Multiline = ((bool)(resources.GetObject("txtTrendMeanLineThickness.Multiline")));
            this.txtTrendMeanLineThickness.Name = "txtTrendMeanLineThickness";
            this.txtTrendMeanLineThickness.PasswordChar = ((char)(resources.GetObject("txtTrendMeanLineThickness.PasswordChar")));
            this.txtTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTrendMeanLineThickness.RightToLeft")));
            this.txtTrendMeanLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTrendMeanLineThickness.ScrollBars")));
            this.txtTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtTrendMeanLineThickness.Size")));
            this.txtTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("txtTrendMeanLineThickness.TabIndex")));
            this.txtTrendMeanLineThickness.Text = resources.GetString("txtTrendMeanLineThickness.Text");
            this.txtTrendMeanLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTrendMeanLineThickness.TextAlign")));
            this.txtTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("txtTrendMeanLineThickness.Visible")));
            this.txtTrendMeanLineThickness.WordWrap = ((bool)(resources.GetObject("txtTrendMeanLineThickness.WordWrap")));
            this.txtTrendMeanLineThickness.Leave += new System.EventHandler(this.txtTrendMeanLineThickness_Leave);
            //
            // labelTrendMeanLineThickness
            //
            this.labelTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanLineThickness.AccessibleDescription")));
            this.labelTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("labelTrendMeanLineThickness.AccessibleName")));
            this.labelTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanLineThickness.Anchor")));
            this.labelTrendMeanLineThickness.AutoSize = ((bool)(resources.GetObject("labelTrendMeanLineThickness.AutoSize")));
            this.labelTrendMeanLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanLineThickness.Dock")));
            this.labelTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("labelTrendMeanLineThickness.Enabled")));
            this.labelTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanLineThickness.Font")));
            this.labelTrendMeanLineThickness.ForeColor = System.Drawing.Color.Navy;
            this.labelTrendMeanLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanLineThickness.Image")));
            this.labelTrendMeanLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineThickness.ImageAlign")));
            this.labelTrendMeanLineThickness.ImageIndex = ((int)(resources.GetObject("labelTrendMeanLineThickness.ImageIndex")));
            this.labelTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanLineThickness.ImeMode")));
            this.labelTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanLineThickness.Location")));
            this.labelTrendMeanLineThickness.Name = "labelTrendMeanLineThickness";
            this.labelTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanLineThickness.RightToLeft")));
            this.labelTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanLineThickness.Size")));
            this.labelTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("labelTrendMeanLineThickness.TabIndex")));
            this.labelTrendMeanLineThickness.Text = resources.GetString("labelTrendMeanLineThickness.Text");
            this.labelTrendMeanLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineThickness.TextAlign")));
            this.labelTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("labelTrendMeanLineThickness.Visible")));
            //
            // panelTrendMeanTransparency
            //
            this.panelTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanTransparency.AccessibleDescription")));
            this.panelTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("panelTrendMeanTransparency.AccessibleName")));
            this.panelTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanTransparency.Anchor")));
            this.panelTrendMeanTransparency.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanTransparency.AutoScroll")));
            this.panelTrendMeanTransparency.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanTransparency.AutoScrollMargin")));
            this.panelTrendMeanTransparency.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanTransparency.AutoScrollMinSize")));
            this.panelTrendMeanTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTrendMeanTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanTransparency.BackgroundImage")));
            this.panelTrendMeanTransparency.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                      this.labelTrendMeanTransparency,
                                                                                                      this.sliderTrendMeanTransparency,
                                                                                                      this.txtTrendMeanTransparency});
            this.panelTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanTransparency.Dock")));
            this.panelTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("panelTrendMeanTransparency.Enabled")));
            this.panelTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanTransparency.Font")));
            this.panelTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanTransparency.ImeMode")));
            this.panelTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanTransparency.Location")));
            this.panelTrendMeanTransparency.Name = "panelTrendMeanTransparency";
            this.panelTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanTransparency.RightToLeft")));
            this.panelTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanTransparency.Size")));
            this.panelTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("panelTrendMeanTransparency.TabIndex")));
            this.panelTrendMeanTransparency.Text = resources.GetString("panelTrendMeanTransparency.Text");
            this.panelTrendMeanTransparency.Visible = ((bool)(resources.GetObject("panelTrendMeanTransparency.Visible")));
            //
            // labelTrendMeanTransparency
            //
            this.labelTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanTransparency.AccessibleDescription")));
            this.labelTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("labelTrendMeanTransparency.AccessibleName")));
            this.labelTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanTransparency.Anchor")));
            this.labelTrendMeanTransparency.AutoSize = ((bool)(resources.GetObject("labelTrendMeanTransparency.AutoSize")));
            this.labelTrendMeanTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanTransparency.Dock")));
            this.labelTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("labelTrendMeanTransparency.Enabled")));
            this.labelTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanTransparency.Font")));
            this.labelTrendMeanTransparency.ForeColor = System.Drawing.Color.Navy;
            this.labelTrendMeanTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanTransparency.Image")));
            this.labelTrendMeanTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanTransparency.ImageAlign")));
            this.labelTrendMeanTransparency.ImageIndex = ((int)(resources.GetObject("labelTrendMeanTransparency.ImageIndex")));
            this.labelTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanTransparency.ImeMode")));
            this.labelTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanTransparency.Location")));
            this.labelTrendMeanTransparency.Name = "labelTrendMeanTransparency";
            this.labelTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanTransparency.RightToLeft")));
            this.labelTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanTransparency.Size")));
            this.labelTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("labelTrendMeanTransparency.TabIndex")));
            this.labelTrendMeanTransparency.Text = resources.GetString("labelTrendMeanTransparency.Text");
            this.labelTrendMeanTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanTransparency.TextAlign")));
            this.labelTrendMeanTransparency.Visible = ((bool)(resources.GetObject("labelTrendMeanTransparency.Visible")));
            //
            // sliderTrendMeanTransparency
            //
            this.sliderTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderTrendMeanTransparency.AccessibleDescription")));
            this.sliderTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("sliderTrendMeanTransparency.AccessibleName")));
            this.sliderTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderTrendMeanTransparency.Anchor")));
            this.sliderTrendMeanTransparency.AutoSize = false;
            this.sliderTrendMeanTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderTrendMeanTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderTrendMeanTransparency.BackgroundImage")));
            this.sliderTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderTrendMeanTransparency.Dock")));
            this.sliderTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("sliderTrendMeanTransparency.Enabled")));
            this.sliderTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderTrendMeanTransparency.Font")));
            this.sliderTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderTrendMeanTransparency.ImeMode")));
            this.sliderTrendMeanTransparency.LargeChange = 1;
            this.sliderTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderTrendMeanTransparency.Location")));
            this.sliderTrendMeanTransparency.Maximum = 100;
            this.sliderTrendMeanTransparency.Name = "sliderTrendMeanTransparency";
            this.sliderTrendMeanTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderTrendMeanTransparency.Orientation")));
            this.sliderTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderTrendMeanTransparency.RightToLeft")));
            this.sliderTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderTrendMeanTransparency.Size")));
            this.sliderTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("sliderTrendMeanTransparency.TabIndex")));
            this.sliderTrendMeanTransparency.Text = resources.GetString("sliderTrendMeanTransparency.Text");
            this.sliderTrendMeanTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderTrendMeanTransparency.Visible = ((bool)(resources.GetObject("sliderTrendMeanTransparency.Visible")));
            this.sliderTrendMeanTransparency.Scroll += new System.EventHandler(this.sliderTrendMeanTransparency_Scroll);
            //
            // txtTrendMeanTransparency
            //
            this.txtTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("txtTrendMeanTransparency.AccessibleDescription")));
            this.txtTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("txtTrendMeanTransparency.AccessibleName")));
            this.txtTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTrendMeanTransparency.Anchor")));
            this.txtTrendMeanTransparency.AutoSize = ((bool)(resources.GetObject("txtTrendMeanTransparency.AutoSize")));
            this.txtTrendMeanTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTrendMeanTransparency.BackgroundImage")));
            this.txtTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTrendMeanTransparency.Dock")));
            this.txtTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("txtTrendMeanTransparency.Enabled")));
            this.txtTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtTrendMeanTransparency.Font")));
            this.txtTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTrendMeanTransparency.ImeMode")));
            this.txtTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtTrendMeanTransparency.Location")));
            this.txtTrendMeanTransparency.MaxLength = ((int)(resources.GetObject("txtTrendMeanTransparency.MaxLength")));
            this.txtTrendMeanTransparency.Multiline = ((bool)(resources.GetObject("txtTrendMeanTransparency.Multiline")));
            this.txtTrendMeanTransparency.Name = "txtTrendMeanTransparency";
            this.txtTrendMeanTransparency.PasswordChar = ((char)(resources.GetObject("txtTrendMeanTransparency.PasswordChar")));
            this.txtTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTrendMeanTransparency.RightToLeft")));
            this.txtTrendMeanTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTrendMeanTransparency.ScrollBars")));
            this.txtTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtTrendMeanTransparency.Size")));
            this.txtTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("txtTrendMeanTransparency.TabIndex")));
            this.txtTrendMeanTransparency.Text = resources.GetString("txtTrendMeanTransparency.Text");
            this.txtTrendMeanTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTrendMeanTransparency.TextAlign")));
            this.txtTrendMeanTransparency.Visible = ((bool)(resources.GetObject("txtTrendMeanTransparency.Visible")));
            this.txtTrendMeanTransparency.WordWrap = ((bool)(resources.GetObject("txtTrendMeanTransparency.WordWrap")));
            this.txtTrendMeanTransparency.Leave += new System.EventHandler(this.txtTrendMeanTransparency_Leave);
            //
            // panelStatisticsErrorBarX
            //
            this.panelStatisticsErrorBarX.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsErrorBarX.AccessibleDescription")));
            this.panelStatisticsErrorBarX.AccessibleName = ((string)(resources.GetObject("panelStatisticsErrorBarX.AccessibleName")));
            this.panelStatisticsErrorBarX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsErrorBarX.Anchor")));
            this.panelStatisticsErrorBarX.AutoScroll = ((bool)(resources.GetObject("panelStatisticsErrorBarX.AutoScroll")));
            this.panelStatisticsErrorBarX.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarX.AutoScrollMargin")));
            this.panelStatisticsErrorBarX.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarX.AutoScrollMinSize")));
            this.panelStatisticsErrorBarX.BackColor = System.Drawing.Color.Transparent;
            this.panelStatisticsErrorBarX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsErrorBarX.BackgroundImage")));
            this.panelStatisticsErrorBarX.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                    this.panelErrorBarXLineColor,
                                                                                                    this.panelErrorBarXLineDashStyle,
                                                                                                    this.panelErrorBarXLineThickness,
                                                                                                    this.chkErrorBarXPlusBar,
                                                                                                    this.chkErrorBarXMinusBar,
                                                                                                    this.panelErrorBarXTypeBack,
                                                                                                    this.panelErrorBarXFixedValueBack,
                                                                                                    this.panelErrorBarXStandardDeviationBack,
                                                                                                    this.panelErrorBarXPercentageBack});
            this.panelStatisticsErrorBarX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsErrorBarX.Dock")));
            this.panelStatisticsErrorBarX.Enabled = ((bool)(resources.GetObject("panelStatisticsErrorBarX.Enabled")));
            this.panelStatisticsErrorBarX.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsErrorBarX.Font")));
            this.panelStatisticsErrorBarX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsErrorBarX.ImeMode")));
            this.panelStatisticsErrorBarX.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsErrorBarX.Location")));
            this.panelStatisticsErrorBarX.Name = "panelStatisticsErrorBarX";
            this.panelStatisticsErrorBarX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsErrorBarX.RightToLeft")));
            this.panelStatisticsErrorBarX.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarX.Size")));
            this.panelStatisticsErrorBarX.TabIndex = ((int)(resources.GetObject("panelStatisticsErrorBarX.TabIndex")));
            this.panelStatisticsErrorBarX.Text = resources.GetString("panelStatisticsErrorBarX.Text");
            this.panelStatisticsErrorBarX.Visible = ((bool)(resources.GetObject("panelStatisticsErrorBarX.Visible")));
            //
            // panelErrorBarXLineColor
            //
            this.panelErrorBarXLineColor.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXLineColor.AccessibleDescription")));
            this.panelErrorBarXLineColor.AccessibleName = ((string)(resources.GetObject("panelErrorBarXLineColor.AccessibleName")));
            this.panelErrorBarXLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXLineColor.Anchor")));
            this.panelErrorBarXLineColor.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXLineColor.AutoScroll")));
            this.panelErrorBarXLineColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineColor.AutoScrollMargin")));
            this.panelErrorBarXLineColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineColor.AutoScrollMinSize")));
            this.panelErrorBarXLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelErrorBarXLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXLineColor.BackgroundImage")));
            this.panelErrorBarXLineColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                   this.colorPickerErrorBarXLineColor,
                                                                                                   this.labelErrorBarXLineColor});
            this.panelErrorBarXLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXLineColor.Dock")));
            this.panelErrorBarXLineColor.Enabled = ((bool)(resources.GetObject("panelErrorBarXLineColor.Enabled")));
            this.panelErrorBarXLineColor.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXLineColor.Font")));
            this.panelErrorBarXLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXLineColor.ImeMode")));
            this.panelErrorBarXLineColor.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXLineColor.Location")));
            this.panelErrorBarXLineColor.Name = "panelErrorBarXLineColor";
            this.panelErrorBarXLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXLineColor.RightToLeft")));
            this.panelErrorBarXLineColor.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineColor.Size")));
            this.panelErrorBarXLineColor.TabIndex = ((int)(resources.GetObject("panelErrorBarXLineColor.TabIndex")));
            this.panelErrorBarXLineColor.Text = resources.GetString("panelErrorBarXLineColor.Text");
            this.panelErrorBarXLineColor.Visible = ((bool)(resources.GetObject("panelErrorBarXLineColor.Visible")));
            //
            // colorPickerErrorBarXLineColor
            //
            this.colorPickerErrorBarXLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerErrorBarXLineColor.AccessibleDescription")));
            this.colorPickerErrorBarXLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerErrorBarXLineColor.AccessibleName")));
            this.colorPickerErrorBarXLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerErrorBarXLineColor.Anchor")));
            this.colorPickerErrorBarXLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerErrorBarXLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerErrorBarXLineColor.BackgroundImage")));
            this.colorPickerErrorBarXLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerErrorBarXLineColor.Dock")));
            this.colorPickerErrorBarXLineColor.Enabled = ((bool)(resources.GetObject("colorPickerErrorBarXLineColor.Enabled")));
            this.colorPickerErrorBarXLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerErrorBarXLineColor.Font")));
            this.colorPickerErrorBarXLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerErrorBarXLineColor.ImeMode")));
            this.colorPickerErrorBarXLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerErrorBarXLineColor.Location")));
            this.colorPickerErrorBarXLineColor.Name = "colorPickerErrorBarXLineColor";
            this.colorPickerErrorBarXLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerErrorBarXLineColor.RightToLeft")));
            this.colorPickerErrorBarXLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerErrorBarXLineColor.Size")));
            this.colorPickerErrorBarXLineColor.TabIndex = ((int)(resources.GetObject("colorPickerErrorBarXLineColor.TabIndex")));
            this.colorPickerErrorBarXLineColor.Text = resources.GetString("colorPickerErrorBarXLineColor.Text");
            this.colorPickerErrorBarXLineColor.Visible = ((bool)(resources.GetObject("colorPickerErrorBarXLineColor.Visible")));
            this.colorPickerErrorBarXLineColor.ColorChanged += new System.EventHandler(this.colorPickerErrorBarXLineColor_ColorChanged);
            //
            // labelErrorBarXLineColor
            //
            this.labelErrorBarXLineColor.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXLineColor.AccessibleDescription")));
            this.labelErrorBarXLineColor.AccessibleName = ((string)(resources.GetObject("labelErrorBarXLineColor.AccessibleName")));
            this.labelErrorBarXLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXLineColor.Anchor")));
            this.labelErrorBarXLineColor.AutoSize = ((bool)(resources.GetObject("labelErrorBarXLineColor.AutoSize")));
            this.labelErrorBarXLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelErrorBarXLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXLineColor.Dock")));
            this.labelErrorBarXLineColor.Enabled = ((bool)(resources.GetObject("labelErrorBarXLineColor.Enabled")));
            this.labelErrorBarXLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXLineColor.Font")));
            this.labelErrorBarXLineColor.ForeColor = System.Drawing.Color.Navy;
            this.labelErrorBarXLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXLineColor.Image")));
            this.labelErrorBarXLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineColor.ImageAlign")));
            this.labelErrorBarXLineColor.ImageIndex = ((int)(resources.GetObject("labelErrorBarXLineColor.ImageIndex")));
            this.labelErrorBarXLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXLineColor.ImeMode")));
            this.labelErrorBarXLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXLineColor.Location")));
            this.labelErrorBarXLineColor.Name = "labelErrorBarXLineColor";
            this.labelErrorBarXLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXLineColor.RightToLeft")));
            this.labelErrorBarXLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXLineColor.Size")));
            this.labelErrorBarXLineColor.TabIndex = ((int)(resources.GetObject("labelErrorBarXLineColor.TabIndex")));
            this.labelErrorBarXLineColor.Text = resources.GetString("labelErrorBarXLineColor.Text");
            this.labelErrorBarXLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineColor.TextAlign")));
            this.labelErrorBarXLineColor.Visible = ((bool)(resources.GetObject("labelErrorBarXLineColor.Visible")));
            //
            // panelErrorBarXLineDashStyle
            //
            this.panelErrorBarXLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXLineDashStyle.AccessibleDescription")));
            this.panelErrorBarXLineDashStyle.AccessibleName = ((string)(resources.GetObject("panelErrorBarXLineDashStyle.AccessibleName")));
            this.panelErrorBarXLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXLineDashStyle.Anchor")));
            this.panelErrorBarXLineDashStyle.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXLineDashStyle.AutoScroll")));
            this.panelErrorBarXLineDashStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineDashStyle.AutoScrollMargin")));
            this.panelErrorBarXLineDashStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineDashStyle.AutoScrollMinSize")));
            this.panelErrorBarXLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelErrorBarXLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXLineDashStyle.BackgroundImage")));
            this.panelErrorBarXLineDashStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.cboErrorBarXLineDashStyle,
                                                                                                       this.labelErrorBarXLineDashStyle});
            this.panelErrorBarXLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXLineDashStyle.Dock")));
            this.panelErrorBarXLineDashStyle.Enabled = ((bool)(resources.GetObject("panelErrorBarXLineDashStyle.Enabled")));
            this.panelErrorBarXLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXLineDashStyle.Font")));
            this.panelErrorBarXLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXLineDashStyle.ImeMode")));
            this.panelErrorBarXLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXLineDashStyle.Location")));
            this.panelErrorBarXLineDashStyle.Name = "panelErrorBarXLineDashStyle";
            this.panelErrorBarXLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXLineDashStyle.RightToLeft")));
            this.panelErrorBarXLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineDashStyle.Size")));
            this.panelErrorBarXLineDashStyle.TabIndex = ((int)(resources.GetObject("panelErrorBarXLineDashStyle.TabIndex")));
            this.panelErrorBarXLineDashStyle.Text = resources.GetString("panelErrorBarXLineDashStyle.Text");
            this.panelErrorBarXLineDashStyle.Visible = ((bool)(resources.GetObject("panelErrorBarXLineDashStyle.Visible")));
            //
            // cboErrorBarXLineDashStyle
            //
            this.cboErrorBarXLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("cboErrorBarXLineDashStyle.AccessibleDescription")));
            this.cboErrorBarXLineDashStyle.AccessibleName = ((string)(resources.GetObject("cboErrorBarXLineDashStyle.AccessibleName")));
            this.cboErrorBarXLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboErrorBarXLineDashStyle.Anchor")));
            this.cboErrorBarXLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboErrorBarXLineDashStyle.BackgroundImage")));
            this.cboErrorBarXLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboErrorBarXLineDashStyle.Dock")));
            this.cboErrorBarXLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }

        #endregion
    }
}
