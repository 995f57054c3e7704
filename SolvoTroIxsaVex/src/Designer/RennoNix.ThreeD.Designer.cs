using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using SolvoTro;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix
    {
        /// <summary>
        /// Resource keys follow control names, so renaming a control needs matching resource
        /// entries.
        /// </summary>
        private void InitializeComponentPart2()
        {
		    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            //
            // panel3D
            //
		    this.panel3D.AccessibleName = ((string)(resources.GetObject("panel3D.AccessibleName")));
		    this.panel3D.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3D.Anchor")));
		    this.panel3D.AutoScroll = ((bool)(resources.GetObject("panel3D.AutoScroll")));
		    this.panel3D.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3D.AutoScrollMargin")));
		    this.panel3D.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3D.AutoScrollMinSize")));
		    this.panel3D.BackColor = System.Drawing.Color.Transparent;
            this.panel3D.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3D.BackgroundImage")));
            this.panel3D.Controls.AddRange(new System.Windows.Forms.Control[]{this.panel3DTab});
		    this.panel3D.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3D.Dock")));
		    this.panel3D.Enabled = ((bool)(resources.GetObject("panel3D.Enabled")));
		    this.panel3D.Font = ((System.Drawing.Font)(resources.GetObject("panel3D.Font")));
		    this.panel3D.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3D.ImeMode")));
		    this.panel3D.Location = ((System.Drawing.Point)(resources.GetObject("panel3D.Location")));
		    this.panel3D.Name = "panel3D";
		    this.panel3D.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3D.RightToLeft")));
		    this.panel3D.Size = ((System.Drawing.Size)(resources.GetObject("panel3D.Size")));
		    this.panel3D.TabIndex = ((int)(resources.GetObject("panel3D.TabIndex")));
		    this.panel3D.Text = resources.GetString("panel3D.Text");
		    this.panel3D.Visible = ((bool)(resources.GetObject("panel3D.Visible")));
            //
            // panel3DTab
            //
		    this.panel3DTab.AccessibleDescription = ((string)(resources.GetObject("panel3DTab.AccessibleDescription")));
		    this.panel3DTab.AccessibleName = ((string)(resources.GetObject("panel3DTab.AccessibleName")));
		    this.panel3DTab.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3DTab.Anchor")));
		    this.panel3DTab.AutoScroll = ((bool)(resources.GetObject("panel3DTab.AutoScroll")));
		    this.panel3DTab.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3DTab.AutoScrollMargin")));
		    this.panel3DTab.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3DTab.AutoScrollMinSize")));
		    this.panel3DTab.BackColor = System.Drawing.Color.Transparent;
            this.panel3DTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3DTab.BackgroundImage")));
            this.panel3DTab.Controls.AddRange(new System.Windows.Forms.Control[]{this.panelCageOutlineColor, this.chk3DCage, this.panelXAxisRotationBack, this.panelYAxisRotationBack, this.panelZAxisRotationBack, this.panelProjectionTypeBack, this.panelWallThicknessBack});
		    this.panel3DTab.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3DTab.Dock")));
		    this.panel3DTab.Enabled = ((bool)(resources.GetObject("panel3DTab.Enabled")));
		    this.panel3DTab.Font = ((System.Drawing.Font)(resources.GetObject("panel3DTab.Font")));
		    this.panel3DTab.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3DTab.ImeMode")));
		    this.panel3DTab.Location = ((System.Drawing.Point)(resources.GetObject("panel3DTab.Location")));
		    this.panel3DTab.Name = "panel3DTab";
		    this.panel3DTab.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3DTab.RightToLeft")));
		    this.panel3DTab.Size = ((System.Drawing.Size)(resources.GetObject("panel3DTab.Size")));
		    this.panel3DTab.TabIndex = ((int)(resources.GetObject("panel3DTab.TabIndex")));
		    this.panel3DTab.Text = resources.GetString("panel3DTab.Text");
		    this.panel3DTab.Visible = ((bool)(resources.GetObject("panel3DTab.Visible")));
            //
            // panelCageOutlineColor
            //
		    this.panelCageOutlineColor.AccessibleDescription = ((string)(resources.GetObject("panelCageOutlineColor.AccessibleDescription")));
		    this.panelCageOutlineColor.AccessibleName = ((string)(resources.GetObject("panelCageOutlineColor.AccessibleName")));
		    this.panelCageOutlineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCageOutlineColor.Anchor")));
		    this.panelCageOutlineColor.AutoScroll = ((bool)(resources.GetObject("panelCageOutlineColor.AutoScroll")));
		    this.panelCageOutlineColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCageOutlineColor.AutoScrollMargin")));
		    this.panelCageOutlineColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCageOutlineColor.AutoScrollMinSize")));
		    this.panelCageOutlineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelCageOutlineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCageOutlineColor.BackgroundImage")));
            this.panelCageOutlineColor.Controls.AddRange(new System.Windows.Forms.Control[]{this.colorPickerCageOutlineColor, this.labelCageOutlineColor});
		    this.panelCageOutlineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCageOutlineColor.Dock")));
		    this.panelCageOutlineColor.Enabled = ((bool)(resources.GetObject("panelCageOutlineColor.Enabled")));
		    this.panelCageOutlineColor.Font = ((System.Drawing.Font)(resources.GetObject("panelCageOutlineColor.Font")));
		    this.panelCageOutlineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCageOutlineColor.ImeMode")));
		    this.panelCageOutlineColor.Location = ((System.Drawing.Point)(resources.GetObject("panelCageOutlineColor.Location")));
		    this.panelCageOutlineColor.Name = "panelCageOutlineColor";
		    this.panelCageOutlineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCageOutlineColor.RightToLeft")));
		    this.panelCageOutlineColor.Size = ((System.Drawing.Size)(resources.GetObject("panelCageOutlineColor.Size")));
		    this.panelCageOutlineColor.TabIndex = ((int)(resources.GetObject("panelCageOutlineColor.TabIndex")));
		    this.panelCageOutlineColor.Text = resources.GetString("panelCageOutlineColor.Text");
		    this.panelCageOutlineColor.Visible = ((bool)(resources.GetObject("panelCageOutlineColor.Visible")));
            //
            // colorPickerCageOutlineColor
            //
		    this.colorPickerCageOutlineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerCageOutlineColor.AccessibleDescription")));
		    this.colorPickerCageOutlineColor.AccessibleName = ((string)(resources.GetObject("colorPickerCageOutlineColor.AccessibleName")));
		    this.colorPickerCageOutlineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerCageOutlineColor.Anchor")));
		    this.colorPickerCageOutlineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
		    this.colorPickerCageOutlineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerCageOutlineColor.BackgroundImage")));
		    this.colorPickerCageOutlineColor.Color = System.Drawing.Color.White;
		    this.colorPickerCageOutlineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerCageOutlineColor.Dock")));
		    this.colorPickerCageOutlineColor.Enabled = ((bool)(resources.GetObject("colorPickerCageOutlineColor.Enabled")));
		    this.colorPickerCageOutlineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerCageOutlineColor.Font")));
		    this.colorPickerCageOutlineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerCageOutlineColor.ImeMode")));
		    this.colorPickerCageOutlineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerCageOutlineColor.Location")));
		    this.colorPickerCageOutlineColor.Name = "colorPickerCageOutlineColor";
		    this.colorPickerCageOutlineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerCageOutlineColor.RightToLeft")));
		    this.colorPickerCageOutlineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerCageOutlineColor.Size")));
		    this.colorPickerCageOutlineColor.TabIndex = ((int)(resources.GetObject("colorPickerCageOutlineColor.TabIndex")));
		    this.colorPickerCageOutlineColor.Text = resources.GetString("colorPickerCageOutlineColor.Text");
		    this.colorPickerCageOutlineColor.Visible = ((bool)(resources.GetObject("colorPickerCageOutlineColor.Visible")));
            this.colorPickerCageOutlineColor.ColorChanged += new System.EventHandler(this.colorPickerCageOutlineColor_ColorChanged);
            //
            // labelCageOutlineColor
            //
		    this.labelCageOutlineColor.AccessibleDescription = ((string)(resources.GetObject("labelCageOutlineColor.AccessibleDescription")));
		    this.labelCageOutlineColor.AccessibleName = ((string)(resources.GetObject("labelCageOutlineColor.AccessibleName")));
		    this.labelCageOutlineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCageOutlineColor.Anchor")));
		    this.labelCageOutlineColor.AutoSize = ((bool)(resources.GetObject("labelCageOutlineColor.AutoSize")));
		    this.labelCageOutlineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.labelCageOutlineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCageOutlineColor.Dock")));
		    this.labelCageOutlineColor.Enabled = ((bool)(resources.GetObject("labelCageOutlineColor.Enabled")));
		    this.labelCageOutlineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelCageOutlineColor.Font")));
		    this.labelCageOutlineColor.ForeColor = System.Drawing.Color.Navy;
		    this.labelCageOutlineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelCageOutlineColor.Image")));
		    this.labelCageOutlineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCageOutlineColor.ImageAlign")));
		    this.labelCageOutlineColor.ImageIndex = ((int)(resources.GetObject("labelCageOutlineColor.ImageIndex")));
		    this.labelCageOutlineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCageOutlineColor.ImeMode")));
		    this.labelCageOutlineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelCageOutlineColor.Location")));
		    this.labelCageOutlineColor.Name = "labelCageOutlineColor";
		    this.labelCageOutlineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCageOutlineColor.RightToLeft")));
		    this.labelCageOutlineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelCageOutlineColor.Size")));
		    this.labelCageOutlineColor.TabIndex = ((int)(resources.GetObject("labelCageOutlineColor.TabIndex")));
		    this.labelCageOutlineColor.Text = resources.GetString("labelCageOutlineColor.Text");
		    this.labelCageOutlineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCageOutlineColor.TextAlign")));
		    this.labelCageOutlineColor.Visible = ((bool)(resources.GetObject("labelCageOutlineColor.Visible")));
            //
            // chk3DCage
            //
		    this.chk3DCage.AccessibleDescription = ((string)(resources.GetObject("chk3DCage.AccessibleDescription")));
		    this.chk3DCage.AccessibleName = ((string)(resources.GetObject("chk3DCage.AccessibleName")));
		    this.chk3DCage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chk3DCage.Anchor")));
		    this.chk3DCage.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chk3DCage.Appearance")));
		    this.chk3DCage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.chk3DCage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chk3DCage.BackgroundImage")));
		    this.chk3DCage.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk3DCage.CheckAlign")));
		    this.chk3DCage.Checked = true;
		    this.chk3DCage.CheckState = System.Windows.Forms.CheckState.Checked;
		    this.chk3DCage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chk3DCage.Dock")));
		    this.chk3DCage.Enabled = ((bool)(resources.GetObject("chk3DCage.Enabled")));
		    this.chk3DCage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chk3DCage.FlatStyle")));
		    this.chk3DCage.Font = ((System.Drawing.Font)(resources.GetObject("chk3DCage.Font")));
		    this.chk3DCage.ForeColor = System.Drawing.Color.Navy;
		    this.chk3DCage.Image = ((System.Drawing.Image)(resources.GetObject("chk3DCage.Image")));
		    this.chk3DCage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk3DCage.ImageAlign")));
		    this.chk3DCage.ImageIndex = ((int)(resources.GetObject("chk3DCage.ImageIndex")));
		    this.chk3DCage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chk3DCage.ImeMode")));
		    this.chk3DCage.Location = ((System.Drawing.Point)(resources.GetObject("chk3DCage.Location")));
		    this.chk3DCage.Name = "chk3DCage";
		    this.chk3DCage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chk3DCage.RightToLeft")));
		    this.chk3DCage.Size = ((System.Drawing.Size)(resources.GetObject("chk3DCage.Size")));
		    this.chk3DCage.TabIndex = ((int)(resources.GetObject("chk3DCage.TabIndex")));
		    this.chk3DCage.Text = resources.GetString("chk3DCage.Text");
		    this.chk3DCage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk3DCage.TextAlign")));
		    this.chk3DCage.Visible = ((bool)(resources.GetObject("chk3DCage.Visible")));
            this.chk3DCage.CheckStateChanged += new System.EventHandler(this.chk3DCage_CheckStateChanged);
            //
            // panelXAxisRotationBack
            //
		    this.panelXAxisRotationBack.AccessibleDescription = ((string)(resources.GetObject("panelXAxisRotationBack.AccessibleDescription")));
		    this.panelXAxisRotationBack.AccessibleName = ((string)(resources.GetObject("panelXAxisRotationBack.AccessibleName")));
		    this.panelXAxisRotationBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelXAxisRotationBack.Anchor")));
		    this.panelXAxisRotationBack.AutoScroll = ((bool)(resources.GetObject("panelXAxisRotationBack.AutoScroll")));
		    this.panelXAxisRotationBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelXAxisRotationBack.AutoScrollMargin")));
		    this.panelXAxisRotationBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelXAxisRotationBack.AutoScrollMinSize")));
		    this.panelXAxisRotationBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelXAxisRotationBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelXAxisRotationBack.BackgroundImage")));
            this.panelXAxisRotationBack.Controls.AddRange(new System.Windows.Forms.Control[]{this.txtXAxisRotation, this.lblXAxisRotation, this.sliderXAxisRotation});
		    this.panelXAxisRotationBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelXAxisRotationBack.Dock")));
		    this.panelXAxisRotationBack.Enabled = ((bool)(resources.GetObject("panelXAxisRotationBack.Enabled")));
		    this.panelXAxisRotationBack.Font = ((System.Drawing.Font)(resources.GetObject("panelXAxisRotationBack.Font")));
		    this.panelXAxisRotationBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelXAxisRotationBack.ImeMode")));
		    this.panelXAxisRotationBack.Location = ((System.Drawing.Point)(resources.GetObject("panelXAxisRotationBack.Location")));
		    this.panelXAxisRotationBack.Name = "panelXAxisRotationBack";
		    this.panelXAxisRotationBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelXAxisRotationBack.RightToLeft")));
		    this.panelXAxisRotationBack.Size = ((System.Drawing.Size)(resources.GetObject("panelXAxisRotationBack.Size")));
		    this.panelXAxisRotationBack.TabIndex = ((int)(resources.GetObject("panelXAxisRotationBack.TabIndex")));
		    this.panelXAxisRotationBack.Text = resources.GetString("panelXAxisRotationBack.Text");
		    this.panelXAxisRotationBack.Visible = ((bool)(resources.GetObject("panelXAxisRotationBack.Visible")));
            //
            // txtXAxisRotation
            //
		    this.txtXAxisRotation.AccessibleDescription = ((string)(resources.GetObject("txtXAxisRotation.AccessibleDescription")));
		    this.txtXAxisRotation.AccessibleName = ((string)(resources.GetObject("txtXAxisRotation.AccessibleName")));
		    this.txtXAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtXAxisRotation.Anchor")));
		    this.txtXAxisRotation.AutoSize = ((bool)(resources.GetObject("txtXAxisRotation.AutoSize")));
		    this.txtXAxisRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtXAxisRotation.BackgroundImage")));
		    this.txtXAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtXAxisRotation.Dock")));
		    this.txtXAxisRotation.Enabled = ((bool)(resources.GetObject("txtXAxisRotation.Enabled")));
		    this.txtXAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("txtXAxisRotation.Font")));
		    this.txtXAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtXAxisRotation.ImeMode")));
		    this.txtXAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("txtXAxisRotation.Location")));
		    this.txtXAxisRotation.MaxLength = ((int)(resources.GetObject("txtXAxisRotation.MaxLength")));
		    this.txtXAxisRotation.Multiline = ((bool)(resources.GetObject("txtXAxisRotation.Multiline")));
		    this.txtXAxisRotation.Name = "txtXAxisRotation";
		    this.txtXAxisRotation.PasswordChar = ((char)(resources.GetObject("txtXAxisRotation.PasswordChar")));
		    this.txtXAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtXAxisRotation.RightToLeft")));
		    this.txtXAxisRotation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtXAxisRotation.ScrollBars")));
		    this.txtXAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("txtXAxisRotation.Size")));
		    this.txtXAxisRotation.TabIndex = ((int)(resources.GetObject("txtXAxisRotation.TabIndex")));
		    this.txtXAxisRotation.Text = resources.GetString("txtXAxisRotation.Text");
		    this.txtXAxisRotation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtXAxisRotation.TextAlign")));
		    this.txtXAxisRotation.Visible = ((bool)(resources.GetObject("txtXAxisRotation.Visible")));
		    this.txtXAxisRotation.WordWrap = ((bool)(resources.GetObject("txtXAxisRotation.WordWrap")));
            this.txtXAxisRotation.Leave += new System.EventHandler(this.txtXAxisRotation_Leave);
            //
            // lblXAxisRotation
            //
		    this.lblXAxisRotation.AccessibleDescription = ((string)(resources.GetObject("lblXAxisRotation.AccessibleDescription")));
		    this.lblXAxisRotation.AccessibleName = ((string)(resources.GetObject("lblXAxisRotation.AccessibleName")));
		    this.lblXAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblXAxisRotation.Anchor")));
		    this.lblXAxisRotation.AutoSize = ((bool)(resources.GetObject("lblXAxisRotation.AutoSize")));
		    this.lblXAxisRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.lblXAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblXAxisRotation.Dock")));
		    this.lblXAxisRotation.Enabled = ((bool)(resources.GetObject("lblXAxisRotation.Enabled")));
		    this.lblXAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("lblXAxisRotation.Font")));
		    this.lblXAxisRotation.ForeColor = System.Drawing.Color.Navy;
		    this.lblXAxisRotation.Image = ((System.Drawing.Image)(resources.GetObject("lblXAxisRotation.Image")));
		    this.lblXAxisRotation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblXAxisRotation.ImageAlign")));
		    this.lblXAxisRotation.ImageIndex = ((int)(resources.GetObject("lblXAxisRotation.ImageIndex")));
		    this.lblXAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblXAxisRotation.ImeMode")));
		    this.lblXAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("lblXAxisRotation.Location")));
		    this.lblXAxisRotation.Name = "lblXAxisRotation";
		    this.lblXAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblXAxisRotation.RightToLeft")));
		    this.lblXAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("lblXAxisRotation.Size")));
		    this.lblXAxisRotation.TabIndex = ((int)(resources.GetObject("lblXAxisRotation.TabIndex")));
		    this.lblXAxisRotation.Text = resources.GetString("lblXAxisRotation.Text");
		    this.lblXAxisRotation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblXAxisRotation.TextAlign")));
		    this.lblXAxisRotation.Visible = ((bool)(resources.GetObject("lblXAxisRotation.Visible")));
            //
            // sliderXAxisRotation
            //
		    this.sliderXAxisRotation.AccessibleDescription = ((string)(resources.GetObject("sliderXAxisRotation.AccessibleDescription")));
		    this.sliderXAxisRotation.AccessibleName = ((string)(resources.GetObject("sliderXAxisRotation.AccessibleName")));
		    this.sliderXAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderXAxisRotation.Anchor")));
		    this.sliderXAxisRotation.AutoSize = false;
		    this.sliderXAxisRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.sliderXAxisRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderXAxisRotation.BackgroundImage")));
		    this.sliderXAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderXAxisRotation.Dock")));
		    this.sliderXAxisRotation.Enabled = ((bool)(resources.GetObject("sliderXAxisRotation.Enabled")));
		    this.sliderXAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("sliderXAxisRotation.Font")));
		    this.sliderXAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderXAxisRotation.ImeMode")));
		    this.sliderXAxisRotation.LargeChange = 0;
		    this.sliderXAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("sliderXAxisRotation.Location")));
		    this.sliderXAxisRotation.Maximum = 359;
		    this.sliderXAxisRotation.Name = "sliderXAxisRotation";
		    this.sliderXAxisRotation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderXAxisRotation.Orientation")));
		    this.sliderXAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderXAxisRotation.RightToLeft")));
		    this.sliderXAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("sliderXAxisRotation.Size")));
		    this.sliderXAxisRotation.TabIndex = ((int)(resources.GetObject("sliderXAxisRotation.TabIndex")));
		    this.sliderXAxisRotation.Text = resources.GetString("sliderXAxisRotation.Text");
		    this.sliderXAxisRotation.TickStyle = System.Windows.Forms.TickStyle.None;
		    this.sliderXAxisRotation.Value = 10;
		    this.sliderXAxisRotation.Visible = ((bool)(resources.GetObject("sliderXAxisRotation.Visible")));
            this.sliderXAxisRotation.Scroll += new System.EventHandler(this.sliderXAxisRotation_Scroll);
            //
            // panelYAxisRotationBack
            //
		    this.panelYAxisRotationBack.AccessibleDescription = ((string)(resources.GetObject("panelYAxisRotationBack.AccessibleDescription")));
		    this.panelYAxisRotationBack.AccessibleName = ((string)(resources.GetObject("panelYAxisRotationBack.AccessibleName")));
		    this.panelYAxisRotationBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelYAxisRotationBack.Anchor")));
		    this.panelYAxisRotationBack.AutoScroll = ((bool)(resources.GetObject("panelYAxisRotationBack.AutoScroll")));
		    this.panelYAxisRotationBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelYAxisRotationBack.AutoScrollMargin")));
		    this.panelYAxisRotationBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelYAxisRotationBack.AutoScrollMinSize")));
		    this.panelYAxisRotationBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelYAxisRotationBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelYAxisRotationBack.BackgroundImage")));
            this.panelYAxisRotationBack.Controls.AddRange(new System.Windows.Forms.Control[]{this.lblYAxisRotation, this.sliderYAxisRotation, this.txtYAxisRotation});
		    this.panelYAxisRotationBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelYAxisRotationBack.Dock")));
		    this.panelYAxisRotationBack.Enabled = ((bool)(resources.GetObject("panelYAxisRotationBack.Enabled")));
		    this.panelYAxisRotationBack.Font = ((System.Drawing.Font)(resources.GetObject("panelYAxisRotationBack.Font")));
		    this.panelYAxisRotationBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelYAxisRotationBack.ImeMode")));
		    this.panelYAxisRotationBack.Location = ((System.Drawing.Point)(resources.GetObject("panelYAxisRotationBack.Location")));
		    this.panelYAxisRotationBack.Name = "panelYAxisRotationBack";
		    this.panelYAxisRotationBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelYAxisRotationBack.RightToLeft")));
		    this.panelYAxisRotationBack.Size = ((System.Drawing.Size)(resources.GetObject("panelYAxisRotationBack.Size")));
		    this.panelYAxisRotationBack.TabIndex = ((int)(resources.GetObject("panelYAxisRotationBack.TabIndex")));
		    this.panelYAxisRotationBack.Text = resources.GetString("panelYAxisRotationBack.Text");
		    this.panelYAxisRotationBack.Visible = ((bool)(resources.GetObject("panelYAxisRotationBack.Visible")));
            //
            // lblYAxisRotation
            //
		    this.lblYAxisRotation.AccessibleDescription = ((string)(resources.GetObject("lblYAxisRotation.AccessibleDescription")));
		    this.lblYAxisRotation.AccessibleName = ((string)(resources.GetObject("lblYAxisRotation.AccessibleName")));
		    this.lblYAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYAxisRotation.Anchor")));
		    this.lblYAxisRotation.AutoSize = ((bool)(resources.GetObject("lblYAxisRotation.AutoSize")));
		    this.lblYAxisRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.lblYAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYAxisRotation.Dock")));
		    this.lblYAxisRotation.Enabled = ((bool)(resources.GetObject("lblYAxisRotation.Enabled")));
		    this.lblYAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("lblYAxisRotation.Font")));
		    this.lblYAxisRotation.ForeColor = System.Drawing.Color.Navy;
		    this.lblYAxisRotation.Image = ((System.Drawing.Image)(resources.GetObject("lblYAxisRotation.Image")));
		    this.lblYAxisRotation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYAxisRotation.ImageAlign")));
		    this.lblYAxisRotation.ImageIndex = ((int)(resources.GetObject("lblYAxisRotation.ImageIndex")));
		    this.lblYAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYAxisRotation.ImeMode")));
		    this.lblYAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("lblYAxisRotation.Location")));
		    this.lblYAxisRotation.Name = "lblYAxisRotation";
		    this.lblYAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYAxisRotation.RightToLeft")));
		    this.lblYAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("lblYAxisRotation.Size")));
		    this.lblYAxisRotation.TabIndex = ((int)(resources.GetObject("lblYAxisRotation.TabIndex")));
		    this.lblYAxisRotation.Text = resources.GetString("lblYAxisRotation.Text");
		    this.lblYAxisRotation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYAxisRotation.TextAlign")));
		    this.lblYAxisRotation.Visible = ((bool)(resources.GetObject("lblYAxisRotation.Visible")));
            //
            // sliderYAxisRotation
            //
		    this.sliderYAxisRotation.AccessibleDescription = ((string)(resources.GetObject("sliderYAxisRotation.AccessibleDescription")));
		    this.sliderYAxisRotation.AccessibleName = ((string)(resources.GetObject("sliderYAxisRotation.AccessibleName")));
		    this.sliderYAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderYAxisRotation.Anchor")));
		    this.sliderYAxisRotation.AutoSize = false;
		    this.sliderYAxisRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.sliderYAxisRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderYAxisRotation.BackgroundImage")));
		    this.sliderYAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderYAxisRotation.Dock")));
		    this.sliderYAxisRotation.Enabled = ((bool)(resources.GetObject("sliderYAxisRotation.Enabled")));
		    this.sliderYAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("sliderYAxisRotation.Font")));
		    this.sliderYAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderYAxisRotation.ImeMode")));
		    this.sliderYAxisRotation.LargeChange = 0;
		    this.sliderYAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("sliderYAxisRotation.Location")));
		    this.sliderYAxisRotation.Maximum = 359;
		    this.sliderYAxisRotation.Name = "sliderYAxisRotation";
		    this.sliderYAxisRotation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderYAxisRotation.Orientation")));
		    this.sliderYAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderYAxisRotation.RightToLeft")));
		    this.sliderYAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("sliderYAxisRotation.Size")));
		    this.sliderYAxisRotation.TabIndex = ((int)(resources.GetObject("sliderYAxisRotation.TabIndex")));
		    this.sliderYAxisRotation.Text = resources.GetString("sliderYAxisRotation.Text");
		    this.sliderYAxisRotation.TickStyle = System.Windows.Forms.TickStyle.None;
		    this.sliderYAxisRotation.Value = 25;
		    this.sliderYAxisRotation.Visible = ((bool)(resources.GetObject("sliderYAxisRotation.Visible")));
            this.sliderYAxisRotation.Scroll += new System.EventHandler(this.sliderYAxisRotation_Scroll);
            //
            // txtYAxisRotation
            //
		    this.txtYAxisRotation.AccessibleDescription = ((string)(resources.GetObject("txtYAxisRotation.AccessibleDescription")));
		    this.txtYAxisRotation.AccessibleName = ((string)(resources.GetObject("txtYAxisRotation.AccessibleName")));
		    this.txtYAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtYAxisRotation.Anchor")));
		    this.txtYAxisRotation.AutoSize = ((bool)(resources.GetObject("txtYAxisRotation.AutoSize")));
		    this.txtYAxisRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtYAxisRotation.BackgroundImage")));
		    this.txtYAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtYAxisRotation.Dock")));
		    this.txtYAxisRotation.Enabled = ((bool)(resources.GetObject("txtYAxisRotation.Enabled")));
		    this.txtYAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("txtYAxisRotation.Font")));
		    this.txtYAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtYAxisRotation.ImeMode")));
		    this.txtYAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("txtYAxisRotation.Location")));
		    this.txtYAxisRotation.MaxLength = ((int)(resources.GetObject("txtYAxisRotation.MaxLength")));
		    this.txtYAxisRotation.Multiline = ((bool)(resources.GetObject("txtYAxisRotation.Multiline")));
		    this.txtYAxisRotation.Name = "txtYAxisRotation";
		    this.txtYAxisRotation.PasswordChar = ((char)(resources.GetObject("txtYAxisRotation.PasswordChar")));
		    this.txtYAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtYAxisRotation.RightToLeft")));
		    this.txtYAxisRotation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtYAxisRotation.ScrollBars")));
		    this.txtYAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("txtYAxisRotation.Size")));
		    this.txtYAxisRotation.TabIndex = ((int)(resources.GetObject("txtYAxisRotation.TabIndex")));
		    this.txtYAxisRotation.Text = resources.GetString("txtYAxisRotation.Text");
		    this.txtYAxisRotation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtYAxisRotation.TextAlign")));
		    this.txtYAxisRotation.Visible = ((bool)(resources.GetObject("txtYAxisRotation.Visible")));
		    this.txtYAxisRotation.WordWrap = ((bool)(resources.GetObject("txtYAxisRotation.WordWrap")));
            this.txtYAxisRotation.Leave += new System.EventHandler(this.txtYAxisRotation_Leave);
            //
            // panelZAxisRotationBack
            //
		    this.panelZAxisRotationBack.AccessibleDescription = ((string)(resources.GetObject("panelZAxisRotationBack.AccessibleDescription")));
		    this.panelZAxisRotationBack.AccessibleName = ((string)(resources.GetObject("panelZAxisRotationBack.AccessibleName")));
		    this.panelZAxisRotationBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelZAxisRotationBack.Anchor")));
		    this.panelZAxisRotationBack.AutoScroll = ((bool)(resources.GetObject("panelZAxisRotationBack.AutoScroll")));
		    this.panelZAxisRotationBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelZAxisRotationBack.AutoScrollMargin")));
		    this.panelZAxisRotationBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelZAxisRotationBack.AutoScrollMinSize")));
		    this.panelZAxisRotationBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelZAxisRotationBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelZAxisRotationBack.BackgroundImage")));
            this.panelZAxisRotationBack.Controls.AddRange(new System.Windows.Forms.Control[]{this.sliderZAxisRotation, this.txtZAxisRotation, this.lblZAxisRotation});
		    this.panelZAxisRotationBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelZAxisRotationBack.Dock")));
		    this.panelZAxisRotationBack.Enabled = ((bool)(resources.GetObject("panelZAxisRotationBack.Enabled")));
		    this.panelZAxisRotationBack.Font = ((System.Drawing.Font)(resources.GetObject("panelZAxisRotationBack.Font")));
		    this.panelZAxisRotationBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelZAxisRotationBack.ImeMode")));
		    this.panelZAxisRotationBack.Location = ((System.Drawing.Point)(resources.GetObject("panelZAxisRotationBack.Location")));
		    this.panelZAxisRotationBack.Name = "panelZAxisRotationBack";
		    this.panelZAxisRotationBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelZAxisRotationBack.RightToLeft")));
		    this.panelZAxisRotationBack.Size = ((System.Drawing.Size)(resources.GetObject("panelZAxisRotationBack.Size")));
		    this.panelZAxisRotationBack.TabIndex = ((int)(resources.GetObject("panelZAxisRotationBack.TabIndex")));
		    this.panelZAxisRotationBack.Text = resources.GetString("panelZAxisRotationBack.Text");
		    this.panelZAxisRotationBack.Visible = ((bool)(resources.GetObject("panelZAxisRotationBack.Visible")));
            //
            // sliderZAxisRotation
            //
		    this.sliderZAxisRotation.AccessibleDescription = ((string)(resources.GetObject("sliderZAxisRotation.AccessibleDescription")));
		    this.sliderZAxisRotation.AccessibleName = ((string)(resources.GetObject("sliderZAxisRotation.AccessibleName")));
		    this.sliderZAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderZAxisRotation.Anchor")));
		    this.sliderZAxisRotation.AutoSize = false;
		    this.sliderZAxisRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.sliderZAxisRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderZAxisRotation.BackgroundImage")));
		    this.sliderZAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderZAxisRotation.Dock")));
		    this.sliderZAxisRotation.Enabled = ((bool)(resources.GetObject("sliderZAxisRotation.Enabled")));
		    this.sliderZAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("sliderZAxisRotation.Font")));
		    this.sliderZAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderZAxisRotation.ImeMode")));
		    this.sliderZAxisRotation.LargeChange = 0;
		    this.sliderZAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("sliderZAxisRotation.Location")));
		    this.sliderZAxisRotation.Maximum = 359;
		    this.sliderZAxisRotation.Name = "sliderZAxisRotation";
		    this.sliderZAxisRotation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderZAxisRotation.Orientation")));
		    this.sliderZAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderZAxisRotation.RightToLeft")));
		    this.sliderZAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("sliderZAxisRotation.Size")));
		    this.sliderZAxisRotation.TabIndex = ((int)(resources.GetObject("sliderZAxisRotation.TabIndex")));
		    this.sliderZAxisRotation.Text = resources.GetString("sliderZAxisRotation.Text");
		    this.sliderZAxisRotation.TickStyle = System.Windows.Forms.TickStyle.None;
		    this.sliderZAxisRotation.Value = 359;
		    this.sliderZAxisRotation.Visible = ((bool)(resources.GetObject("sliderZAxisRotation.Visible")));
            this.sliderZAxisRotation.Scroll += new System.EventHandler(this.sliderZAxisRotation_Scroll);
            //
            // txtZAxisRotation
            //
		    this.txtZAxisRotation.AccessibleDescription = ((string)(resources.GetObject("txtZAxisRotation.AccessibleDescription")));
		    this.txtZAxisRotation.AccessibleName = ((string)(resources.GetObject("txtZAxisRotation.AccessibleName")));
		    this.txtZAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtZAxisRotation.Anchor")));
		    this.txtZAxisRotation.AutoSize = ((bool)(resources.GetObject("txtZAxisRotation.AutoSize")));
		    this.txtZAxisRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtZAxisRotation.BackgroundImage")));
		    this.txtZAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtZAxisRotation.Dock")));
		    this.txtZAxisRotation.Enabled = ((bool)(resources.GetObject("txtZAxisRotation.Enabled")));
		    this.txtZAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("txtZAxisRotation.Font")));
		    this.txtZAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtZAxisRotation.ImeMode")));
		    this.txtZAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("txtZAxisRotation.Location")));
		    this.txtZAxisRotation.MaxLength = ((int)(resources.GetObject("txtZAxisRotation.MaxLength")));
		    this.txtZAxisRotation.Multiline = ((bool)(resources.GetObject("txtZAxisRotation.Multiline")));
		    this.txtZAxisRotation.Name = "txtZAxisRotation";
		    this.txtZAxisRotation.PasswordChar = ((char)(resources.GetObject("txtZAxisRotation.PasswordChar")));
		    this.txtZAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtZAxisRotation.RightToLeft")));
		    this.txtZAxisRotation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtZAxisRotation.ScrollBars")));
		    this.txtZAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("txtZAxisRotation.Size")));
		    this.txtZAxisRotation.TabIndex = ((int)(resources.GetObject("txtZAxisRotation.TabIndex")));
		    this.txtZAxisRotation.Text = resources.GetString("txtZAxisRotation.Text");
		    this.txtZAxisRotation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtZAxisRotation.TextAlign")));
		    this.txtZAxisRotation.Visible = ((bool)(resources.GetObject("txtZAxisRotation.Visible")));
		    this.txtZAxisRotation.WordWrap = ((bool)(resources.GetObject("txtZAxisRotation.WordWrap")));
            this.txtZAxisRotation.Leave += new System.EventHandler(this.txtZAxisRotation_Leave);
            //
            // lblZAxisRotation
            //
		    this.lblZAxisRotation.AccessibleDescription = ((string)(resources.GetObject("lblZAxisRotation.AccessibleDescription")));
		    this.lblZAxisRotation.AccessibleName = ((string)(resources.GetObject("lblZAxisRotation.AccessibleName")));
		    this.lblZAxisRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblZAxisRotation.Anchor")));
		    this.lblZAxisRotation.AutoSize = ((bool)(resources.GetObject("lblZAxisRotation.AutoSize")));
		    this.lblZAxisRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.lblZAxisRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblZAxisRotation.Dock")));
		    this.lblZAxisRotation.Enabled = ((bool)(resources.GetObject("lblZAxisRotation.Enabled")));
		    this.lblZAxisRotation.Font = ((System.Drawing.Font)(resources.GetObject("lblZAxisRotation.Font")));
		    this.lblZAxisRotation.ForeColor = System.Drawing.Color.Navy;
		    this.lblZAxisRotation.Image = ((System.Drawing.Image)(resources.GetObject("lblZAxisRotation.Image")));
		    this.lblZAxisRotation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZAxisRotation.ImageAlign")));
		    this.lblZAxisRotation.ImageIndex = ((int)(resources.GetObject("lblZAxisRotation.ImageIndex")));
		    this.lblZAxisRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblZAxisRotation.ImeMode")));
		    this.lblZAxisRotation.Location = ((System.Drawing.Point)(resources.GetObject("lblZAxisRotation.Location")));
		    this.lblZAxisRotation.Name = "lblZAxisRotation";
		    this.lblZAxisRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblZAxisRotation.RightToLeft")));
		    this.lblZAxisRotation.Size = ((System.Drawing.Size)(resources.GetObject("lblZAxisRotation.Size")));
		    this.lblZAxisRotation.TabIndex = ((int)(resources.GetObject("lblZAxisRotation.TabIndex")));
		    this.lblZAxisRotation.Text = resources.GetString("lblZAxisRotation.Text");
		    this.lblZAxisRotation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZAxisRotation.TextAlign")));
		    this.lblZAxisRotation.Visible = ((bool)(resources.GetObject("lblZAxisRotation.Visible")));
            //
            // panelProjectionTypeBack
            //
		    this.panelProjectionTypeBack.AccessibleDescription = ((string)(resources.GetObject("panelProjectionTypeBack.AccessibleDescription")));
		    this.panelProjectionTypeBack.AccessibleName = ((string)(resources.GetObject("panelProjectionTypeBack.AccessibleName")));
		    this.panelProjectionTypeBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelProjectionTypeBack.Anchor")));
		    this.panelProjectionTypeBack.AutoScroll = ((bool)(resources.GetObject("panelProjectionTypeBack.AutoScroll")));
		    this.panelProjectionTypeBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelProjectionTypeBack.AutoScrollMargin")));
		    this.panelProjectionTypeBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelProjectionTypeBack.AutoScrollMinSize")));
		    this.panelProjectionTypeBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelProjectionTypeBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelProjectionTypeBack.BackgroundImage")));
            this.panelProjectionTypeBack.Controls.AddRange(new System.Windows.Forms.Control[]{this.cboProjectionType, this.lblProjectionType});
		    this.panelProjectionTypeBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelProjectionTypeBack.Dock")));
		    this.panelProjectionTypeBack.Enabled = ((bool)(resources.GetObject("panelProjectionTypeBack.Enabled")));
		    this.panelProjectionTypeBack.Font = ((System.Drawing.Font)(resources.GetObject("panelProjectionTypeBack.Font")));
		    this.panelProjectionTypeBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelProjectionTypeBack.ImeMode")));
		    this.panelProjectionTypeBack.Location = ((System.Drawing.Point)(resources.GetObject("panelProjectionTypeBack.Location")));
		    this.panelProjectionTypeBack.Name = "panelProjectionTypeBack";
		    this.panelProjectionTypeBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelProjectionTypeBack.RightToLeft")));
		    this.panelProjectionTypeBack.Size = ((System.Drawing.Size)(resources.GetObject("panelProjectionTypeBack.Size")));
		    this.panelProjectionTypeBack.TabIndex = ((int)(resources.GetObject("panelProjectionTypeBack.TabIndex")));
		    this.panelProjectionTypeBack.Text = resources.GetString("panelProjectionTypeBack.Text");
		    this.panelProjectionTypeBack.Visible = ((bool)(resources.GetObject("panelProjectionTypeBack.Visible")));
            //
            // cboProjectionType
            //
		    this.cboProjectionType.AccessibleDescription = ((string)(resources.GetObject("cboProjectionType.AccessibleDescription")));
		    this.cboProjectionType.AccessibleName = ((string)(resources.GetObject("cboProjectionType.AccessibleName")));
		    this.cboProjectionType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboProjectionType.Anchor")));
		    this.cboProjectionType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboProjectionType.BackgroundImage")));
		    this.cboProjectionType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboProjectionType.Dock")));
		    this.cboProjectionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.cboProjectionType.Enabled = ((bool)(resources.GetObject("cboProjectionType.Enabled")));
		    this.cboProjectionType.Font = ((System.Drawing.Font)(resources.GetObject("cboProjectionType.Font")));
		    this.cboProjectionType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboProjectionType.ImeMode")));
		    this.cboProjectionType.IntegralHeight = ((bool)(resources.GetObject("cboProjectionType.IntegralHeight")));
		    this.cboProjectionType.ItemHeight = ((int)(resources.GetObject("cboProjectionType.ItemHeight")));
		    this.cboProjectionType.Items.AddRange(new object[] {
																   resources.GetString("cboProjectionType.Items.Items"),
																   resources.GetString("cboProjectionType.Items.Items1")});
		    this.cboProjectionType.Location = ((System.Drawing.Point)(resources.GetObject("cboProjectionType.Location")));
		    this.cboProjectionType.MaxDropDownItems = ((int)(resources.GetObject("cboProjectionType.MaxDropDownItems")));
		    this.cboProjectionType.MaxLength = ((int)(resources.GetObject("cboProjectionType.MaxLength")));
		    this.cboProjectionType.Name = "cboProjectionType";
		    this.cboProjectionType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboProjectionType.RightToLeft")));
		    this.cboProjectionType.Size = ((System.Drawing.Size)(resources.GetObject("cboProjectionType.Size")));
		    this.cboProjectionType.TabIndex = ((int)(resources.GetObject("cboProjectionType.TabIndex")));
		    this.cboProjectionType.Text = resources.GetString("cboProjectionType.Text");
		    this.cboProjectionType.Visible = ((bool)(resources.GetObject("cboProjectionType.Visible")));
            this.cboProjectionType.SelectedIndexChanged += new System.EventHandler(this.cboProjectionType_SelectedIndexChanged);
            //
            // lblProjectionType
            //
		    this.lblProjectionType.AccessibleDescription = ((string)(resources.GetObject("lblProjectionType.AccessibleDescription")));
		    this.lblProjectionType.AccessibleName = ((string)(resources.GetObject("lblProjectionType.AccessibleName")));
		    this.lblProjectionType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblProjectionType.Anchor")));
		    this.lblProjectionType.AutoSize = ((bool)(resources.GetObject("lblProjectionType.AutoSize")));
		    this.lblProjectionType.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		    this.lblProjectionType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblProjectionType.Dock")));
		    this.lblProjectionType.Enabled = ((bool)(resources.GetObject("lblProjectionType.Enabled")));
		    this.lblProjectionType.Font = ((System.Drawing.Font)(resources.GetObject("lblProjectionType.Font")));
		    this.lblProjectionType.ForeColor = System.Drawing.Color.Navy;
		    this.lblProjectionType.Image = ((System.Drawing.Image)(resources.GetObject("lblProjectionType.Image")));
		    this.lblProjectionType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProjectionType.ImageAlign")));
		    this.lblProjectionType.ImageIndex = ((int)(resources.GetObject("lblProjectionType.ImageIndex")));
		    this.lblProjectionType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblProjectionType.ImeMode")));
		    this.lblProjectionType.Location = ((System.Drawing.Point)(resources.GetObject("lblProjectionType.Location")));
		    this.lblProjectionType.Name = "lblProjectionType";
		    this.lblProjectionType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblProjectionType.RightToLeft")));
		    this.lblProjectionType.Size = ((System.Drawing.Size)(resources.GetObject("lblProjectionType.Size")));
		    this.lblProjectionType.TabIndex = ((int)(resources.GetObject("lblProjectionType.TabIndex")));
		    this.lblProjectionType.Text = resources.GetString("lblProjectionType.Text");
		    this.lblProjectionType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProjectionType.TextAlign")));
		    this.lblProjectionType.Visible = ((bool)(resources.GetObject("lblProjectionType.Visible")));
            //
            // panelWallThicknessBack
            //
		    this.panelWallThicknessBack.AccessibleDescription = ((string)(resources.GetObject("panelWallThicknessBack.AccessibleDescription")));
		    this.panelWallThicknessBack.AccessibleName = ((string)(resources.GetObject("panelWallThicknessBack.AccessibleName")));
		    this.panelWallThicknessBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelWallThicknessBack.Anchor")));
		    this.panelWallThicknessBack.AutoScroll = ((bool)(resources.GetObject("panelWallThicknessBack.AutoScroll")));
		    this.panelWallThicknessBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelWallThicknessBack.AutoScrollMargin")));
		    this.panelWallThicknessBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelWallThicknessBack.AutoScrollMinSize")));
		    this.panelWallThicknessBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelWallThicknessBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelWallThicknessBack.BackgroundImage")));
        }
    }
}
