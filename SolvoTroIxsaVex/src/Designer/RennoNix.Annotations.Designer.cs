using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using SolvoTro;
using Microsoft.CSharp;
using System.CodeDom.Compiler;

namespace SolvoTro.IxsaVex.Designer

{
	/// <summary>

	/// Designer Wizard.

	/// </summary>

	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner

	{




		/// <summary>
		/// Layout comes from resources; thickness and size text boxes apply only on Leave.
		/// </summary>
		private void InitializeComponentPart14()

		{

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
			this.sliderMarkerOutlineThickness.Enabled = ((bool)(resources.GetObject("sliderMarkerOutlineThickness.Enabled")));
			this.sliderMarkerOutlineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderMarkerOutlineThickness.Font")));
			this.sliderMarkerOutlineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMarkerOutlineThickness.ImeMode")));
			this.sliderMarkerOutlineThickness.LargeChange = 1;
			this.sliderMarkerOutlineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderMarkerOutlineThickness.Location")));
			this.sliderMarkerOutlineThickness.Minimum = 1;
			this.sliderMarkerOutlineThickness.Name = "sliderMarkerOutlineThickness";
			this.sliderMarkerOutlineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMarkerOutlineThickness.Orientation")));
			this.sliderMarkerOutlineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMarkerOutlineThickness.RightToLeft")));
			this.sliderMarkerOutlineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderMarkerOutlineThickness.Size")));
			this.sliderMarkerOutlineThickness.TabIndex = ((int)(resources.GetObject("sliderMarkerOutlineThickness.TabIndex")));
			this.sliderMarkerOutlineThickness.Text = resources.GetString("sliderMarkerOutlineThickness.Text");
			this.sliderMarkerOutlineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderMarkerOutlineThickness.Value = 1;
			this.sliderMarkerOutlineThickness.Visible = ((bool)(resources.GetObject("sliderMarkerOutlineThickness.Visible")));
			this.sliderMarkerOutlineThickness.Scroll += new System.EventHandler(this.sliderMarkerOutlineThickness_Scroll);
			this.txtMarkerOutlineThickness.AccessibleDescription = ((string)(resources.GetObject("txtMarkerOutlineThickness.AccessibleDescription")));
			this.txtMarkerOutlineThickness.AccessibleName = ((string)(resources.GetObject("txtMarkerOutlineThickness.AccessibleName")));
			this.txtMarkerOutlineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMarkerOutlineThickness.Anchor")));
			this.txtMarkerOutlineThickness.AutoSize = ((bool)(resources.GetObject("txtMarkerOutlineThickness.AutoSize")));
			this.txtMarkerOutlineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMarkerOutlineThickness.BackgroundImage")));
			this.txtMarkerOutlineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMarkerOutlineThickness.Dock")));
			this.txtMarkerOutlineThickness.Enabled = ((bool)(resources.GetObject("txtMarkerOutlineThickness.Enabled")));
			this.txtMarkerOutlineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtMarkerOutlineThickness.Font")));
			this.txtMarkerOutlineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMarkerOutlineThickness.ImeMode")));
			this.txtMarkerOutlineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtMarkerOutlineThickness.Location")));
			this.txtMarkerOutlineThickness.MaxLength = ((int)(resources.GetObject("txtMarkerOutlineThickness.MaxLength")));
			this.txtMarkerOutlineThickness.Multiline = ((bool)(resources.GetObject("txtMarkerOutlineThickness.Multiline")));
			this.txtMarkerOutlineThickness.Name = "txtMarkerOutlineThickness";
			this.txtMarkerOutlineThickness.PasswordChar = ((char)(resources.GetObject("txtMarkerOutlineThickness.PasswordChar")));
			this.txtMarkerOutlineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMarkerOutlineThickness.RightToLeft")));
			this.txtMarkerOutlineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMarkerOutlineThickness.ScrollBars")));
			this.txtMarkerOutlineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtMarkerOutlineThickness.Size")));
			this.txtMarkerOutlineThickness.TabIndex = ((int)(resources.GetObject("txtMarkerOutlineThickness.TabIndex")));
			this.txtMarkerOutlineThickness.Text = resources.GetString("txtMarkerOutlineThickness.Text");
			this.txtMarkerOutlineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMarkerOutlineThickness.TextAlign")));
			this.txtMarkerOutlineThickness.Visible = ((bool)(resources.GetObject("txtMarkerOutlineThickness.Visible")));
			this.txtMarkerOutlineThickness.WordWrap = ((bool)(resources.GetObject("txtMarkerOutlineThickness.WordWrap")));
			this.txtMarkerOutlineThickness.Leave += new System.EventHandler(this.txtMarkerOutlineThickness_Leave);
			this.panelMarkersSymbol.AccessibleDescription = ((string)(resources.GetObject("panelMarkersSymbol.AccessibleDescription")));
			this.panelMarkersSymbol.AccessibleName = ((string)(resources.GetObject("panelMarkersSymbol.AccessibleName")));
			this.panelMarkersSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkersSymbol.Anchor")));
			this.panelMarkersSymbol.AutoScroll = ((bool)(resources.GetObject("panelMarkersSymbol.AutoScroll")));
			this.panelMarkersSymbol.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkersSymbol.AutoScrollMargin")));
			this.panelMarkersSymbol.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkersSymbol.AutoScrollMinSize")));
			this.panelMarkersSymbol.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkersSymbol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkersSymbol.BackgroundImage")));
			this.panelMarkersSymbol.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButtonSymbol,
			this.radioButtonPattern,
			this.chkSymbolOn,
			this.panelMarkerSymbolSize});
			this.panelMarkersSymbol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkersSymbol.Dock")));
			this.panelMarkersSymbol.Enabled = ((bool)(resources.GetObject("panelMarkersSymbol.Enabled")));
			this.panelMarkersSymbol.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkersSymbol.Font")));
			this.panelMarkersSymbol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkersSymbol.ImeMode")));
			this.panelMarkersSymbol.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkersSymbol.Location")));
			this.panelMarkersSymbol.Name = "panelMarkersSymbol";
			this.panelMarkersSymbol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkersSymbol.RightToLeft")));
			this.panelMarkersSymbol.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkersSymbol.Size")));
			this.panelMarkersSymbol.TabIndex = ((int)(resources.GetObject("panelMarkersSymbol.TabIndex")));
			this.panelMarkersSymbol.Text = resources.GetString("panelMarkersSymbol.Text");
			this.panelMarkersSymbol.Visible = ((bool)(resources.GetObject("panelMarkersSymbol.Visible")));
			this.radioButtonSymbol.AccessibleDescription = ((string)(resources.GetObject("radioButtonSymbol.AccessibleDescription")));
			this.radioButtonSymbol.AccessibleName = ((string)(resources.GetObject("radioButtonSymbol.AccessibleName")));
			this.radioButtonSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButtonSymbol.Anchor")));
			this.radioButtonSymbol.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButtonSymbol.Appearance")));
			this.radioButtonSymbol.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.radioButtonSymbol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButtonSymbol.BackgroundImage")));
			this.radioButtonSymbol.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonSymbol.CheckAlign")));
			this.radioButtonSymbol.Checked = true;
			this.radioButtonSymbol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButtonSymbol.Dock")));
			this.radioButtonSymbol.Enabled = ((bool)(resources.GetObject("radioButtonSymbol.Enabled")));
			this.radioButtonSymbol.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButtonSymbol.FlatStyle")));
			this.radioButtonSymbol.Font = ((System.Drawing.Font)(resources.GetObject("radioButtonSymbol.Font")));
			this.radioButtonSymbol.ForeColor = System.Drawing.Color.Navy;
			this.radioButtonSymbol.Image = ((System.Drawing.Image)(resources.GetObject("radioButtonSymbol.Image")));
			this.radioButtonSymbol.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonSymbol.ImageAlign")));
			this.radioButtonSymbol.ImageIndex = ((int)(resources.GetObject("radioButtonSymbol.ImageIndex")));
			this.radioButtonSymbol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButtonSymbol.ImeMode")));
			this.radioButtonSymbol.Location = ((System.Drawing.Point)(resources.GetObject("radioButtonSymbol.Location")));
			this.radioButtonSymbol.Name = "radioButtonSymbol";
			this.radioButtonSymbol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButtonSymbol.RightToLeft")));
			this.radioButtonSymbol.Size = ((System.Drawing.Size)(resources.GetObject("radioButtonSymbol.Size")));
			this.radioButtonSymbol.TabIndex = ((int)(resources.GetObject("radioButtonSymbol.TabIndex")));
			this.radioButtonSymbol.TabStop = true;
			this.radioButtonSymbol.Text = resources.GetString("radioButtonSymbol.Text");
			this.radioButtonSymbol.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonSymbol.TextAlign")));
			this.radioButtonSymbol.Visible = ((bool)(resources.GetObject("radioButtonSymbol.Visible")));
			this.radioButtonSymbol.CheckedChanged += new System.EventHandler(this.radioButtonSymbol_CheckedChanged);
			this.radioButtonPattern.AccessibleDescription = ((string)(resources.GetObject("radioButtonPattern.AccessibleDescription")));
			this.radioButtonPattern.AccessibleName = ((string)(resources.GetObject("radioButtonPattern.AccessibleName")));
			this.radioButtonPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButtonPattern.Anchor")));
			this.radioButtonPattern.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButtonPattern.Appearance")));
			this.radioButtonPattern.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.radioButtonPattern.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButtonPattern.BackgroundImage")));
			this.radioButtonPattern.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonPattern.CheckAlign")));
			this.radioButtonPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButtonPattern.Dock")));
			this.radioButtonPattern.Enabled = ((bool)(resources.GetObject("radioButtonPattern.Enabled")));
			this.radioButtonPattern.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButtonPattern.FlatStyle")));
			this.radioButtonPattern.Font = ((System.Drawing.Font)(resources.GetObject("radioButtonPattern.Font")));
			this.radioButtonPattern.ForeColor = System.Drawing.Color.Navy;
			this.radioButtonPattern.Image = ((System.Drawing.Image)(resources.GetObject("radioButtonPattern.Image")));
			this.radioButtonPattern.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonPattern.ImageAlign")));
			this.radioButtonPattern.ImageIndex = ((int)(resources.GetObject("radioButtonPattern.ImageIndex")));
			this.radioButtonPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButtonPattern.ImeMode")));
			this.radioButtonPattern.Location = ((System.Drawing.Point)(resources.GetObject("radioButtonPattern.Location")));
			this.radioButtonPattern.Name = "radioButtonPattern";
			this.radioButtonPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButtonPattern.RightToLeft")));
			this.radioButtonPattern.Size = ((System.Drawing.Size)(resources.GetObject("radioButtonPattern.Size")));
			this.radioButtonPattern.TabIndex = ((int)(resources.GetObject("radioButtonPattern.TabIndex")));
			this.radioButtonPattern.Text = resources.GetString("radioButtonPattern.Text");
			this.radioButtonPattern.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonPattern.TextAlign")));
			this.radioButtonPattern.Visible = ((bool)(resources.GetObject("radioButtonPattern.Visible")));
			this.radioButtonPattern.CheckedChanged += new System.EventHandler(this.radioButtonPattern_CheckedChanged);
			this.chkSymbolOn.AccessibleDescription = ((string)(resources.GetObject("chkSymbolOn.AccessibleDescription")));
			this.chkSymbolOn.AccessibleName = ((string)(resources.GetObject("chkSymbolOn.AccessibleName")));
			this.chkSymbolOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkSymbolOn.Anchor")));
			this.chkSymbolOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkSymbolOn.Appearance")));
			this.chkSymbolOn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkSymbolOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSymbolOn.BackgroundImage")));
			this.chkSymbolOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkSymbolOn.CheckAlign")));
			this.chkSymbolOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkSymbolOn.Dock")));
			this.chkSymbolOn.Enabled = ((bool)(resources.GetObject("chkSymbolOn.Enabled")));
			this.chkSymbolOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkSymbolOn.FlatStyle")));
			this.chkSymbolOn.Font = ((System.Drawing.Font)(resources.GetObject("chkSymbolOn.Font")));
			this.chkSymbolOn.ForeColor = System.Drawing.Color.Navy;
			this.chkSymbolOn.Image = ((System.Drawing.Image)(resources.GetObject("chkSymbolOn.Image")));
			this.chkSymbolOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkSymbolOn.ImageAlign")));
			this.chkSymbolOn.ImageIndex = ((int)(resources.GetObject("chkSymbolOn.ImageIndex")));
			this.chkSymbolOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkSymbolOn.ImeMode")));
			this.chkSymbolOn.Location = ((System.Drawing.Point)(resources.GetObject("chkSymbolOn.Location")));
			this.chkSymbolOn.Name = "chkSymbolOn";
			this.chkSymbolOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkSymbolOn.RightToLeft")));
			this.chkSymbolOn.Size = ((System.Drawing.Size)(resources.GetObject("chkSymbolOn.Size")));
			this.chkSymbolOn.TabIndex = ((int)(resources.GetObject("chkSymbolOn.TabIndex")));
			this.chkSymbolOn.Text = resources.GetString("chkSymbolOn.Text");
			this.chkSymbolOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkSymbolOn.TextAlign")));
			this.chkSymbolOn.Visible = ((bool)(resources.GetObject("chkSymbolOn.Visible")));
			this.chkSymbolOn.CheckStateChanged += new System.EventHandler(this.chkSymbolOn_CheckStateChanged);
			this.panelMarkerSymbolSize.AccessibleDescription = ((string)(resources.GetObject("panelMarkerSymbolSize.AccessibleDescription")));
			this.panelMarkerSymbolSize.AccessibleName = ((string)(resources.GetObject("panelMarkerSymbolSize.AccessibleName")));
			this.panelMarkerSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkerSymbolSize.Anchor")));
			this.panelMarkerSymbolSize.AutoScroll = ((bool)(resources.GetObject("panelMarkerSymbolSize.AutoScroll")));
			this.panelMarkerSymbolSize.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkerSymbolSize.AutoScrollMargin")));
			this.panelMarkerSymbolSize.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkerSymbolSize.AutoScrollMinSize")));
			this.panelMarkerSymbolSize.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkerSymbolSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkerSymbolSize.BackgroundImage")));
			this.panelMarkerSymbolSize.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.txtSymbolSize,
			this.sliderSymbolSize,
			this.lblSymbolSize});
			this.panelMarkerSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkerSymbolSize.Dock")));
			this.panelMarkerSymbolSize.Enabled = ((bool)(resources.GetObject("panelMarkerSymbolSize.Enabled")));
			this.panelMarkerSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkerSymbolSize.Font")));
			this.panelMarkerSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkerSymbolSize.ImeMode")));
			this.panelMarkerSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkerSymbolSize.Location")));
			this.panelMarkerSymbolSize.Name = "panelMarkerSymbolSize";
			this.panelMarkerSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkerSymbolSize.RightToLeft")));
			this.panelMarkerSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkerSymbolSize.Size")));
			this.panelMarkerSymbolSize.TabIndex = ((int)(resources.GetObject("panelMarkerSymbolSize.TabIndex")));
			this.panelMarkerSymbolSize.Text = resources.GetString("panelMarkerSymbolSize.Text");
			this.panelMarkerSymbolSize.Visible = ((bool)(resources.GetObject("panelMarkerSymbolSize.Visible")));
			this.txtSymbolSize.AccessibleDescription = ((string)(resources.GetObject("txtSymbolSize.AccessibleDescription")));
			this.txtSymbolSize.AccessibleName = ((string)(resources.GetObject("txtSymbolSize.AccessibleName")));
			this.txtSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtSymbolSize.Anchor")));
			this.txtSymbolSize.AutoSize = ((bool)(resources.GetObject("txtSymbolSize.AutoSize")));
			this.txtSymbolSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtSymbolSize.BackgroundImage")));
			this.txtSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtSymbolSize.Dock")));
			this.txtSymbolSize.Enabled = ((bool)(resources.GetObject("txtSymbolSize.Enabled")));
			this.txtSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("txtSymbolSize.Font")));
			this.txtSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtSymbolSize.ImeMode")));
			this.txtSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("txtSymbolSize.Location")));
			this.txtSymbolSize.MaxLength = ((int)(resources.GetObject("txtSymbolSize.MaxLength")));
			this.txtSymbolSize.Multiline = ((bool)(resources.GetObject("txtSymbolSize.Multiline")));
			this.txtSymbolSize.Name = "txtSymbolSize";
			this.txtSymbolSize.PasswordChar = ((char)(resources.GetObject("txtSymbolSize.PasswordChar")));
			this.txtSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtSymbolSize.RightToLeft")));
			this.txtSymbolSize.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtSymbolSize.ScrollBars")));
			this.txtSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("txtSymbolSize.Size")));
			this.txtSymbolSize.TabIndex = ((int)(resources.GetObject("txtSymbolSize.TabIndex")));
			this.txtSymbolSize.Text = resources.GetString("txtSymbolSize.Text");
			this.txtSymbolSize.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtSymbolSize.TextAlign")));
			this.txtSymbolSize.Visible = ((bool)(resources.GetObject("txtSymbolSize.Visible")));
			this.txtSymbolSize.WordWrap = ((bool)(resources.GetObject("txtSymbolSize.WordWrap")));
			this.txtSymbolSize.Leave += new System.EventHandler(this.txtSymbolSize_Leave);
			this.sliderSymbolSize.AccessibleDescription = ((string)(resources.GetObject("sliderSymbolSize.AccessibleDescription")));
			this.sliderSymbolSize.AccessibleName = ((string)(resources.GetObject("sliderSymbolSize.AccessibleName")));
			this.sliderSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderSymbolSize.Anchor")));
			this.sliderSymbolSize.AutoSize = false;
			this.sliderSymbolSize.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderSymbolSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderSymbolSize.BackgroundImage")));
			this.sliderSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderSymbolSize.Dock")));
			this.sliderSymbolSize.Enabled = ((bool)(resources.GetObject("sliderSymbolSize.Enabled")));
			this.sliderSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("sliderSymbolSize.Font")));
			this.sliderSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderSymbolSize.ImeMode")));
			this.sliderSymbolSize.LargeChange = 1;
			this.sliderSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("sliderSymbolSize.Location")));
			this.sliderSymbolSize.Maximum = 45;
			this.sliderSymbolSize.Minimum = 1;
			this.sliderSymbolSize.Name = "sliderSymbolSize";
			this.sliderSymbolSize.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderSymbolSize.Orientation")));
			this.sliderSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderSymbolSize.RightToLeft")));
			this.sliderSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("sliderSymbolSize.Size")));
			this.sliderSymbolSize.TabIndex = ((int)(resources.GetObject("sliderSymbolSize.TabIndex")));
			this.sliderSymbolSize.Text = resources.GetString("sliderSymbolSize.Text");
			this.sliderSymbolSize.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderSymbolSize.Value = 8;
			this.sliderSymbolSize.Visible = ((bool)(resources.GetObject("sliderSymbolSize.Visible")));
			this.sliderSymbolSize.Scroll += new System.EventHandler(this.sliderSymbolSize_Scroll);
			this.lblSymbolSize.AccessibleDescription = ((string)(resources.GetObject("lblSymbolSize.AccessibleDescription")));
			this.lblSymbolSize.AccessibleName = ((string)(resources.GetObject("lblSymbolSize.AccessibleName")));
			this.lblSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSymbolSize.Anchor")));
			this.lblSymbolSize.AutoSize = ((bool)(resources.GetObject("lblSymbolSize.AutoSize")));
			this.lblSymbolSize.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSymbolSize.Dock")));
			this.lblSymbolSize.Enabled = ((bool)(resources.GetObject("lblSymbolSize.Enabled")));
			this.lblSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("lblSymbolSize.Font")));
			this.lblSymbolSize.ForeColor = System.Drawing.Color.Navy;
			this.lblSymbolSize.Image = ((System.Drawing.Image)(resources.GetObject("lblSymbolSize.Image")));
			this.lblSymbolSize.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSymbolSize.ImageAlign")));
			this.lblSymbolSize.ImageIndex = ((int)(resources.GetObject("lblSymbolSize.ImageIndex")));
			this.lblSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSymbolSize.ImeMode")));
			this.lblSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("lblSymbolSize.Location")));
			this.lblSymbolSize.Name = "lblSymbolSize";
			this.lblSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSymbolSize.RightToLeft")));
			this.lblSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("lblSymbolSize.Size")));
			this.lblSymbolSize.TabIndex = ((int)(resources.GetObject("lblSymbolSize.TabIndex")));
			this.lblSymbolSize.Text = resources.GetString("lblSymbolSize.Text");
			this.lblSymbolSize.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSymbolSize.TextAlign")));
			this.lblSymbolSize.Visible = ((bool)(resources.GetObject("lblSymbolSize.Visible")));
			this.panelAnnotations.AccessibleDescription = ((string)(resources.GetObject("panelAnnotations.AccessibleDescription")));
			this.panelAnnotations.AccessibleName = ((string)(resources.GetObject("panelAnnotations.AccessibleName")));
			this.panelAnnotations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotations.Anchor")));
			this.panelAnnotations.AutoScroll = ((bool)(resources.GetObject("panelAnnotations.AutoScroll")));
			this.panelAnnotations.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotations.AutoScrollMargin")));
			this.panelAnnotations.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotations.AutoScrollMinSize")));
			this.panelAnnotations.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotations.BackgroundImage")));
			this.panelAnnotations.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureBoxAnnotationsBorder,
				this.pictureBoxAnnotations,
				this.pictureBoxAnnotationsTextFormat,
				this.pictureBoxAnnotationsBackground,
				this.panelAnnotationAnnotation,
				this.panelAnnotationsTextFormat,
				this.panelAnnotationsBackground,
				this.panelAnnotationsBorder});
			this.panelAnnotations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotations.Dock")));
			this.panelAnnotations.Enabled = ((bool)(resources.GetObject("panelAnnotations.Enabled")));
			this.panelAnnotations.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotations.Font")));
			this.panelAnnotations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotations.ImeMode")));
			this.panelAnnotations.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotations.Location")));
			this.panelAnnotations.Name = "panelAnnotations";
			this.panelAnnotations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotations.RightToLeft")));
			this.panelAnnotations.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotations.Size")));
			this.panelAnnotations.TabIndex = ((int)(resources.GetObject("panelAnnotations.TabIndex")));
			this.panelAnnotations.Text = resources.GetString("panelAnnotations.Text");
			this.panelAnnotations.Visible = ((bool)(resources.GetObject("panelAnnotations.Visible")));
			this.pictureBoxAnnotationsBorder.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotationsBorder.AccessibleDescription")));
			this.pictureBoxAnnotationsBorder.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotationsBorder.AccessibleName")));
			this.pictureBoxAnnotationsBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotationsBorder.Anchor")));
			this.pictureBoxAnnotationsBorder.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.AutoScroll")));
			this.pictureBoxAnnotationsBorder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBorder.AutoScrollMargin")));
			this.pictureBoxAnnotationsBorder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBorder.AutoScrollMinSize")));
			this.pictureBoxAnnotationsBorder.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotationsBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotationsBorder.BackgroundImage")));
			this.pictureBoxAnnotationsBorder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotationsBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotationsBorder.Dock")));
			this.pictureBoxAnnotationsBorder.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.Enabled")));
			this.pictureBoxAnnotationsBorder.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotationsBorder.Font")));
			this.pictureBoxAnnotationsBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotationsBorder.ImeMode")));
			this.pictureBoxAnnotationsBorder.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotationsBorder.Location")));
			this.pictureBoxAnnotationsBorder.Name = "pictureBoxAnnotationsBorder";
			this.pictureBoxAnnotationsBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotationsBorder.RightToLeft")));
			this.pictureBoxAnnotationsBorder.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.SelectedTab")));
			this.pictureBoxAnnotationsBorder.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBorder.Size")));
			this.pictureBoxAnnotationsBorder.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotationsBorder.TabIndex")));
			this.pictureBoxAnnotationsBorder.Text = resources.GetString("pictureBoxAnnotationsBorder.Text");
			this.pictureBoxAnnotationsBorder.VerticalText = resources.GetString("pictureBoxAnnotationsBorder.VerticalText");
			this.pictureBoxAnnotationsBorder.Visible = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.Visible")));
			this.pictureBoxAnnotationsBorder.Click += new System.EventHandler(this.pictureBoxAnnotationsBorder_Click);
			this.pictureBoxAnnotations.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotations.AccessibleDescription")));
			this.pictureBoxAnnotations.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotations.AccessibleName")));
			this.pictureBoxAnnotations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotations.Anchor")));
			this.pictureBoxAnnotations.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotations.AutoScroll")));
			this.pictureBoxAnnotations.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotations.AutoScrollMargin")));
			this.pictureBoxAnnotations.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotations.AutoScrollMinSize")));
			this.pictureBoxAnnotations.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotations.BackgroundImage")));
			this.pictureBoxAnnotations.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotations.Dock")));
			this.pictureBoxAnnotations.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotations.Enabled")));
			this.pictureBoxAnnotations.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotations.Font")));
			this.pictureBoxAnnotations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotations.ImeMode")));
			this.pictureBoxAnnotations.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotations.Location")));
			this.pictureBoxAnnotations.Name = "pictureBoxAnnotations";
			this.pictureBoxAnnotations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotations.RightToLeft")));
			this.pictureBoxAnnotations.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotations.SelectedTab")));
			this.pictureBoxAnnotations.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotations.Size")));
			this.pictureBoxAnnotations.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotations.TabIndex")));
			this.pictureBoxAnnotations.Text = resources.GetString("pictureBoxAnnotations.Text");
			this.pictureBoxAnnotations.VerticalText = resources.GetString("pictureBoxAnnotations.VerticalText");
			this.pictureBoxAnnotations.Visible = ((bool)(resources.GetObject("pictureBoxAnnotations.Visible")));
			this.pictureBoxAnnotations.Click += new System.EventHandler(this.pictureBoxAnnotations_Click);
			this.pictureBoxAnnotationsTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotationsTextFormat.AccessibleDescription")));
			this.pictureBoxAnnotationsTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotationsTextFormat.AccessibleName")));
			this.pictureBoxAnnotationsTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotationsTextFormat.Anchor")));
			this.pictureBoxAnnotationsTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.AutoScroll")));
			this.pictureBoxAnnotationsTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsTextFormat.AutoScrollMargin")));
			this.pictureBoxAnnotationsTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsTextFormat.AutoScrollMinSize")));
			this.pictureBoxAnnotationsTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotationsTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotationsTextFormat.BackgroundImage")));
			this.pictureBoxAnnotationsTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotationsTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotationsTextFormat.Dock")));
			this.pictureBoxAnnotationsTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.Enabled")));
			this.pictureBoxAnnotationsTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotationsTextFormat.Font")));
			this.pictureBoxAnnotationsTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotationsTextFormat.ImeMode")));
			this.pictureBoxAnnotationsTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotationsTextFormat.Location")));
			this.pictureBoxAnnotationsTextFormat.Name = "pictureBoxAnnotationsTextFormat";
			this.pictureBoxAnnotationsTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotationsTextFormat.RightToLeft")));
			this.pictureBoxAnnotationsTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.SelectedTab")));
			this.pictureBoxAnnotationsTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsTextFormat.Size")));
			this.pictureBoxAnnotationsTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotationsTextFormat.TabIndex")));
			this.pictureBoxAnnotationsTextFormat.Text = resources.GetString("pictureBoxAnnotationsTextFormat.Text");
			this.pictureBoxAnnotationsTextFormat.VerticalText = resources.GetString("pictureBoxAnnotationsTextFormat.VerticalText");
			this.pictureBoxAnnotationsTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.Visible")));
			this.pictureBoxAnnotationsTextFormat.Click += new System.EventHandler(this.pictureBoxAnnotationsTextFormat_Click);
			this.pictureBoxAnnotationsBackground.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotationsBackground.AccessibleDescription")));
			this.pictureBoxAnnotationsBackground.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotationsBackground.AccessibleName")));
			this.pictureBoxAnnotationsBackground.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotationsBackground.Anchor")));
			this.pictureBoxAnnotationsBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.AutoScroll")));
			this.pictureBoxAnnotationsBackground.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBackground.AutoScrollMargin")));
			this.pictureBoxAnnotationsBackground.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBackground.AutoScrollMinSize")));
			this.pictureBoxAnnotationsBackground.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotationsBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotationsBackground.BackgroundImage")));
			this.pictureBoxAnnotationsBackground.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotationsBackground.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotationsBackground.Dock")));
			this.pictureBoxAnnotationsBackground.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.Enabled")));
			this.pictureBoxAnnotationsBackground.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotationsBackground.Font")));
			this.pictureBoxAnnotationsBackground.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotationsBackground.ImeMode")));
			this.pictureBoxAnnotationsBackground.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotationsBackground.Location")));
			this.pictureBoxAnnotationsBackground.Name = "pictureBoxAnnotationsBackground";
			this.pictureBoxAnnotationsBackground.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotationsBackground.RightToLeft")));
			this.pictureBoxAnnotationsBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.SelectedTab")));
			this.pictureBoxAnnotationsBackground.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBackground.Size")));
			this.pictureBoxAnnotationsBackground.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotationsBackground.TabIndex")));
			this.pictureBoxAnnotationsBackground.Text = resources.GetString("pictureBoxAnnotationsBackground.Text");
			this.pictureBoxAnnotationsBackground.VerticalText = resources.GetString("pictureBoxAnnotationsBackground.VerticalText");
			this.pictureBoxAnnotationsBackground.Visible = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.Visible")));
			this.pictureBoxAnnotationsBackground.Click += new System.EventHandler(this.pictureBoxAnnotationsBackgroundSelected_Click);
			this.panelAnnotationAnnotation.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationAnnotation.AccessibleDescription")));
			this.panelAnnotationAnnotation.AccessibleName = ((string)(resources.GetObject("panelAnnotationAnnotation.AccessibleName")));
			this.panelAnnotationAnnotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationAnnotation.Anchor")));
			this.panelAnnotationAnnotation.AutoScroll = ((bool)(resources.GetObject("panelAnnotationAnnotation.AutoScroll")));
			this.panelAnnotationAnnotation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationAnnotation.AutoScrollMargin")));
			this.panelAnnotationAnnotation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationAnnotation.AutoScrollMinSize")));
			this.panelAnnotationAnnotation.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotationAnnotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationAnnotation.BackgroundImage")));
			this.panelAnnotationAnnotation.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.chkAnnotationAutoSizeText,
			this.panelAnnotationText,
			this.chkAnnotationVertical,
			this.lbAnnotations,
			this.btnAnnotationAdd,
			this.btnAnnotationDelete,
			this.lblAnnotations});
			this.panelAnnotationAnnotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationAnnotation.Dock")));
			this.panelAnnotationAnnotation.Enabled = ((bool)(resources.GetObject("panelAnnotationAnnotation.Enabled")));
			this.panelAnnotationAnnotation.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationAnnotation.Font")));
			this.panelAnnotationAnnotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationAnnotation.ImeMode")));
			this.panelAnnotationAnnotation.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationAnnotation.Location")));
			this.panelAnnotationAnnotation.Name = "panelAnnotationAnnotation";
			this.panelAnnotationAnnotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationAnnotation.RightToLeft")));
			this.panelAnnotationAnnotation.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationAnnotation.Size")));
			this.panelAnnotationAnnotation.TabIndex = ((int)(resources.GetObject("panelAnnotationAnnotation.TabIndex")));
			this.panelAnnotationAnnotation.Text = resources.GetString("panelAnnotationAnnotation.Text");
			this.panelAnnotationAnnotation.Visible = ((bool)(resources.GetObject("panelAnnotationAnnotation.Visible")));
			this.chkAnnotationAutoSizeText.AccessibleDescription = ((string)(resources.GetObject("chkAnnotationAutoSizeText.AccessibleDescription")));
			this.chkAnnotationAutoSizeText.AccessibleName = ((string)(resources.GetObject("chkAnnotationAutoSizeText.AccessibleName")));
			this.chkAnnotationAutoSizeText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkAnnotationAutoSizeText.Anchor")));
			this.chkAnnotationAutoSizeText.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkAnnotationAutoSizeText.Appearance")));
			this.chkAnnotationAutoSizeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkAnnotationAutoSizeText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAnnotationAutoSizeText.BackgroundImage")));
			this.chkAnnotationAutoSizeText.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationAutoSizeText.CheckAlign")));
			this.chkAnnotationAutoSizeText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkAnnotationAutoSizeText.Dock")));
			this.chkAnnotationAutoSizeText.Enabled = ((bool)(resources.GetObject("chkAnnotationAutoSizeText.Enabled")));
			this.chkAnnotationAutoSizeText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkAnnotationAutoSizeText.FlatStyle")));
			this.chkAnnotationAutoSizeText.Font = ((System.Drawing.Font)(resources.GetObject("chkAnnotationAutoSizeText.Font")));
			this.chkAnnotationAutoSizeText.ForeColor = System.Drawing.Color.Navy;
			this.chkAnnotationAutoSizeText.Image = ((System.Drawing.Image)(resources.GetObject("chkAnnotationAutoSizeText.Image")));
			this.chkAnnotationAutoSizeText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationAutoSizeText.ImageAlign")));
			this.chkAnnotationAutoSizeText.ImageIndex = ((int)(resources.GetObject("chkAnnotationAutoSizeText.ImageIndex")));
			this.chkAnnotationAutoSizeText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkAnnotationAutoSizeText.ImeMode")));
			this.chkAnnotationAutoSizeText.Location = ((System.Drawing.Point)(resources.GetObject("chkAnnotationAutoSizeText.Location")));
			this.chkAnnotationAutoSizeText.Name = "chkAnnotationAutoSizeText";
			this.chkAnnotationAutoSizeText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkAnnotationAutoSizeText.RightToLeft")));
			this.chkAnnotationAutoSizeText.Size = ((System.Drawing.Size)(resources.GetObject("chkAnnotationAutoSizeText.Size")));
			this.chkAnnotationAutoSizeText.TabIndex = ((int)(resources.GetObject("chkAnnotationAutoSizeText.TabIndex")));
			this.chkAnnotationAutoSizeText.Text = resources.GetString("chkAnnotationAutoSizeText.Text");
			this.chkAnnotationAutoSizeText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationAutoSizeText.TextAlign")));
			this.chkAnnotationAutoSizeText.Visible = ((bool)(resources.GetObject("chkAnnotationAutoSizeText.Visible")));
			this.chkAnnotationAutoSizeText.CheckStateChanged += new System.EventHandler(this.chkAnnotationAutoSizeText_CheckStateChanged);
			this.panelAnnotationText.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationText.AccessibleDescription")));
			this.panelAnnotationText.AccessibleName = ((string)(resources.GetObject("panelAnnotationText.AccessibleName")));
			this.panelAnnotationText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationText.Anchor")));
			this.panelAnnotationText.AutoScroll = ((bool)(resources.GetObject("panelAnnotationText.AutoScroll")));
			this.panelAnnotationText.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationText.AutoScrollMargin")));
			this.panelAnnotationText.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationText.AutoScrollMinSize")));
			this.panelAnnotationText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAnnotationText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationText.BackgroundImage")));
			this.panelAnnotationText.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.txtAnnotationText,
			this.labelAnnotationText});
			this.panelAnnotationText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationText.Dock")));
			this.panelAnnotationText.Enabled = ((bool)(resources.GetObject("panelAnnotationText.Enabled")));
			this.panelAnnotationText.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationText.Font")));
			this.panelAnnotationText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationText.ImeMode")));
			this.panelAnnotationText.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationText.Location")));
			this.panelAnnotationText.Name = "panelAnnotationText";
			this.panelAnnotationText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationText.RightToLeft")));
			this.panelAnnotationText.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationText.Size")));
			this.panelAnnotationText.TabIndex = ((int)(resources.GetObject("panelAnnotationText.TabIndex")));
			this.panelAnnotationText.Text = resources.GetString("panelAnnotationText.Text");
			this.panelAnnotationText.Visible = ((bool)(resources.GetObject("panelAnnotationText.Visible")));
			this.txtAnnotationText.AccessibleDescription = ((string)(resources.GetObject("txtAnnotationText.AccessibleDescription")));
			this.txtAnnotationText.AccessibleName = ((string)(resources.GetObject("txtAnnotationText.AccessibleName")));
			this.txtAnnotationText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAnnotationText.Anchor")));
			this.txtAnnotationText.AutoSize = ((bool)(resources.GetObject("txtAnnotationText.AutoSize")));
			this.txtAnnotationText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAnnotationText.BackgroundImage")));
			this.txtAnnotationText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAnnotationText.Dock")));
			this.txtAnnotationText.Enabled = ((bool)(resources.GetObject("txtAnnotationText.Enabled")));
			this.txtAnnotationText.Font = ((System.Drawing.Font)(resources.GetObject("txtAnnotationText.Font")));
			this.txtAnnotationText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAnnotationText.ImeMode")));
			this.txtAnnotationText.Location = ((System.Drawing.Point)(resources.GetObject("txtAnnotationText.Location")));
			this.txtAnnotationText.MaxLength = ((int)(resources.GetObject("txtAnnotationText.MaxLength")));
			this.txtAnnotationText.Multiline = ((bool)(resources.GetObject("txtAnnotationText.Multiline")));
			this.txtAnnotationText.Name = "txtAnnotationText";
			this.txtAnnotationText.PasswordChar = ((char)(resources.GetObject("txtAnnotationText.PasswordChar")));
			this.txtAnnotationText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAnnotationText.RightToLeft")));
			this.txtAnnotationText.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAnnotationText.ScrollBars")));
			this.txtAnnotationText.Size = ((System.Drawing.Size)(resources.GetObject("txtAnnotationText.Size")));
			this.txtAnnotationText.TabIndex = ((int)(resources.GetObject("txtAnnotationText.TabIndex")));
			this.txtAnnotationText.Text = resources.GetString("txtAnnotationText.Text");
			this.txtAnnotationText.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAnnotationText.TextAlign")));
			this.txtAnnotationText.Visible = ((bool)(resources.GetObject("txtAnnotationText.Visible")));
			this.txtAnnotationText.WordWrap = ((bool)(resources.GetObject("txtAnnotationText.WordWrap")));
			this.txtAnnotationText.TextChanged += new System.EventHandler(this.txtAnnotationText_TextChanged);
			this.labelAnnotationText.AccessibleDescription = ((string)(resources.GetObject("labelAnnotationText.AccessibleDescription")));
			this.labelAnnotationText.AccessibleName = ((string)(resources.GetObject("labelAnnotationText.AccessibleName")));
			this.labelAnnotationText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAnnotationText.Anchor")));
			this.labelAnnotationText.AutoSize = ((bool)(resources.GetObject("labelAnnotationText.AutoSize")));
			this.labelAnnotationText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		}

	}
}
