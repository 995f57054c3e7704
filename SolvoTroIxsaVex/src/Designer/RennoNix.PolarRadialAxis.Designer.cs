using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : WizardBaseChartDesigner 
	{       


		/// <summary>
		/// Resource keys follow control names, so renaming a control breaks its lookups.
		/// </summary>
		private void InitializeComponentPart23()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RennoNix));
            this.panelAxisRadarMajorTickCount.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.txtAxisRadarMajorTickCount,
                                                                                                       this.labelAxisRadarMajorTickCount});
            this.panelAxisRadarMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarMajorTickCount.Dock")));
            this.panelAxisRadarMajorTickCount.Enabled = ((bool)(resources.GetObject("panelAxisRadarMajorTickCount.Enabled")));
            this.panelAxisRadarMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarMajorTickCount.Font")));
            this.panelAxisRadarMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarMajorTickCount.ImeMode")));
            this.panelAxisRadarMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarMajorTickCount.Location")));
            this.panelAxisRadarMajorTickCount.Name = "panelAxisRadarMajorTickCount";
            this.panelAxisRadarMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarMajorTickCount.RightToLeft")));
            this.panelAxisRadarMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickCount.Size")));
            this.panelAxisRadarMajorTickCount.TabIndex = ((int)(resources.GetObject("panelAxisRadarMajorTickCount.TabIndex")));
            this.panelAxisRadarMajorTickCount.Text = resources.GetString("panelAxisRadarMajorTickCount.Text");
            this.panelAxisRadarMajorTickCount.Visible = ((bool)(resources.GetObject("panelAxisRadarMajorTickCount.Visible")));
            // 
            // txtAxisRadarMajorTickCount
            // 
            this.txtAxisRadarMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("txtAxisRadarMajorTickCount.AccessibleDescription")));
            this.txtAxisRadarMajorTickCount.AccessibleName = ((string)(resources.GetObject("txtAxisRadarMajorTickCount.AccessibleName")));
            this.txtAxisRadarMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisRadarMajorTickCount.Anchor")));
            this.txtAxisRadarMajorTickCount.AutoSize = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.AutoSize")));
            this.txtAxisRadarMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisRadarMajorTickCount.BackgroundImage")));
            this.txtAxisRadarMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisRadarMajorTickCount.Dock")));
            this.txtAxisRadarMajorTickCount.Enabled = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.Enabled")));
            this.txtAxisRadarMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisRadarMajorTickCount.Font")));
            this.txtAxisRadarMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisRadarMajorTickCount.ImeMode")));
            this.txtAxisRadarMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisRadarMajorTickCount.Location")));
            this.txtAxisRadarMajorTickCount.MaxLength = ((int)(resources.GetObject("txtAxisRadarMajorTickCount.MaxLength")));
            this.txtAxisRadarMajorTickCount.Multiline = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.Multiline")));
            this.txtAxisRadarMajorTickCount.Name = "txtAxisRadarMajorTickCount";
            this.txtAxisRadarMajorTickCount.PasswordChar = ((char)(resources.GetObject("txtAxisRadarMajorTickCount.PasswordChar")));
            this.txtAxisRadarMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisRadarMajorTickCount.RightToLeft")));
            this.txtAxisRadarMajorTickCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisRadarMajorTickCount.ScrollBars")));
            this.txtAxisRadarMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisRadarMajorTickCount.Size")));
            this.txtAxisRadarMajorTickCount.TabIndex = ((int)(resources.GetObject("txtAxisRadarMajorTickCount.TabIndex")));
            this.txtAxisRadarMajorTickCount.Text = resources.GetString("txtAxisRadarMajorTickCount.Text");
            this.txtAxisRadarMajorTickCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisRadarMajorTickCount.TextAlign")));
            this.txtAxisRadarMajorTickCount.Visible = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.Visible")));
            this.txtAxisRadarMajorTickCount.WordWrap = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.WordWrap")));
            this.txtAxisRadarMajorTickCount.Leave += new System.EventHandler(this.txtAxisRadarMajorTickCount_Leave);
            // 
            // labelAxisRadarMajorTickCount
            // 
            this.labelAxisRadarMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("labelAxisRadarMajorTickCount.AccessibleDescription")));
            this.labelAxisRadarMajorTickCount.AccessibleName = ((string)(resources.GetObject("labelAxisRadarMajorTickCount.AccessibleName")));
            this.labelAxisRadarMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisRadarMajorTickCount.Anchor")));
            this.labelAxisRadarMajorTickCount.AutoSize = ((bool)(resources.GetObject("labelAxisRadarMajorTickCount.AutoSize")));
            this.labelAxisRadarMajorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelAxisRadarMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisRadarMajorTickCount.Dock")));
            this.labelAxisRadarMajorTickCount.Enabled = ((bool)(resources.GetObject("labelAxisRadarMajorTickCount.Enabled")));
            this.labelAxisRadarMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisRadarMajorTickCount.Font")));
            this.labelAxisRadarMajorTickCount.ForeColor = System.Drawing.Color.Navy;
            this.labelAxisRadarMajorTickCount.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisRadarMajorTickCount.Image")));
            this.labelAxisRadarMajorTickCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarMajorTickCount.ImageAlign")));
            this.labelAxisRadarMajorTickCount.ImageIndex = ((int)(resources.GetObject("labelAxisRadarMajorTickCount.ImageIndex")));
            this.labelAxisRadarMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisRadarMajorTickCount.ImeMode")));
            this.labelAxisRadarMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisRadarMajorTickCount.Location")));
            this.labelAxisRadarMajorTickCount.Name = "labelAxisRadarMajorTickCount";
            this.labelAxisRadarMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisRadarMajorTickCount.RightToLeft")));
            this.labelAxisRadarMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisRadarMajorTickCount.Size")));
            this.labelAxisRadarMajorTickCount.TabIndex = ((int)(resources.GetObject("labelAxisRadarMajorTickCount.TabIndex")));
            this.labelAxisRadarMajorTickCount.Text = resources.GetString("labelAxisRadarMajorTickCount.Text");
            this.labelAxisRadarMajorTickCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarMajorTickCount.TextAlign")));
            this.labelAxisRadarMajorTickCount.Visible = ((bool)(resources.GetObject("labelAxisRadarMajorTickCount.Visible")));
            // 
            // panelAxisRadarRotationDirection
            // 
            this.panelAxisRadarRotationDirection.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadarRotationDirection.AccessibleDescription")));
            this.panelAxisRadarRotationDirection.AccessibleName = ((string)(resources.GetObject("panelAxisRadarRotationDirection.AccessibleName")));
            this.panelAxisRadarRotationDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadarRotationDirection.Anchor")));
            this.panelAxisRadarRotationDirection.AutoScroll = ((bool)(resources.GetObject("panelAxisRadarRotationDirection.AutoScroll")));
            this.panelAxisRadarRotationDirection.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarRotationDirection.AutoScrollMargin")));
            this.panelAxisRadarRotationDirection.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarRotationDirection.AutoScrollMinSize")));
            this.panelAxisRadarRotationDirection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelAxisRadarRotationDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadarRotationDirection.BackgroundImage")));
            this.panelAxisRadarRotationDirection.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                          this.cboAxisRadarRotationDirection,
                                                                                                          this.labelAxisRadarRotationDirection});
            this.panelAxisRadarRotationDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarRotationDirection.Dock")));
            this.panelAxisRadarRotationDirection.Enabled = ((bool)(resources.GetObject("panelAxisRadarRotationDirection.Enabled")));
            this.panelAxisRadarRotationDirection.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarRotationDirection.Font")));
            this.panelAxisRadarRotationDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarRotationDirection.ImeMode")));
            this.panelAxisRadarRotationDirection.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarRotationDirection.Location")));
            this.panelAxisRadarRotationDirection.Name = "panelAxisRadarRotationDirection";
            this.panelAxisRadarRotationDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarRotationDirection.RightToLeft")));
            this.panelAxisRadarRotationDirection.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarRotationDirection.Size")));
            this.panelAxisRadarRotationDirection.TabIndex = ((int)(resources.GetObject("panelAxisRadarRotationDirection.TabIndex")));
            this.panelAxisRadarRotationDirection.Text = resources.GetString("panelAxisRadarRotationDirection.Text");
            this.panelAxisRadarRotationDirection.Visible = ((bool)(resources.GetObject("panelAxisRadarRotationDirection.Visible")));
            // 
            // cboAxisRadarRotationDirection
            // 
            this.cboAxisRadarRotationDirection.AccessibleDescription = ((string)(resources.GetObject("cboAxisRadarRotationDirection.AccessibleDescription")));
            this.cboAxisRadarRotationDirection.AccessibleName = ((string)(resources.GetObject("cboAxisRadarRotationDirection.AccessibleName")));
            this.cboAxisRadarRotationDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAxisRadarRotationDirection.Anchor")));
            this.cboAxisRadarRotationDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAxisRadarRotationDirection.BackgroundImage")));
            this.cboAxisRadarRotationDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboAxisRadarRotationDirection.Dock")));
            this.cboAxisRadarRotationDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAxisRadarRotationDirection.Enabled = ((bool)(resources.GetObject("cboAxisRadarRotationDirection.Enabled")));
            this.cboAxisRadarRotationDirection.Font = ((System.Drawing.Font)(resources.GetObject("cboAxisRadarRotationDirection.Font")));
            this.cboAxisRadarRotationDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboAxisRadarRotationDirection.ImeMode")));
            this.cboAxisRadarRotationDirection.IntegralHeight = ((bool)(resources.GetObject("cboAxisRadarRotationDirection.IntegralHeight")));
            this.cboAxisRadarRotationDirection.ItemHeight = ((int)(resources.GetObject("cboAxisRadarRotationDirection.ItemHeight")));
            this.cboAxisRadarRotationDirection.Location = ((System.Drawing.Point)(resources.GetObject("cboAxisRadarRotationDirection.Location")));
            this.cboAxisRadarRotationDirection.MaxDropDownItems = ((int)(resources.GetObject("cboAxisRadarRotationDirection.MaxDropDownItems")));
            this.cboAxisRadarRotationDirection.MaxLength = ((int)(resources.GetObject("cboAxisRadarRotationDirection.MaxLength")));
            this.cboAxisRadarRotationDirection.Name = "cboAxisRadarRotationDirection";
            this.cboAxisRadarRotationDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboAxisRadarRotationDirection.RightToLeft")));
            this.cboAxisRadarRotationDirection.Size = ((System.Drawing.Size)(resources.GetObject("cboAxisRadarRotationDirection.Size")));
            this.cboAxisRadarRotationDirection.TabIndex = ((int)(resources.GetObject("cboAxisRadarRotationDirection.TabIndex")));
            this.cboAxisRadarRotationDirection.Text = resources.GetString("cboAxisRadarRotationDirection.Text");
            this.cboAxisRadarRotationDirection.Visible = ((bool)(resources.GetObject("cboAxisRadarRotationDirection.Visible")));
            this.cboAxisRadarRotationDirection.SelectedIndexChanged += new System.EventHandler(this.cboAxisRadarRotationDirection_SelectedIndexChanged);
            // 
            // labelAxisRadarRotationDirection
            // 
            this.labelAxisRadarRotationDirection.AccessibleDescription = ((string)(resources.GetObject("labelAxisRadarRotationDirection.AccessibleDescription")));
            this.labelAxisRadarRotationDirection.AccessibleName = ((string)(resources.GetObject("labelAxisRadarRotationDirection.AccessibleName")));
            this.labelAxisRadarRotationDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisRadarRotationDirection.Anchor")));
            this.labelAxisRadarRotationDirection.AutoSize = ((bool)(resources.GetObject("labelAxisRadarRotationDirection.AutoSize")));
            this.labelAxisRadarRotationDirection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelAxisRadarRotationDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisRadarRotationDirection.Dock")));
            this.labelAxisRadarRotationDirection.Enabled = ((bool)(resources.GetObject("labelAxisRadarRotationDirection.Enabled")));
            this.labelAxisRadarRotationDirection.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisRadarRotationDirection.Font")));
            this.labelAxisRadarRotationDirection.ForeColor = System.Drawing.Color.Navy;
            this.labelAxisRadarRotationDirection.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisRadarRotationDirection.Image")));
            this.labelAxisRadarRotationDirection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarRotationDirection.ImageAlign")));
            this.labelAxisRadarRotationDirection.ImageIndex = ((int)(resources.GetObject("labelAxisRadarRotationDirection.ImageIndex")));
            this.labelAxisRadarRotationDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisRadarRotationDirection.ImeMode")));
            this.labelAxisRadarRotationDirection.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisRadarRotationDirection.Location")));
            this.labelAxisRadarRotationDirection.Name = "labelAxisRadarRotationDirection";
            this.labelAxisRadarRotationDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisRadarRotationDirection.RightToLeft")));
            this.labelAxisRadarRotationDirection.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisRadarRotationDirection.Size")));
            this.labelAxisRadarRotationDirection.TabIndex = ((int)(resources.GetObject("labelAxisRadarRotationDirection.TabIndex")));
            this.labelAxisRadarRotationDirection.Text = resources.GetString("labelAxisRadarRotationDirection.Text");
            this.labelAxisRadarRotationDirection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarRotationDirection.TextAlign")));
            this.labelAxisRadarRotationDirection.Visible = ((bool)(resources.GetObject("labelAxisRadarRotationDirection.Visible")));
            // 
            // panelAxisPolar
            // 
            this.panelAxisPolar.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolar.AccessibleDescription")));
            this.panelAxisPolar.AccessibleName = ((string)(resources.GetObject("panelAxisPolar.AccessibleName")));
            this.panelAxisPolar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolar.Anchor")));
            this.panelAxisPolar.AutoScroll = ((bool)(resources.GetObject("panelAxisPolar.AutoScroll")));
            this.panelAxisPolar.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolar.AutoScrollMargin")));
            this.panelAxisPolar.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolar.AutoScrollMinSize")));
            this.panelAxisPolar.BackColor = System.Drawing.Color.Transparent;
            this.panelAxisPolar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolar.BackgroundImage")));
            this.panelAxisPolar.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                         this.pictureBoxRadialTextFormat,
                                                                                         this.pictureBoxAngularTextFormat,
                                                                                         this.panelRadialTextFormat,
                                                                                         this.panelAngularTextFormat,
                                                                                         this.pictureBoxAxisPolarRadial,
                                                                                         this.pictureBoxAxisPolarAngular,
                                                                                         this.panelAxisPolarRadial,
                                                                                         this.panelAxisPolarAngular});
            this.panelAxisPolar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolar.Dock")));
            this.panelAxisPolar.Enabled = ((bool)(resources.GetObject("panelAxisPolar.Enabled")));
            this.panelAxisPolar.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolar.Font")));
            this.panelAxisPolar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolar.ImeMode")));
            this.panelAxisPolar.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolar.Location")));
            this.panelAxisPolar.Name = "panelAxisPolar";
            this.panelAxisPolar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolar.RightToLeft")));
            this.panelAxisPolar.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolar.Size")));
            this.panelAxisPolar.TabIndex = ((int)(resources.GetObject("panelAxisPolar.TabIndex")));
            this.panelAxisPolar.Text = resources.GetString("panelAxisPolar.Text");
            this.panelAxisPolar.Visible = ((bool)(resources.GetObject("panelAxisPolar.Visible")));
            // 
            // pictureBoxRadialTextFormat
            // 
            this.pictureBoxRadialTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxRadialTextFormat.AccessibleDescription")));
            this.pictureBoxRadialTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxRadialTextFormat.AccessibleName")));
            this.pictureBoxRadialTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxRadialTextFormat.Anchor")));
            this.pictureBoxRadialTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.AutoScroll")));
            this.pictureBoxRadialTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxRadialTextFormat.AutoScrollMargin")));
            this.pictureBoxRadialTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxRadialTextFormat.AutoScrollMinSize")));
            this.pictureBoxRadialTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxRadialTextFormat.BackgroundImage")));
            this.pictureBoxRadialTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxRadialTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxRadialTextFormat.Dock")));
            this.pictureBoxRadialTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.Enabled")));
            this.pictureBoxRadialTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxRadialTextFormat.Font")));
            this.pictureBoxRadialTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxRadialTextFormat.ImeMode")));
            this.pictureBoxRadialTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxRadialTextFormat.Location")));
            this.pictureBoxRadialTextFormat.Name = "pictureBoxRadialTextFormat";
            this.pictureBoxRadialTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxRadialTextFormat.RightToLeft")));
            this.pictureBoxRadialTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.SelectedTab")));
            this.pictureBoxRadialTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxRadialTextFormat.Size")));
            this.pictureBoxRadialTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxRadialTextFormat.TabIndex")));
            this.pictureBoxRadialTextFormat.Text = resources.GetString("pictureBoxRadialTextFormat.Text");
            this.pictureBoxRadialTextFormat.VerticalText = resources.GetString("pictureBoxRadialTextFormat.VerticalText");
            this.pictureBoxRadialTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.Visible")));
            this.pictureBoxRadialTextFormat.Click += new System.EventHandler(this.pictureBoxRadialTextFormat_Click);
            
            // 
            // pictureBoxAngularTextFormat
            // 
            this.pictureBoxAngularTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAngularTextFormat.AccessibleDescription")));
            this.pictureBoxAngularTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxAngularTextFormat.AccessibleName")));
            this.pictureBoxAngularTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAngularTextFormat.Anchor")));
            this.pictureBoxAngularTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.AutoScroll")));
            this.pictureBoxAngularTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAngularTextFormat.AutoScrollMargin")));
            this.pictureBoxAngularTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAngularTextFormat.AutoScrollMinSize")));
            this.pictureBoxAngularTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAngularTextFormat.BackgroundImage")));
            this.pictureBoxAngularTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAngularTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAngularTextFormat.Dock")));
            this.pictureBoxAngularTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.Enabled")));
            this.pictureBoxAngularTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAngularTextFormat.Font")));
            this.pictureBoxAngularTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAngularTextFormat.ImeMode")));
            this.pictureBoxAngularTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAngularTextFormat.Location")));
            this.pictureBoxAngularTextFormat.Name = "pictureBoxAngularTextFormat";
            this.pictureBoxAngularTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAngularTextFormat.RightToLeft")));
            this.pictureBoxAngularTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.SelectedTab")));
            this.pictureBoxAngularTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAngularTextFormat.Size")));
            this.pictureBoxAngularTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxAngularTextFormat.TabIndex")));
            this.pictureBoxAngularTextFormat.Text = resources.GetString("pictureBoxAngularTextFormat.Text");
            this.pictureBoxAngularTextFormat.VerticalText = resources.GetString("pictureBoxAngularTextFormat.VerticalText");
            this.pictureBoxAngularTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.Visible")));
            this.pictureBoxAngularTextFormat.Click += new System.EventHandler(this.pictureBoxAngularTextFormat_Click);

            // 
            // panelRadialTextFormat
            // 
            this.panelRadialTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelRadialTextFormat.AccessibleDescription")));
            this.panelRadialTextFormat.AccessibleName = ((string)(resources.GetObject("panelRadialTextFormat.AccessibleName")));
            this.panelRadialTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRadialTextFormat.Anchor")));
            this.panelRadialTextFormat.AutoScroll = ((bool)(resources.GetObject("panelRadialTextFormat.AutoScroll")));
            this.panelRadialTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRadialTextFormat.AutoScrollMargin")));
            this.panelRadialTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRadialTextFormat.AutoScrollMinSize")));
            this.panelRadialTextFormat.BackColor = System.Drawing.Color.Transparent;
            this.panelRadialTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRadialTextFormat.BackgroundImage")));
            this.panelRadialTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRadialTextFormat.Dock")));
            this.panelRadialTextFormat.Enabled = ((bool)(resources.GetObject("panelRadialTextFormat.Enabled")));
            this.panelRadialTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelRadialTextFormat.Font")));
            this.panelRadialTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRadialTextFormat.ImeMode")));
            this.panelRadialTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelRadialTextFormat.Location")));
            this.panelRadialTextFormat.Name = "panelRadialTextFormat";
            this.panelRadialTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRadialTextFormat.RightToLeft")));
            this.panelRadialTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelRadialTextFormat.Size")));
            this.panelRadialTextFormat.TabIndex = ((int)(resources.GetObject("panelRadialTextFormat.TabIndex")));
            this.panelRadialTextFormat.Text = resources.GetString("panelRadialTextFormat.Text");
            this.panelRadialTextFormat.Visible = ((bool)(resources.GetObject("panelRadialTextFormat.Visible")));
            // 
            // panelAngularTextFormat
            // 
            this.panelAngularTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelAngularTextFormat.AccessibleDescription")));
            this.panelAngularTextFormat.AccessibleName = ((string)(resources.GetObject("panelAngularTextFormat.AccessibleName")));
            this.panelAngularTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAngularTextFormat.Anchor")));
            this.panelAngularTextFormat.AutoScroll = ((bool)(resources.GetObject("panelAngularTextFormat.AutoScroll")));
            this.panelAngularTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAngularTextFormat.AutoScrollMargin")));
            this.panelAngularTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAngularTextFormat.AutoScrollMinSize")));
            this.panelAngularTextFormat.BackColor = System.Drawing.Color.Transparent;
            this.panelAngularTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAngularTextFormat.BackgroundImage")));
            this.panelAngularTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAngularTextFormat.Dock")));
            this.panelAngularTextFormat.Enabled = ((bool)(resources.GetObject("panelAngularTextFormat.Enabled")));
            this.panelAngularTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelAngularTextFormat.Font")));
            this.panelAngularTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAngularTextFormat.ImeMode")));
            this.panelAngularTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelAngularTextFormat.Location")));
            this.panelAngularTextFormat.Name = "panelAngularTextFormat";
            this.panelAngularTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAngularTextFormat.RightToLeft")));
            this.panelAngularTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelAngularTextFormat.Size")));
            this.panelAngularTextFormat.TabIndex = ((int)(resources.GetObject("panelAngularTextFormat.TabIndex")));
            this.panelAngularTextFormat.Text = resources.GetString("panelAngularTextFormat.Text");
            this.panelAngularTextFormat.Visible = ((bool)(resources.GetObject("panelAngularTextFormat.Visible")));
            // 
            // pictureBoxAxisPolarRadial
            // 
            this.pictureBoxAxisPolarRadial.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisPolarRadial.AccessibleDescription")));
            this.pictureBoxAxisPolarRadial.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisPolarRadial.AccessibleName")));
            this.pictureBoxAxisPolarRadial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisPolarRadial.Anchor")));
            this.pictureBoxAxisPolarRadial.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.AutoScroll")));
            this.pictureBoxAxisPolarRadial.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarRadial.AutoScrollMargin")));
            this.pictureBoxAxisPolarRadial.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarRadial.AutoScrollMinSize")));
            this.pictureBoxAxisPolarRadial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisPolarRadial.BackgroundImage")));
            this.pictureBoxAxisPolarRadial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAxisPolarRadial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisPolarRadial.Dock")));
            this.pictureBoxAxisPolarRadial.Enabled = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.Enabled")));
            this.pictureBoxAxisPolarRadial.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisPolarRadial.Font")));
            this.pictureBoxAxisPolarRadial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisPolarRadial.ImeMode")));
            this.pictureBoxAxisPolarRadial.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisPolarRadial.Location")));
            this.pictureBoxAxisPolarRadial.Name = "pictureBoxAxisPolarRadial";
            this.pictureBoxAxisPolarRadial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisPolarRadial.RightToLeft")));
            this.pictureBoxAxisPolarRadial.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.SelectedTab")));
            this.pictureBoxAxisPolarRadial.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarRadial.Size")));
            this.pictureBoxAxisPolarRadial.TabIndex = ((int)(resources.GetObject("pictureBoxAxisPolarRadial.TabIndex")));
            this.pictureBoxAxisPolarRadial.Text = resources.GetString("pictureBoxAxisPolarRadial.Text");
            this.pictureBoxAxisPolarRadial.VerticalText = resources.GetString("pictureBoxAxisPolarRadial.VerticalText");
            this.pictureBoxAxisPolarRadial.Visible = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.Visible")));
            this.pictureBoxAxisPolarRadial.Click += new System.EventHandler(this.pictureBoxAxisPolarRadial_Click);
            // 
            // pictureBoxAxisPolarAngular
            // 
            this.pictureBoxAxisPolarAngular.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisPolarAngular.AccessibleDescription")));
            this.pictureBoxAxisPolarAngular.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisPolarAngular.AccessibleName")));
            this.pictureBoxAxisPolarAngular.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisPolarAngular.Anchor")));
            this.pictureBoxAxisPolarAngular.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.AutoScroll")));
            this.pictureBoxAxisPolarAngular.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarAngular.AutoScrollMargin")));
            this.pictureBoxAxisPolarAngular.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarAngular.AutoScrollMinSize")));
            this.pictureBoxAxisPolarAngular.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisPolarAngular.BackgroundImage")));
            this.pictureBoxAxisPolarAngular.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAxisPolarAngular.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisPolarAngular.Dock")));
            this.pictureBoxAxisPolarAngular.Enabled = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.Enabled")));
            this.pictureBoxAxisPolarAngular.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisPolarAngular.Font")));
            this.pictureBoxAxisPolarAngular.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisPolarAngular.ImeMode")));
            this.pictureBoxAxisPolarAngular.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisPolarAngular.Location")));
            this.pictureBoxAxisPolarAngular.Name = "pictureBoxAxisPolarAngular";
            this.pictureBoxAxisPolarAngular.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisPolarAngular.RightToLeft")));
            this.pictureBoxAxisPolarAngular.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.SelectedTab")));
            this.pictureBoxAxisPolarAngular.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarAngular.Size")));
            this.pictureBoxAxisPolarAngular.TabIndex = ((int)(resources.GetObject("pictureBoxAxisPolarAngular.TabIndex")));
            this.pictureBoxAxisPolarAngular.Text = resources.GetString("pictureBoxAxisPolarAngular.Text");
            this.pictureBoxAxisPolarAngular.VerticalText = resources.GetString("pictureBoxAxisPolarAngular.VerticalText");
            this.pictureBoxAxisPolarAngular.Visible = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.Visible")));
            this.pictureBoxAxisPolarAngular.Click += new System.EventHandler(this.pictureBoxAxisPolarAngular_Click);
            // 
            // panelAxisPolarRadial
            // 
            this.panelAxisPolarRadial.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadial.AccessibleDescription")));
            this.panelAxisPolarRadial.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadial.AccessibleName")));
            this.panelAxisPolarRadial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadial.Anchor")));
            this.panelAxisPolarRadial.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadial.AutoScroll")));
            this.panelAxisPolarRadial.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadial.AutoScrollMargin")));
            this.panelAxisPolarRadial.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadial.AutoScrollMinSize")));
            this.panelAxisPolarRadial.BackColor = System.Drawing.Color.Transparent;
            this.panelAxisPolarRadial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadial.BackgroundImage")));
            this.panelAxisPolarRadial.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                               this.panelAxisPolarRadialMajorTickInterval,
                                                                                               this.panelAxisPolarRadialAxisPosition,
                                                                                               this.panelAxisPolarRadialMinorTickCount});
            this.panelAxisPolarRadial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadial.Dock")));
            this.panelAxisPolarRadial.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadial.Enabled")));
            this.panelAxisPolarRadial.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadial.Font")));
            this.panelAxisPolarRadial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadial.ImeMode")));
            this.panelAxisPolarRadial.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadial.Location")));
            this.panelAxisPolarRadial.Name = "panelAxisPolarRadial";
            this.panelAxisPolarRadial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadial.RightToLeft")));
            this.panelAxisPolarRadial.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadial.Size")));
            this.panelAxisPolarRadial.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadial.TabIndex")));
            this.panelAxisPolarRadial.Text = resources.GetString("panelAxisPolarRadial.Text");
            this.panelAxisPolarRadial.Visible = ((bool)(resources.GetObject("panelAxisPolarRadial.Visible")));
            // 
            // panelAxisPolarRadialMajorTickInterval
            // 
            this.panelAxisPolarRadialMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AccessibleDescription")));
            this.panelAxisPolarRadialMajorTickInterval.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AccessibleName")));
            this.panelAxisPolarRadialMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Anchor")));
            this.panelAxisPolarRadialMajorTickInterval.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AutoScroll")));
            this.panelAxisPolarRadialMajorTickInterval.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AutoScrollMargin")));
            this.panelAxisPolarRadialMajorTickInterval.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AutoScrollMinSize")));
            this.panelAxisPolarRadialMajorTickInterval.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelAxisPolarRadialMajorTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.BackgroundImage")));
            this.panelAxisPolarRadialMajorTickInterval.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                                this.txtAxisPolarRadialMajorTickInterval,
                                                                                                                this.labelAxisPolarRadialMajorTickInterval});
            this.panelAxisPolarRadialMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Dock")));
            this.panelAxisPolarRadialMajorTickInterval.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Enabled")));
            this.panelAxisPolarRadialMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Font")));
            this.panelAxisPolarRadialMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.ImeMode")));
            this.panelAxisPolarRadialMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Location")));
            this.panelAxisPolarRadialMajorTickInterval.Name = "panelAxisPolarRadialMajorTickInterval";
            this.panelAxisPolarRadialMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.RightToLeft")));
            this.panelAxisPolarRadialMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Size")));
            this.panelAxisPolarRadialMajorTickInterval.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.TabIndex")));
            this.panelAxisPolarRadialMajorTickInterval.Text = resources.GetString("panelAxisPolarRadialMajorTickInterval.Text");
            this.panelAxisPolarRadialMajorTickInterval.Visible = ((bool)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Visible")));
            // 
            // txtAxisPolarRadialMajorTickInterval
            // 
            this.txtAxisPolarRadialMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.AccessibleDescription")));
            this.txtAxisPolarRadialMajorTickInterval.AccessibleName = ((string)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.AccessibleName")));
            this.txtAxisPolarRadialMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Anchor")));
            this.txtAxisPolarRadialMajorTickInterval.AutoSize = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.AutoSize")));
            this.txtAxisPolarRadialMajorTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.BackgroundImage")));
            this.txtAxisPolarRadialMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Dock")));
            this.txtAxisPolarRadialMajorTickInterval.Enabled = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Enabled")));
            this.txtAxisPolarRadialMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Font")));
            this.txtAxisPolarRadialMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.ImeMode")));
            this.txtAxisPolarRadialMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Location")));
            this.txtAxisPolarRadialMajorTickInterval.MaxLength = ((int)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.MaxLength")));
            this.txtAxisPolarRadialMajorTickInterval.Multiline = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Multiline")));
            this.txtAxisPolarRadialMajorTickInterval.Name = "txtAxisPolarRadialMajorTickInterval";
            this.txtAxisPolarRadialMajorTickInterval.PasswordChar = ((char)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.PasswordChar")));
            this.txtAxisPolarRadialMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.RightToLeft")));
            this.txtAxisPolarRadialMajorTickInterval.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.ScrollBars")));
            this.txtAxisPolarRadialMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Size")));
            this.txtAxisPolarRadialMajorTickInterval.TabIndex = ((int)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.TabIndex")));
            this.txtAxisPolarRadialMajorTickInterval.Text = resources.GetString("txtAxisPolarRadialMajorTickInterval.Text");
            this.txtAxisPolarRadialMajorTickInterval.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.TextAlign")));
            this.txtAxisPolarRadialMajorTickInterval.Visible = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Visible")));
            this.txtAxisPolarRadialMajorTickInterval.WordWrap = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.WordWrap")));
            this.txtAxisPolarRadialMajorTickInterval.Leave += new System.EventHandler(this.txtAxisPolarRadialMajorTickInterval_Leave);
            // 
            // labelAxisPolarRadialMajorTickInterval
            // 
            this.labelAxisPolarRadialMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.AccessibleDescription")));
            this.labelAxisPolarRadialMajorTickInterval.AccessibleName = ((string)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.AccessibleName")));
            this.labelAxisPolarRadialMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Anchor")));
            this.labelAxisPolarRadialMajorTickInterval.AutoSize = ((bool)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.AutoSize")));
            this.labelAxisPolarRadialMajorTickInterval.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelAxisPolarRadialMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Dock")));
            this.labelAxisPolarRadialMajorTickInterval.Enabled = ((bool)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Enabled")));
            this.labelAxisPolarRadialMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Font")));
            this.labelAxisPolarRadialMajorTickInterval.ForeColor = System.Drawing.Color.Navy;
            this.labelAxisPolarRadialMajorTickInterval.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Image")));
            this.labelAxisPolarRadialMajorTickInterval.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.ImageAlign")));
            this.labelAxisPolarRadialMajorTickInterval.ImageIndex = ((int)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.ImageIndex")));
            this.labelAxisPolarRadialMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.ImeMode")));
            this.labelAxisPolarRadialMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Location")));
            this.labelAxisPolarRadialMajorTickInterval.Name = "labelAxisPolarRadialMajorTickInterval";
            this.labelAxisPolarRadialMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.RightToLeft")));
            this.labelAxisPolarRadialMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Size")));
            this.labelAxisPolarRadialMajorTickInterval.TabIndex = ((int)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.TabIndex")));
            this.labelAxisPolarRadialMajorTickInterval.Text = resources.GetString("labelAxisPolarRadialMajorTickInterval.Text");
            this.labelAxisPolarRadialMajorTickInterval.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.TextAlign")));
            this.labelAxisPolarRadialMajorTickInterval.Visible = ((bool)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Visible")));
            // 
            // panelAxisPolarRadialAxisPosition
            // 
            this.panelAxisPolarRadialAxisPosition.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadialAxisPosition.AccessibleDescription")));
            this.panelAxisPolarRadialAxisPosition.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadialAxisPosition.AccessibleName")));
            this.panelAxisPolarRadialAxisPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadialAxisPosition.Anchor")));
            this.panelAxisPolarRadialAxisPosition.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadialAxisPosition.AutoScroll")));
            this.panelAxisPolarRadialAxisPosition.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialAxisPosition.AutoScrollMargin")));
            this.panelAxisPolarRadialAxisPosition.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialAxisPosition.AutoScrollMinSize")));
            this.panelAxisPolarRadialAxisPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelAxisPolarRadialAxisPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadialAxisPosition.BackgroundImage")));
            this.panelAxisPolarRadialAxisPosition.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                           this.cboAxisPolarRadialAxisPosition,
                                                                                                           this.labelAxisPolarRadialAxisPosition});
            this.panelAxisPolarRadialAxisPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadialAxisPosition.Dock")));
            this.panelAxisPolarRadialAxisPosition.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadialAxisPosition.Enabled")));
            this.panelAxisPolarRadialAxisPosition.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadialAxisPosition.Font")));
            this.panelAxisPolarRadialAxisPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadialAxisPosition.ImeMode")));
            this.panelAxisPolarRadialAxisPosition.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadialAxisPosition.Location")));
            this.panelAxisPolarRadialAxisPosition.Name = "panelAxisPolarRadialAxisPosition";
            this.panelAxisPolarRadialAxisPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadialAxisPosition.RightToLeft")));
            this.panelAxisPolarRadialAxisPosition.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialAxisPosition.Size")));
            this.panelAxisPolarRadialAxisPosition.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadialAxisPosition.TabIndex")));
            this.panelAxisPolarRadialAxisPosition.Text = resources.GetString("panelAxisPolarRadialAxisPosition.Text");
            this.panelAxisPolarRadialAxisPosition.Visible = ((bool)(resources.GetObject("panelAxisPolarRadialAxisPosition.Visible")));
            // 
            // cboAxisPolarRadialAxisPosition
            // 
            this.cboAxisPolarRadialAxisPosition.AccessibleDescription = ((string)(resources.GetObject("cboAxisPolarRadialAxisPosition.AccessibleDescription")));
            this.cboAxisPolarRadialAxisPosition.AccessibleName = ((string)(resources.GetObject("cboAxisPolarRadialAxisPosition.AccessibleName")));
            this.cboAxisPolarRadialAxisPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAxisPolarRadialAxisPosition.Anchor")));
            this.cboAxisPolarRadialAxisPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAxisPolarRadialAxisPosition.BackgroundImage")));
            this.cboAxisPolarRadialAxisPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboAxisPolarRadialAxisPosition.Dock")));
            this.cboAxisPolarRadialAxisPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAxisPolarRadialAxisPosition.Enabled = ((bool)(resources.GetObject("cboAxisPolarRadialAxisPosition.Enabled")));
            this.cboAxisPolarRadialAxisPosition.Font = ((System.Drawing.Font)(resources.GetObject("cboAxisPolarRadialAxisPosition.Font")));
            this.cboAxisPolarRadialAxisPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboAxisPolarRadialAxisPosition.ImeMode")));
            this.cboAxisPolarRadialAxisPosition.IntegralHeight = ((bool)(resources.GetObject("cboAxisPolarRadialAxisPosition.IntegralHeight")));
            this.cboAxisPolarRadialAxisPosition.ItemHeight = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.ItemHeight")));
            this.cboAxisPolarRadialAxisPosition.Location = ((System.Drawing.Point)(resources.GetObject("cboAxisPolarRadialAxisPosition.Location")));
            this.cboAxisPolarRadialAxisPosition.MaxDropDownItems = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.MaxDropDownItems")));
            this.cboAxisPolarRadialAxisPosition.MaxLength = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.MaxLength")));
            this.cboAxisPolarRadialAxisPosition.Name = "cboAxisPolarRadialAxisPosition";
            this.cboAxisPolarRadialAxisPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboAxisPolarRadialAxisPosition.RightToLeft")));
            this.cboAxisPolarRadialAxisPosition.Size = ((System.Drawing.Size)(resources.GetObject("cboAxisPolarRadialAxisPosition.Size")));
        }
    }
}
