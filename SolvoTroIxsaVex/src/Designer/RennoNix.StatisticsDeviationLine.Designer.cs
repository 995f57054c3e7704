using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using SolvoTro.IxsaVex.Designer;
using System.Data;
using System.Drawing.Design;


namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {

        //Following code conatins all code to create the various controls created fot Tabs which were not handled directly by Visual Studio
        private void InitializeComponentPart7()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            #region Statistics-Standard Deviation-Line Dash Style

            this.cboStandardDeviationLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboStandardDeviationLineDashStyle.Dock")));
            this.cboStandardDeviationLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStandardDeviationLineDashStyle.Enabled = ((bool)(resources.GetObject("cboStandardDeviationLineDashStyle.Enabled")));
            this.cboStandardDeviationLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboStandardDeviationLineDashStyle.Font")));
            this.cboStandardDeviationLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboStandardDeviationLineDashStyle.ImeMode")));
            this.cboStandardDeviationLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboStandardDeviationLineDashStyle.IntegralHeight")));
            this.cboStandardDeviationLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboStandardDeviationLineDashStyle.ItemHeight")));
            this.cboStandardDeviationLineDashStyle.Items.AddRange(new object[] {
            resources.GetString("cboStandardDeviationLineDashStyle.Items.Items"),
            resources.GetString("cboStandardDeviationLineDashStyle.Items.Items1"),
            resources.GetString("cboStandardDeviationLineDashStyle.Items.Items2"),
            resources.GetString("cboStandardDeviationLineDashStyle.Items.Items3"),
            resources.GetString("cboStandardDeviationLineDashStyle.Items.Items4"),
            resources.GetString("cboStandardDeviationLineDashStyle.Items.Items5")});
            this.cboStandardDeviationLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboStandardDeviationLineDashStyle.Location")));
            this.cboStandardDeviationLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboStandardDeviationLineDashStyle.MaxDropDownItems")));
            this.cboStandardDeviationLineDashStyle.MaxLength = ((int)(resources.GetObject("cboStandardDeviationLineDashStyle.MaxLength")));
            this.cboStandardDeviationLineDashStyle.Name = "cboStandardDeviationLineDashStyle";
            this.cboStandardDeviationLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboStandardDeviationLineDashStyle.RightToLeft")));
            this.cboStandardDeviationLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboStandardDeviationLineDashStyle.Size")));
            this.cboStandardDeviationLineDashStyle.TabIndex = ((int)(resources.GetObject("cboStandardDeviationLineDashStyle.TabIndex")));
            this.cboStandardDeviationLineDashStyle.Text = resources.GetString("cboStandardDeviationLineDashStyle.Text");
            this.cboStandardDeviationLineDashStyle.Visible = ((bool)(resources.GetObject("cboStandardDeviationLineDashStyle.Visible")));
            this.cboStandardDeviationLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboStandardDeviationLineDashStyle_SelectedIndexChanged);

            this.labelStandardDeviationLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelStandardDeviationLineDashStyle.AccessibleDescription")));
            this.labelStandardDeviationLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelStandardDeviationLineDashStyle.AccessibleName")));
            this.labelStandardDeviationLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelStandardDeviationLineDashStyle.Anchor")));
            this.labelStandardDeviationLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelStandardDeviationLineDashStyle.AutoSize")));
            this.labelStandardDeviationLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelStandardDeviationLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelStandardDeviationLineDashStyle.Dock")));
            this.labelStandardDeviationLineDashStyle.Enabled = ((bool)(resources.GetObject("labelStandardDeviationLineDashStyle.Enabled")));
            this.labelStandardDeviationLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelStandardDeviationLineDashStyle.Font")));
            this.labelStandardDeviationLineDashStyle.ForeColor = System.Drawing.Color.Navy;
            this.labelStandardDeviationLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelStandardDeviationLineDashStyle.Image")));
            this.labelStandardDeviationLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationLineDashStyle.ImageAlign")));
            this.labelStandardDeviationLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelStandardDeviationLineDashStyle.ImageIndex")));
            this.labelStandardDeviationLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelStandardDeviationLineDashStyle.ImeMode")));
            this.labelStandardDeviationLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelStandardDeviationLineDashStyle.Location")));
            this.labelStandardDeviationLineDashStyle.Name = "labelStandardDeviationLineDashStyle";
            this.labelStandardDeviationLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelStandardDeviationLineDashStyle.RightToLeft")));
            this.labelStandardDeviationLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelStandardDeviationLineDashStyle.Size")));
            this.labelStandardDeviationLineDashStyle.TabIndex = ((int)(resources.GetObject("labelStandardDeviationLineDashStyle.TabIndex")));
            this.labelStandardDeviationLineDashStyle.Text = resources.GetString("labelStandardDeviationLineDashStyle.Text");
            this.labelStandardDeviationLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationLineDashStyle.TextAlign")));
            this.labelStandardDeviationLineDashStyle.Visible = ((bool)(resources.GetObject("labelStandardDeviationLineDashStyle.Visible")));

            this.panelStandardDeviationLinethicknessBack.AccessibleDescription = ((string)(resources.GetObject("panelStandardDeviationLinethicknessBack.AccessibleDescription")));
            this.panelStandardDeviationLinethicknessBack.AccessibleName = ((string)(resources.GetObject("panelStandardDeviationLinethicknessBack.AccessibleName")));
            this.panelStandardDeviationLinethicknessBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStandardDeviationLinethicknessBack.Anchor")));
            this.panelStandardDeviationLinethicknessBack.AutoScroll = ((bool)(resources.GetObject("panelStandardDeviationLinethicknessBack.AutoScroll")));
            this.panelStandardDeviationLinethicknessBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationLinethicknessBack.AutoScrollMargin")));
            this.panelStandardDeviationLinethicknessBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationLinethicknessBack.AutoScrollMinSize")));
            this.panelStandardDeviationLinethicknessBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelStandardDeviationLinethicknessBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStandardDeviationLinethicknessBack.BackgroundImage")));
            this.panelStandardDeviationLinethicknessBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.sliderStandardDeviationLineThickness,
            this.txtStandardDeviationLineThickness,
            this.labelStandardDeviationLineThickness});
            this.panelStandardDeviationLinethicknessBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStandardDeviationLinethicknessBack.Dock")));
            this.panelStandardDeviationLinethicknessBack.Enabled = ((bool)(resources.GetObject("panelStandardDeviationLinethicknessBack.Enabled")));
            this.panelStandardDeviationLinethicknessBack.Font = ((System.Drawing.Font)(resources.GetObject("panelStandardDeviationLinethicknessBack.Font")));
            this.panelStandardDeviationLinethicknessBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStandardDeviationLinethicknessBack.ImeMode")));
            this.panelStandardDeviationLinethicknessBack.Location = ((System.Drawing.Point)(resources.GetObject("panelStandardDeviationLinethicknessBack.Location")));
            this.panelStandardDeviationLinethicknessBack.Name = "panelStandardDeviationLinethicknessBack";
            this.panelStandardDeviationLinethicknessBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStandardDeviationLinethicknessBack.RightToLeft")));
            this.panelStandardDeviationLinethicknessBack.Size = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationLinethicknessBack.Size")));
            this.panelStandardDeviationLinethicknessBack.TabIndex = ((int)(resources.GetObject("panelStandardDeviationLinethicknessBack.TabIndex")));
            this.panelStandardDeviationLinethicknessBack.Text = resources.GetString("panelStandardDeviationLinethicknessBack.Text");
            this.panelStandardDeviationLinethicknessBack.Visible = ((bool)(resources.GetObject("panelStandardDeviationLinethicknessBack.Visible")));

            this.sliderStandardDeviationLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderStandardDeviationLineThickness.AccessibleDescription")));
            this.sliderStandardDeviationLineThickness.AccessibleName = ((string)(resources.GetObject("sliderStandardDeviationLineThickness.AccessibleName")));
            this.sliderStandardDeviationLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderStandardDeviationLineThickness.Anchor")));
            this.sliderStandardDeviationLineThickness.AutoSize = false;
            this.sliderStandardDeviationLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderStandardDeviationLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderStandardDeviationLineThickness.BackgroundImage")));
            this.sliderStandardDeviationLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderStandardDeviationLineThickness.Dock")));
            this.sliderStandardDeviationLineThickness.Enabled = ((bool)(resources.GetObject("sliderStandardDeviationLineThickness.Enabled")));
            this.sliderStandardDeviationLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderStandardDeviationLineThickness.Font")));
            this.sliderStandardDeviationLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderStandardDeviationLineThickness.ImeMode")));
            this.sliderStandardDeviationLineThickness.LargeChange = 1;
            this.sliderStandardDeviationLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderStandardDeviationLineThickness.Location")));
            this.sliderStandardDeviationLineThickness.Maximum = 40;
            this.sliderStandardDeviationLineThickness.Minimum = 1;
            this.sliderStandardDeviationLineThickness.Name = "sliderStandardDeviationLineThickness";
            this.sliderStandardDeviationLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderStandardDeviationLineThickness.Orientation")));
            this.sliderStandardDeviationLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderStandardDeviationLineThickness.RightToLeft")));
            this.sliderStandardDeviationLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderStandardDeviationLineThickness.Size")));
            this.sliderStandardDeviationLineThickness.TabIndex = ((int)(resources.GetObject("sliderStandardDeviationLineThickness.TabIndex")));
            this.sliderStandardDeviationLineThickness.Text = resources.GetString("sliderStandardDeviationLineThickness.Text");
            this.sliderStandardDeviationLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderStandardDeviationLineThickness.Value = 1;
            this.sliderStandardDeviationLineThickness.Visible = ((bool)(resources.GetObject("sliderStandardDeviationLineThickness.Visible")));
            this.sliderStandardDeviationLineThickness.Scroll += new System.EventHandler(this.sliderStandardDeviationLineThickness_Scroll);

            this.txtStandardDeviationLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtStandardDeviationLineThickness.AccessibleDescription")));
            this.txtStandardDeviationLineThickness.AccessibleName = ((string)(resources.GetObject("txtStandardDeviationLineThickness.AccessibleName")));
            this.txtStandardDeviationLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtStandardDeviationLineThickness.Anchor")));
            this.txtStandardDeviationLineThickness.AutoSize = ((bool)(resources.GetObject("txtStandardDeviationLineThickness.AutoSize")));
            this.txtStandardDeviationLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtStandardDeviationLineThickness.BackgroundImage")));
            this.txtStandardDeviationLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtStandardDeviationLineThickness.Dock")));
            this.txtStandardDeviationLineThickness.Enabled = ((bool)(resources.GetObject("txtStandardDeviationLineThickness.Enabled")));
            this.txtStandardDeviationLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtStandardDeviationLineThickness.Font")));
            this.txtStandardDeviationLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtStandardDeviationLineThickness.ImeMode")));
            this.txtStandardDeviationLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtStandardDeviationLineThickness.Location")));
            this.txtStandardDeviationLineThickness.MaxLength = ((int)(resources.GetObject("txtStandardDeviationLineThickness.MaxLength")));
            this.txtStandardDeviationLineThickness.Multiline = ((bool)(resources.GetObject("txtStandardDeviationLineThickness.Multiline")));
            this.txtStandardDeviationLineThickness.Name = "txtStandardDeviationLineThickness";
            this.txtStandardDeviationLineThickness.PasswordChar = ((char)(resources.GetObject("txtStandardDeviationLineThickness.PasswordChar")));
            this.txtStandardDeviationLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtStandardDeviationLineThickness.RightToLeft")));
            this.txtStandardDeviationLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtStandardDeviationLineThickness.ScrollBars")));
            this.txtStandardDeviationLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtStandardDeviationLineThickness.Size")));
            this.txtStandardDeviationLineThickness.TabIndex = ((int)(resources.GetObject("txtStandardDeviationLineThickness.TabIndex")));
            this.txtStandardDeviationLineThickness.Text = resources.GetString("txtStandardDeviationLineThickness.Text");
            this.txtStandardDeviationLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtStandardDeviationLineThickness.TextAlign")));
            this.txtStandardDeviationLineThickness.Visible = ((bool)(resources.GetObject("txtStandardDeviationLineThickness.Visible")));
            this.txtStandardDeviationLineThickness.WordWrap = ((bool)(resources.GetObject("txtStandardDeviationLineThickness.WordWrap")));
            this.txtStandardDeviationLineThickness.Leave += new System.EventHandler(this.txtStandardDeviationLineThickness_Leave);

            this.labelStandardDeviationLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelStandardDeviationLineThickness.AccessibleDescription")));
            this.labelStandardDeviationLineThickness.AccessibleName = ((string)(resources.GetObject("labelStandardDeviationLineThickness.AccessibleName")));
            this.labelStandardDeviationLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelStandardDeviationLineThickness.Anchor")));
            this.labelStandardDeviationLineThickness.AutoSize = ((bool)(resources.GetObject("labelStandardDeviationLineThickness.AutoSize")));
            this.labelStandardDeviationLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelStandardDeviationLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelStandardDeviationLineThickness.Dock")));
            this.labelStandardDeviationLineThickness.Enabled = ((bool)(resources.GetObject("labelStandardDeviationLineThickness.Enabled")));
            this.labelStandardDeviationLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelStandardDeviationLineThickness.Font")));
            this.labelStandardDeviationLineThickness.ForeColor = System.Drawing.Color.Navy;
            this.labelStandardDeviationLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelStandardDeviationLineThickness.Image")));
            this.labelStandardDeviationLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationLineThickness.ImageAlign")));
            this.labelStandardDeviationLineThickness.ImageIndex = ((int)(resources.GetObject("labelStandardDeviationLineThickness.ImageIndex")));
            this.labelStandardDeviationLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelStandardDeviationLineThickness.ImeMode")));
            this.labelStandardDeviationLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelStandardDeviationLineThickness.Location")));
            this.labelStandardDeviationLineThickness.Name = "labelStandardDeviationLineThickness";
            this.labelStandardDeviationLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelStandardDeviationLineThickness.RightToLeft")));
            this.labelStandardDeviationLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelStandardDeviationLineThickness.Size")));
            this.labelStandardDeviationLineThickness.TabIndex = ((int)(resources.GetObject("labelStandardDeviationLineThickness.TabIndex")));
            this.labelStandardDeviationLineThickness.Text = resources.GetString("labelStandardDeviationLineThickness.Text");
            this.labelStandardDeviationLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationLineThickness.TextAlign")));
            this.labelStandardDeviationLineThickness.Visible = ((bool)(resources.GetObject("labelStandardDeviationLineThickness.Visible")));


            this.panelStandardDeviationTransparencyBack.AccessibleDescription = ((string)(resources.GetObject("panelStandardDeviationTransparencyBack.AccessibleDescription")));
            this.panelStandardDeviationTransparencyBack.AccessibleName = ((string)(resources.GetObject("panelStandardDeviationTransparencyBack.AccessibleName")));
            this.panelStandardDeviationTransparencyBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStandardDeviationTransparencyBack.Anchor")));
            this.panelStandardDeviationTransparencyBack.AutoScroll = ((bool)(resources.GetObject("panelStandardDeviationTransparencyBack.AutoScroll")));
            this.panelStandardDeviationTransparencyBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationTransparencyBack.AutoScrollMargin")));
            this.panelStandardDeviationTransparencyBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationTransparencyBack.AutoScrollMinSize")));
            this.panelStandardDeviationTransparencyBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelStandardDeviationTransparencyBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStandardDeviationTransparencyBack.BackgroundImage")));
            this.panelStandardDeviationTransparencyBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelStandardDeviationTransparency,
            this.sliderStandardDeviationTransparency,
            this.txtStandardDeviationTransparency});
            this.panelStandardDeviationTransparencyBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStandardDeviationTransparencyBack.Dock")));
            this.panelStandardDeviationTransparencyBack.Enabled = ((bool)(resources.GetObject("panelStandardDeviationTransparencyBack.Enabled")));
            this.panelStandardDeviationTransparencyBack.Font = ((System.Drawing.Font)(resources.GetObject("panelStandardDeviationTransparencyBack.Font")));
            this.panelStandardDeviationTransparencyBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStandardDeviationTransparencyBack.ImeMode")));
            this.panelStandardDeviationTransparencyBack.Location = ((System.Drawing.Point)(resources.GetObject("panelStandardDeviationTransparencyBack.Location")));
            this.panelStandardDeviationTransparencyBack.Name = "panelStandardDeviationTransparencyBack";
            this.panelStandardDeviationTransparencyBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStandardDeviationTransparencyBack.RightToLeft")));
            this.panelStandardDeviationTransparencyBack.Size = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationTransparencyBack.Size")));
            this.panelStandardDeviationTransparencyBack.TabIndex = ((int)(resources.GetObject("panelStandardDeviationTransparencyBack.TabIndex")));
            this.panelStandardDeviationTransparencyBack.Text = resources.GetString("panelStandardDeviationTransparencyBack.Text");
            this.panelStandardDeviationTransparencyBack.Visible = ((bool)(resources.GetObject("panelStandardDeviationTransparencyBack.Visible")));

            this.labelStandardDeviationTransparency.AccessibleDescription = ((string)(resources.GetObject("labelStandardDeviationTransparency.AccessibleDescription")));
            this.labelStandardDeviationTransparency.AccessibleName = ((string)(resources.GetObject("labelStandardDeviationTransparency.AccessibleName")));
            this.labelStandardDeviationTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelStandardDeviationTransparency.Anchor")));
            this.labelStandardDeviationTransparency.AutoSize = ((bool)(resources.GetObject("labelStandardDeviationTransparency.AutoSize")));
            this.labelStandardDeviationTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelStandardDeviationTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelStandardDeviationTransparency.Dock")));
            this.labelStandardDeviationTransparency.Enabled = ((bool)(resources.GetObject("labelStandardDeviationTransparency.Enabled")));
            this.labelStandardDeviationTransparency.Font = ((System.Drawing.Font)(resources.GetObject("labelStandardDeviationTransparency.Font")));
            this.labelStandardDeviationTransparency.ForeColor = System.Drawing.Color.Navy;
            this.labelStandardDeviationTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelStandardDeviationTransparency.Image")));
            this.labelStandardDeviationTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationTransparency.ImageAlign")));
            this.labelStandardDeviationTransparency.ImageIndex = ((int)(resources.GetObject("labelStandardDeviationTransparency.ImageIndex")));
            this.labelStandardDeviationTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelStandardDeviationTransparency.ImeMode")));
            this.labelStandardDeviationTransparency.Location = ((System.Drawing.Point)(resources.GetObject("labelStandardDeviationTransparency.Location")));
            this.labelStandardDeviationTransparency.Name = "labelStandardDeviationTransparency";
            this.labelStandardDeviationTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelStandardDeviationTransparency.RightToLeft")));
            this.labelStandardDeviationTransparency.Size = ((System.Drawing.Size)(resources.GetObject("labelStandardDeviationTransparency.Size")));
            this.labelStandardDeviationTransparency.TabIndex = ((int)(resources.GetObject("labelStandardDeviationTransparency.TabIndex")));
            this.labelStandardDeviationTransparency.Text = resources.GetString("labelStandardDeviationTransparency.Text");
            this.labelStandardDeviationTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationTransparency.TextAlign")));
            this.labelStandardDeviationTransparency.Visible = ((bool)(resources.GetObject("labelStandardDeviationTransparency.Visible")));

            this.sliderStandardDeviationTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderStandardDeviationTransparency.AccessibleDescription")));
            this.sliderStandardDeviationTransparency.AccessibleName = ((string)(resources.GetObject("sliderStandardDeviationTransparency.AccessibleName")));
            this.sliderStandardDeviationTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderStandardDeviationTransparency.Anchor")));
            this.sliderStandardDeviationTransparency.AutoSize = false;
            this.sliderStandardDeviationTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderStandardDeviationTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderStandardDeviationTransparency.BackgroundImage")));
            this.sliderStandardDeviationTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderStandardDeviationTransparency.Dock")));
            this.sliderStandardDeviationTransparency.Enabled = ((bool)(resources.GetObject("sliderStandardDeviationTransparency.Enabled")));
            this.sliderStandardDeviationTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderStandardDeviationTransparency.Font")));
            this.sliderStandardDeviationTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderStandardDeviationTransparency.ImeMode")));
            this.sliderStandardDeviationTransparency.LargeChange = 1;
            this.sliderStandardDeviationTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderStandardDeviationTransparency.Location")));
            this.sliderStandardDeviationTransparency.Maximum = 100;
            this.sliderStandardDeviationTransparency.Name = "sliderStandardDeviationTransparency";
            this.sliderStandardDeviationTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderStandardDeviationTransparency.Orientation")));
            this.sliderStandardDeviationTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderStandardDeviationTransparency.RightToLeft")));
            this.sliderStandardDeviationTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderStandardDeviationTransparency.Size")));
            this.sliderStandardDeviationTransparency.TabIndex = ((int)(resources.GetObject("sliderStandardDeviationTransparency.TabIndex")));
            this.sliderStandardDeviationTransparency.Text = resources.GetString("sliderStandardDeviationTransparency.Text");
            this.sliderStandardDeviationTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderStandardDeviationTransparency.Visible = ((bool)(resources.GetObject("sliderStandardDeviationTransparency.Visible")));
            this.sliderStandardDeviationTransparency.Scroll += new System.EventHandler(this.sliderStandardDeviationTransparency_Scroll);

            this.txtStandardDeviationTransparency.AccessibleDescription = ((string)(resources.GetObject("txtStandardDeviationTransparency.AccessibleDescription")));
            this.txtStandardDeviationTransparency.AccessibleName = ((string)(resources.GetObject("txtStandardDeviationTransparency.AccessibleName")));
            this.txtStandardDeviationTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtStandardDeviationTransparency.Anchor")));
            this.txtStandardDeviationTransparency.AutoSize = ((bool)(resources.GetObject("txtStandardDeviationTransparency.AutoSize")));
            this.txtStandardDeviationTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtStandardDeviationTransparency.BackgroundImage")));
            this.txtStandardDeviationTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtStandardDeviationTransparency.Dock")));
            this.txtStandardDeviationTransparency.Enabled = ((bool)(resources.GetObject("txtStandardDeviationTransparency.Enabled")));
            this.txtStandardDeviationTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtStandardDeviationTransparency.Font")));
            this.txtStandardDeviationTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtStandardDeviationTransparency.ImeMode")));
            this.txtStandardDeviationTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtStandardDeviationTransparency.Location")));
            this.txtStandardDeviationTransparency.MaxLength = ((int)(resources.GetObject("txtStandardDeviationTransparency.MaxLength")));
            this.txtStandardDeviationTransparency.Multiline = ((bool)(resources.GetObject("txtStandardDeviationTransparency.Multiline")));
            this.txtStandardDeviationTransparency.Name = "txtStandardDeviationTransparency";
            this.txtStandardDeviationTransparency.PasswordChar = ((char)(resources.GetObject("txtStandardDeviationTransparency.PasswordChar")));
            this.txtStandardDeviationTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtStandardDeviationTransparency.RightToLeft")));
            this.txtStandardDeviationTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtStandardDeviationTransparency.ScrollBars")));
            this.txtStandardDeviationTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtStandardDeviationTransparency.Size")));
            this.txtStandardDeviationTransparency.TabIndex = ((int)(resources.GetObject("txtStandardDeviationTransparency.TabIndex")));
            this.txtStandardDeviationTransparency.Text = resources.GetString("txtStandardDeviationTransparency.Text");
            this.txtStandardDeviationTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtStandardDeviationTransparency.TextAlign")));
            this.txtStandardDeviationTransparency.Visible = ((bool)(resources.GetObject("txtStandardDeviationTransparency.Visible")));
            this.txtStandardDeviationTransparency.WordWrap = ((bool)(resources.GetObject("txtStandardDeviationTransparency.WordWrap")));
            this.txtStandardDeviationTransparency.Leave += new System.EventHandler(this.txtStandardDeviationTransparency_Leave);


            this.panelStandardDeviationNoOfDeviationBack.AccessibleDescription = ((string)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.AccessibleDescription")));
            this.panelStandardDeviationNoOfDeviationBack.AccessibleName = ((string)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.AccessibleName")));
            this.panelStandardDeviationNoOfDeviationBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Anchor")));
            this.panelStandardDeviationNoOfDeviationBack.AutoScroll = ((bool)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.AutoScroll")));
            this.panelStandardDeviationNoOfDeviationBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.AutoScrollMargin")));
            this.panelStandardDeviationNoOfDeviationBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.AutoScrollMinSize")));
            this.panelStandardDeviationNoOfDeviationBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelStandardDeviationNoOfDeviationBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.BackgroundImage")));
            this.panelStandardDeviationNoOfDeviationBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtStandardDeviationNoOfDeviation,
            this.labelStandardDeviationNoOfDeviation});
            this.panelStandardDeviationNoOfDeviationBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Dock")));
            this.panelStandardDeviationNoOfDeviationBack.Enabled = ((bool)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Enabled")));
            this.panelStandardDeviationNoOfDeviationBack.Font = ((System.Drawing.Font)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Font")));
            this.panelStandardDeviationNoOfDeviationBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.ImeMode")));
            this.panelStandardDeviationNoOfDeviationBack.Location = ((System.Drawing.Point)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Location")));
            this.panelStandardDeviationNoOfDeviationBack.Name = "panelStandardDeviationNoOfDeviationBack";
            this.panelStandardDeviationNoOfDeviationBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.RightToLeft")));
            this.panelStandardDeviationNoOfDeviationBack.Size = ((System.Drawing.Size)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Size")));
            this.panelStandardDeviationNoOfDeviationBack.TabIndex = ((int)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.TabIndex")));
            this.panelStandardDeviationNoOfDeviationBack.Text = resources.GetString("panelStandardDeviationNoOfDeviationBack.Text");
            this.panelStandardDeviationNoOfDeviationBack.Visible = ((bool)(resources.GetObject("panelStandardDeviationNoOfDeviationBack.Visible")));

            this.txtStandardDeviationNoOfDeviation.AccessibleDescription = ((string)(resources.GetObject("txtStandardDeviationNoOfDeviation.AccessibleDescription")));
            this.txtStandardDeviationNoOfDeviation.AccessibleName = ((string)(resources.GetObject("txtStandardDeviationNoOfDeviation.AccessibleName")));
            this.txtStandardDeviationNoOfDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtStandardDeviationNoOfDeviation.Anchor")));
            this.txtStandardDeviationNoOfDeviation.AutoSize = ((bool)(resources.GetObject("txtStandardDeviationNoOfDeviation.AutoSize")));
            this.txtStandardDeviationNoOfDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtStandardDeviationNoOfDeviation.BackgroundImage")));
            this.txtStandardDeviationNoOfDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtStandardDeviationNoOfDeviation.Dock")));
            this.txtStandardDeviationNoOfDeviation.Enabled = ((bool)(resources.GetObject("txtStandardDeviationNoOfDeviation.Enabled")));
            this.txtStandardDeviationNoOfDeviation.Font = ((System.Drawing.Font)(resources.GetObject("txtStandardDeviationNoOfDeviation.Font")));
            this.txtStandardDeviationNoOfDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtStandardDeviationNoOfDeviation.ImeMode")));
            this.txtStandardDeviationNoOfDeviation.Location = ((System.Drawing.Point)(resources.GetObject("txtStandardDeviationNoOfDeviation.Location")));
            this.txtStandardDeviationNoOfDeviation.MaxLength = ((int)(resources.GetObject("txtStandardDeviationNoOfDeviation.MaxLength")));
            this.txtStandardDeviationNoOfDeviation.Multiline = ((bool)(resources.GetObject("txtStandardDeviationNoOfDeviation.Multiline")));
            this.txtStandardDeviationNoOfDeviation.Name = "txtStandardDeviationNoOfDeviation";
            this.txtStandardDeviationNoOfDeviation.PasswordChar = ((char)(resources.GetObject("txtStandardDeviationNoOfDeviation.PasswordChar")));
            this.txtStandardDeviationNoOfDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtStandardDeviationNoOfDeviation.RightToLeft")));
            this.txtStandardDeviationNoOfDeviation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtStandardDeviationNoOfDeviation.ScrollBars")));
            this.txtStandardDeviationNoOfDeviation.Size = ((System.Drawing.Size)(resources.GetObject("txtStandardDeviationNoOfDeviation.Size")));
            this.txtStandardDeviationNoOfDeviation.TabIndex = ((int)(resources.GetObject("txtStandardDeviationNoOfDeviation.TabIndex")));
            this.txtStandardDeviationNoOfDeviation.Text = resources.GetString("txtStandardDeviationNoOfDeviation.Text");
            this.txtStandardDeviationNoOfDeviation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtStandardDeviationNoOfDeviation.TextAlign")));
            this.txtStandardDeviationNoOfDeviation.Visible = ((bool)(resources.GetObject("txtStandardDeviationNoOfDeviation.Visible")));
            this.txtStandardDeviationNoOfDeviation.WordWrap = ((bool)(resources.GetObject("txtStandardDeviationNoOfDeviation.WordWrap")));
            this.txtStandardDeviationNoOfDeviation.Leave += new System.EventHandler(this.txtStandardDeviationNoOfDeviation_Leave);

            this.labelStandardDeviationNoOfDeviation.AccessibleDescription = ((string)(resources.GetObject("labelStandardDeviationNoOfDeviation.AccessibleDescription")));
            this.labelStandardDeviationNoOfDeviation.AccessibleName = ((string)(resources.GetObject("labelStandardDeviationNoOfDeviation.AccessibleName")));
            this.labelStandardDeviationNoOfDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelStandardDeviationNoOfDeviation.Anchor")));
            this.labelStandardDeviationNoOfDeviation.AutoSize = ((bool)(resources.GetObject("labelStandardDeviationNoOfDeviation.AutoSize")));
            this.labelStandardDeviationNoOfDeviation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelStandardDeviationNoOfDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelStandardDeviationNoOfDeviation.Dock")));
            this.labelStandardDeviationNoOfDeviation.Enabled = ((bool)(resources.GetObject("labelStandardDeviationNoOfDeviation.Enabled")));
            this.labelStandardDeviationNoOfDeviation.Font = ((System.Drawing.Font)(resources.GetObject("labelStandardDeviationNoOfDeviation.Font")));
            this.labelStandardDeviationNoOfDeviation.ForeColor = System.Drawing.Color.Navy;
            this.labelStandardDeviationNoOfDeviation.Image = ((System.Drawing.Image)(resources.GetObject("labelStandardDeviationNoOfDeviation.Image")));
            this.labelStandardDeviationNoOfDeviation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationNoOfDeviation.ImageAlign")));
            this.labelStandardDeviationNoOfDeviation.ImageIndex = ((int)(resources.GetObject("labelStandardDeviationNoOfDeviation.ImageIndex")));
            this.labelStandardDeviationNoOfDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelStandardDeviationNoOfDeviation.ImeMode")));
            this.labelStandardDeviationNoOfDeviation.Location = ((System.Drawing.Point)(resources.GetObject("labelStandardDeviationNoOfDeviation.Location")));
            this.labelStandardDeviationNoOfDeviation.Name = "labelStandardDeviationNoOfDeviation";
            this.labelStandardDeviationNoOfDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelStandardDeviationNoOfDeviation.RightToLeft")));
            this.labelStandardDeviationNoOfDeviation.Size = ((System.Drawing.Size)(resources.GetObject("labelStandardDeviationNoOfDeviation.Size")));
            this.labelStandardDeviationNoOfDeviation.TabIndex = ((int)(resources.GetObject("labelStandardDeviationNoOfDeviation.TabIndex")));
            this.labelStandardDeviationNoOfDeviation.Text = resources.GetString("labelStandardDeviationNoOfDeviation.Text");
            this.labelStandardDeviationNoOfDeviation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStandardDeviationNoOfDeviation.TextAlign")));
            this.labelStandardDeviationNoOfDeviation.Visible = ((bool)(resources.GetObject("labelStandardDeviationNoOfDeviation.Visible")));


            #endregion


            #region Trend Mean

            this.panelStatisticsTrendMean.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsTrendMean.AccessibleDescription")));
            this.panelStatisticsTrendMean.AccessibleName = ((string)(resources.GetObject("panelStatisticsTrendMean.AccessibleName")));
            this.panelStatisticsTrendMean.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsTrendMean.Anchor")));
            this.panelStatisticsTrendMean.AutoScroll = ((bool)(resources.GetObject("panelStatisticsTrendMean.AutoScroll")));
            this.panelStatisticsTrendMean.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsTrendMean.AutoScrollMargin")));
            this.panelStatisticsTrendMean.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsTrendMean.AutoScrollMinSize")));
            this.panelStatisticsTrendMean.BackColor = System.Drawing.Color.Transparent;
            this.panelStatisticsTrendMean.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsTrendMean.BackgroundImage")));
            this.panelStatisticsTrendMean.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.chkTrendMeanOn,
            this.panelTrendMeanSeries,
            this.panelTrendMeanLineColor,
            this.panelTrendMeanLineDashStyle,
            this.panelTrendMeanLineThickness,
            this.panelTrendMeanTransparency});
            this.panelStatisticsTrendMean.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsTrendMean.Dock")));
            this.panelStatisticsTrendMean.Enabled = ((bool)(resources.GetObject("panelStatisticsTrendMean.Enabled")));
            this.panelStatisticsTrendMean.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsTrendMean.Font")));
            this.panelStatisticsTrendMean.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsTrendMean.ImeMode")));
            this.panelStatisticsTrendMean.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsTrendMean.Location")));
            this.panelStatisticsTrendMean.Name = "panelStatisticsTrendMean";
            this.panelStatisticsTrendMean.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsTrendMean.RightToLeft")));
            this.panelStatisticsTrendMean.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsTrendMean.Size")));
            this.panelStatisticsTrendMean.TabIndex = ((int)(resources.GetObject("panelStatisticsTrendMean.TabIndex")));
            this.panelStatisticsTrendMean.Text = resources.GetString("panelStatisticsTrendMean.Text");
            this.panelStatisticsTrendMean.Visible = ((bool)(resources.GetObject("panelStatisticsTrendMean.Visible")));

            this.chkTrendMeanOn.AccessibleDescription = ((string)(resources.GetObject("chkTrendMeanOn.AccessibleDescription")));
            this.chkTrendMeanOn.AccessibleName = ((string)(resources.GetObject("chkTrendMeanOn.AccessibleName")));
            this.chkTrendMeanOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkTrendMeanOn.Anchor")));
            this.chkTrendMeanOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkTrendMeanOn.Appearance")));
            this.chkTrendMeanOn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.chkTrendMeanOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkTrendMeanOn.BackgroundImage")));
            this.chkTrendMeanOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTrendMeanOn.CheckAlign")));
            this.chkTrendMeanOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkTrendMeanOn.Dock")));
            this.chkTrendMeanOn.Enabled = ((bool)(resources.GetObject("chkTrendMeanOn.Enabled")));
            this.chkTrendMeanOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkTrendMeanOn.FlatStyle")));
            this.chkTrendMeanOn.Font = ((System.Drawing.Font)(resources.GetObject("chkTrendMeanOn.Font")));
            this.chkTrendMeanOn.ForeColor = System.Drawing.Color.Navy;
            this.chkTrendMeanOn.Image = ((System.Drawing.Image)(resources.GetObject("chkTrendMeanOn.Image")));
            this.chkTrendMeanOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTrendMeanOn.ImageAlign")));
            this.chkTrendMeanOn.ImageIndex = ((int)(resources.GetObject("chkTrendMeanOn.ImageIndex")));
            this.chkTrendMeanOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkTrendMeanOn.ImeMode")));
            this.chkTrendMeanOn.Location = ((System.Drawing.Point)(resources.GetObject("chkTrendMeanOn.Location")));
            this.chkTrendMeanOn.Name = "chkTrendMeanOn";
            this.chkTrendMeanOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkTrendMeanOn.RightToLeft")));
            this.chkTrendMeanOn.Size = ((System.Drawing.Size)(resources.GetObject("chkTrendMeanOn.Size")));
            this.chkTrendMeanOn.TabIndex = ((int)(resources.GetObject("chkTrendMeanOn.TabIndex")));
            this.chkTrendMeanOn.Text = resources.GetString("chkTrendMeanOn.Text");
            this.chkTrendMeanOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkTrendMeanOn.TextAlign")));
            this.chkTrendMeanOn.Visible = ((bool)(resources.GetObject("chkTrendMeanOn.Visible")));
            this.chkTrendMeanOn.CheckStateChanged += new System.EventHandler(this.chkTrendMeanOn_CheckStateChanged);

            this.panelTrendMeanSeries.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanSeries.AccessibleDescription")));
            this.panelTrendMeanSeries.AccessibleName = ((string)(resources.GetObject("panelTrendMeanSeries.AccessibleName")));
            this.panelTrendMeanSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanSeries.Anchor")));
            this.panelTrendMeanSeries.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanSeries.AutoScroll")));
            this.panelTrendMeanSeries.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanSeries.AutoScrollMargin")));
            this.panelTrendMeanSeries.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanSeries.AutoScrollMinSize")));
            this.panelTrendMeanSeries.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTrendMeanSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanSeries.BackgroundImage")));
            this.panelTrendMeanSeries.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboTrendMeanSeries,
            this.labelTrendMeanSeries});
            this.panelTrendMeanSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanSeries.Dock")));
            this.panelTrendMeanSeries.Enabled = ((bool)(resources.GetObject("panelTrendMeanSeries.Enabled")));
            this.panelTrendMeanSeries.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanSeries.Font")));
            this.panelTrendMeanSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanSeries.ImeMode")));
            this.panelTrendMeanSeries.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanSeries.Location")));
            this.panelTrendMeanSeries.Name = "panelTrendMeanSeries";
            this.panelTrendMeanSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanSeries.RightToLeft")));
            this.panelTrendMeanSeries.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanSeries.Size")));
            this.panelTrendMeanSeries.TabIndex = ((int)(resources.GetObject("panelTrendMeanSeries.TabIndex")));
            this.panelTrendMeanSeries.Text = resources.GetString("panelTrendMeanSeries.Text");
            this.panelTrendMeanSeries.Visible = ((bool)(resources.GetObject("panelTrendMeanSeries.Visible")));

            this.cboTrendMeanSeries.AccessibleDescription = ((string)(resources.GetObject("cboTrendMeanSeries.AccessibleDescription")));
            this.cboTrendMeanSeries.AccessibleName = ((string)(resources.GetObject("cboTrendMeanSeries.AccessibleName")));
            this.cboTrendMeanSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboTrendMeanSeries.Anchor")));
            this.cboTrendMeanSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTrendMeanSeries.BackgroundImage")));
            this.cboTrendMeanSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboTrendMeanSeries.Dock")));
            this.cboTrendMeanSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrendMeanSeries.Enabled = ((bool)(resources.GetObject("cboTrendMeanSeries.Enabled")));
            this.cboTrendMeanSeries.Font = ((System.Drawing.Font)(resources.GetObject("cboTrendMeanSeries.Font")));
            this.cboTrendMeanSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboTrendMeanSeries.ImeMode")));
            this.cboTrendMeanSeries.IntegralHeight = ((bool)(resources.GetObject("cboTrendMeanSeries.IntegralHeight")));
            this.cboTrendMeanSeries.ItemHeight = ((int)(resources.GetObject("cboTrendMeanSeries.ItemHeight")));
            this.cboTrendMeanSeries.Items.AddRange(new object[] {
            resources.GetString("cboTrendMeanSeries.Items.Items"),
            resources.GetString("cboTrendMeanSeries.Items.Items1")});
            this.cboTrendMeanSeries.Location = ((System.Drawing.Point)(resources.GetObject("cboTrendMeanSeries.Location")));
            this.cboTrendMeanSeries.MaxDropDownItems = ((int)(resources.GetObject("cboTrendMeanSeries.MaxDropDownItems")));
            this.cboTrendMeanSeries.MaxLength = ((int)(resources.GetObject("cboTrendMeanSeries.MaxLength")));
            this.cboTrendMeanSeries.Name = "cboTrendMeanSeries";
            this.cboTrendMeanSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboTrendMeanSeries.RightToLeft")));
            this.cboTrendMeanSeries.Size = ((System.Drawing.Size)(resources.GetObject("cboTrendMeanSeries.Size")));
            this.cboTrendMeanSeries.TabIndex = ((int)(resources.GetObject("cboTrendMeanSeries.TabIndex")));
            this.cboTrendMeanSeries.Text = resources.GetString("cboTrendMeanSeries.Text");
            this.cboTrendMeanSeries.Visible = ((bool)(resources.GetObject("cboTrendMeanSeries.Visible")));
            this.cboTrendMeanSeries.SelectedIndexChanged += new System.EventHandler(this.cboTrendMeanSeries_SelectedIndexChanged);

            this.labelTrendMeanSeries.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanSeries.AccessibleDescription")));
            this.labelTrendMeanSeries.AccessibleName = ((string)(resources.GetObject("labelTrendMeanSeries.AccessibleName")));
            this.labelTrendMeanSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanSeries.Anchor")));
            this.labelTrendMeanSeries.AutoSize = ((bool)(resources.GetObject("labelTrendMeanSeries.AutoSize")));
            this.labelTrendMeanSeries.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTrendMeanSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanSeries.Dock")));
            this.labelTrendMeanSeries.Enabled = ((bool)(resources.GetObject("labelTrendMeanSeries.Enabled")));
            this.labelTrendMeanSeries.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanSeries.Font")));
            this.labelTrendMeanSeries.ForeColor = System.Drawing.Color.Navy;
            this.labelTrendMeanSeries.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanSeries.Image")));
            this.labelTrendMeanSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanSeries.ImageAlign")));
            this.labelTrendMeanSeries.ImageIndex = ((int)(resources.GetObject("labelTrendMeanSeries.ImageIndex")));
            this.labelTrendMeanSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanSeries.ImeMode")));
            this.labelTrendMeanSeries.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanSeries.Location")));


            #endregion

        }

    }
}
