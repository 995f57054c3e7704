using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using SolvoTro.IxsaVex.Designer;
using Microsoft.Win32;
namespace SolvoTro.IxsaVex.Designer {
	public partial class RennoNix : WizardBaseChartDesigner {

		#region Windows Form Designer generated code

		private void InitializeComponentPart11()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
			this.panelErrorBarYfixedValue.AccessibleName = ((string)(resources.GetObject("panelErrorBarYfixedValue.AccessibleName")));
			this.panelErrorBarYfixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarYfixedValue.Anchor")));
			this.panelErrorBarYfixedValue.AutoScroll = ((bool)(resources.GetObject("panelErrorBarYfixedValue.AutoScroll")));
			this.panelErrorBarYfixedValue.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYfixedValue.AutoScrollMargin")));
			this.panelErrorBarYfixedValue.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYfixedValue.AutoScrollMinSize")));
			this.panelErrorBarYfixedValue.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarYfixedValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarYfixedValue.BackgroundImage")));
			this.panelErrorBarYfixedValue.Controls.AddRange(new System.Windows.Forms.Control[] {
this.txtErrorBarYFixedValue,
this.lblErrorBarYFixedValue});
			this.panelErrorBarYfixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarYfixedValue.Dock")));
			this.panelErrorBarYfixedValue.Enabled = ((bool)(resources.GetObject("panelErrorBarYfixedValue.Enabled")));
			this.panelErrorBarYfixedValue.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarYfixedValue.Font")));
			this.panelErrorBarYfixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarYfixedValue.ImeMode")));
			this.panelErrorBarYfixedValue.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarYfixedValue.Location")));
			this.panelErrorBarYfixedValue.Name = "panelErrorBarYfixedValue";
			this.panelErrorBarYfixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarYfixedValue.RightToLeft")));
			this.panelErrorBarYfixedValue.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYfixedValue.Size")));
			this.panelErrorBarYfixedValue.TabIndex = ((int)(resources.GetObject("panelErrorBarYfixedValue.TabIndex")));
			this.panelErrorBarYfixedValue.Text = resources.GetString("panelErrorBarYfixedValue.Text");
			this.panelErrorBarYfixedValue.Visible = ((bool)(resources.GetObject("panelErrorBarYfixedValue.Visible")));
			// 
			// txtErrorBarYFixedValue
			// 
			this.txtErrorBarYFixedValue.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarYFixedValue.AccessibleDescription")));
			this.txtErrorBarYFixedValue.AccessibleName = ((string)(resources.GetObject("txtErrorBarYFixedValue.AccessibleName")));
			this.txtErrorBarYFixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarYFixedValue.Anchor")));
			this.txtErrorBarYFixedValue.AutoSize = ((bool)(resources.GetObject("txtErrorBarYFixedValue.AutoSize")));
			this.txtErrorBarYFixedValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarYFixedValue.BackgroundImage")));
			this.txtErrorBarYFixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarYFixedValue.Dock")));
			this.txtErrorBarYFixedValue.Enabled = ((bool)(resources.GetObject("txtErrorBarYFixedValue.Enabled")));
			this.txtErrorBarYFixedValue.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarYFixedValue.Font")));
			this.txtErrorBarYFixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarYFixedValue.ImeMode")));
			this.txtErrorBarYFixedValue.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarYFixedValue.Location")));
			this.txtErrorBarYFixedValue.MaxLength = ((int)(resources.GetObject("txtErrorBarYFixedValue.MaxLength")));
			this.txtErrorBarYFixedValue.Multiline = ((bool)(resources.GetObject("txtErrorBarYFixedValue.Multiline")));
			this.txtErrorBarYFixedValue.Name = "txtErrorBarYFixedValue";
			this.txtErrorBarYFixedValue.PasswordChar = ((char)(resources.GetObject("txtErrorBarYFixedValue.PasswordChar")));
			this.txtErrorBarYFixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarYFixedValue.RightToLeft")));
			this.txtErrorBarYFixedValue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarYFixedValue.ScrollBars")));
			this.txtErrorBarYFixedValue.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarYFixedValue.Size")));
			this.txtErrorBarYFixedValue.TabIndex = ((int)(resources.GetObject("txtErrorBarYFixedValue.TabIndex")));
			this.txtErrorBarYFixedValue.Text = resources.GetString("txtErrorBarYFixedValue.Text");
			this.txtErrorBarYFixedValue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarYFixedValue.TextAlign")));
			this.txtErrorBarYFixedValue.Visible = ((bool)(resources.GetObject("txtErrorBarYFixedValue.Visible")));
			this.txtErrorBarYFixedValue.WordWrap = ((bool)(resources.GetObject("txtErrorBarYFixedValue.WordWrap")));
			this.txtErrorBarYFixedValue.Leave += new System.EventHandler(this.txtErrorBarYFixedValue_Leave);
			// 
			// lblErrorBarYFixedValue
			// 
			this.lblErrorBarYFixedValue.AccessibleDescription = ((string)(resources.GetObject("lblErrorBarYFixedValue.AccessibleDescription")));
			this.lblErrorBarYFixedValue.AccessibleName = ((string)(resources.GetObject("lblErrorBarYFixedValue.AccessibleName")));
			this.lblErrorBarYFixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblErrorBarYFixedValue.Anchor")));
			this.lblErrorBarYFixedValue.AutoSize = ((bool)(resources.GetObject("lblErrorBarYFixedValue.AutoSize")));
			this.lblErrorBarYFixedValue.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblErrorBarYFixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblErrorBarYFixedValue.Dock")));
			this.lblErrorBarYFixedValue.Enabled = ((bool)(resources.GetObject("lblErrorBarYFixedValue.Enabled")));
			this.lblErrorBarYFixedValue.Font = ((System.Drawing.Font)(resources.GetObject("lblErrorBarYFixedValue.Font")));
			this.lblErrorBarYFixedValue.ForeColor = System.Drawing.Color.Navy;
			this.lblErrorBarYFixedValue.Image = ((System.Drawing.Image)(resources.GetObject("lblErrorBarYFixedValue.Image")));
			this.lblErrorBarYFixedValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarYFixedValue.ImageAlign")));
			this.lblErrorBarYFixedValue.ImageIndex = ((int)(resources.GetObject("lblErrorBarYFixedValue.ImageIndex")));
			this.lblErrorBarYFixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblErrorBarYFixedValue.ImeMode")));
			this.lblErrorBarYFixedValue.Location = ((System.Drawing.Point)(resources.GetObject("lblErrorBarYFixedValue.Location")));
			this.lblErrorBarYFixedValue.Name = "lblErrorBarYFixedValue";
			this.lblErrorBarYFixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblErrorBarYFixedValue.RightToLeft")));
			this.lblErrorBarYFixedValue.Size = ((System.Drawing.Size)(resources.GetObject("lblErrorBarYFixedValue.Size")));
			this.lblErrorBarYFixedValue.TabIndex = ((int)(resources.GetObject("lblErrorBarYFixedValue.TabIndex")));
			this.lblErrorBarYFixedValue.Text = resources.GetString("lblErrorBarYFixedValue.Text");
			this.lblErrorBarYFixedValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarYFixedValue.TextAlign")));
			this.lblErrorBarYFixedValue.Visible = ((bool)(resources.GetObject("lblErrorBarYFixedValue.Visible")));
			// 
			// panelErrorBarYStandardDeviation
			// 
			this.panelErrorBarYStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarYStandardDeviation.AccessibleDescription")));
			this.panelErrorBarYStandardDeviation.AccessibleName = ((string)(resources.GetObject("panelErrorBarYStandardDeviation.AccessibleName")));
			this.panelErrorBarYStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarYStandardDeviation.Anchor")));
			this.panelErrorBarYStandardDeviation.AutoScroll = ((bool)(resources.GetObject("panelErrorBarYStandardDeviation.AutoScroll")));
			this.panelErrorBarYStandardDeviation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYStandardDeviation.AutoScrollMargin")));
			this.panelErrorBarYStandardDeviation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYStandardDeviation.AutoScrollMinSize")));
			this.panelErrorBarYStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarYStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarYStandardDeviation.BackgroundImage")));
			this.panelErrorBarYStandardDeviation.Controls.AddRange(new System.Windows.Forms.Control[] {
this.txtErrorBarYStandardDeviation,
this.sliderErrorBarYStandardDeviation,
this.lblErrorBarYStandardDeviation});
			this.panelErrorBarYStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarYStandardDeviation.Dock")));
			this.panelErrorBarYStandardDeviation.Enabled = ((bool)(resources.GetObject("panelErrorBarYStandardDeviation.Enabled")));
			this.panelErrorBarYStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarYStandardDeviation.Font")));
			this.panelErrorBarYStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarYStandardDeviation.ImeMode")));
			this.panelErrorBarYStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarYStandardDeviation.Location")));
			this.panelErrorBarYStandardDeviation.Name = "panelErrorBarYStandardDeviation";
			this.panelErrorBarYStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarYStandardDeviation.RightToLeft")));
			this.panelErrorBarYStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYStandardDeviation.Size")));
			this.panelErrorBarYStandardDeviation.TabIndex = ((int)(resources.GetObject("panelErrorBarYStandardDeviation.TabIndex")));
			this.panelErrorBarYStandardDeviation.Text = resources.GetString("panelErrorBarYStandardDeviation.Text");
			this.panelErrorBarYStandardDeviation.Visible = ((bool)(resources.GetObject("panelErrorBarYStandardDeviation.Visible")));
			// 
			// txtErrorBarYStandardDeviation
			// 
			this.txtErrorBarYStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarYStandardDeviation.AccessibleDescription")));
			this.txtErrorBarYStandardDeviation.AccessibleName = ((string)(resources.GetObject("txtErrorBarYStandardDeviation.AccessibleName")));
			this.txtErrorBarYStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarYStandardDeviation.Anchor")));
			this.txtErrorBarYStandardDeviation.AutoSize = ((bool)(resources.GetObject("txtErrorBarYStandardDeviation.AutoSize")));
			this.txtErrorBarYStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarYStandardDeviation.BackgroundImage")));
			this.txtErrorBarYStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarYStandardDeviation.Dock")));
			this.txtErrorBarYStandardDeviation.Enabled = ((bool)(resources.GetObject("txtErrorBarYStandardDeviation.Enabled")));
			this.txtErrorBarYStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarYStandardDeviation.Font")));
			this.txtErrorBarYStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarYStandardDeviation.ImeMode")));
			this.txtErrorBarYStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarYStandardDeviation.Location")));
			this.txtErrorBarYStandardDeviation.MaxLength = ((int)(resources.GetObject("txtErrorBarYStandardDeviation.MaxLength")));
			this.txtErrorBarYStandardDeviation.Multiline = ((bool)(resources.GetObject("txtErrorBarYStandardDeviation.Multiline")));
			this.txtErrorBarYStandardDeviation.Name = "txtErrorBarYStandardDeviation";
			this.txtErrorBarYStandardDeviation.PasswordChar = ((char)(resources.GetObject("txtErrorBarYStandardDeviation.PasswordChar")));
			this.txtErrorBarYStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarYStandardDeviation.RightToLeft")));
			this.txtErrorBarYStandardDeviation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarYStandardDeviation.ScrollBars")));
			this.txtErrorBarYStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarYStandardDeviation.Size")));
			this.txtErrorBarYStandardDeviation.TabIndex = ((int)(resources.GetObject("txtErrorBarYStandardDeviation.TabIndex")));
			this.txtErrorBarYStandardDeviation.Text = resources.GetString("txtErrorBarYStandardDeviation.Text");
			this.txtErrorBarYStandardDeviation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarYStandardDeviation.TextAlign")));
			this.txtErrorBarYStandardDeviation.Visible = ((bool)(resources.GetObject("txtErrorBarYStandardDeviation.Visible")));
			this.txtErrorBarYStandardDeviation.WordWrap = ((bool)(resources.GetObject("txtErrorBarYStandardDeviation.WordWrap")));
			this.txtErrorBarYStandardDeviation.Leave += new System.EventHandler(this.txtErrorBarYStandardDeviation_Leave);
			// 
			// sliderErrorBarYStandardDeviation
			// 
			this.sliderErrorBarYStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarYStandardDeviation.AccessibleDescription")));
			this.sliderErrorBarYStandardDeviation.AccessibleName = ((string)(resources.GetObject("sliderErrorBarYStandardDeviation.AccessibleName")));
			this.sliderErrorBarYStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarYStandardDeviation.Anchor")));
			this.sliderErrorBarYStandardDeviation.AutoSize = false;
			this.sliderErrorBarYStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderErrorBarYStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarYStandardDeviation.BackgroundImage")));
			this.sliderErrorBarYStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarYStandardDeviation.Dock")));
			this.sliderErrorBarYStandardDeviation.Enabled = ((bool)(resources.GetObject("sliderErrorBarYStandardDeviation.Enabled")));
			this.sliderErrorBarYStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarYStandardDeviation.Font")));
			this.sliderErrorBarYStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarYStandardDeviation.ImeMode")));
			this.sliderErrorBarYStandardDeviation.LargeChange = 1;
			this.sliderErrorBarYStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarYStandardDeviation.Location")));
			this.sliderErrorBarYStandardDeviation.Minimum = 1;
			this.sliderErrorBarYStandardDeviation.Name = "sliderErrorBarYStandardDeviation";
			this.sliderErrorBarYStandardDeviation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarYStandardDeviation.Orientation")));
			this.sliderErrorBarYStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarYStandardDeviation.RightToLeft")));
			this.sliderErrorBarYStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarYStandardDeviation.Size")));
			this.sliderErrorBarYStandardDeviation.TabIndex = ((int)(resources.GetObject("sliderErrorBarYStandardDeviation.TabIndex")));
			this.sliderErrorBarYStandardDeviation.Text = resources.GetString("sliderErrorBarYStandardDeviation.Text");
			this.sliderErrorBarYStandardDeviation.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarYStandardDeviation.Value = 10;
			this.sliderErrorBarYStandardDeviation.Visible = ((bool)(resources.GetObject("sliderErrorBarYStandardDeviation.Visible")));
			this.sliderErrorBarYStandardDeviation.Scroll += new System.EventHandler(this.sliderErrorBarYStandardDeviation_Scroll);
			// 
			// lblErrorBarYStandardDeviation
			// 
			this.lblErrorBarYStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("lblErrorBarYStandardDeviation.AccessibleDescription")));
			this.lblErrorBarYStandardDeviation.AccessibleName = ((string)(resources.GetObject("lblErrorBarYStandardDeviation.AccessibleName")));
			this.lblErrorBarYStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblErrorBarYStandardDeviation.Anchor")));
			this.lblErrorBarYStandardDeviation.AutoSize = ((bool)(resources.GetObject("lblErrorBarYStandardDeviation.AutoSize")));
			this.lblErrorBarYStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblErrorBarYStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblErrorBarYStandardDeviation.Dock")));
			this.lblErrorBarYStandardDeviation.Enabled = ((bool)(resources.GetObject("lblErrorBarYStandardDeviation.Enabled")));
			this.lblErrorBarYStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("lblErrorBarYStandardDeviation.Font")));
			this.lblErrorBarYStandardDeviation.ForeColor = System.Drawing.Color.Navy;
			this.lblErrorBarYStandardDeviation.Image = ((System.Drawing.Image)(resources.GetObject("lblErrorBarYStandardDeviation.Image")));
			this.lblErrorBarYStandardDeviation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarYStandardDeviation.ImageAlign")));
			this.lblErrorBarYStandardDeviation.ImageIndex = ((int)(resources.GetObject("lblErrorBarYStandardDeviation.ImageIndex")));
			this.lblErrorBarYStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblErrorBarYStandardDeviation.ImeMode")));
			this.lblErrorBarYStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("lblErrorBarYStandardDeviation.Location")));
			this.lblErrorBarYStandardDeviation.Name = "lblErrorBarYStandardDeviation";
			this.lblErrorBarYStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblErrorBarYStandardDeviation.RightToLeft")));
			this.lblErrorBarYStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("lblErrorBarYStandardDeviation.Size")));
			this.lblErrorBarYStandardDeviation.TabIndex = ((int)(resources.GetObject("lblErrorBarYStandardDeviation.TabIndex")));
			this.lblErrorBarYStandardDeviation.Text = resources.GetString("lblErrorBarYStandardDeviation.Text");
			this.lblErrorBarYStandardDeviation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarYStandardDeviation.TextAlign")));
			this.lblErrorBarYStandardDeviation.Visible = ((bool)(resources.GetObject("lblErrorBarYStandardDeviation.Visible")));
			// 
			// panelErrorBarYPercentage
			// 
			this.panelErrorBarYPercentage.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarYPercentage.AccessibleDescription")));
			this.panelErrorBarYPercentage.AccessibleName = ((string)(resources.GetObject("panelErrorBarYPercentage.AccessibleName")));
			this.panelErrorBarYPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarYPercentage.Anchor")));
			this.panelErrorBarYPercentage.AutoScroll = ((bool)(resources.GetObject("panelErrorBarYPercentage.AutoScroll")));
			this.panelErrorBarYPercentage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYPercentage.AutoScrollMargin")));
			this.panelErrorBarYPercentage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYPercentage.AutoScrollMinSize")));
			this.panelErrorBarYPercentage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarYPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarYPercentage.BackgroundImage")));
			this.panelErrorBarYPercentage.Controls.AddRange(new System.Windows.Forms.Control[] {
this.txtErrorBarYPercentage,
this.lblErrorBarYPercentage,
this.sliderErrorBarYPercentage});
			this.panelErrorBarYPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarYPercentage.Dock")));
			this.panelErrorBarYPercentage.Enabled = ((bool)(resources.GetObject("panelErrorBarYPercentage.Enabled")));
			this.panelErrorBarYPercentage.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarYPercentage.Font")));
			this.panelErrorBarYPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarYPercentage.ImeMode")));
			this.panelErrorBarYPercentage.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarYPercentage.Location")));
			this.panelErrorBarYPercentage.Name = "panelErrorBarYPercentage";
			this.panelErrorBarYPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarYPercentage.RightToLeft")));
			this.panelErrorBarYPercentage.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYPercentage.Size")));
			this.panelErrorBarYPercentage.TabIndex = ((int)(resources.GetObject("panelErrorBarYPercentage.TabIndex")));
			this.panelErrorBarYPercentage.Text = resources.GetString("panelErrorBarYPercentage.Text");
			this.panelErrorBarYPercentage.Visible = ((bool)(resources.GetObject("panelErrorBarYPercentage.Visible")));
			// 
			// txtErrorBarYPercentage
			// 
			this.txtErrorBarYPercentage.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarYPercentage.AccessibleDescription")));
			this.txtErrorBarYPercentage.AccessibleName = ((string)(resources.GetObject("txtErrorBarYPercentage.AccessibleName")));
			this.txtErrorBarYPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarYPercentage.Anchor")));
			this.txtErrorBarYPercentage.AutoSize = ((bool)(resources.GetObject("txtErrorBarYPercentage.AutoSize")));
			this.txtErrorBarYPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarYPercentage.BackgroundImage")));
			this.txtErrorBarYPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarYPercentage.Dock")));
			this.txtErrorBarYPercentage.Enabled = ((bool)(resources.GetObject("txtErrorBarYPercentage.Enabled")));
			this.txtErrorBarYPercentage.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarYPercentage.Font")));
			this.txtErrorBarYPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarYPercentage.ImeMode")));
			this.txtErrorBarYPercentage.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarYPercentage.Location")));
			this.txtErrorBarYPercentage.MaxLength = ((int)(resources.GetObject("txtErrorBarYPercentage.MaxLength")));
			this.txtErrorBarYPercentage.Multiline = ((bool)(resources.GetObject("txtErrorBarYPercentage.Multiline")));
			this.txtErrorBarYPercentage.Name = "txtErrorBarYPercentage";
			this.txtErrorBarYPercentage.PasswordChar = ((char)(resources.GetObject("txtErrorBarYPercentage.PasswordChar")));
			this.txtErrorBarYPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarYPercentage.RightToLeft")));
			this.txtErrorBarYPercentage.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarYPercentage.ScrollBars")));
			this.txtErrorBarYPercentage.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarYPercentage.Size")));
			this.txtErrorBarYPercentage.TabIndex = ((int)(resources.GetObject("txtErrorBarYPercentage.TabIndex")));
			this.txtErrorBarYPercentage.Text = resources.GetString("txtErrorBarYPercentage.Text");
			this.txtErrorBarYPercentage.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarYPercentage.TextAlign")));
			this.txtErrorBarYPercentage.Visible = ((bool)(resources.GetObject("txtErrorBarYPercentage.Visible")));
			this.txtErrorBarYPercentage.WordWrap = ((bool)(resources.GetObject("txtErrorBarYPercentage.WordWrap")));
			this.txtErrorBarYPercentage.Leave += new System.EventHandler(this.txtErrorBarYPercentage_Leave);
			// 
			// lblErrorBarYPercentage
			// 
			this.lblErrorBarYPercentage.AccessibleDescription = ((string)(resources.GetObject("lblErrorBarYPercentage.AccessibleDescription")));
			this.lblErrorBarYPercentage.AccessibleName = ((string)(resources.GetObject("lblErrorBarYPercentage.AccessibleName")));
			this.lblErrorBarYPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblErrorBarYPercentage.Anchor")));
			this.lblErrorBarYPercentage.AutoSize = ((bool)(resources.GetObject("lblErrorBarYPercentage.AutoSize")));
			this.lblErrorBarYPercentage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblErrorBarYPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblErrorBarYPercentage.Dock")));
			this.lblErrorBarYPercentage.Enabled = ((bool)(resources.GetObject("lblErrorBarYPercentage.Enabled")));
			this.lblErrorBarYPercentage.Font = ((System.Drawing.Font)(resources.GetObject("lblErrorBarYPercentage.Font")));
			this.lblErrorBarYPercentage.ForeColor = System.Drawing.Color.Navy;
			this.lblErrorBarYPercentage.Image = ((System.Drawing.Image)(resources.GetObject("lblErrorBarYPercentage.Image")));
			this.lblErrorBarYPercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarYPercentage.ImageAlign")));
			this.lblErrorBarYPercentage.ImageIndex = ((int)(resources.GetObject("lblErrorBarYPercentage.ImageIndex")));
			this.lblErrorBarYPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblErrorBarYPercentage.ImeMode")));
			this.lblErrorBarYPercentage.Location = ((System.Drawing.Point)(resources.GetObject("lblErrorBarYPercentage.Location")));
			this.lblErrorBarYPercentage.Name = "lblErrorBarYPercentage";
			this.lblErrorBarYPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblErrorBarYPercentage.RightToLeft")));
			this.lblErrorBarYPercentage.Size = ((System.Drawing.Size)(resources.GetObject("lblErrorBarYPercentage.Size")));
			this.lblErrorBarYPercentage.TabIndex = ((int)(resources.GetObject("lblErrorBarYPercentage.TabIndex")));
			this.lblErrorBarYPercentage.Text = resources.GetString("lblErrorBarYPercentage.Text");
			this.lblErrorBarYPercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarYPercentage.TextAlign")));
			this.lblErrorBarYPercentage.Visible = ((bool)(resources.GetObject("lblErrorBarYPercentage.Visible")));
			// 
			// sliderErrorBarYPercentage
			// 
			this.sliderErrorBarYPercentage.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarYPercentage.AccessibleDescription")));
			this.sliderErrorBarYPercentage.AccessibleName = ((string)(resources.GetObject("sliderErrorBarYPercentage.AccessibleName")));
			this.sliderErrorBarYPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarYPercentage.Anchor")));
			this.sliderErrorBarYPercentage.AutoSize = false;
			this.sliderErrorBarYPercentage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderErrorBarYPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarYPercentage.BackgroundImage")));
			this.sliderErrorBarYPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarYPercentage.Dock")));
			this.sliderErrorBarYPercentage.Enabled = ((bool)(resources.GetObject("sliderErrorBarYPercentage.Enabled")));
			this.sliderErrorBarYPercentage.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarYPercentage.Font")));
			this.sliderErrorBarYPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarYPercentage.ImeMode")));
			this.sliderErrorBarYPercentage.LargeChange = 1;
			this.sliderErrorBarYPercentage.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarYPercentage.Location")));
			this.sliderErrorBarYPercentage.Maximum = 100;
			this.sliderErrorBarYPercentage.Name = "sliderErrorBarYPercentage";
			this.sliderErrorBarYPercentage.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarYPercentage.Orientation")));
			this.sliderErrorBarYPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarYPercentage.RightToLeft")));
			this.sliderErrorBarYPercentage.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarYPercentage.Size")));
			this.sliderErrorBarYPercentage.TabIndex = ((int)(resources.GetObject("sliderErrorBarYPercentage.TabIndex")));
			this.sliderErrorBarYPercentage.Text = resources.GetString("sliderErrorBarYPercentage.Text");
			this.sliderErrorBarYPercentage.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarYPercentage.Value = 10;
			this.sliderErrorBarYPercentage.Visible = ((bool)(resources.GetObject("sliderErrorBarYPercentage.Visible")));
			this.sliderErrorBarYPercentage.Scroll += new System.EventHandler(this.sliderErrorBarYPercentage_Scroll);
			// 
			// panelLegends
			// 
			this.panelLegends.AccessibleDescription = ((string)(resources.GetObject("panelLegends.AccessibleDescription")));
			this.panelLegends.AccessibleName = ((string)(resources.GetObject("panelLegends.AccessibleName")));
			this.panelLegends.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegends.Anchor")));
			this.panelLegends.AutoScroll = ((bool)(resources.GetObject("panelLegends.AutoScroll")));
			this.panelLegends.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegends.AutoScrollMargin")));
			this.panelLegends.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegends.AutoScrollMinSize")));
			this.panelLegends.BackColor = System.Drawing.Color.Transparent;
			this.panelLegends.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegends.BackgroundImage")));
			this.panelLegends.Controls.AddRange(new System.Windows.Forms.Control[] {
this.pictureBoxLegendTextFormat,
this.pictureBoxLegendsBorder,
this.pictureBoxLegendsLegend,
this.pictureBoxLegendsBackground,
this.panelLegendsLegend,
this.panelLegendBackground,
this.panelLegendBorder,
this.panelLegendTextFormat});
			this.panelLegends.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegends.Dock")));
			this.panelLegends.Enabled = ((bool)(resources.GetObject("panelLegends.Enabled")));
			this.panelLegends.Font = ((System.Drawing.Font)(resources.GetObject("panelLegends.Font")));
			this.panelLegends.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegends.ImeMode")));
			this.panelLegends.Location = ((System.Drawing.Point)(resources.GetObject("panelLegends.Location")));
			this.panelLegends.Name = "panelLegends";
			this.panelLegends.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegends.RightToLeft")));
			this.panelLegends.Size = ((System.Drawing.Size)(resources.GetObject("panelLegends.Size")));
			this.panelLegends.TabIndex = ((int)(resources.GetObject("panelLegends.TabIndex")));
			this.panelLegends.Text = resources.GetString("panelLegends.Text");
			this.panelLegends.Visible = ((bool)(resources.GetObject("panelLegends.Visible")));
			// 
			// pictureBoxLegendTextFormat
			// 
			this.pictureBoxLegendTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxLegendTextFormat.AccessibleDescription")));
			this.pictureBoxLegendTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxLegendTextFormat.AccessibleName")));
			this.pictureBoxLegendTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxLegendTextFormat.Anchor")));
			this.pictureBoxLegendTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxLegendTextFormat.AutoScroll")));
			this.pictureBoxLegendTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendTextFormat.AutoScrollMargin")));
			this.pictureBoxLegendTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendTextFormat.AutoScrollMinSize")));
			this.pictureBoxLegendTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLegendTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxLegendTextFormat.BackgroundImage")));
			this.pictureBoxLegendTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxLegendTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxLegendTextFormat.Dock")));
			this.pictureBoxLegendTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxLegendTextFormat.Enabled")));
			this.pictureBoxLegendTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxLegendTextFormat.Font")));
			this.pictureBoxLegendTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxLegendTextFormat.ImeMode")));
			this.pictureBoxLegendTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxLegendTextFormat.Location")));
			this.pictureBoxLegendTextFormat.Name = "pictureBoxLegendTextFormat";
			this.pictureBoxLegendTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxLegendTextFormat.RightToLeft")));
			this.pictureBoxLegendTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxLegendTextFormat.SelectedTab")));
			this.pictureBoxLegendTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendTextFormat.Size")));
			this.pictureBoxLegendTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxLegendTextFormat.TabIndex")));
			this.pictureBoxLegendTextFormat.Text = resources.GetString("pictureBoxLegendTextFormat.Text");
			this.pictureBoxLegendTextFormat.VerticalText = resources.GetString("pictureBoxLegendTextFormat.VerticalText");
			this.pictureBoxLegendTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxLegendTextFormat.Visible")));
			this.pictureBoxLegendTextFormat.Click += new System.EventHandler(this.pictureBoxLegendTextFormat_Click);
			// 
			// pictureBoxLegendsBorder
			// 
			this.pictureBoxLegendsBorder.AccessibleDescription = ((string)(resources.GetObject("pictureBoxLegendsBorder.AccessibleDescription")));
			this.pictureBoxLegendsBorder.AccessibleName = ((string)(resources.GetObject("pictureBoxLegendsBorder.AccessibleName")));
			this.pictureBoxLegendsBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxLegendsBorder.Anchor")));
			this.pictureBoxLegendsBorder.AutoScroll = ((bool)(resources.GetObject("pictureBoxLegendsBorder.AutoScroll")));
			this.pictureBoxLegendsBorder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsBorder.AutoScrollMargin")));
			this.pictureBoxLegendsBorder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsBorder.AutoScrollMinSize")));
			this.pictureBoxLegendsBorder.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLegendsBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxLegendsBorder.BackgroundImage")));
			this.pictureBoxLegendsBorder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxLegendsBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxLegendsBorder.Dock")));
			this.pictureBoxLegendsBorder.Enabled = ((bool)(resources.GetObject("pictureBoxLegendsBorder.Enabled")));
			this.pictureBoxLegendsBorder.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxLegendsBorder.Font")));
			this.pictureBoxLegendsBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxLegendsBorder.ImeMode")));
			this.pictureBoxLegendsBorder.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxLegendsBorder.Location")));
			this.pictureBoxLegendsBorder.Name = "pictureBoxLegendsBorder";
			this.pictureBoxLegendsBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxLegendsBorder.RightToLeft")));
			this.pictureBoxLegendsBorder.SelectedTab = ((bool)(resources.GetObject("pictureBoxLegendsBorder.SelectedTab")));
			this.pictureBoxLegendsBorder.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsBorder.Size")));
			this.pictureBoxLegendsBorder.TabIndex = ((int)(resources.GetObject("pictureBoxLegendsBorder.TabIndex")));
			this.pictureBoxLegendsBorder.Text = resources.GetString("pictureBoxLegendsBorder.Text");
			this.pictureBoxLegendsBorder.VerticalText = resources.GetString("pictureBoxLegendsBorder.VerticalText");
			this.pictureBoxLegendsBorder.Visible = ((bool)(resources.GetObject("pictureBoxLegendsBorder.Visible")));
			this.pictureBoxLegendsBorder.Click += new System.EventHandler(this.pictureBoxLegendsBorder_Click);
			// 
			// pictureBoxLegendsLegend
			// 
			this.pictureBoxLegendsLegend.AccessibleDescription = ((string)(resources.GetObject("pictureBoxLegendsLegend.AccessibleDescription")));
			this.pictureBoxLegendsLegend.AccessibleName = ((string)(resources.GetObject("pictureBoxLegendsLegend.AccessibleName")));
			this.pictureBoxLegendsLegend.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxLegendsLegend.Anchor")));
			this.pictureBoxLegendsLegend.AutoScroll = ((bool)(resources.GetObject("pictureBoxLegendsLegend.AutoScroll")));
			this.pictureBoxLegendsLegend.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsLegend.AutoScrollMargin")));
			this.pictureBoxLegendsLegend.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsLegend.AutoScrollMinSize")));
			this.pictureBoxLegendsLegend.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLegendsLegend.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxLegendsLegend.BackgroundImage")));
			this.pictureBoxLegendsLegend.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxLegendsLegend.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxLegendsLegend.Dock")));
			this.pictureBoxLegendsLegend.Enabled = ((bool)(resources.GetObject("pictureBoxLegendsLegend.Enabled")));
			this.pictureBoxLegendsLegend.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxLegendsLegend.Font")));
			this.pictureBoxLegendsLegend.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxLegendsLegend.ImeMode")));
			this.pictureBoxLegendsLegend.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxLegendsLegend.Location")));
			this.pictureBoxLegendsLegend.Name = "pictureBoxLegendsLegend";
			this.pictureBoxLegendsLegend.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxLegendsLegend.RightToLeft")));
			this.pictureBoxLegendsLegend.SelectedTab = ((bool)(resources.GetObject("pictureBoxLegendsLegend.SelectedTab")));
			this.pictureBoxLegendsLegend.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsLegend.Size")));
			this.pictureBoxLegendsLegend.TabIndex = ((int)(resources.GetObject("pictureBoxLegendsLegend.TabIndex")));
			this.pictureBoxLegendsLegend.Text = resources.GetString("pictureBoxLegendsLegend.Text");
			this.pictureBoxLegendsLegend.VerticalText = resources.GetString("pictureBoxLegendsLegend.VerticalText");
			this.pictureBoxLegendsLegend.Visible = ((bool)(resources.GetObject("pictureBoxLegendsLegend.Visible")));
			this.pictureBoxLegendsLegend.Click += new System.EventHandler(this.pictureBoxLegendsLegend_Click);
			// 
			// pictureBoxLegendsBackground
			// 
			this.pictureBoxLegendsBackground.AccessibleDescription = ((string)(resources.GetObject("pictureBoxLegendsBackground.AccessibleDescription")));
			this.pictureBoxLegendsBackground.AccessibleName = ((string)(resources.GetObject("pictureBoxLegendsBackground.AccessibleName")));
			this.pictureBoxLegendsBackground.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxLegendsBackground.Anchor")));
			this.pictureBoxLegendsBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxLegendsBackground.AutoScroll")));
			this.pictureBoxLegendsBackground.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsBackground.AutoScrollMargin")));
			this.pictureBoxLegendsBackground.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsBackground.AutoScrollMinSize")));
			this.pictureBoxLegendsBackground.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLegendsBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxLegendsBackground.BackgroundImage")));
			this.pictureBoxLegendsBackground.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxLegendsBackground.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxLegendsBackground.Dock")));
			this.pictureBoxLegendsBackground.Enabled = ((bool)(resources.GetObject("pictureBoxLegendsBackground.Enabled")));
			this.pictureBoxLegendsBackground.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxLegendsBackground.Font")));
			this.pictureBoxLegendsBackground.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxLegendsBackground.ImeMode")));
			this.pictureBoxLegendsBackground.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxLegendsBackground.Location")));
			this.pictureBoxLegendsBackground.Name = "pictureBoxLegendsBackground";
			this.pictureBoxLegendsBackground.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxLegendsBackground.RightToLeft")));
			this.pictureBoxLegendsBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxLegendsBackground.SelectedTab")));
			this.pictureBoxLegendsBackground.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxLegendsBackground.Size")));
			this.pictureBoxLegendsBackground.TabIndex = ((int)(resources.GetObject("pictureBoxLegendsBackground.TabIndex")));
			this.pictureBoxLegendsBackground.Text = resources.GetString("pictureBoxLegendsBackground.Text");
			this.pictureBoxLegendsBackground.VerticalText = resources.GetString("pictureBoxLegendsBackground.VerticalText");
			this.pictureBoxLegendsBackground.Visible = ((bool)(resources.GetObject("pictureBoxLegendsBackground.Visible")));
			this.pictureBoxLegendsBackground.Click += new System.EventHandler(this.pictureBoxLegendsBackground_Click);
			// 
			// panelLegendsLegend
			// 
			this.panelLegendsLegend.AccessibleDescription = ((string)(resources.GetObject("panelLegendsLegend.AccessibleDescription")));
			this.panelLegendsLegend.AccessibleName = ((string)(resources.GetObject("panelLegendsLegend.AccessibleName")));
			this.panelLegendsLegend.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendsLegend.Anchor")));
			this.panelLegendsLegend.AutoScroll = ((bool)(resources.GetObject("panelLegendsLegend.AutoScroll")));
			this.panelLegendsLegend.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendsLegend.AutoScrollMargin")));
			this.panelLegendsLegend.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendsLegend.AutoScrollMinSize")));
			this.panelLegendsLegend.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendsLegend.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendsLegend.BackgroundImage")));
			this.panelLegendsLegend.Controls.AddRange(new System.Windows.Forms.Control[] {
this.panelLegendIconHeightBack,
this.panelLegendIconWidthBack,
this.lbDataSeriesText,
this.lblDataSeriesText,
this.chkLegendAutoTextColor,
this.chkLegendHorizontalcheck,
this.chkLegendOnCheck,
this.txtDataSeriesText,
this.panelLegendsIconAlignmentBack,
this.panelLegendsNoOfColumnsBack,
this.panelLegendsIconsTypeBack});
			this.panelLegendsLegend.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendsLegend.Dock")));
			this.panelLegendsLegend.Enabled = ((bool)(resources.GetObject("panelLegendsLegend.Enabled")));
			this.panelLegendsLegend.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendsLegend.Font")));
			this.panelLegendsLegend.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendsLegend.ImeMode")));
			this.panelLegendsLegend.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendsLegend.Location")));
			this.panelLegendsLegend.Name = "panelLegendsLegend";
			this.panelLegendsLegend.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendsLegend.RightToLeft")));
			this.panelLegendsLegend.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendsLegend.Size")));
			this.panelLegendsLegend.TabIndex = ((int)(resources.GetObject("panelLegendsLegend.TabIndex")));
			this.panelLegendsLegend.Text = resources.GetString("panelLegendsLegend.Text");
			this.panelLegendsLegend.Visible = ((bool)(resources.GetObject("panelLegendsLegend.Visible")));
			// 
			// panelLegendIconHeightBack
			// 
			this.panelLegendIconHeightBack.AccessibleDescription = ((string)(resources.GetObject("panelLegendIconHeightBack.AccessibleDescription")));
			this.panelLegendIconHeightBack.AccessibleName = ((string)(resources.GetObject("panelLegendIconHeightBack.AccessibleName")));
			this.panelLegendIconHeightBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendIconHeightBack.Anchor")));
			this.panelLegendIconHeightBack.AutoScroll = ((bool)(resources.GetObject("panelLegendIconHeightBack.AutoScroll")));
			this.panelLegendIconHeightBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendIconHeightBack.AutoScrollMargin")));
			this.panelLegendIconHeightBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendIconHeightBack.AutoScrollMinSize")));
			this.panelLegendIconHeightBack.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendIconHeightBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendIconHeightBack.BackgroundImage")));
			this.panelLegendIconHeightBack.Controls.AddRange(new System.Windows.Forms.Control[] {
this.sliderIconHeight,
this.lblIconHeight,
this.txtLegendIconHeight});
			this.panelLegendIconHeightBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendIconHeightBack.Dock")));
			this.panelLegendIconHeightBack.Enabled = ((bool)(resources.GetObject("panelLegendIconHeightBack.Enabled")));
			this.panelLegendIconHeightBack.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendIconHeightBack.Font")));
			this.panelLegendIconHeightBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendIconHeightBack.ImeMode")));
			this.panelLegendIconHeightBack.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendIconHeightBack.Location")));
			this.panelLegendIconHeightBack.Name = "panelLegendIconHeightBack";
			this.panelLegendIconHeightBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendIconHeightBack.RightToLeft")));
			this.panelLegendIconHeightBack.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendIconHeightBack.Size")));
			this.panelLegendIconHeightBack.TabIndex = ((int)(resources.GetObject("panelLegendIconHeightBack.TabIndex")));
			this.panelLegendIconHeightBack.Text = resources.GetString("panelLegendIconHeightBack.Text");
			this.panelLegendIconHeightBack.Visible = ((bool)(resources.GetObject("panelLegendIconHeightBack.Visible")));
			// 
			// sliderIconHeight
			// 
			this.sliderIconHeight.AccessibleDescription = ((string)(resources.GetObject("sliderIconHeight.AccessibleDescription")));
			this.sliderIconHeight.AccessibleName = ((string)(resources.GetObject("sliderIconHeight.AccessibleName")));
			this.sliderIconHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderIconHeight.Anchor")));
			this.sliderIconHeight.AutoSize = false;
			this.sliderIconHeight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderIconHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderIconHeight.BackgroundImage")));
			this.sliderIconHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderIconHeight.Dock")));
			this.sliderIconHeight.Enabled = ((bool)(resources.GetObject("sliderIconHeight.Enabled")));
			this.sliderIconHeight.Font = ((System.Drawing.Font)(resources.GetObject("sliderIconHeight.Font")));
			this.sliderIconHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderIconHeight.ImeMode")));
			this.sliderIconHeight.LargeChange = 1;
			this.sliderIconHeight.Location = ((System.Drawing.Point)(resources.GetObject("sliderIconHeight.Location")));
			this.sliderIconHeight.Maximum = 45;
			this.sliderIconHeight.Minimum = 1;
			this.sliderIconHeight.Name = "sliderIconHeight";
			this.sliderIconHeight.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderIconHeight.Orientation")));
			this.sliderIconHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderIconHeight.RightToLeft")));
			this.sliderIconHeight.Size = ((System.Drawing.Size)(resources.GetObject("sliderIconHeight.Size")));
			this.sliderIconHeight.TabIndex = ((int)(resources.GetObject("sliderIconHeight.TabIndex")));
			this.sliderIconHeight.Text = resources.GetString("sliderIconHeight.Text");
			this.sliderIconHeight.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderIconHeight.Value = 1;
			this.sliderIconHeight.Visible = ((bool)(resources.GetObject("sliderIconHeight.Visible")));
			this.sliderIconHeight.Scroll += new System.EventHandler(this.sliderIconHeight_Scroll);
		}

		#endregion
	}
}
