using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing.Design;
using System.Windows.Forms;
using SolvoTro;
using SolvoTro.IxsaVex;
using SolvoTro.IxsaVex.Designer;






namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner
	{
       /// <summary>
       /// Values load from resource keys named "control.Property"; renaming a control without
       /// renaming its keys makes these casts throw.
       /// </summary>
       private void InitializeComponentPart9()
		{ 
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            // 
			// cboErrorBarXLineDashStyle
			// 
			this.cboErrorBarXLineDashStyle.Enabled = ((bool)(resources.GetObject("cboErrorBarXLineDashStyle.Enabled")));
			this.cboErrorBarXLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboErrorBarXLineDashStyle.Font")));
			this.cboErrorBarXLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboErrorBarXLineDashStyle.ImeMode")));
			this.cboErrorBarXLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboErrorBarXLineDashStyle.IntegralHeight")));
			this.cboErrorBarXLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.ItemHeight")));
			this.cboErrorBarXLineDashStyle.Items.AddRange(new object[] {
			((object)(resources.GetString("cboErrorBarXLineDashStyle.Items.Items"))),
			((object)(resources.GetString("cboErrorBarXLineDashStyle.Items.Items1"))),
			((object)(resources.GetString("cboErrorBarXLineDashStyle.Items.Items2"))),
			((object)(resources.GetString("cboErrorBarXLineDashStyle.Items.Items3"))),
			((object)(resources.GetString("cboErrorBarXLineDashStyle.Items.Items4"))),
			((object)(resources.GetString("cboErrorBarXLineDashStyle.Items.Items5")))});
			this.cboErrorBarXLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboErrorBarXLineDashStyle.Location")));
			this.cboErrorBarXLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.MaxDropDownItems")));
			this.cboErrorBarXLineDashStyle.MaxLength = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.MaxLength")));
			this.cboErrorBarXLineDashStyle.Name = "cboErrorBarXLineDashStyle";
			this.cboErrorBarXLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboErrorBarXLineDashStyle.RightToLeft")));
			this.cboErrorBarXLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboErrorBarXLineDashStyle.Size")));
			this.cboErrorBarXLineDashStyle.TabIndex = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.TabIndex")));
			this.cboErrorBarXLineDashStyle.Text = resources.GetString("cboErrorBarXLineDashStyle.Text");
			this.cboErrorBarXLineDashStyle.Visible = ((bool)(resources.GetObject("cboErrorBarXLineDashStyle.Visible")));
			this.cboErrorBarXLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboErrorBarXLineDashStyle_SelectedIndexChanged);
			// 
			// labelErrorBarXLineDashStyle
			// 
			this.labelErrorBarXLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXLineDashStyle.AccessibleDescription")));
			this.labelErrorBarXLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelErrorBarXLineDashStyle.AccessibleName")));
			this.labelErrorBarXLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXLineDashStyle.Anchor")));
			this.labelErrorBarXLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelErrorBarXLineDashStyle.AutoSize")));
			this.labelErrorBarXLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.labelErrorBarXLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXLineDashStyle.Dock")));
			this.labelErrorBarXLineDashStyle.Enabled = ((bool)(resources.GetObject("labelErrorBarXLineDashStyle.Enabled")));
			this.labelErrorBarXLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXLineDashStyle.Font")));
			this.labelErrorBarXLineDashStyle.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXLineDashStyle.Image")));
			this.labelErrorBarXLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineDashStyle.ImageAlign")));
			this.labelErrorBarXLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelErrorBarXLineDashStyle.ImageIndex")));
			this.labelErrorBarXLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXLineDashStyle.ImeMode")));
			this.labelErrorBarXLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXLineDashStyle.Location")));
			this.labelErrorBarXLineDashStyle.Name = "labelErrorBarXLineDashStyle";
			this.labelErrorBarXLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXLineDashStyle.RightToLeft")));
			this.labelErrorBarXLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXLineDashStyle.Size")));
			this.labelErrorBarXLineDashStyle.TabIndex = ((int)(resources.GetObject("labelErrorBarXLineDashStyle.TabIndex")));
			this.labelErrorBarXLineDashStyle.Text = resources.GetString("labelErrorBarXLineDashStyle.Text");
			this.labelErrorBarXLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineDashStyle.TextAlign")));
			this.labelErrorBarXLineDashStyle.Visible = ((bool)(resources.GetObject("labelErrorBarXLineDashStyle.Visible")));
			// 
			// panelErrorBarXLineThickness
			// 
			this.panelErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXLineThickness.AccessibleDescription")));
			this.panelErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("panelErrorBarXLineThickness.AccessibleName")));
			this.panelErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXLineThickness.Anchor")));
			this.panelErrorBarXLineThickness.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXLineThickness.AutoScroll")));
			this.panelErrorBarXLineThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineThickness.AutoScrollMargin")));
			this.panelErrorBarXLineThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineThickness.AutoScrollMinSize")));
			this.panelErrorBarXLineThickness.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(224)), ((byte)(255)));
			this.panelErrorBarXLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXLineThickness.BackgroundImage")));
			this.panelErrorBarXLineThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.sliderErrorBarXLineThickness,
			this.txtErrorBarXLineThickness,
			this.labelErrorBarXLineThickness});
			this.panelErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXLineThickness.Dock")));
			this.panelErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("panelErrorBarXLineThickness.Enabled")));
			this.panelErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXLineThickness.Font")));
			this.panelErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXLineThickness.ImeMode")));
			this.panelErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXLineThickness.Location")));
			this.panelErrorBarXLineThickness.Name = "panelErrorBarXLineThickness";
			this.panelErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXLineThickness.RightToLeft")));
			this.panelErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineThickness.Size")));
			this.panelErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("panelErrorBarXLineThickness.TabIndex")));
			this.panelErrorBarXLineThickness.Text = resources.GetString("panelErrorBarXLineThickness.Text");
			this.panelErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("panelErrorBarXLineThickness.Visible")));
			// 
			// sliderErrorBarXLineThickness
			// 
			this.sliderErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarXLineThickness.AccessibleDescription")));
			this.sliderErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("sliderErrorBarXLineThickness.AccessibleName")));
			this.sliderErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarXLineThickness.Anchor")));
			this.sliderErrorBarXLineThickness.AutoSize = false;
			this.sliderErrorBarXLineThickness.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.sliderErrorBarXLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarXLineThickness.BackgroundImage")));
			this.sliderErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarXLineThickness.Dock")));
			this.sliderErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("sliderErrorBarXLineThickness.Enabled")));
			this.sliderErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarXLineThickness.Font")));
			this.sliderErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarXLineThickness.ImeMode")));
			this.sliderErrorBarXLineThickness.LargeChange = 1;
			this.sliderErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarXLineThickness.Location")));
			this.sliderErrorBarXLineThickness.Maximum = 40;
			this.sliderErrorBarXLineThickness.Minimum = 1;
			this.sliderErrorBarXLineThickness.Name = "sliderErrorBarXLineThickness";
			this.sliderErrorBarXLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarXLineThickness.Orientation")));
			this.sliderErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarXLineThickness.RightToLeft")));
			this.sliderErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarXLineThickness.Size")));
			this.sliderErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("sliderErrorBarXLineThickness.TabIndex")));
			this.sliderErrorBarXLineThickness.Text = resources.GetString("sliderErrorBarXLineThickness.Text");
			this.sliderErrorBarXLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarXLineThickness.Value = 1;
			this.sliderErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("sliderErrorBarXLineThickness.Visible")));
			this.sliderErrorBarXLineThickness.Scroll += new System.EventHandler(this.sliderErrorBarXLineThickness_Scroll);
			// 
			// txtErrorBarXLineThickness
			// 
			this.txtErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXLineThickness.AccessibleDescription")));
			this.txtErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("txtErrorBarXLineThickness.AccessibleName")));
			this.txtErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXLineThickness.Anchor")));
			this.txtErrorBarXLineThickness.AutoSize = ((bool)(resources.GetObject("txtErrorBarXLineThickness.AutoSize")));
			this.txtErrorBarXLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXLineThickness.BackgroundImage")));
			this.txtErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXLineThickness.Dock")));
			this.txtErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("txtErrorBarXLineThickness.Enabled")));
			this.txtErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXLineThickness.Font")));
			this.txtErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXLineThickness.ImeMode")));
			this.txtErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXLineThickness.Location")));
			this.txtErrorBarXLineThickness.MaxLength = ((int)(resources.GetObject("txtErrorBarXLineThickness.MaxLength")));
			this.txtErrorBarXLineThickness.Multiline = ((bool)(resources.GetObject("txtErrorBarXLineThickness.Multiline")));
			this.txtErrorBarXLineThickness.Name = "txtErrorBarXLineThickness";
			this.txtErrorBarXLineThickness.PasswordChar = ((char)(resources.GetObject("txtErrorBarXLineThickness.PasswordChar")));
			this.txtErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXLineThickness.RightToLeft")));
			this.txtErrorBarXLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXLineThickness.ScrollBars")));
			this.txtErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXLineThickness.Size")));
			this.txtErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("txtErrorBarXLineThickness.TabIndex")));
			this.txtErrorBarXLineThickness.Text = resources.GetString("txtErrorBarXLineThickness.Text");
			this.txtErrorBarXLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXLineThickness.TextAlign")));
			this.txtErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("txtErrorBarXLineThickness.Visible")));
			this.txtErrorBarXLineThickness.WordWrap = ((bool)(resources.GetObject("txtErrorBarXLineThickness.WordWrap")));
			this.txtErrorBarXLineThickness.Leave += new System.EventHandler(this.txtErrorBarXLineThickness_Leave);
			// 
			// labelErrorBarXLineThickness
			// 
			this.labelErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXLineThickness.AccessibleDescription")));
			this.labelErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("labelErrorBarXLineThickness.AccessibleName")));
			this.labelErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXLineThickness.Anchor")));
			this.labelErrorBarXLineThickness.AutoSize = ((bool)(resources.GetObject("labelErrorBarXLineThickness.AutoSize")));
			this.labelErrorBarXLineThickness.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.labelErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXLineThickness.Dock")));
			this.labelErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("labelErrorBarXLineThickness.Enabled")));
			this.labelErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXLineThickness.Font")));
			this.labelErrorBarXLineThickness.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXLineThickness.Image")));
			this.labelErrorBarXLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineThickness.ImageAlign")));
			this.labelErrorBarXLineThickness.ImageIndex = ((int)(resources.GetObject("labelErrorBarXLineThickness.ImageIndex")));
			this.labelErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXLineThickness.ImeMode")));
			this.labelErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXLineThickness.Location")));
			this.labelErrorBarXLineThickness.Name = "labelErrorBarXLineThickness";
			this.labelErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXLineThickness.RightToLeft")));
			this.labelErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXLineThickness.Size")));
			this.labelErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("labelErrorBarXLineThickness.TabIndex")));
			this.labelErrorBarXLineThickness.Text = resources.GetString("labelErrorBarXLineThickness.Text");
			this.labelErrorBarXLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineThickness.TextAlign")));
			this.labelErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("labelErrorBarXLineThickness.Visible")));
			// 
			// chkErrorBarXPlusBar
			// 
			this.chkErrorBarXPlusBar.AccessibleDescription = ((string)(resources.GetObject("chkErrorBarXPlusBar.AccessibleDescription")));
			this.chkErrorBarXPlusBar.AccessibleName = ((string)(resources.GetObject("chkErrorBarXPlusBar.AccessibleName")));
			this.chkErrorBarXPlusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkErrorBarXPlusBar.Anchor")));
			this.chkErrorBarXPlusBar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkErrorBarXPlusBar.Appearance")));
			this.chkErrorBarXPlusBar.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.chkErrorBarXPlusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXPlusBar.BackgroundImage")));
			this.chkErrorBarXPlusBar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXPlusBar.CheckAlign")));
			this.chkErrorBarXPlusBar.Checked = true;
			this.chkErrorBarXPlusBar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkErrorBarXPlusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkErrorBarXPlusBar.Dock")));
			this.chkErrorBarXPlusBar.Enabled = ((bool)(resources.GetObject("chkErrorBarXPlusBar.Enabled")));
			this.chkErrorBarXPlusBar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkErrorBarXPlusBar.FlatStyle")));
			this.chkErrorBarXPlusBar.Font = ((System.Drawing.Font)(resources.GetObject("chkErrorBarXPlusBar.Font")));
			this.chkErrorBarXPlusBar.ForeColor = System.Drawing.Color.Navy;
			this.chkErrorBarXPlusBar.Image = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXPlusBar.Image")));
			this.chkErrorBarXPlusBar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXPlusBar.ImageAlign")));
			this.chkErrorBarXPlusBar.ImageIndex = ((int)(resources.GetObject("chkErrorBarXPlusBar.ImageIndex")));
			this.chkErrorBarXPlusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkErrorBarXPlusBar.ImeMode")));
			this.chkErrorBarXPlusBar.Location = ((System.Drawing.Point)(resources.GetObject("chkErrorBarXPlusBar.Location")));
			this.chkErrorBarXPlusBar.Name = "chkErrorBarXPlusBar";
			this.chkErrorBarXPlusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkErrorBarXPlusBar.RightToLeft")));
			this.chkErrorBarXPlusBar.Size = ((System.Drawing.Size)(resources.GetObject("chkErrorBarXPlusBar.Size")));
			this.chkErrorBarXPlusBar.TabIndex = ((int)(resources.GetObject("chkErrorBarXPlusBar.TabIndex")));
			this.chkErrorBarXPlusBar.Text = resources.GetString("chkErrorBarXPlusBar.Text");
			this.chkErrorBarXPlusBar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXPlusBar.TextAlign")));
			this.chkErrorBarXPlusBar.Visible = ((bool)(resources.GetObject("chkErrorBarXPlusBar.Visible")));
			this.chkErrorBarXPlusBar.CheckStateChanged += new System.EventHandler(this.chkErrorBarXPlusBar_CheckStateChanged);
			// 
			// chkErrorBarXMinusBar
			// 
			this.chkErrorBarXMinusBar.AccessibleDescription = ((string)(resources.GetObject("chkErrorBarXMinusBar.AccessibleDescription")));
			this.chkErrorBarXMinusBar.AccessibleName = ((string)(resources.GetObject("chkErrorBarXMinusBar.AccessibleName")));
			this.chkErrorBarXMinusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkErrorBarXMinusBar.Anchor")));
			this.chkErrorBarXMinusBar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkErrorBarXMinusBar.Appearance")));
			this.chkErrorBarXMinusBar.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.chkErrorBarXMinusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXMinusBar.BackgroundImage")));
			this.chkErrorBarXMinusBar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXMinusBar.CheckAlign")));
			this.chkErrorBarXMinusBar.Checked = true;
			this.chkErrorBarXMinusBar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkErrorBarXMinusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkErrorBarXMinusBar.Dock")));
			this.chkErrorBarXMinusBar.Enabled = ((bool)(resources.GetObject("chkErrorBarXMinusBar.Enabled")));
			this.chkErrorBarXMinusBar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkErrorBarXMinusBar.FlatStyle")));
			this.chkErrorBarXMinusBar.Font = ((System.Drawing.Font)(resources.GetObject("chkErrorBarXMinusBar.Font")));
			this.chkErrorBarXMinusBar.ForeColor = System.Drawing.Color.Navy;
			this.chkErrorBarXMinusBar.Image = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXMinusBar.Image")));
			this.chkErrorBarXMinusBar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXMinusBar.ImageAlign")));
			this.chkErrorBarXMinusBar.ImageIndex = ((int)(resources.GetObject("chkErrorBarXMinusBar.ImageIndex")));
			this.chkErrorBarXMinusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkErrorBarXMinusBar.ImeMode")));
			this.chkErrorBarXMinusBar.Location = ((System.Drawing.Point)(resources.GetObject("chkErrorBarXMinusBar.Location")));
			this.chkErrorBarXMinusBar.Name = "chkErrorBarXMinusBar";
			this.chkErrorBarXMinusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkErrorBarXMinusBar.RightToLeft")));
			this.chkErrorBarXMinusBar.Size = ((System.Drawing.Size)(resources.GetObject("chkErrorBarXMinusBar.Size")));
			this.chkErrorBarXMinusBar.TabIndex = ((int)(resources.GetObject("chkErrorBarXMinusBar.TabIndex")));
			this.chkErrorBarXMinusBar.Text = resources.GetString("chkErrorBarXMinusBar.Text");
			this.chkErrorBarXMinusBar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXMinusBar.TextAlign")));
			this.chkErrorBarXMinusBar.Visible = ((bool)(resources.GetObject("chkErrorBarXMinusBar.Visible")));
			this.chkErrorBarXMinusBar.CheckStateChanged += new System.EventHandler(this.chkErrorBarXMinusBar_CheckStateChanged);
			// 
			// panelErrorBarXTypeBack
			// 
			this.panelErrorBarXTypeBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXTypeBack.AccessibleDescription")));
			this.panelErrorBarXTypeBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXTypeBack.AccessibleName")));
			this.panelErrorBarXTypeBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXTypeBack.Anchor")));
			this.panelErrorBarXTypeBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXTypeBack.AutoScroll")));
			this.panelErrorBarXTypeBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXTypeBack.AutoScrollMargin")));
			this.panelErrorBarXTypeBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXTypeBack.AutoScrollMinSize")));
			this.panelErrorBarXTypeBack.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(224)), ((byte)(255)));
			this.panelErrorBarXTypeBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXTypeBack.BackgroundImage")));
			this.panelErrorBarXTypeBack.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.cboErrorBarXType,
			this.labelErrorBarTypeX});
			this.panelErrorBarXTypeBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXTypeBack.Dock")));
			this.panelErrorBarXTypeBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXTypeBack.Enabled")));
			this.panelErrorBarXTypeBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXTypeBack.Font")));
			this.panelErrorBarXTypeBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXTypeBack.ImeMode")));
			this.panelErrorBarXTypeBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXTypeBack.Location")));
			this.panelErrorBarXTypeBack.Name = "panelErrorBarXTypeBack";
			this.panelErrorBarXTypeBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXTypeBack.RightToLeft")));
			this.panelErrorBarXTypeBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXTypeBack.Size")));
			this.panelErrorBarXTypeBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXTypeBack.TabIndex")));
			this.panelErrorBarXTypeBack.Text = resources.GetString("panelErrorBarXTypeBack.Text");
			this.panelErrorBarXTypeBack.Visible = ((bool)(resources.GetObject("panelErrorBarXTypeBack.Visible")));
			// 
			// cboErrorBarXType
			// 
			this.cboErrorBarXType.AccessibleDescription = ((string)(resources.GetObject("cboErrorBarXType.AccessibleDescription")));
			this.cboErrorBarXType.AccessibleName = ((string)(resources.GetObject("cboErrorBarXType.AccessibleName")));
			this.cboErrorBarXType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboErrorBarXType.Anchor")));
			this.cboErrorBarXType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboErrorBarXType.BackgroundImage")));
			this.cboErrorBarXType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboErrorBarXType.Dock")));
			this.cboErrorBarXType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboErrorBarXType.Enabled = ((bool)(resources.GetObject("cboErrorBarXType.Enabled")));
			this.cboErrorBarXType.Font = ((System.Drawing.Font)(resources.GetObject("cboErrorBarXType.Font")));
			this.cboErrorBarXType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboErrorBarXType.ImeMode")));
			this.cboErrorBarXType.IntegralHeight = ((bool)(resources.GetObject("cboErrorBarXType.IntegralHeight")));
			this.cboErrorBarXType.ItemHeight = ((int)(resources.GetObject("cboErrorBarXType.ItemHeight")));
			this.cboErrorBarXType.Items.AddRange(new object[] {
			((object)(resources.GetString("cboErrorBarXType.Items.Items"))),
			((object)(resources.GetString("cboErrorBarXType.Items.Items1"))),
			((object)(resources.GetString("cboErrorBarXType.Items.Items2"))),
			((object)(resources.GetString("cboErrorBarXType.Items.Items3"))),
			((object)(resources.GetString("cboErrorBarXType.Items.Items4"))),
			((object)(resources.GetString("cboErrorBarXType.Items.Items5")))});
			this.cboErrorBarXType.Location = ((System.Drawing.Point)(resources.GetObject("cboErrorBarXType.Location")));
			this.cboErrorBarXType.MaxDropDownItems = ((int)(resources.GetObject("cboErrorBarXType.MaxDropDownItems")));
			this.cboErrorBarXType.MaxLength = ((int)(resources.GetObject("cboErrorBarXType.MaxLength")));
			this.cboErrorBarXType.Name = "cboErrorBarXType";
			this.cboErrorBarXType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboErrorBarXType.RightToLeft")));
			this.cboErrorBarXType.Size = ((System.Drawing.Size)(resources.GetObject("cboErrorBarXType.Size")));
			this.cboErrorBarXType.TabIndex = ((int)(resources.GetObject("cboErrorBarXType.TabIndex")));
			this.cboErrorBarXType.Text = resources.GetString("cboErrorBarXType.Text");
			this.cboErrorBarXType.Visible = ((bool)(resources.GetObject("cboErrorBarXType.Visible")));
			this.cboErrorBarXType.SelectedIndexChanged += new System.EventHandler(this.cboErrorBarXType_SelectedIndexChanged);
			// 
			// labelErrorBarTypeX
			// 
			this.labelErrorBarTypeX.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarTypeX.AccessibleDescription")));
			this.labelErrorBarTypeX.AccessibleName = ((string)(resources.GetObject("labelErrorBarTypeX.AccessibleName")));
			this.labelErrorBarTypeX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarTypeX.Anchor")));
			this.labelErrorBarTypeX.AutoSize = ((bool)(resources.GetObject("labelErrorBarTypeX.AutoSize")));
			this.labelErrorBarTypeX.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.labelErrorBarTypeX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarTypeX.Dock")));
			this.labelErrorBarTypeX.Enabled = ((bool)(resources.GetObject("labelErrorBarTypeX.Enabled")));
			this.labelErrorBarTypeX.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarTypeX.Font")));
			this.labelErrorBarTypeX.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarTypeX.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarTypeX.Image")));
			this.labelErrorBarTypeX.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarTypeX.ImageAlign")));
			this.labelErrorBarTypeX.ImageIndex = ((int)(resources.GetObject("labelErrorBarTypeX.ImageIndex")));
			this.labelErrorBarTypeX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarTypeX.ImeMode")));
			this.labelErrorBarTypeX.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarTypeX.Location")));
			this.labelErrorBarTypeX.Name = "labelErrorBarTypeX";
			this.labelErrorBarTypeX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarTypeX.RightToLeft")));
			this.labelErrorBarTypeX.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarTypeX.Size")));
			this.labelErrorBarTypeX.TabIndex = ((int)(resources.GetObject("labelErrorBarTypeX.TabIndex")));
			this.labelErrorBarTypeX.Text = resources.GetString("labelErrorBarTypeX.Text");
			this.labelErrorBarTypeX.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarTypeX.TextAlign")));
			this.labelErrorBarTypeX.Visible = ((bool)(resources.GetObject("labelErrorBarTypeX.Visible")));
			// 
			// panelErrorBarXFixedValueBack
			// 
			this.panelErrorBarXFixedValueBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXFixedValueBack.AccessibleDescription")));
			this.panelErrorBarXFixedValueBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXFixedValueBack.AccessibleName")));
			this.panelErrorBarXFixedValueBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXFixedValueBack.Anchor")));
			this.panelErrorBarXFixedValueBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXFixedValueBack.AutoScroll")));
			this.panelErrorBarXFixedValueBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXFixedValueBack.AutoScrollMargin")));
			this.panelErrorBarXFixedValueBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXFixedValueBack.AutoScrollMinSize")));
			this.panelErrorBarXFixedValueBack.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(224)), ((byte)(255)));
			this.panelErrorBarXFixedValueBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXFixedValueBack.BackgroundImage")));
			this.panelErrorBarXFixedValueBack.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.txtErrorBarXFixedValue,
			this.lblErrorBarXFixedValue});
			this.panelErrorBarXFixedValueBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXFixedValueBack.Dock")));
			this.panelErrorBarXFixedValueBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXFixedValueBack.Enabled")));
			this.panelErrorBarXFixedValueBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXFixedValueBack.Font")));
			this.panelErrorBarXFixedValueBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXFixedValueBack.ImeMode")));
			this.panelErrorBarXFixedValueBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXFixedValueBack.Location")));
			this.panelErrorBarXFixedValueBack.Name = "panelErrorBarXFixedValueBack";
			this.panelErrorBarXFixedValueBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXFixedValueBack.RightToLeft")));
			this.panelErrorBarXFixedValueBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXFixedValueBack.Size")));
			this.panelErrorBarXFixedValueBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXFixedValueBack.TabIndex")));
			this.panelErrorBarXFixedValueBack.Text = resources.GetString("panelErrorBarXFixedValueBack.Text");
			this.panelErrorBarXFixedValueBack.Visible = ((bool)(resources.GetObject("panelErrorBarXFixedValueBack.Visible")));
			// 
			// txtErrorBarXFixedValue
			// 
			this.txtErrorBarXFixedValue.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXFixedValue.AccessibleDescription")));
			this.txtErrorBarXFixedValue.AccessibleName = ((string)(resources.GetObject("txtErrorBarXFixedValue.AccessibleName")));
			this.txtErrorBarXFixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXFixedValue.Anchor")));
			this.txtErrorBarXFixedValue.AutoSize = ((bool)(resources.GetObject("txtErrorBarXFixedValue.AutoSize")));
			this.txtErrorBarXFixedValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXFixedValue.BackgroundImage")));
			this.txtErrorBarXFixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXFixedValue.Dock")));
			this.txtErrorBarXFixedValue.Enabled = ((bool)(resources.GetObject("txtErrorBarXFixedValue.Enabled")));
			this.txtErrorBarXFixedValue.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXFixedValue.Font")));
			this.txtErrorBarXFixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXFixedValue.ImeMode")));
			this.txtErrorBarXFixedValue.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXFixedValue.Location")));
			this.txtErrorBarXFixedValue.MaxLength = ((int)(resources.GetObject("txtErrorBarXFixedValue.MaxLength")));
			this.txtErrorBarXFixedValue.Multiline = ((bool)(resources.GetObject("txtErrorBarXFixedValue.Multiline")));
			this.txtErrorBarXFixedValue.Name = "txtErrorBarXFixedValue";
			this.txtErrorBarXFixedValue.PasswordChar = ((char)(resources.GetObject("txtErrorBarXFixedValue.PasswordChar")));
			this.txtErrorBarXFixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXFixedValue.RightToLeft")));
			this.txtErrorBarXFixedValue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXFixedValue.ScrollBars")));
			this.txtErrorBarXFixedValue.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXFixedValue.Size")));
			this.txtErrorBarXFixedValue.TabIndex = ((int)(resources.GetObject("txtErrorBarXFixedValue.TabIndex")));
			this.txtErrorBarXFixedValue.Text = resources.GetString("txtErrorBarXFixedValue.Text");
			this.txtErrorBarXFixedValue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXFixedValue.TextAlign")));
			this.txtErrorBarXFixedValue.Visible = ((bool)(resources.GetObject("txtErrorBarXFixedValue.Visible")));
			this.txtErrorBarXFixedValue.WordWrap = ((bool)(resources.GetObject("txtErrorBarXFixedValue.WordWrap")));
			this.txtErrorBarXFixedValue.Leave += new System.EventHandler(this.txtErrorBarXFixedValue_Leave);
			// 
			// lblErrorBarXFixedValue
			// 
			this.lblErrorBarXFixedValue.AccessibleDescription = ((string)(resources.GetObject("lblErrorBarXFixedValue.AccessibleDescription")));
			this.lblErrorBarXFixedValue.AccessibleName = ((string)(resources.GetObject("lblErrorBarXFixedValue.AccessibleName")));
			this.lblErrorBarXFixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblErrorBarXFixedValue.Anchor")));
			this.lblErrorBarXFixedValue.AutoSize = ((bool)(resources.GetObject("lblErrorBarXFixedValue.AutoSize")));
			this.lblErrorBarXFixedValue.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.lblErrorBarXFixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblErrorBarXFixedValue.Dock")));
			this.lblErrorBarXFixedValue.Enabled = ((bool)(resources.GetObject("lblErrorBarXFixedValue.Enabled")));
			this.lblErrorBarXFixedValue.Font = ((System.Drawing.Font)(resources.GetObject("lblErrorBarXFixedValue.Font")));
			this.lblErrorBarXFixedValue.ForeColor = System.Drawing.Color.Navy;
			this.lblErrorBarXFixedValue.Image = ((System.Drawing.Image)(resources.GetObject("lblErrorBarXFixedValue.Image")));
			this.lblErrorBarXFixedValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarXFixedValue.ImageAlign")));
			this.lblErrorBarXFixedValue.ImageIndex = ((int)(resources.GetObject("lblErrorBarXFixedValue.ImageIndex")));
			this.lblErrorBarXFixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblErrorBarXFixedValue.ImeMode")));
			this.lblErrorBarXFixedValue.Location = ((System.Drawing.Point)(resources.GetObject("lblErrorBarXFixedValue.Location")));
			this.lblErrorBarXFixedValue.Name = "lblErrorBarXFixedValue";
			this.lblErrorBarXFixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblErrorBarXFixedValue.RightToLeft")));
			this.lblErrorBarXFixedValue.Size = ((System.Drawing.Size)(resources.GetObject("lblErrorBarXFixedValue.Size")));
			this.lblErrorBarXFixedValue.TabIndex = ((int)(resources.GetObject("lblErrorBarXFixedValue.TabIndex")));
			this.lblErrorBarXFixedValue.Text = resources.GetString("lblErrorBarXFixedValue.Text");
			this.lblErrorBarXFixedValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarXFixedValue.TextAlign")));
			this.lblErrorBarXFixedValue.Visible = ((bool)(resources.GetObject("lblErrorBarXFixedValue.Visible")));
			// 
			// panelErrorBarXStandardDeviationBack
			// 
			this.panelErrorBarXStandardDeviationBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXStandardDeviationBack.AccessibleDescription")));
			this.panelErrorBarXStandardDeviationBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXStandardDeviationBack.AccessibleName")));
			this.panelErrorBarXStandardDeviationBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXStandardDeviationBack.Anchor")));
			this.panelErrorBarXStandardDeviationBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXStandardDeviationBack.AutoScroll")));
			this.panelErrorBarXStandardDeviationBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXStandardDeviationBack.AutoScrollMargin")));
			this.panelErrorBarXStandardDeviationBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXStandardDeviationBack.AutoScrollMinSize")));
			this.panelErrorBarXStandardDeviationBack.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(224)), ((byte)(255)));
			this.panelErrorBarXStandardDeviationBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXStandardDeviationBack.BackgroundImage")));
			this.panelErrorBarXStandardDeviationBack.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.txtErrorBarXStandardDeviation,
			this.sliderErrorBarXStandardDeviation,
			this.labelErrorBarXStandardDeviation});
			this.panelErrorBarXStandardDeviationBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXStandardDeviationBack.Dock")));
			this.panelErrorBarXStandardDeviationBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXStandardDeviationBack.Enabled")));
			this.panelErrorBarXStandardDeviationBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXStandardDeviationBack.Font")));
			this.panelErrorBarXStandardDeviationBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXStandardDeviationBack.ImeMode")));
			this.panelErrorBarXStandardDeviationBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXStandardDeviationBack.Location")));
			this.panelErrorBarXStandardDeviationBack.Name = "panelErrorBarXStandardDeviationBack";
			this.panelErrorBarXStandardDeviationBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXStandardDeviationBack.RightToLeft")));
			this.panelErrorBarXStandardDeviationBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXStandardDeviationBack.Size")));
			this.panelErrorBarXStandardDeviationBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXStandardDeviationBack.TabIndex")));
			this.panelErrorBarXStandardDeviationBack.Text = resources.GetString("panelErrorBarXStandardDeviationBack.Text");
			this.panelErrorBarXStandardDeviationBack.Visible = ((bool)(resources.GetObject("panelErrorBarXStandardDeviationBack.Visible")));
			// 
			// txtErrorBarXStandardDeviation
			// 
			this.txtErrorBarXStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXStandardDeviation.AccessibleDescription")));
			this.txtErrorBarXStandardDeviation.AccessibleName = ((string)(resources.GetObject("txtErrorBarXStandardDeviation.AccessibleName")));
			this.txtErrorBarXStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXStandardDeviation.Anchor")));
			this.txtErrorBarXStandardDeviation.AutoSize = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.AutoSize")));
			this.txtErrorBarXStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXStandardDeviation.BackgroundImage")));
			this.txtErrorBarXStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXStandardDeviation.Dock")));
			this.txtErrorBarXStandardDeviation.Enabled = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.Enabled")));
			this.txtErrorBarXStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXStandardDeviation.Font")));
			this.txtErrorBarXStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXStandardDeviation.ImeMode")));
			this.txtErrorBarXStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXStandardDeviation.Location")));
			this.txtErrorBarXStandardDeviation.MaxLength = ((int)(resources.GetObject("txtErrorBarXStandardDeviation.MaxLength")));
			this.txtErrorBarXStandardDeviation.Multiline = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.Multiline")));
			this.txtErrorBarXStandardDeviation.Name = "txtErrorBarXStandardDeviation";
			this.txtErrorBarXStandardDeviation.PasswordChar = ((char)(resources.GetObject("txtErrorBarXStandardDeviation.PasswordChar")));
			this.txtErrorBarXStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXStandardDeviation.RightToLeft")));
			this.txtErrorBarXStandardDeviation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXStandardDeviation.ScrollBars")));
			this.txtErrorBarXStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXStandardDeviation.Size")));
			this.txtErrorBarXStandardDeviation.TabIndex = ((int)(resources.GetObject("txtErrorBarXStandardDeviation.TabIndex")));
			this.txtErrorBarXStandardDeviation.Text = resources.GetString("txtErrorBarXStandardDeviation.Text");
			this.txtErrorBarXStandardDeviation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXStandardDeviation.TextAlign")));
			this.txtErrorBarXStandardDeviation.Visible = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.Visible")));
			this.txtErrorBarXStandardDeviation.WordWrap = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.WordWrap")));
			this.txtErrorBarXStandardDeviation.Leave += new System.EventHandler(this.txtErrorBarXStandardDeviation_Leave);
			// 
			// sliderErrorBarXStandardDeviation
			// 
			this.sliderErrorBarXStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarXStandardDeviation.AccessibleDescription")));
			this.sliderErrorBarXStandardDeviation.AccessibleName = ((string)(resources.GetObject("sliderErrorBarXStandardDeviation.AccessibleName")));
			this.sliderErrorBarXStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarXStandardDeviation.Anchor")));
			this.sliderErrorBarXStandardDeviation.AutoSize = false;
			this.sliderErrorBarXStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.sliderErrorBarXStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarXStandardDeviation.BackgroundImage")));
			this.sliderErrorBarXStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarXStandardDeviation.Dock")));
			this.sliderErrorBarXStandardDeviation.Enabled = ((bool)(resources.GetObject("sliderErrorBarXStandardDeviation.Enabled")));
			this.sliderErrorBarXStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarXStandardDeviation.Font")));
			this.sliderErrorBarXStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarXStandardDeviation.ImeMode")));
			this.sliderErrorBarXStandardDeviation.LargeChange = 1;
			this.sliderErrorBarXStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarXStandardDeviation.Location")));
			this.sliderErrorBarXStandardDeviation.Minimum = 1;
			this.sliderErrorBarXStandardDeviation.Name = "sliderErrorBarXStandardDeviation";
			this.sliderErrorBarXStandardDeviation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarXStandardDeviation.Orientation")));
			this.sliderErrorBarXStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarXStandardDeviation.RightToLeft")));
			this.sliderErrorBarXStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarXStandardDeviation.Size")));
			this.sliderErrorBarXStandardDeviation.TabIndex = ((int)(resources.GetObject("sliderErrorBarXStandardDeviation.TabIndex")));
			this.sliderErrorBarXStandardDeviation.Text = resources.GetString("sliderErrorBarXStandardDeviation.Text");
			this.sliderErrorBarXStandardDeviation.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarXStandardDeviation.Value = 1;
			this.sliderErrorBarXStandardDeviation.Visible = ((bool)(resources.GetObject("sliderErrorBarXStandardDeviation.Visible")));
			this.sliderErrorBarXStandardDeviation.Scroll += new System.EventHandler(this.sliderErrorBarXStandardDeviation_Scroll);
			// 
			// labelErrorBarXStandardDeviation
			// 
			this.labelErrorBarXStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXStandardDeviation.AccessibleDescription")));
			this.labelErrorBarXStandardDeviation.AccessibleName = ((string)(resources.GetObject("labelErrorBarXStandardDeviation.AccessibleName")));
			this.labelErrorBarXStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXStandardDeviation.Anchor")));
			this.labelErrorBarXStandardDeviation.AutoSize = ((bool)(resources.GetObject("labelErrorBarXStandardDeviation.AutoSize")));
			this.labelErrorBarXStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((byte)(158)), ((byte)(210)), ((byte)(255)));
			this.labelErrorBarXStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXStandardDeviation.Dock")));
			this.labelErrorBarXStandardDeviation.Enabled = ((bool)(resources.GetObject("labelErrorBarXStandardDeviation.Enabled")));
			this.labelErrorBarXStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXStandardDeviation.Font")));
			this.labelErrorBarXStandardDeviation.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXStandardDeviation.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXStandardDeviation.Image")));
			this.labelErrorBarXStandardDeviation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXStandardDeviation.ImageAlign")));
			this.labelErrorBarXStandardDeviation.ImageIndex = ((int)(resources.GetObject("labelErrorBarXStandardDeviation.ImageIndex")));
			this.labelErrorBarXStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXStandardDeviation.ImeMode")));
			this.labelErrorBarXStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXStandardDeviation.Location")));
			this.labelErrorBarXStandardDeviation.Name = "labelErrorBarXStandardDeviation";
			this.labelErrorBarXStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXStandardDeviation.RightToLeft")));
			this.labelErrorBarXStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXStandardDeviation.Size")));
			this.labelErrorBarXStandardDeviation.TabIndex = ((int)(resources.GetObject("labelErrorBarXStandardDeviation.TabIndex")));
			this.labelErrorBarXStandardDeviation.Text = resources.GetString("labelErrorBarXStandardDeviation.Text");
			this.labelErrorBarXStandardDeviation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXStandardDeviation.TextAlign")));
			this.labelErrorBarXStandardDeviation.Visible = ((bool)(resources.GetObject("labelErrorBarXStandardDeviation.Visible")));
			// 
			// panelErrorBarXPercentageBack
			// 
			this.panelErrorBarXPercentageBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXPercentageBack.AccessibleDescription")));
			this.panelErrorBarXPercentageBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXPercentageBack.AccessibleName")));
			this.panelErrorBarXPercentageBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXPercentageBack.Anchor")));
			this.panelErrorBarXPercentageBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXPercentageBack.AutoScroll")));
			this.panelErrorBarXPercentageBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXPercentageBack.AutoScrollMargin")));
			this.panelErrorBarXPercentageBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXPercentageBack.AutoScrollMinSize")));
			this.panelErrorBarXPercentageBack.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(224)), ((byte)(255)));
			this.panelErrorBarXPercentageBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXPercentageBack.BackgroundImage")));
			this.panelErrorBarXPercentageBack.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.txtErrorBarXPercentage,
			this.lblErrorBarXPercentage,
			this.sliderErrorBarXPercentage});
			this.panelErrorBarXPercentageBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXPercentageBack.Dock")));
			this.panelErrorBarXPercentageBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXPercentageBack.Enabled")));
			this.panelErrorBarXPercentageBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXPercentageBack.Font")));
			this.panelErrorBarXPercentageBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXPercentageBack.ImeMode")));
			this.panelErrorBarXPercentageBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXPercentageBack.Location")));
			this.panelErrorBarXPercentageBack.Name = "panelErrorBarXPercentageBack";
		}
    }
}
