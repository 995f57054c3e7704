using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {
        /// <summary>
        /// Layout comes from "name.Property" resource keys; every value-type key must exist, or its
        /// unboxing cast throws. Colors stay fixed.
        /// </summary>
        private void InitializeComponentPart17()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            this.chkTitleChartTitleAutoSizeText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkTitleChartTitleAutoSizeText.Anchor")));
            this.chkTitleChartTitleAutoSizeText.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkTitleChartTitleAutoSizeText.Appearance")));
            this.chkTitleChartTitleAutoSizeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkTitleChartTitleAutoSizeText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkTitleChartTitleAutoSizeText.BackgroundImage")));
            this.chkTitleChartTitleAutoSizeText.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTitleChartTitleAutoSizeText.CheckAlign")));
            this.chkTitleChartTitleAutoSizeText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkTitleChartTitleAutoSizeText.Dock")));
            this.chkTitleChartTitleAutoSizeText.Enabled = ((bool)(resources.GetObject("chkTitleChartTitleAutoSizeText.Enabled")));
            this.chkTitleChartTitleAutoSizeText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkTitleChartTitleAutoSizeText.FlatStyle")));
            this.chkTitleChartTitleAutoSizeText.Font = ((System.Drawing.Font)(resources.GetObject("chkTitleChartTitleAutoSizeText.Font")));
            this.chkTitleChartTitleAutoSizeText.ForeColor = System.Drawing.Color.Navy;
            this.chkTitleChartTitleAutoSizeText.Image = ((System.Drawing.Image)(resources.GetObject("chkTitleChartTitleAutoSizeText.Image")));
            this.chkTitleChartTitleAutoSizeText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTitleChartTitleAutoSizeText.ImageAlign")));
            this.chkTitleChartTitleAutoSizeText.ImageIndex = ((int)(resources.GetObject("chkTitleChartTitleAutoSizeText.ImageIndex")));
            this.chkTitleChartTitleAutoSizeText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkTitleChartTitleAutoSizeText.ImeMode")));
            this.chkTitleChartTitleAutoSizeText.Location = ((System.Drawing.Point)(resources.GetObject("chkTitleChartTitleAutoSizeText.Location")));
            this.chkTitleChartTitleAutoSizeText.Name = "chkTitleChartTitleAutoSizeText";
            this.chkTitleChartTitleAutoSizeText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkTitleChartTitleAutoSizeText.RightToLeft")));
            this.chkTitleChartTitleAutoSizeText.Size = ((System.Drawing.Size)(resources.GetObject("chkTitleChartTitleAutoSizeText.Size")));
            this.chkTitleChartTitleAutoSizeText.TabIndex = ((int)(resources.GetObject("chkTitleChartTitleAutoSizeText.TabIndex")));
            this.chkTitleChartTitleAutoSizeText.Text = resources.GetString("chkTitleChartTitleAutoSizeText.Text");
            this.chkTitleChartTitleAutoSizeText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTitleChartTitleAutoSizeText.TextAlign")));
            this.chkTitleChartTitleAutoSizeText.Visible = ((bool)(resources.GetObject("chkTitleChartTitleAutoSizeText.Visible")));
            this.chkTitleChartTitleAutoSizeText.CheckStateChanged += new System.EventHandler(this.chkTitleChartTitleAutoSizeText_CheckStateChanged);
            this.panelChartTitleBack.AccessibleDescription = ((string)(resources.GetObject("panelChartTitleBack.AccessibleDescription")));
            this.panelChartTitleBack.AccessibleName = ((string)(resources.GetObject("panelChartTitleBack.AccessibleName")));
            this.panelChartTitleBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelChartTitleBack.Anchor")));
            this.panelChartTitleBack.AutoScroll = ((bool)(resources.GetObject("panelChartTitleBack.AutoScroll")));
            this.panelChartTitleBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelChartTitleBack.AutoScrollMargin")));
            this.panelChartTitleBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelChartTitleBack.AutoScrollMinSize")));
            this.panelChartTitleBack.BackColor = System.Drawing.Color.Transparent;
            this.panelChartTitleBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelChartTitleBack.BackgroundImage")));
            this.panelChartTitleBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtTitleChartTitle,
            this.lblTitleChartTitle});
            this.panelChartTitleBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelChartTitleBack.Dock")));
            this.panelChartTitleBack.Enabled = ((bool)(resources.GetObject("panelChartTitleBack.Enabled")));
            this.panelChartTitleBack.Font = ((System.Drawing.Font)(resources.GetObject("panelChartTitleBack.Font")));
            this.panelChartTitleBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelChartTitleBack.ImeMode")));
            this.panelChartTitleBack.Location = ((System.Drawing.Point)(resources.GetObject("panelChartTitleBack.Location")));
            this.panelChartTitleBack.Name = "panelChartTitleBack";
            this.panelChartTitleBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelChartTitleBack.RightToLeft")));
            this.panelChartTitleBack.Size = ((System.Drawing.Size)(resources.GetObject("panelChartTitleBack.Size")));
            this.panelChartTitleBack.TabIndex = ((int)(resources.GetObject("panelChartTitleBack.TabIndex")));
            this.panelChartTitleBack.Text = resources.GetString("panelChartTitleBack.Text");
            this.panelChartTitleBack.Visible = ((bool)(resources.GetObject("panelChartTitleBack.Visible")));
            this.txtTitleChartTitle.AccessibleDescription = ((string)(resources.GetObject("txtTitleChartTitle.AccessibleDescription")));
            this.txtTitleChartTitle.AccessibleName = ((string)(resources.GetObject("txtTitleChartTitle.AccessibleName")));
            this.txtTitleChartTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTitleChartTitle.Anchor")));
            this.txtTitleChartTitle.AutoSize = ((bool)(resources.GetObject("txtTitleChartTitle.AutoSize")));
            this.txtTitleChartTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTitleChartTitle.BackgroundImage")));
            this.txtTitleChartTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTitleChartTitle.Dock")));
            this.txtTitleChartTitle.Enabled = ((bool)(resources.GetObject("txtTitleChartTitle.Enabled")));
            this.txtTitleChartTitle.Font = ((System.Drawing.Font)(resources.GetObject("txtTitleChartTitle.Font")));
            this.txtTitleChartTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTitleChartTitle.ImeMode")));
            this.txtTitleChartTitle.Location = ((System.Drawing.Point)(resources.GetObject("txtTitleChartTitle.Location")));
            this.txtTitleChartTitle.MaxLength = ((int)(resources.GetObject("txtTitleChartTitle.MaxLength")));
            this.txtTitleChartTitle.Multiline = ((bool)(resources.GetObject("txtTitleChartTitle.Multiline")));
            this.txtTitleChartTitle.Name = "txtTitleChartTitle";
            this.txtTitleChartTitle.PasswordChar = ((char)(resources.GetObject("txtTitleChartTitle.PasswordChar")));
            this.txtTitleChartTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTitleChartTitle.RightToLeft")));
            this.txtTitleChartTitle.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTitleChartTitle.ScrollBars")));
            this.txtTitleChartTitle.Size = ((System.Drawing.Size)(resources.GetObject("txtTitleChartTitle.Size")));
            this.txtTitleChartTitle.TabIndex = ((int)(resources.GetObject("txtTitleChartTitle.TabIndex")));
            this.txtTitleChartTitle.Text = resources.GetString("txtTitleChartTitle.Text");
            this.txtTitleChartTitle.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTitleChartTitle.TextAlign")));
            this.txtTitleChartTitle.Visible = ((bool)(resources.GetObject("txtTitleChartTitle.Visible")));
            this.txtTitleChartTitle.WordWrap = ((bool)(resources.GetObject("txtTitleChartTitle.WordWrap")));
            this.txtTitleChartTitle.TextChanged += new System.EventHandler(this.txtTitleChartTitle_TextChanged);
            this.lblTitleChartTitle.AccessibleDescription = ((string)(resources.GetObject("lblTitleChartTitle.AccessibleDescription")));
            this.lblTitleChartTitle.AccessibleName = ((string)(resources.GetObject("lblTitleChartTitle.AccessibleName")));
            this.lblTitleChartTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTitleChartTitle.Anchor")));
            this.lblTitleChartTitle.AutoSize = ((bool)(resources.GetObject("lblTitleChartTitle.AutoSize")));
            this.lblTitleChartTitle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblTitleChartTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTitleChartTitle.Dock")));
            this.lblTitleChartTitle.Enabled = ((bool)(resources.GetObject("lblTitleChartTitle.Enabled")));
            this.lblTitleChartTitle.Font = ((System.Drawing.Font)(resources.GetObject("lblTitleChartTitle.Font")));
            this.lblTitleChartTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblTitleChartTitle.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleChartTitle.Image")));
            this.lblTitleChartTitle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTitleChartTitle.ImageAlign")));
            this.lblTitleChartTitle.ImageIndex = ((int)(resources.GetObject("lblTitleChartTitle.ImageIndex")));
            this.lblTitleChartTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTitleChartTitle.ImeMode")));
            this.lblTitleChartTitle.Location = ((System.Drawing.Point)(resources.GetObject("lblTitleChartTitle.Location")));
            this.lblTitleChartTitle.Name = "lblTitleChartTitle";
            this.lblTitleChartTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTitleChartTitle.RightToLeft")));
            this.lblTitleChartTitle.Size = ((System.Drawing.Size)(resources.GetObject("lblTitleChartTitle.Size")));
            this.lblTitleChartTitle.TabIndex = ((int)(resources.GetObject("lblTitleChartTitle.TabIndex")));
            this.lblTitleChartTitle.Text = resources.GetString("lblTitleChartTitle.Text");
            this.lblTitleChartTitle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTitleChartTitle.TextAlign")));
            this.lblTitleChartTitle.Visible = ((bool)(resources.GetObject("lblTitleChartTitle.Visible")));
            this.panelTitlesLeftTitle.AccessibleDescription = ((string)(resources.GetObject("panelTitlesLeftTitle.AccessibleDescription")));
            this.panelTitlesLeftTitle.AccessibleName = ((string)(resources.GetObject("panelTitlesLeftTitle.AccessibleName")));
            this.panelTitlesLeftTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitlesLeftTitle.Anchor")));
            this.panelTitlesLeftTitle.AutoScroll = ((bool)(resources.GetObject("panelTitlesLeftTitle.AutoScroll")));
            this.panelTitlesLeftTitle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTitlesLeftTitle.AutoScrollMargin")));
            this.panelTitlesLeftTitle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTitlesLeftTitle.AutoScrollMinSize")));
            this.panelTitlesLeftTitle.BackColor = System.Drawing.Color.Transparent;
            this.panelTitlesLeftTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTitlesLeftTitle.BackgroundImage")));
            this.panelTitlesLeftTitle.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.chkLeftTitleVertical,
            this.chkTitleLeftTitleAutoSizeText,
            this.panelLeftTitleBack});
            this.panelTitlesLeftTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTitlesLeftTitle.Dock")));
            this.panelTitlesLeftTitle.Enabled = ((bool)(resources.GetObject("panelTitlesLeftTitle.Enabled")));
            this.panelTitlesLeftTitle.Font = ((System.Drawing.Font)(resources.GetObject("panelTitlesLeftTitle.Font")));
            this.panelTitlesLeftTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTitlesLeftTitle.ImeMode")));
            this.panelTitlesLeftTitle.Location = ((System.Drawing.Point)(resources.GetObject("panelTitlesLeftTitle.Location")));
            this.panelTitlesLeftTitle.Name = "panelTitlesLeftTitle";
            this.panelTitlesLeftTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitlesLeftTitle.RightToLeft")));
            this.panelTitlesLeftTitle.Size = ((System.Drawing.Size)(resources.GetObject("panelTitlesLeftTitle.Size")));
            this.panelTitlesLeftTitle.TabIndex = ((int)(resources.GetObject("panelTitlesLeftTitle.TabIndex")));
            this.panelTitlesLeftTitle.Text = resources.GetString("panelTitlesLeftTitle.Text");
            this.panelTitlesLeftTitle.Visible = ((bool)(resources.GetObject("panelTitlesLeftTitle.Visible")));
            this.chkLeftTitleVertical.AccessibleDescription = ((string)(resources.GetObject("chkLeftTitleVertical.AccessibleDescription")));
            this.chkLeftTitleVertical.AccessibleName = ((string)(resources.GetObject("chkLeftTitleVertical.AccessibleName")));
            this.chkLeftTitleVertical.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkLeftTitleVertical.Anchor")));
            this.chkLeftTitleVertical.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkLeftTitleVertical.Appearance")));
            this.chkLeftTitleVertical.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkLeftTitleVertical.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLeftTitleVertical.BackgroundImage")));
            this.chkLeftTitleVertical.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLeftTitleVertical.CheckAlign")));
            this.chkLeftTitleVertical.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLeftTitleVertical.Dock")));
            this.chkLeftTitleVertical.Enabled = ((bool)(resources.GetObject("chkLeftTitleVertical.Enabled")));
            this.chkLeftTitleVertical.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLeftTitleVertical.FlatStyle")));
            this.chkLeftTitleVertical.Font = ((System.Drawing.Font)(resources.GetObject("chkLeftTitleVertical.Font")));
            this.chkLeftTitleVertical.ForeColor = System.Drawing.Color.Navy;
            this.chkLeftTitleVertical.Image = ((System.Drawing.Image)(resources.GetObject("chkLeftTitleVertical.Image")));
            this.chkLeftTitleVertical.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLeftTitleVertical.ImageAlign")));
            this.chkLeftTitleVertical.ImageIndex = ((int)(resources.GetObject("chkLeftTitleVertical.ImageIndex")));
            this.chkLeftTitleVertical.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLeftTitleVertical.ImeMode")));
            this.chkLeftTitleVertical.Location = ((System.Drawing.Point)(resources.GetObject("chkLeftTitleVertical.Location")));
            this.chkLeftTitleVertical.Name = "chkLeftTitleVertical";
            this.chkLeftTitleVertical.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLeftTitleVertical.RightToLeft")));
            this.chkLeftTitleVertical.Size = ((System.Drawing.Size)(resources.GetObject("chkLeftTitleVertical.Size")));
            this.chkLeftTitleVertical.TabIndex = ((int)(resources.GetObject("chkLeftTitleVertical.TabIndex")));
            this.chkLeftTitleVertical.Text = resources.GetString("chkLeftTitleVertical.Text");
            this.chkLeftTitleVertical.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLeftTitleVertical.TextAlign")));
            this.chkLeftTitleVertical.Visible = ((bool)(resources.GetObject("chkLeftTitleVertical.Visible")));
            this.chkLeftTitleVertical.CheckStateChanged += new System.EventHandler(this.chkLeftTitleVertical_CheckStateChanged);
            this.chkTitleLeftTitleAutoSizeText.AccessibleDescription = ((string)(resources.GetObject("chkTitleLeftTitleAutoSizeText.AccessibleDescription")));
            this.chkTitleLeftTitleAutoSizeText.AccessibleName = ((string)(resources.GetObject("chkTitleLeftTitleAutoSizeText.AccessibleName")));
            this.chkTitleLeftTitleAutoSizeText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Anchor")));
            this.chkTitleLeftTitleAutoSizeText.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Appearance")));
            this.chkTitleLeftTitleAutoSizeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkTitleLeftTitleAutoSizeText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkTitleLeftTitleAutoSizeText.BackgroundImage")));
            this.chkTitleLeftTitleAutoSizeText.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTitleLeftTitleAutoSizeText.CheckAlign")));
            this.chkTitleLeftTitleAutoSizeText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Dock")));
            this.chkTitleLeftTitleAutoSizeText.Enabled = ((bool)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Enabled")));
            this.chkTitleLeftTitleAutoSizeText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkTitleLeftTitleAutoSizeText.FlatStyle")));
            this.chkTitleLeftTitleAutoSizeText.Font = ((System.Drawing.Font)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Font")));
            this.chkTitleLeftTitleAutoSizeText.ForeColor = System.Drawing.Color.Navy;
            this.chkTitleLeftTitleAutoSizeText.Image = ((System.Drawing.Image)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Image")));
            this.chkTitleLeftTitleAutoSizeText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTitleLeftTitleAutoSizeText.ImageAlign")));
            this.chkTitleLeftTitleAutoSizeText.ImageIndex = ((int)(resources.GetObject("chkTitleLeftTitleAutoSizeText.ImageIndex")));
            this.chkTitleLeftTitleAutoSizeText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkTitleLeftTitleAutoSizeText.ImeMode")));
            this.chkTitleLeftTitleAutoSizeText.Location = ((System.Drawing.Point)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Location")));
            this.chkTitleLeftTitleAutoSizeText.Name = "chkTitleLeftTitleAutoSizeText";
            this.chkTitleLeftTitleAutoSizeText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkTitleLeftTitleAutoSizeText.RightToLeft")));
            this.chkTitleLeftTitleAutoSizeText.Size = ((System.Drawing.Size)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Size")));
            this.chkTitleLeftTitleAutoSizeText.TabIndex = ((int)(resources.GetObject("chkTitleLeftTitleAutoSizeText.TabIndex")));
            this.chkTitleLeftTitleAutoSizeText.Text = resources.GetString("chkTitleLeftTitleAutoSizeText.Text");
            this.chkTitleLeftTitleAutoSizeText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTitleLeftTitleAutoSizeText.TextAlign")));
            this.chkTitleLeftTitleAutoSizeText.Visible = ((bool)(resources.GetObject("chkTitleLeftTitleAutoSizeText.Visible")));
            this.chkTitleLeftTitleAutoSizeText.CheckStateChanged += new System.EventHandler(this.chkTitleLeftTitleAutoSizeText_CheckStateChanged);
            this.panelLeftTitleBack.AccessibleDescription = ((string)(resources.GetObject("panelLeftTitleBack.AccessibleDescription")));
            this.panelLeftTitleBack.AccessibleName = ((string)(resources.GetObject("panelLeftTitleBack.AccessibleName")));
            this.panelLeftTitleBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLeftTitleBack.Anchor")));
            this.panelLeftTitleBack.AutoScroll = ((bool)(resources.GetObject("panelLeftTitleBack.AutoScroll")));
            this.panelLeftTitleBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLeftTitleBack.AutoScrollMargin")));
            this.panelLeftTitleBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLeftTitleBack.AutoScrollMinSize")));
            this.panelLeftTitleBack.BackColor = System.Drawing.Color.Transparent;
            this.panelLeftTitleBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLeftTitleBack.BackgroundImage")));
            this.panelLeftTitleBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtTitleLeft,
            this.lblTitleLeft});
            this.panelLeftTitleBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLeftTitleBack.Dock")));
            this.panelLeftTitleBack.Enabled = ((bool)(resources.GetObject("panelLeftTitleBack.Enabled")));
            this.panelLeftTitleBack.Font = ((System.Drawing.Font)(resources.GetObject("panelLeftTitleBack.Font")));
            this.panelLeftTitleBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLeftTitleBack.ImeMode")));
            this.panelLeftTitleBack.Location = ((System.Drawing.Point)(resources.GetObject("panelLeftTitleBack.Location")));
            this.panelLeftTitleBack.Name = "panelLeftTitleBack";
            this.panelLeftTitleBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLeftTitleBack.RightToLeft")));
            this.panelLeftTitleBack.Size = ((System.Drawing.Size)(resources.GetObject("panelLeftTitleBack.Size")));
            this.panelLeftTitleBack.TabIndex = ((int)(resources.GetObject("panelLeftTitleBack.TabIndex")));
            this.panelLeftTitleBack.Text = resources.GetString("panelLeftTitleBack.Text");
            this.panelLeftTitleBack.Visible = ((bool)(resources.GetObject("panelLeftTitleBack.Visible")));
            this.txtTitleLeft.AccessibleDescription = ((string)(resources.GetObject("txtTitleLeft.AccessibleDescription")));
            this.txtTitleLeft.AccessibleName = ((string)(resources.GetObject("txtTitleLeft.AccessibleName")));
            this.txtTitleLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTitleLeft.Anchor")));
            this.txtTitleLeft.AutoSize = ((bool)(resources.GetObject("txtTitleLeft.AutoSize")));
            this.txtTitleLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTitleLeft.BackgroundImage")));
            this.txtTitleLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTitleLeft.Dock")));
            this.txtTitleLeft.Enabled = ((bool)(resources.GetObject("txtTitleLeft.Enabled")));
            this.txtTitleLeft.Font = ((System.Drawing.Font)(resources.GetObject("txtTitleLeft.Font")));
            this.txtTitleLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTitleLeft.ImeMode")));
            this.txtTitleLeft.Location = ((System.Drawing.Point)(resources.GetObject("txtTitleLeft.Location")));
            this.txtTitleLeft.MaxLength = ((int)(resources.GetObject("txtTitleLeft.MaxLength")));
            this.txtTitleLeft.Multiline = ((bool)(resources.GetObject("txtTitleLeft.Multiline")));
            this.txtTitleLeft.Name = "txtTitleLeft";
            this.txtTitleLeft.PasswordChar = ((char)(resources.GetObject("txtTitleLeft.PasswordChar")));
            this.txtTitleLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTitleLeft.RightToLeft")));
            this.txtTitleLeft.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTitleLeft.ScrollBars")));
            this.txtTitleLeft.Size = ((System.Drawing.Size)(resources.GetObject("txtTitleLeft.Size")));
            this.txtTitleLeft.TabIndex = ((int)(resources.GetObject("txtTitleLeft.TabIndex")));
            this.txtTitleLeft.Text = resources.GetString("txtTitleLeft.Text");
            this.txtTitleLeft.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTitleLeft.TextAlign")));
            this.txtTitleLeft.Visible = ((bool)(resources.GetObject("txtTitleLeft.Visible")));
            this.txtTitleLeft.WordWrap = ((bool)(resources.GetObject("txtTitleLeft.WordWrap")));
            this.txtTitleLeft.TextChanged += new System.EventHandler(this.txtTitleLeft_TextChanged);
            this.lblTitleLeft.AccessibleDescription = ((string)(resources.GetObject("lblTitleLeft.AccessibleDescription")));
            this.lblTitleLeft.AccessibleName = ((string)(resources.GetObject("lblTitleLeft.AccessibleName")));
            this.lblTitleLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTitleLeft.Anchor")));
            this.lblTitleLeft.AutoSize = ((bool)(resources.GetObject("lblTitleLeft.AutoSize")));
            this.lblTitleLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblTitleLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTitleLeft.Dock")));
            this.lblTitleLeft.Enabled = ((bool)(resources.GetObject("lblTitleLeft.Enabled")));
            this.lblTitleLeft.Font = ((System.Drawing.Font)(resources.GetObject("lblTitleLeft.Font")));
            this.lblTitleLeft.ForeColor = System.Drawing.Color.Navy;
            this.lblTitleLeft.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleLeft.Image")));
            this.lblTitleLeft.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTitleLeft.ImageAlign")));
            this.lblTitleLeft.ImageIndex = ((int)(resources.GetObject("lblTitleLeft.ImageIndex")));
            this.lblTitleLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTitleLeft.ImeMode")));
            this.lblTitleLeft.Location = ((System.Drawing.Point)(resources.GetObject("lblTitleLeft.Location")));
            this.lblTitleLeft.Name = "lblTitleLeft";
            this.lblTitleLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTitleLeft.RightToLeft")));
            this.lblTitleLeft.Size = ((System.Drawing.Size)(resources.GetObject("lblTitleLeft.Size")));
            this.lblTitleLeft.TabIndex = ((int)(resources.GetObject("lblTitleLeft.TabIndex")));
            this.lblTitleLeft.Text = resources.GetString("lblTitleLeft.Text");
            this.lblTitleLeft.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTitleLeft.TextAlign")));
            this.lblTitleLeft.Visible = ((bool)(resources.GetObject("lblTitleLeft.Visible")));
            this.panelAxis.AccessibleDescription = ((string)(resources.GetObject("panelAxis.AccessibleDescription")));
            this.panelAxis.AccessibleName = ((string)(resources.GetObject("panelAxis.AccessibleName")));
            this.panelAxis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxis.Anchor")));
            this.panelAxis.AutoScroll = ((bool)(resources.GetObject("panelAxis.AutoScroll")));
            this.panelAxis.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxis.AutoScrollMargin")));
            this.panelAxis.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxis.AutoScrollMinSize")));
            this.panelAxis.BackColor = System.Drawing.Color.Transparent;
            this.panelAxis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxis.BackgroundImage")));
            this.panelAxis.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelAxisClipping,
            this.panelAxisMargins,
            this.pictureBoxAxisMargin,
            this.pictureBoxZAxisTextFormat,
            this.pictureBoxYAxisTextFormat,
            this.pictureBoxXAxisTextFormat,
            this.pictureBoxAxisClipping,
            this.picBoxYAxisWhite,
            this.picBoxZAxisWhite,
            this.panelXAxis,
            this.panelZAxis,
            this.panelZAxisTextFormat,
            this.panelYAxisTextFormat,
            this.panelXAxisTextFormat,
            this.panelYAxis,
            this.picBoxXAxisWhite});
            this.panelAxis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxis.Dock")));
            this.panelAxis.Enabled = ((bool)(resources.GetObject("panelAxis.Enabled")));
            this.panelAxis.Font = ((System.Drawing.Font)(resources.GetObject("panelAxis.Font")));
            this.panelAxis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxis.ImeMode")));
            this.panelAxis.Location = ((System.Drawing.Point)(resources.GetObject("panelAxis.Location")));
            this.panelAxis.Name = "panelAxis";
            this.panelAxis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxis.RightToLeft")));
            this.panelAxis.Size = ((System.Drawing.Size)(resources.GetObject("panelAxis.Size")));
            this.panelAxis.TabIndex = ((int)(resources.GetObject("panelAxis.TabIndex")));
            this.panelAxis.Text = resources.GetString("panelAxis.Text");
            this.panelAxis.Visible = ((bool)(resources.GetObject("panelAxis.Visible")));
            this.panelAxisClipping.AccessibleDescription = ((string)(resources.GetObject("panelAxisClipping.AccessibleDescription")));
            this.panelAxisClipping.AccessibleName = ((string)(resources.GetObject("panelAxisClipping.AccessibleName")));
            this.panelAxisClipping.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisClipping.Anchor")));
            this.panelAxisClipping.AutoScroll = ((bool)(resources.GetObject("panelAxisClipping.AutoScroll")));
            this.panelAxisClipping.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisClipping.AutoScrollMargin")));
            this.panelAxisClipping.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisClipping.AutoScrollMinSize")));
            this.panelAxisClipping.BackColor = System.Drawing.Color.Transparent;
            this.panelAxisClipping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisClipping.BackgroundImage")));
            this.panelAxisClipping.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.chkBottomMarginClipping,
            this.chkTopMarginClipping,
            this.chkLeftMarginClipping,
            this.chkRightMarginClipping});
            this.panelAxisClipping.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisClipping.Dock")));
            this.panelAxisClipping.Enabled = ((bool)(resources.GetObject("panelAxisClipping.Enabled")));
            this.panelAxisClipping.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisClipping.Font")));
            this.panelAxisClipping.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisClipping.ImeMode")));
            this.panelAxisClipping.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisClipping.Location")));
            this.panelAxisClipping.Name = "panelAxisClipping";
            this.panelAxisClipping.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisClipping.RightToLeft")));
            this.panelAxisClipping.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisClipping.Size")));
            this.panelAxisClipping.TabIndex = ((int)(resources.GetObject("panelAxisClipping.TabIndex")));
            this.panelAxisClipping.Text = resources.GetString("panelAxisClipping.Text");
            this.panelAxisClipping.Visible = ((bool)(resources.GetObject("panelAxisClipping.Visible")));
            this.chkBottomMarginClipping.AccessibleDescription = ((string)(resources.GetObject("chkBottomMarginClipping.AccessibleDescription")));
            this.chkBottomMarginClipping.AccessibleName = ((string)(resources.GetObject("chkBottomMarginClipping.AccessibleName")));
            this.chkBottomMarginClipping.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBottomMarginClipping.Anchor")));
            this.chkBottomMarginClipping.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBottomMarginClipping.Appearance")));
            this.chkBottomMarginClipping.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkBottomMarginClipping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBottomMarginClipping.BackgroundImage")));
            this.chkBottomMarginClipping.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBottomMarginClipping.CheckAlign")));
            this.chkBottomMarginClipping.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBottomMarginClipping.Dock")));
            this.chkBottomMarginClipping.Enabled = ((bool)(resources.GetObject("chkBottomMarginClipping.Enabled")));
            this.chkBottomMarginClipping.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBottomMarginClipping.FlatStyle")));
            this.chkBottomMarginClipping.Font = ((System.Drawing.Font)(resources.GetObject("chkBottomMarginClipping.Font")));
            this.chkBottomMarginClipping.ForeColor = System.Drawing.Color.Navy;
            this.chkBottomMarginClipping.Image = ((System.Drawing.Image)(resources.GetObject("chkBottomMarginClipping.Image")));
            this.chkBottomMarginClipping.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBottomMarginClipping.ImageAlign")));
            this.chkBottomMarginClipping.ImageIndex = ((int)(resources.GetObject("chkBottomMarginClipping.ImageIndex")));
            this.chkBottomMarginClipping.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBottomMarginClipping.ImeMode")));
            this.chkBottomMarginClipping.Location = ((System.Drawing.Point)(resources.GetObject("chkBottomMarginClipping.Location")));
            this.chkBottomMarginClipping.Name = "chkBottomMarginClipping";
            this.chkBottomMarginClipping.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBottomMarginClipping.RightToLeft")));
            this.chkBottomMarginClipping.Size = ((System.Drawing.Size)(resources.GetObject("chkBottomMarginClipping.Size")));
            this.chkBottomMarginClipping.TabIndex = ((int)(resources.GetObject("chkBottomMarginClipping.TabIndex")));
            this.chkBottomMarginClipping.Text = resources.GetString("chkBottomMarginClipping.Text");
            this.chkBottomMarginClipping.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBottomMarginClipping.TextAlign")));
            this.chkBottomMarginClipping.Visible = ((bool)(resources.GetObject("chkBottomMarginClipping.Visible")));
            this.chkBottomMarginClipping.CheckStateChanged += new System.EventHandler(this.chkBottomMarginClipping_CheckStateChanged);
            this.chkTopMarginClipping.AccessibleDescription = ((string)(resources.GetObject("chkTopMarginClipping.AccessibleDescription")));
            this.chkTopMarginClipping.AccessibleName = ((string)(resources.GetObject("chkTopMarginClipping.AccessibleName")));
            this.chkTopMarginClipping.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkTopMarginClipping.Anchor")));
            this.chkTopMarginClipping.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkTopMarginClipping.Appearance")));
            this.chkTopMarginClipping.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkTopMarginClipping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkTopMarginClipping.BackgroundImage")));
            this.chkTopMarginClipping.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTopMarginClipping.CheckAlign")));
            this.chkTopMarginClipping.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkTopMarginClipping.Dock")));
            this.chkTopMarginClipping.Enabled = ((bool)(resources.GetObject("chkTopMarginClipping.Enabled")));
            this.chkTopMarginClipping.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkTopMarginClipping.FlatStyle")));
            this.chkTopMarginClipping.Font = ((System.Drawing.Font)(resources.GetObject("chkTopMarginClipping.Font")));
            this.chkTopMarginClipping.ForeColor = System.Drawing.Color.Navy;
            this.chkTopMarginClipping.Image = ((System.Drawing.Image)(resources.GetObject("chkTopMarginClipping.Image")));
            this.chkTopMarginClipping.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTopMarginClipping.ImageAlign")));
            this.chkTopMarginClipping.ImageIndex = ((int)(resources.GetObject("chkTopMarginClipping.ImageIndex")));
            this.chkTopMarginClipping.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkTopMarginClipping.ImeMode")));
            this.chkTopMarginClipping.Location = ((System.Drawing.Point)(resources.GetObject("chkTopMarginClipping.Location")));
            this.chkTopMarginClipping.Name = "chkTopMarginClipping";
            this.chkTopMarginClipping.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkTopMarginClipping.RightToLeft")));
            this.chkTopMarginClipping.Size = ((System.Drawing.Size)(resources.GetObject("chkTopMarginClipping.Size")));
            this.chkTopMarginClipping.TabIndex = ((int)(resources.GetObject("chkTopMarginClipping.TabIndex")));
            this.chkTopMarginClipping.Text = resources.GetString("chkTopMarginClipping.Text");
            this.chkTopMarginClipping.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTopMarginClipping.TextAlign")));
            this.chkTopMarginClipping.Visible = ((bool)(resources.GetObject("chkTopMarginClipping.Visible")));
            this.chkTopMarginClipping.CheckStateChanged += new System.EventHandler(this.chkTopMarginClipping_CheckStateChanged);
            this.chkLeftMarginClipping.AccessibleDescription = ((string)(resources.GetObject("chkLeftMarginClipping.AccessibleDescription")));
            this.chkLeftMarginClipping.AccessibleName = ((string)(resources.GetObject("chkLeftMarginClipping.AccessibleName")));
            this.chkLeftMarginClipping.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkLeftMarginClipping.Anchor")));
            this.chkLeftMarginClipping.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkLeftMarginClipping.Appearance")));
            this.chkLeftMarginClipping.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkLeftMarginClipping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLeftMarginClipping.BackgroundImage")));
            this.chkLeftMarginClipping.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLeftMarginClipping.CheckAlign")));
            this.chkLeftMarginClipping.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLeftMarginClipping.Dock")));
            this.chkLeftMarginClipping.Enabled = ((bool)(resources.GetObject("chkLeftMarginClipping.Enabled")));
            this.chkLeftMarginClipping.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLeftMarginClipping.FlatStyle")));
            this.chkLeftMarginClipping.Font = ((System.Drawing.Font)(resources.GetObject("chkLeftMarginClipping.Font")));
            this.chkLeftMarginClipping.ForeColor = System.Drawing.Color.Navy;
            this.chkLeftMarginClipping.Image = ((System.Drawing.Image)(resources.GetObject("chkLeftMarginClipping.Image")));
            this.chkLeftMarginClipping.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLeftMarginClipping.ImageAlign")));
            this.chkLeftMarginClipping.ImageIndex = ((int)(resources.GetObject("chkLeftMarginClipping.ImageIndex")));
            this.chkLeftMarginClipping.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLeftMarginClipping.ImeMode")));
            this.chkLeftMarginClipping.Location = ((System.Drawing.Point)(resources.GetObject("chkLeftMarginClipping.Location")));
            this.chkLeftMarginClipping.Name = "chkLeftMarginClipping";
            this.chkLeftMarginClipping.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLeftMarginClipping.RightToLeft")));
            this.chkLeftMarginClipping.Size = ((System.Drawing.Size)(resources.GetObject("chkLeftMarginClipping.Size")));
            this.chkLeftMarginClipping.TabIndex = ((int)(resources.GetObject("chkLeftMarginClipping.TabIndex")));
            this.chkLeftMarginClipping.Text = resources.GetString("chkLeftMarginClipping.Text");
            this.chkLeftMarginClipping.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLeftMarginClipping.TextAlign")));
            this.chkLeftMarginClipping.Visible = ((bool)(resources.GetObject("chkLeftMarginClipping.Visible")));
            this.chkLeftMarginClipping.CheckStateChanged += new System.EventHandler(this.chkLeftMarginClipping_CheckStateChanged);
            this.chkRightMarginClipping.AccessibleDescription = ((string)(resources.GetObject("chkRightMarginClipping.AccessibleDescription")));
            this.chkRightMarginClipping.AccessibleName = ((string)(resources.GetObject("chkRightMarginClipping.AccessibleName")));
            this.chkRightMarginClipping.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkRightMarginClipping.Anchor")));
            this.chkRightMarginClipping.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkRightMarginClipping.Appearance")));
            this.chkRightMarginClipping.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkRightMarginClipping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkRightMarginClipping.BackgroundImage")));
            this.chkRightMarginClipping.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkRightMarginClipping.CheckAlign")));
            this.chkRightMarginClipping.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkRightMarginClipping.Dock")));
            this.chkRightMarginClipping.Enabled = ((bool)(resources.GetObject("chkRightMarginClipping.Enabled")));
            this.chkRightMarginClipping.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkRightMarginClipping.FlatStyle")));
            this.chkRightMarginClipping.Font = ((System.Drawing.Font)(resources.GetObject("chkRightMarginClipping.Font")));
            this.chkRightMarginClipping.ForeColor = System.Drawing.Color.Navy;
            this.chkRightMarginClipping.Image = ((System.Drawing.Image)(resources.GetObject("chkRightMarginClipping.Image")));
            this.chkRightMarginClipping.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkRightMarginClipping.ImageAlign")));
            this.chkRightMarginClipping.ImageIndex = ((int)(resources.GetObject("chkRightMarginClipping.ImageIndex")));
            this.chkRightMarginClipping.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkRightMarginClipping.ImeMode")));
            this.chkRightMarginClipping.Location = ((System.Drawing.Point)(resources.GetObject("chkRightMarginClipping.Location")));
            this.chkRightMarginClipping.Name = "chkRightMarginClipping";
            this.chkRightMarginClipping.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkRightMarginClipping.RightToLeft")));
            this.chkRightMarginClipping.Size = ((System.Drawing.Size)(resources.GetObject("chkRightMarginClipping.Size")));
            this.chkRightMarginClipping.TabIndex = ((int)(resources.GetObject("chkRightMarginClipping.TabIndex")));
            this.chkRightMarginClipping.Text = resources.GetString("chkRightMarginClipping.Text");
            this.chkRightMarginClipping.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkRightMarginClipping.TextAlign")));
            this.chkRightMarginClipping.Visible = ((bool)(resources.GetObject("chkRightMarginClipping.Visible")));
            this.chkRightMarginClipping.CheckStateChanged += new System.EventHandler(this.chkRightMarginClipping_CheckStateChanged);
            this.panelAxisMargins.AccessibleDescription = ((string)(resources.GetObject("panelAxisMargins.AccessibleDescription")));
            this.panelAxisMargins.AccessibleName = ((string)(resources.GetObject("panelAxisMargins.AccessibleName")));
            this.panelAxisMargins.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisMargins.Anchor")));
            this.panelAxisMargins.AutoScroll = ((bool)(resources.GetObject("panelAxisMargins.AutoScroll")));
            this.panelAxisMargins.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisMargins.AutoScrollMargin")));
            this.panelAxisMargins.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisMargins.AutoScrollMinSize")));
            this.panelAxisMargins.BackColor = System.Drawing.Color.Transparent;
            this.panelAxisMargins.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisMargins.BackgroundImage")));
            this.panelAxisMargins.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelAxisBottomMargin,
            this.panelAxisTopMargin,
            this.panelAxisRightMargin,
            this.panelAxisLeftMargin});
            this.panelAxisMargins.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisMargins.Dock")));
            this.panelAxisMargins.Enabled = ((bool)(resources.GetObject("panelAxisMargins.Enabled")));
            this.panelAxisMargins.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisMargins.Font")));
            this.panelAxisMargins.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisMargins.ImeMode")));
            this.panelAxisMargins.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisMargins.Location")));
            this.panelAxisMargins.Name = "panelAxisMargins";
            this.panelAxisMargins.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisMargins.RightToLeft")));
            this.panelAxisMargins.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisMargins.Size")));
            this.panelAxisMargins.TabIndex = ((int)(resources.GetObject("panelAxisMargins.TabIndex")));
            this.panelAxisMargins.Text = resources.GetString("panelAxisMargins.Text");
            this.panelAxisMargins.Visible = ((bool)(resources.GetObject("panelAxisMargins.Visible")));
            this.panelAxisBottomMargin.AccessibleDescription = ((string)(resources.GetObject("panelAxisBottomMargin.AccessibleDescription")));
            this.panelAxisBottomMargin.AccessibleName = ((string)(resources.GetObject("panelAxisBottomMargin.AccessibleName")));
            this.panelAxisBottomMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisBottomMargin.Anchor")));
            this.panelAxisBottomMargin.AutoScroll = ((bool)(resources.GetObject("panelAxisBottomMargin.AutoScroll")));
            this.panelAxisBottomMargin.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisBottomMargin.AutoScrollMargin")));
            this.panelAxisBottomMargin.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisBottomMargin.AutoScrollMinSize")));
            this.panelAxisBottomMargin.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelAxisBottomMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisBottomMargin.BackgroundImage")));
            this.panelAxisBottomMargin.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtAxisBottomMargin,
            this.labelAxisBottomMargin});
            this.panelAxisBottomMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisBottomMargin.Dock")));
            this.panelAxisBottomMargin.Enabled = ((bool)(resources.GetObject("panelAxisBottomMargin.Enabled")));
            this.panelAxisBottomMargin.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisBottomMargin.Font")));
            this.panelAxisBottomMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisBottomMargin.ImeMode")));
            this.panelAxisBottomMargin.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisBottomMargin.Location")));
            this.panelAxisBottomMargin.Name = "panelAxisBottomMargin";
            this.panelAxisBottomMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisBottomMargin.RightToLeft")));
            this.panelAxisBottomMargin.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisBottomMargin.Size")));
            this.panelAxisBottomMargin.TabIndex = ((int)(resources.GetObject("panelAxisBottomMargin.TabIndex")));
            this.panelAxisBottomMargin.Text = resources.GetString("panelAxisBottomMargin.Text");
            this.panelAxisBottomMargin.Visible = ((bool)(resources.GetObject("panelAxisBottomMargin.Visible")));
            this.txtAxisBottomMargin.AccessibleDescription = ((string)(resources.GetObject("txtAxisBottomMargin.AccessibleDescription")));
            this.txtAxisBottomMargin.AccessibleName = ((string)(resources.GetObject("txtAxisBottomMargin.AccessibleName")));
            this.txtAxisBottomMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisBottomMargin.Anchor")));
            this.txtAxisBottomMargin.AutoSize = ((bool)(resources.GetObject("txtAxisBottomMargin.AutoSize")));
            this.txtAxisBottomMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisBottomMargin.BackgroundImage")));
            this.txtAxisBottomMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisBottomMargin.Dock")));
            this.txtAxisBottomMargin.Enabled = ((bool)(resources.GetObject("txtAxisBottomMargin.Enabled")));
            this.txtAxisBottomMargin.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisBottomMargin.Font")));
            this.txtAxisBottomMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisBottomMargin.ImeMode")));
            this.txtAxisBottomMargin.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisBottomMargin.Location")));
            this.txtAxisBottomMargin.MaxLength = ((int)(resources.GetObject("txtAxisBottomMargin.MaxLength")));
            this.txtAxisBottomMargin.Multiline = ((bool)(resources.GetObject("txtAxisBottomMargin.Multiline")));
            this.txtAxisBottomMargin.Name = "txtAxisBottomMargin";
            this.txtAxisBottomMargin.PasswordChar = ((char)(resources.GetObject("txtAxisBottomMargin.PasswordChar")));
            this.txtAxisBottomMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisBottomMargin.RightToLeft")));
            this.txtAxisBottomMargin.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisBottomMargin.ScrollBars")));
            this.txtAxisBottomMargin.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisBottomMargin.Size")));
            this.txtAxisBottomMargin.TabIndex = ((int)(resources.GetObject("txtAxisBottomMargin.TabIndex")));
            this.txtAxisBottomMargin.Text = resources.GetString("txtAxisBottomMargin.Text");
            this.txtAxisBottomMargin.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisBottomMargin.TextAlign")));
            this.txtAxisBottomMargin.Visible = ((bool)(resources.GetObject("txtAxisBottomMargin.Visible")));
        }
    }
}
