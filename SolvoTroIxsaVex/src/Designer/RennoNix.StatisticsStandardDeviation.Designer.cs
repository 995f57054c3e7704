using SolvoTro.IxsaVex.Designer.Wizard;
namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {
        private void InitializeComponentPart6()
        {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(RennoNix));
            this.panelMATLineThicknessBack.Text =
                resources.GetString("panelMATLineThicknessBack.Text");
            this.panelMATLineThicknessBack.Visible =
                ((bool)(resources.GetObject("panelMATLineThicknessBack.Visible")));
            this.sliderMATLineThickness.AccessibleDescription =
                ((string)
                (resources.GetObject("sliderMATLineThickness.AccessibleDescription")));
            this.sliderMATLineThickness.AccessibleName =
                ((string)(resources.GetObject("sliderMATLineThickness.AccessibleName")));
            this.sliderMATLineThickness.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("sliderMATLineThickness.Anchor")));
            this.sliderMATLineThickness.AutoSize = false;
            this.sliderMATLineThickness.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.sliderMATLineThickness.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("sliderMATLineThickness.BackgroundImage")));
            this.sliderMATLineThickness.Dock =
                ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMATLineThickness.Dock")));
            this.sliderMATLineThickness.Enabled =
                ((bool)(resources.GetObject("sliderMATLineThickness.Enabled")));
            this.sliderMATLineThickness.Font =
                ((System.Drawing.Font)(resources.GetObject("sliderMATLineThickness.Font")));
            this.sliderMATLineThickness.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("sliderMATLineThickness.ImeMode")));
            this.sliderMATLineThickness.LargeChange = 1;
            this.sliderMATLineThickness.Location =
                ((System.Drawing.Point)(resources.GetObject("sliderMATLineThickness.Location")));
            this.sliderMATLineThickness.Maximum = 40;
            this.sliderMATLineThickness.Minimum = 1;
            this.sliderMATLineThickness.Name = "sliderMATLineThickness";
            this.sliderMATLineThickness.Orientation =
                ((System.Windows.Forms.Orientation)
                (resources.GetObject("sliderMATLineThickness.Orientation")));
            this.sliderMATLineThickness.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("sliderMATLineThickness.RightToLeft")));
            this.sliderMATLineThickness.Size =
                ((System.Drawing.Size)(resources.GetObject("sliderMATLineThickness.Size")));
            this.sliderMATLineThickness.TabIndex =
                ((int)(resources.GetObject("sliderMATLineThickness.TabIndex")));
            this.sliderMATLineThickness.Text =
                resources.GetString("sliderMATLineThickness.Text");
            this.sliderMATLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderMATLineThickness.Value = 1;
            this.sliderMATLineThickness.Visible =
                ((bool)(resources.GetObject("sliderMATLineThickness.Visible")));
            this.sliderMATLineThickness.Scroll +=
                new System.EventHandler(this.sliderMATLineThickness_Scroll);
            this.txtMATLineThickness.AccessibleDescription =
                ((string)
                (resources.GetObject("txtMATLineThickness.AccessibleDescription")));
            this.txtMATLineThickness.AccessibleName =
                ((string)(resources.GetObject("txtMATLineThickness.AccessibleName")));
            this.txtMATLineThickness.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("txtMATLineThickness.Anchor")));
            this.txtMATLineThickness.AutoSize =
                ((bool)(resources.GetObject("txtMATLineThickness.AutoSize")));
            this.txtMATLineThickness.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("txtMATLineThickness.BackgroundImage")));
            this.txtMATLineThickness.Dock =
                ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMATLineThickness.Dock")));
            this.txtMATLineThickness.Enabled =
                ((bool)(resources.GetObject("txtMATLineThickness.Enabled")));
            this.txtMATLineThickness.Font =
                ((System.Drawing.Font)(resources.GetObject("txtMATLineThickness.Font")));
            this.txtMATLineThickness.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("txtMATLineThickness.ImeMode")));
            this.txtMATLineThickness.Location =
                ((System.Drawing.Point)(resources.GetObject("txtMATLineThickness.Location")));
            this.txtMATLineThickness.MaxLength =
                ((int)(resources.GetObject("txtMATLineThickness.MaxLength")));
            this.txtMATLineThickness.Multiline =
                ((bool)(resources.GetObject("txtMATLineThickness.Multiline")));
            this.txtMATLineThickness.Name = "txtMATLineThickness";
            this.txtMATLineThickness.PasswordChar =
                ((char)(resources.GetObject("txtMATLineThickness.PasswordChar")));
            this.txtMATLineThickness.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("txtMATLineThickness.RightToLeft")));
            this.txtMATLineThickness.ScrollBars =
                ((System.Windows.Forms.ScrollBars)
                (resources.GetObject("txtMATLineThickness.ScrollBars")));
            this.txtMATLineThickness.Size =
                ((System.Drawing.Size)(resources.GetObject("txtMATLineThickness.Size")));
            this.txtMATLineThickness.TabIndex =
                ((int)(resources.GetObject("txtMATLineThickness.TabIndex")));
            this.txtMATLineThickness.Text =
                resources.GetString("txtMATLineThickness.Text");
            this.txtMATLineThickness.TextAlign =
                ((System.Windows.Forms.HorizontalAlignment)
                (resources.GetObject("txtMATLineThickness.TextAlign")));
            this.txtMATLineThickness.Visible =
                ((bool)(resources.GetObject("txtMATLineThickness.Visible")));
            this.txtMATLineThickness.WordWrap =
                ((bool)(resources.GetObject("txtMATLineThickness.WordWrap")));
            this.txtMATLineThickness.Leave +=
                new System.EventHandler(this.txtMATLineThickness_Leave);
            this.labelMATLineThickness.AccessibleDescription =
                ((string)
                (resources.GetObject("labelMATLineThickness.AccessibleDescription")));
            this.labelMATLineThickness.AccessibleName =
                ((string)(resources.GetObject("labelMATLineThickness.AccessibleName")));
            this.labelMATLineThickness.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("labelMATLineThickness.Anchor")));
            this.labelMATLineThickness.AutoSize =
                ((bool)(resources.GetObject("labelMATLineThickness.AutoSize")));
            this.labelMATLineThickness.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.labelMATLineThickness.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("labelMATLineThickness.Dock")));
            this.labelMATLineThickness.Enabled =
                ((bool)(resources.GetObject("labelMATLineThickness.Enabled")));
            this.labelMATLineThickness.Font =
                ((System.Drawing.Font)(resources.GetObject("labelMATLineThickness.Font")));
            this.labelMATLineThickness.ForeColor = System.Drawing.Color.Navy;
            this.labelMATLineThickness.Image =
                ((System.Drawing.Image)(resources.GetObject("labelMATLineThickness.Image")));
            this.labelMATLineThickness.ImageAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelMATLineThickness.ImageAlign")));
            this.labelMATLineThickness.ImageIndex =
                ((int)(resources.GetObject("labelMATLineThickness.ImageIndex")));
            this.labelMATLineThickness.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("labelMATLineThickness.ImeMode")));
            this.labelMATLineThickness.Location =
                ((System.Drawing.Point)
                (resources.GetObject("labelMATLineThickness.Location")));
            this.labelMATLineThickness.Name = "labelMATLineThickness";
            this.labelMATLineThickness.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("labelMATLineThickness.RightToLeft")));
            this.labelMATLineThickness.Size =
                ((System.Drawing.Size)(resources.GetObject("labelMATLineThickness.Size")));
            this.labelMATLineThickness.TabIndex =
                ((int)(resources.GetObject("labelMATLineThickness.TabIndex")));
            this.labelMATLineThickness.Text =
                resources.GetString("labelMATLineThickness.Text");
            this.labelMATLineThickness.TextAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelMATLineThickness.TextAlign")));
            this.labelMATLineThickness.Visible =
                ((bool)(resources.GetObject("labelMATLineThickness.Visible")));
            this.panelMATTransparencyBack.AccessibleDescription =
                ((string)
                (resources.GetObject("panelMATTransparencyBack.AccessibleDescription")));
            this.panelMATTransparencyBack.AccessibleName =
                ((string)(resources.GetObject("panelMATTransparencyBack.AccessibleName")));
            this.panelMATTransparencyBack.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("panelMATTransparencyBack.Anchor")));
            this.panelMATTransparencyBack.AutoScroll =
                ((bool)(resources.GetObject("panelMATTransparencyBack.AutoScroll")));
            this.panelMATTransparencyBack.AutoScrollMargin =
                ((System.Drawing.Size)
                (resources.GetObject("panelMATTransparencyBack.AutoScrollMargin")));
            this.panelMATTransparencyBack.AutoScrollMinSize =
                ((System.Drawing.Size)
                (resources.GetObject("panelMATTransparencyBack.AutoScrollMinSize")));
            this.panelMATTransparencyBack.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panelMATTransparencyBack.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("panelMATTransparencyBack.BackgroundImage")));
            this.panelMATTransparencyBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                   this.labelMATTransparency,
                                                                                                   this.sliderMATTransparency,
                                                                                                   this.txtMATTransparency});
            this.panelMATTransparencyBack.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("panelMATTransparencyBack.Dock")));
            this.panelMATTransparencyBack.Enabled =
                ((bool)(resources.GetObject("panelMATTransparencyBack.Enabled")));
            this.panelMATTransparencyBack.Font =
                ((System.Drawing.Font)(resources.GetObject("panelMATTransparencyBack.Font")));
            this.panelMATTransparencyBack.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("panelMATTransparencyBack.ImeMode")));
            this.panelMATTransparencyBack.Location =
                ((System.Drawing.Point)
                (resources.GetObject("panelMATTransparencyBack.Location")));
            this.panelMATTransparencyBack.Name = "panelMATTransparencyBack";
            this.panelMATTransparencyBack.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("panelMATTransparencyBack.RightToLeft")));
            this.panelMATTransparencyBack.Size =
                ((System.Drawing.Size)(resources.GetObject("panelMATTransparencyBack.Size")));
            this.panelMATTransparencyBack.TabIndex =
                ((int)(resources.GetObject("panelMATTransparencyBack.TabIndex")));
            this.panelMATTransparencyBack.Text =
                resources.GetString("panelMATTransparencyBack.Text");
            this.panelMATTransparencyBack.Visible =
                ((bool)(resources.GetObject("panelMATTransparencyBack.Visible")));
            this.labelMATTransparency.AccessibleDescription =
                ((string)
                (resources.GetObject("labelMATTransparency.AccessibleDescription")));
            this.labelMATTransparency.AccessibleName =
                ((string)(resources.GetObject("labelMATTransparency.AccessibleName")));
            this.labelMATTransparency.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("labelMATTransparency.Anchor")));
            this.labelMATTransparency.AutoSize =
                ((bool)(resources.GetObject("labelMATTransparency.AutoSize")));
            this.labelMATTransparency.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.labelMATTransparency.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("labelMATTransparency.Dock")));
            this.labelMATTransparency.Enabled =
                ((bool)(resources.GetObject("labelMATTransparency.Enabled")));
            this.labelMATTransparency.Font =
                ((System.Drawing.Font)(resources.GetObject("labelMATTransparency.Font")));
            this.labelMATTransparency.ForeColor = System.Drawing.Color.Navy;
            this.labelMATTransparency.Image =
                ((System.Drawing.Image)(resources.GetObject("labelMATTransparency.Image")));
            this.labelMATTransparency.ImageAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelMATTransparency.ImageAlign")));
            this.labelMATTransparency.ImageIndex =
                ((int)(resources.GetObject("labelMATTransparency.ImageIndex")));
            this.labelMATTransparency.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("labelMATTransparency.ImeMode")));
            this.labelMATTransparency.Location =
                ((System.Drawing.Point)(resources.GetObject("labelMATTransparency.Location")));
            this.labelMATTransparency.Name = "labelMATTransparency";
            this.labelMATTransparency.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("labelMATTransparency.RightToLeft")));
            this.labelMATTransparency.Size =
                ((System.Drawing.Size)(resources.GetObject("labelMATTransparency.Size")));
            this.labelMATTransparency.TabIndex =
                ((int)(resources.GetObject("labelMATTransparency.TabIndex")));
            this.labelMATTransparency.Text =
                resources.GetString("labelMATTransparency.Text");
            this.labelMATTransparency.TextAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelMATTransparency.TextAlign")));
            this.labelMATTransparency.Visible =
                ((bool)(resources.GetObject("labelMATTransparency.Visible")));
            this.sliderMATTransparency.AccessibleDescription =
                ((string)
                (resources.GetObject("sliderMATTransparency.AccessibleDescription")));
            this.sliderMATTransparency.AccessibleName =
                ((string)(resources.GetObject("sliderMATTransparency.AccessibleName")));
            this.sliderMATTransparency.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("sliderMATTransparency.Anchor")));
            this.sliderMATTransparency.AutoSize = false;
            this.sliderMATTransparency.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.sliderMATTransparency.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("sliderMATTransparency.BackgroundImage")));
            this.sliderMATTransparency.Dock =
                ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMATTransparency.Dock")));
            this.sliderMATTransparency.Enabled =
                ((bool)(resources.GetObject("sliderMATTransparency.Enabled")));
            this.sliderMATTransparency.Font =
                ((System.Drawing.Font)(resources.GetObject("sliderMATTransparency.Font")));
            this.sliderMATTransparency.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("sliderMATTransparency.ImeMode")));
            this.sliderMATTransparency.LargeChange = 1;
            this.sliderMATTransparency.Location =
                ((System.Drawing.Point)
                (resources.GetObject("sliderMATTransparency.Location")));
            this.sliderMATTransparency.Maximum = 100;
            this.sliderMATTransparency.Name = "sliderMATTransparency";
            this.sliderMATTransparency.Orientation =
                ((System.Windows.Forms.Orientation)
                (resources.GetObject("sliderMATTransparency.Orientation")));
            this.sliderMATTransparency.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("sliderMATTransparency.RightToLeft")));
            this.sliderMATTransparency.Size =
                ((System.Drawing.Size)(resources.GetObject("sliderMATTransparency.Size")));
            this.sliderMATTransparency.TabIndex =
                ((int)(resources.GetObject("sliderMATTransparency.TabIndex")));
            this.sliderMATTransparency.Text =
                resources.GetString("sliderMATTransparency.Text");
            this.sliderMATTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderMATTransparency.Visible =
                ((bool)(resources.GetObject("sliderMATTransparency.Visible")));
            this.sliderMATTransparency.Scroll +=
                new System.EventHandler(this.sliderMATTransparency_Scroll);
            this.txtMATTransparency.AccessibleDescription =
                ((string)
                (resources.GetObject("txtMATTransparency.AccessibleDescription")));
            this.txtMATTransparency.AccessibleName =
                ((string)(resources.GetObject("txtMATTransparency.AccessibleName")));
            this.txtMATTransparency.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("txtMATTransparency.Anchor")));
            this.txtMATTransparency.AutoSize =
                ((bool)(resources.GetObject("txtMATTransparency.AutoSize")));
            this.txtMATTransparency.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("txtMATTransparency.BackgroundImage")));
            this.txtMATTransparency.Dock =
                ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMATTransparency.Dock")));
            this.txtMATTransparency.Enabled =
                ((bool)(resources.GetObject("txtMATTransparency.Enabled")));
            this.txtMATTransparency.Font =
                ((System.Drawing.Font)(resources.GetObject("txtMATTransparency.Font")));
            this.txtMATTransparency.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("txtMATTransparency.ImeMode")));
            this.txtMATTransparency.Location =
                ((System.Drawing.Point)(resources.GetObject("txtMATTransparency.Location")));
            this.txtMATTransparency.MaxLength =
                ((int)(resources.GetObject("txtMATTransparency.MaxLength")));
            this.txtMATTransparency.Multiline =
                ((bool)(resources.GetObject("txtMATTransparency.Multiline")));
            this.txtMATTransparency.Name = "txtMATTransparency";
            this.txtMATTransparency.PasswordChar =
                ((char)(resources.GetObject("txtMATTransparency.PasswordChar")));
            this.txtMATTransparency.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("txtMATTransparency.RightToLeft")));
            this.txtMATTransparency.ScrollBars =
                ((System.Windows.Forms.ScrollBars)
                (resources.GetObject("txtMATTransparency.ScrollBars")));
            this.txtMATTransparency.Size =
                ((System.Drawing.Size)(resources.GetObject("txtMATTransparency.Size")));
            this.txtMATTransparency.TabIndex =
                ((int)(resources.GetObject("txtMATTransparency.TabIndex")));
            this.txtMATTransparency.Text =
                resources.GetString("txtMATTransparency.Text");
            this.txtMATTransparency.TextAlign =
                ((System.Windows.Forms.HorizontalAlignment)
                (resources.GetObject("txtMATTransparency.TextAlign")));
            this.txtMATTransparency.Visible =
                ((bool)(resources.GetObject("txtMATTransparency.Visible")));
            this.txtMATTransparency.WordWrap =
                ((bool)(resources.GetObject("txtMATTransparency.WordWrap")));
            this.txtMATTransparency.Leave +=
                new System.EventHandler(this.txtMATTransparency_Leave);
            this.panelMATPointToAvg.AccessibleDescription =
                ((string)
                (resources.GetObject("panelMATPointToAvg.AccessibleDescription")));
            this.panelMATPointToAvg.AccessibleName =
                ((string)(resources.GetObject("panelMATPointToAvg.AccessibleName")));
            this.panelMATPointToAvg.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("panelMATPointToAvg.Anchor")));
            this.panelMATPointToAvg.AutoScroll =
                ((bool)(resources.GetObject("panelMATPointToAvg.AutoScroll")));
            this.panelMATPointToAvg.AutoScrollMargin =
                ((System.Drawing.Size)
                (resources.GetObject("panelMATPointToAvg.AutoScrollMargin")));
            this.panelMATPointToAvg.AutoScrollMinSize =
                ((System.Drawing.Size)
                (resources.GetObject("panelMATPointToAvg.AutoScrollMinSize")));
            this.panelMATPointToAvg.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panelMATPointToAvg.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("panelMATPointToAvg.BackgroundImage")));
            this.panelMATPointToAvg.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.txtMATPointToAvg,
                                                                                              this.labelMATPointToAvg});
            this.panelMATPointToAvg.Dock =
                ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMATPointToAvg.Dock")));
            this.panelMATPointToAvg.Enabled =
                ((bool)(resources.GetObject("panelMATPointToAvg.Enabled")));
            this.panelMATPointToAvg.Font =
                ((System.Drawing.Font)(resources.GetObject("panelMATPointToAvg.Font")));
            this.panelMATPointToAvg.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("panelMATPointToAvg.ImeMode")));
            this.panelMATPointToAvg.Location =
                ((System.Drawing.Point)(resources.GetObject("panelMATPointToAvg.Location")));
            this.panelMATPointToAvg.Name = "panelMATPointToAvg";
            this.panelMATPointToAvg.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("panelMATPointToAvg.RightToLeft")));
            this.panelMATPointToAvg.Size =
                ((System.Drawing.Size)(resources.GetObject("panelMATPointToAvg.Size")));
            this.panelMATPointToAvg.TabIndex =
                ((int)(resources.GetObject("panelMATPointToAvg.TabIndex")));
            this.panelMATPointToAvg.Text =
                resources.GetString("panelMATPointToAvg.Text");
            this.panelMATPointToAvg.Visible =
                ((bool)(resources.GetObject("panelMATPointToAvg.Visible")));
            this.txtMATPointToAvg.AccessibleDescription =
                ((string)
                (resources.GetObject("txtMATPointToAvg.AccessibleDescription")));
            this.txtMATPointToAvg.AccessibleName =
                ((string)(resources.GetObject("txtMATPointToAvg.AccessibleName")));
            this.txtMATPointToAvg.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("txtMATPointToAvg.Anchor")));
            this.txtMATPointToAvg.AutoSize =
                ((bool)(resources.GetObject("txtMATPointToAvg.AutoSize")));
            this.txtMATPointToAvg.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("txtMATPointToAvg.BackgroundImage")));
            this.txtMATPointToAvg.Dock =
                ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMATPointToAvg.Dock")));
            this.txtMATPointToAvg.Enabled =
                ((bool)(resources.GetObject("txtMATPointToAvg.Enabled")));
            this.txtMATPointToAvg.Font =
                ((System.Drawing.Font)(resources.GetObject("txtMATPointToAvg.Font")));
            this.txtMATPointToAvg.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("txtMATPointToAvg.ImeMode")));
            this.txtMATPointToAvg.Location =
                ((System.Drawing.Point)(resources.GetObject("txtMATPointToAvg.Location")));
            this.txtMATPointToAvg.MaxLength =
                ((int)(resources.GetObject("txtMATPointToAvg.MaxLength")));
            this.txtMATPointToAvg.Multiline =
                ((bool)(resources.GetObject("txtMATPointToAvg.Multiline")));
            this.txtMATPointToAvg.Name = "txtMATPointToAvg";
            this.txtMATPointToAvg.PasswordChar =
                ((char)(resources.GetObject("txtMATPointToAvg.PasswordChar")));
            this.txtMATPointToAvg.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("txtMATPointToAvg.RightToLeft")));
            this.txtMATPointToAvg.ScrollBars =
                ((System.Windows.Forms.ScrollBars)
                (resources.GetObject("txtMATPointToAvg.ScrollBars")));
            this.txtMATPointToAvg.Size =
                ((System.Drawing.Size)(resources.GetObject("txtMATPointToAvg.Size")));
            this.txtMATPointToAvg.TabIndex =
                ((int)(resources.GetObject("txtMATPointToAvg.TabIndex")));
            this.txtMATPointToAvg.Text =
                resources.GetString("txtMATPointToAvg.Text");
            this.txtMATPointToAvg.TextAlign =
                ((System.Windows.Forms.HorizontalAlignment)
                (resources.GetObject("txtMATPointToAvg.TextAlign")));
            this.txtMATPointToAvg.Visible =
                ((bool)(resources.GetObject("txtMATPointToAvg.Visible")));
            this.txtMATPointToAvg.WordWrap =
                ((bool)(resources.GetObject("txtMATPointToAvg.WordWrap")));
            this.txtMATPointToAvg.Leave +=
                new System.EventHandler(this.txtMATPointToAvg_Leave);
            this.labelMATPointToAvg.AccessibleDescription =
                ((string)
                (resources.GetObject("labelMATPointToAvg.AccessibleDescription")));
            this.labelMATPointToAvg.AccessibleName =
                ((string)(resources.GetObject("labelMATPointToAvg.AccessibleName")));
            this.labelMATPointToAvg.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("labelMATPointToAvg.Anchor")));
            this.labelMATPointToAvg.AutoSize =
                ((bool)(resources.GetObject("labelMATPointToAvg.AutoSize")));
            this.labelMATPointToAvg.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.labelMATPointToAvg.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("labelMATPointToAvg.Dock")));
            this.labelMATPointToAvg.Enabled =
                ((bool)(resources.GetObject("labelMATPointToAvg.Enabled")));
            this.labelMATPointToAvg.Font =
                ((System.Drawing.Font)(resources.GetObject("labelMATPointToAvg.Font")));
            this.labelMATPointToAvg.ForeColor = System.Drawing.Color.Navy;
            this.labelMATPointToAvg.Image =
                ((System.Drawing.Image)(resources.GetObject("labelMATPointToAvg.Image")));
            this.labelMATPointToAvg.ImageAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelMATPointToAvg.ImageAlign")));
            this.labelMATPointToAvg.ImageIndex =
                ((int)(resources.GetObject("labelMATPointToAvg.ImageIndex")));
            this.labelMATPointToAvg.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("labelMATPointToAvg.ImeMode")));
            this.labelMATPointToAvg.Location =
                ((System.Drawing.Point)
                (resources.GetObject("labelMATPointToAvg.Location")));
            this.labelMATPointToAvg.Name = "labelMATPointToAvg";
            this.labelMATPointToAvg.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("labelMATPointToAvg.RightToLeft")));
            this.labelMATPointToAvg.Size =
                ((System.Drawing.Size)(resources.GetObject("labelMATPointToAvg.Size")));
            this.labelMATPointToAvg.TabIndex =
                ((int)(resources.GetObject("labelMATPointToAvg.TabIndex")));
            this.labelMATPointToAvg.Text =
                resources.GetString("labelMATPointToAvg.Text");
            this.labelMATPointToAvg.TextAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelMATPointToAvg.TextAlign")));
            this.labelMATPointToAvg.Visible =
                ((bool)(resources.GetObject("labelMATPointToAvg.Visible")));
            this.panelStatisticsStandardDeviation.AccessibleDescription =
                ((string)
                (resources.GetObject("panelStatisticsStandardDeviation.AccessibleDescription")));
            this.panelStatisticsStandardDeviation.AccessibleName =
                ((string)
                (resources.GetObject("panelStatisticsStandardDeviation.AccessibleName")));
            this.panelStatisticsStandardDeviation.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("panelStatisticsStandardDeviation.Anchor")));
            this.panelStatisticsStandardDeviation.AutoScroll =
                ((bool)
                (resources.GetObject("panelStatisticsStandardDeviation.AutoScroll")));
            this.panelStatisticsStandardDeviation.AutoScrollMargin =
                ((System.Drawing.Size)
                (resources.GetObject("panelStatisticsStandardDeviation.AutoScrollMargin")));
            this.panelStatisticsStandardDeviation.AutoScrollMinSize =
                ((System.Drawing.Size)
                (resources.GetObject("panelStatisticsStandardDeviation.AutoScrollMinSize")));
            this.panelStatisticsStandardDeviation.BackColor = System.Drawing.Color.Transparent;
            this.panelStatisticsStandardDeviation.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("panelStatisticsStandardDeviation.BackgroundImage")));
            this.panelStatisticsStandardDeviation.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                           this.chkStandardDeviationOn,
                                                                                                           this.panelStandardDeviationSeriesBack,
                                                                                                           this.panelStandardDeviationLineColorBack,
                                                                                                           this.panelStandardDeviationLineDashStyleBack,
                                                                                                           this.panelStandardDeviationLinethicknessBack,
                                                                                                           this.panelStandardDeviationTransparencyBack,
                                                                                                           this.panelStandardDeviationNoOfDeviationBack});
            this.panelStatisticsStandardDeviation.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("panelStatisticsStandardDeviation.Dock")));
            this.panelStatisticsStandardDeviation.Enabled =
                ((bool)(resources.GetObject("panelStatisticsStandardDeviation.Enabled")));
            this.panelStatisticsStandardDeviation.Font =
                ((System.Drawing.Font)
                (resources.GetObject("panelStatisticsStandardDeviation.Font")));
            this.panelStatisticsStandardDeviation.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("panelStatisticsStandardDeviation.ImeMode")));
            this.panelStatisticsStandardDeviation.Location =
                ((System.Drawing.Point)
                (resources.GetObject("panelStatisticsStandardDeviation.Location")));
            this.panelStatisticsStandardDeviation.Name = "panelStatisticsStandardDeviation";
            this.panelStatisticsStandardDeviation.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("panelStatisticsStandardDeviation.RightToLeft")));
            this.panelStatisticsStandardDeviation.Size =
                ((System.Drawing.Size)
                (resources.GetObject("panelStatisticsStandardDeviation.Size")));
            this.panelStatisticsStandardDeviation.TabIndex =
                ((int)(resources.GetObject("panelStatisticsStandardDeviation.TabIndex")));
            this.panelStatisticsStandardDeviation.Text =
                resources.GetString("panelStatisticsStandardDeviation.Text");
            this.panelStatisticsStandardDeviation.Visible =
                ((bool)(resources.GetObject("panelStatisticsStandardDeviation.Visible")));
            this.chkStandardDeviationOn.AccessibleDescription =
                ((string)
                (resources.GetObject("chkStandardDeviationOn.AccessibleDescription")));
            this.chkStandardDeviationOn.AccessibleName =
                ((string)(resources.GetObject("chkStandardDeviationOn.AccessibleName")));
            this.chkStandardDeviationOn.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("chkStandardDeviationOn.Anchor")));
            this.chkStandardDeviationOn.Appearance =
                ((System.Windows.Forms.Appearance)
                (resources.GetObject("chkStandardDeviationOn.Appearance")));
            this.chkStandardDeviationOn.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.chkStandardDeviationOn.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("chkStandardDeviationOn.BackgroundImage")));
            this.chkStandardDeviationOn.CheckAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("chkStandardDeviationOn.CheckAlign")));
            this.chkStandardDeviationOn.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("chkStandardDeviationOn.Dock")));
            this.chkStandardDeviationOn.Enabled =
                ((bool)(resources.GetObject("chkStandardDeviationOn.Enabled")));
            this.chkStandardDeviationOn.FlatStyle =
                ((System.Windows.Forms.FlatStyle)
                (resources.GetObject("chkStandardDeviationOn.FlatStyle")));
            this.chkStandardDeviationOn.Font =
                ((System.Drawing.Font)(resources.GetObject("chkStandardDeviationOn.Font")));
            this.chkStandardDeviationOn.ForeColor = System.Drawing.Color.Navy;
            this.chkStandardDeviationOn.Image =
                ((System.Drawing.Image)(resources.GetObject("chkStandardDeviationOn.Image")));
            this.chkStandardDeviationOn.ImageAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("chkStandardDeviationOn.ImageAlign")));
            this.chkStandardDeviationOn.ImageIndex =
                ((int)(resources.GetObject("chkStandardDeviationOn.ImageIndex")));
            this.chkStandardDeviationOn.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("chkStandardDeviationOn.ImeMode")));
            this.chkStandardDeviationOn.Location =
                ((System.Drawing.Point)
                (resources.GetObject("chkStandardDeviationOn.Location")));
            this.chkStandardDeviationOn.Name = "chkStandardDeviationOn";
            this.chkStandardDeviationOn.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("chkStandardDeviationOn.RightToLeft")));
            this.chkStandardDeviationOn.Size =
                ((System.Drawing.Size)(resources.GetObject("chkStandardDeviationOn.Size")));
            this.chkStandardDeviationOn.TabIndex =
                ((int)(resources.GetObject("chkStandardDeviationOn.TabIndex")));
            this.chkStandardDeviationOn.Text =
                resources.GetString("chkStandardDeviationOn.Text");
            this.chkStandardDeviationOn.TextAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("chkStandardDeviationOn.TextAlign")));
            this.chkStandardDeviationOn.Visible =
                ((bool)(resources.GetObject("chkStandardDeviationOn.Visible")));
            this.chkStandardDeviationOn.CheckStateChanged +=
                new System.EventHandler(this.chkStandardDeviationOn_CheckStateChanged);
            this.panelStandardDeviationSeriesBack.AccessibleDescription =
                ((string)
                (resources.GetObject("panelStandardDeviationSeriesBack.AccessibleDescription")));
            this.panelStandardDeviationSeriesBack.AccessibleName =
                ((string)
                (resources.GetObject("panelStandardDeviationSeriesBack.AccessibleName")));
            this.panelStandardDeviationSeriesBack.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("panelStandardDeviationSeriesBack.Anchor")));
            this.panelStandardDeviationSeriesBack.AutoScroll =
                ((bool)(resources.GetObject("panelStandardDeviationSeriesBack.AutoScroll")));
            this.panelStandardDeviationSeriesBack.AutoScrollMargin =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationSeriesBack.AutoScrollMargin")));
            this.panelStandardDeviationSeriesBack.AutoScrollMinSize =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationSeriesBack.AutoScrollMinSize")));
            this.panelStandardDeviationSeriesBack.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panelStandardDeviationSeriesBack.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("panelStandardDeviationSeriesBack.BackgroundImage")));
            this.panelStandardDeviationSeriesBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                            this.cboStandardDeviationSeries,
                                                                                                            this.labelStandardDeviationSeries});
            this.panelStandardDeviationSeriesBack.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("panelStandardDeviationSeriesBack.Dock")));
            this.panelStandardDeviationSeriesBack.Enabled =
                ((bool)(resources.GetObject("panelStandardDeviationSeriesBack.Enabled")));
            this.panelStandardDeviationSeriesBack.Font =
                ((System.Drawing.Font)
                (resources.GetObject("panelStandardDeviationSeriesBack.Font")));
            this.panelStandardDeviationSeriesBack.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("panelStandardDeviationSeriesBack.ImeMode")));
            this.panelStandardDeviationSeriesBack.Location =
                ((System.Drawing.Point)
                (resources.GetObject("panelStandardDeviationSeriesBack.Location")));
            this.panelStandardDeviationSeriesBack.Name = "panelStandardDeviationSeriesBack";
            this.panelStandardDeviationSeriesBack.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("panelStandardDeviationSeriesBack.RightToLeft")));
            this.panelStandardDeviationSeriesBack.Size =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationSeriesBack.Size")));
            this.panelStandardDeviationSeriesBack.TabIndex =
                ((int)(resources.GetObject("panelStandardDeviationSeriesBack.TabIndex")));
            this.panelStandardDeviationSeriesBack.Text =
                resources.GetString("panelStandardDeviationSeriesBack.Text");
            this.panelStandardDeviationSeriesBack.Visible =
                ((bool)(resources.GetObject("panelStandardDeviationSeriesBack.Visible")));
            this.cboStandardDeviationSeries.AccessibleDescription =
                ((string)
                (resources.GetObject("cboStandardDeviationSeries.AccessibleDescription")));
            this.cboStandardDeviationSeries.AccessibleName =
                ((string)(resources.GetObject("cboStandardDeviationSeries.AccessibleName")));
            this.cboStandardDeviationSeries.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("cboStandardDeviationSeries.Anchor")));
            this.cboStandardDeviationSeries.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("cboStandardDeviationSeries.BackgroundImage")));
            this.cboStandardDeviationSeries.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("cboStandardDeviationSeries.Dock")));
            this.cboStandardDeviationSeries.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStandardDeviationSeries.Enabled =
                ((bool)(resources.GetObject("cboStandardDeviationSeries.Enabled")));
            this.cboStandardDeviationSeries.Font =
                ((System.Drawing.Font)
                (resources.GetObject("cboStandardDeviationSeries.Font")));
            this.cboStandardDeviationSeries.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("cboStandardDeviationSeries.ImeMode")));
            this.cboStandardDeviationSeries.IntegralHeight =
                ((bool)(resources.GetObject("cboStandardDeviationSeries.IntegralHeight")));
            this.cboStandardDeviationSeries.ItemHeight =
                ((int)(resources.GetObject("cboStandardDeviationSeries.ItemHeight")));
            this.cboStandardDeviationSeries.Items.AddRange(new object[] {
                                     resources.GetString("cboStandardDeviationSeries.Items.Items"),
                                     resources.GetString("cboStandardDeviationSeries.Items.Items1")});
            this.cboStandardDeviationSeries.Location =
                ((System.Drawing.Point)(resources.GetObject("cboStandardDeviationSeries.Location")));
            this.cboStandardDeviationSeries.MaxDropDownItems =
                ((int)(resources.GetObject("cboStandardDeviationSeries.MaxDropDownItems")));
            this.cboStandardDeviationSeries.MaxLength =
                ((int)(resources.GetObject("cboStandardDeviationSeries.MaxLength")));
            this.cboStandardDeviationSeries.Name = "cboStandardDeviationSeries";
            this.cboStandardDeviationSeries.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("cboStandardDeviationSeries.RightToLeft")));
            this.cboStandardDeviationSeries.Size =
                ((System.Drawing.Size)
                (resources.GetObject("cboStandardDeviationSeries.Size")));
            this.cboStandardDeviationSeries.TabIndex =
                ((int)(resources.GetObject("cboStandardDeviationSeries.TabIndex")));
            this.cboStandardDeviationSeries.Text =
                resources.GetString("cboStandardDeviationSeries.Text");
            this.cboStandardDeviationSeries.Visible =
                ((bool)(resources.GetObject("cboStandardDeviationSeries.Visible")));
            this.cboStandardDeviationSeries.SelectedIndexChanged +=
                new System.EventHandler(this.cboStandardDeviationSeries_SelectedIndexChanged);
            this.labelStandardDeviationSeries.AccessibleDescription =
                ((string)
                (resources.GetObject("labelStandardDeviationSeries.AccessibleDescription")));
            this.labelStandardDeviationSeries.AccessibleName =
                ((string)
                (resources.GetObject("labelStandardDeviationSeries.AccessibleName")));
            this.labelStandardDeviationSeries.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("labelStandardDeviationSeries.Anchor")));
            this.labelStandardDeviationSeries.AutoSize =
                ((bool)(resources.GetObject("labelStandardDeviationSeries.AutoSize")));
            this.labelStandardDeviationSeries.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.labelStandardDeviationSeries.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("labelStandardDeviationSeries.Dock")));
            this.labelStandardDeviationSeries.Enabled =
                ((bool)(resources.GetObject("labelStandardDeviationSeries.Enabled")));
            this.labelStandardDeviationSeries.Font =
                ((System.Drawing.Font)
                (resources.GetObject("labelStandardDeviationSeries.Font")));
            this.labelStandardDeviationSeries.ForeColor = System.Drawing.Color.Navy;
            this.labelStandardDeviationSeries.Image =
                ((System.Drawing.Image)
                (resources.GetObject("labelStandardDeviationSeries.Image")));
            this.labelStandardDeviationSeries.ImageAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelStandardDeviationSeries.ImageAlign")));
            this.labelStandardDeviationSeries.ImageIndex =
                ((int)(resources.GetObject("labelStandardDeviationSeries.ImageIndex")));
            this.labelStandardDeviationSeries.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("labelStandardDeviationSeries.ImeMode")));
            this.labelStandardDeviationSeries.Location =
                ((System.Drawing.Point)
                (resources.GetObject("labelStandardDeviationSeries.Location")));
            this.labelStandardDeviationSeries.Name = "labelStandardDeviationSeries";
            this.labelStandardDeviationSeries.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("labelStandardDeviationSeries.RightToLeft")));
            this.labelStandardDeviationSeries.Size =
                ((System.Drawing.Size)
                (resources.GetObject("labelStandardDeviationSeries.Size")));
            this.labelStandardDeviationSeries.TabIndex =
                ((int)(resources.GetObject("labelStandardDeviationSeries.TabIndex")));
            this.labelStandardDeviationSeries.Text =
                resources.GetString("labelStandardDeviationSeries.Text");
            this.labelStandardDeviationSeries.TextAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelStandardDeviationSeries.TextAlign")));
            this.labelStandardDeviationSeries.Visible =
                ((bool)(resources.GetObject("labelStandardDeviationSeries.Visible")));
            this.panelStandardDeviationLineColorBack.AccessibleDescription =
                ((string)
                (resources.GetObject("panelStandardDeviationLineColorBack.AccessibleDescription")));
            this.panelStandardDeviationLineColorBack.AccessibleName =
                ((string)
                (resources.GetObject("panelStandardDeviationLineColorBack.AccessibleName")));
            this.panelStandardDeviationLineColorBack.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("panelStandardDeviationLineColorBack.Anchor")));
            this.panelStandardDeviationLineColorBack.AutoScroll =
                ((bool)
                (resources.GetObject("panelStandardDeviationLineColorBack.AutoScroll")));
            this.panelStandardDeviationLineColorBack.AutoScrollMargin =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationLineColorBack.AutoScrollMargin")));
            this.panelStandardDeviationLineColorBack.AutoScrollMinSize =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationLineColorBack.AutoScrollMinSize")));
            this.panelStandardDeviationLineColorBack.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panelStandardDeviationLineColorBack.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("panelStandardDeviationLineColorBack.BackgroundImage")));
            this.panelStandardDeviationLineColorBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                               this.colorPickerStandardDeviationLineColor,
                                                                                                               this.labelStandardDeviationLineColor});
            this.panelStandardDeviationLineColorBack.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("panelStandardDeviationLineColorBack.Dock")));
            this.panelStandardDeviationLineColorBack.Enabled =
                ((bool)(resources.GetObject("panelStandardDeviationLineColorBack.Enabled")));
            this.panelStandardDeviationLineColorBack.Font =
                ((System.Drawing.Font)
                (resources.GetObject("panelStandardDeviationLineColorBack.Font")));
            this.panelStandardDeviationLineColorBack.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("panelStandardDeviationLineColorBack.ImeMode")));
            this.panelStandardDeviationLineColorBack.Location =
                ((System.Drawing.Point)
                (resources.GetObject("panelStandardDeviationLineColorBack.Location")));
            this.panelStandardDeviationLineColorBack.Name = "panelStandardDeviationLineColorBack";
            this.panelStandardDeviationLineColorBack.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("panelStandardDeviationLineColorBack.RightToLeft")));
            this.panelStandardDeviationLineColorBack.Size =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationLineColorBack.Size")));
            this.panelStandardDeviationLineColorBack.TabIndex =
                ((int)(resources.GetObject("panelStandardDeviationLineColorBack.TabIndex")));
            this.panelStandardDeviationLineColorBack.Text =
                resources.GetString("panelStandardDeviationLineColorBack.Text");
            this.panelStandardDeviationLineColorBack.Visible =
                ((bool)(resources.GetObject("panelStandardDeviationLineColorBack.Visible")));
            this.colorPickerStandardDeviationLineColor.AccessibleDescription =
                ((string)
                (resources.GetObject("colorPickerStandardDeviationLineColor.AccessibleDescription")));
            this.colorPickerStandardDeviationLineColor.AccessibleName =
                ((string)
                (resources.GetObject("colorPickerStandardDeviationLineColor.AccessibleName")));
            this.colorPickerStandardDeviationLineColor.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("colorPickerStandardDeviationLineColor.Anchor")));
            this.colorPickerStandardDeviationLineColor.Appearance =
                ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerStandardDeviationLineColor.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("colorPickerStandardDeviationLineColor.BackgroundImage")));
            this.colorPickerStandardDeviationLineColor.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("colorPickerStandardDeviationLineColor.Dock")));
            this.colorPickerStandardDeviationLineColor.Enabled =
                ((bool)(resources.GetObject("colorPickerStandardDeviationLineColor.Enabled")));
            this.colorPickerStandardDeviationLineColor.Font =
                ((System.Drawing.Font)
                (resources.GetObject("colorPickerStandardDeviationLineColor.Font")));
            this.colorPickerStandardDeviationLineColor.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("colorPickerStandardDeviationLineColor.ImeMode")));
            this.colorPickerStandardDeviationLineColor.Location =
                ((System.Drawing.Point)
                (resources.GetObject("colorPickerStandardDeviationLineColor.Location")));
            this.colorPickerStandardDeviationLineColor.Name = "colorPickerStandardDeviationLineColor";
            this.colorPickerStandardDeviationLineColor.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("colorPickerStandardDeviationLineColor.RightToLeft")));
            this.colorPickerStandardDeviationLineColor.Size =
                ((System.Drawing.Size)
                (resources.GetObject("colorPickerStandardDeviationLineColor.Size")));
            this.colorPickerStandardDeviationLineColor.TabIndex =
                ((int)
                (resources.GetObject("colorPickerStandardDeviationLineColor.TabIndex")));
            this.colorPickerStandardDeviationLineColor.Text =
                resources.GetString("colorPickerStandardDeviationLineColor.Text");
            this.colorPickerStandardDeviationLineColor.Visible =
                ((bool)(resources.GetObject("colorPickerStandardDeviationLineColor.Visible")));
            this.colorPickerStandardDeviationLineColor.ColorChanged +=
                new System.EventHandler(this.colorPickerStandardDeviationLineColor_ColorChanged);
            this.labelStandardDeviationLineColor.AccessibleDescription =
                ((string)
                (resources.GetObject("labelStandardDeviationLineColor.AccessibleDescription")));
            this.labelStandardDeviationLineColor.AccessibleName =
                ((string)
                (resources.GetObject("labelStandardDeviationLineColor.AccessibleName")));
            this.labelStandardDeviationLineColor.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("labelStandardDeviationLineColor.Anchor")));
            this.labelStandardDeviationLineColor.AutoSize =
                ((bool)(resources.GetObject("labelStandardDeviationLineColor.AutoSize")));
            this.labelStandardDeviationLineColor.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))),
                ((int)(((byte)(255)))));
            this.labelStandardDeviationLineColor.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("labelStandardDeviationLineColor.Dock")));
            this.labelStandardDeviationLineColor.Enabled =
                ((bool)(resources.GetObject("labelStandardDeviationLineColor.Enabled")));
            this.labelStandardDeviationLineColor.Font =
                ((System.Drawing.Font)
                (resources.GetObject("labelStandardDeviationLineColor.Font")));
            this.labelStandardDeviationLineColor.ForeColor = System.Drawing.Color.Navy;
            this.labelStandardDeviationLineColor.Image =
                ((System.Drawing.Image)
                (resources.GetObject("labelStandardDeviationLineColor.Image")));
            this.labelStandardDeviationLineColor.ImageAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelStandardDeviationLineColor.ImageAlign")));
            this.labelStandardDeviationLineColor.ImageIndex =
                ((int)(resources.GetObject("labelStandardDeviationLineColor.ImageIndex")));
            this.labelStandardDeviationLineColor.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("labelStandardDeviationLineColor.ImeMode")));
            this.labelStandardDeviationLineColor.Location =
                ((System.Drawing.Point)
                (resources.GetObject("labelStandardDeviationLineColor.Location")));
            this.labelStandardDeviationLineColor.Name = "labelStandardDeviationLineColor";
            this.labelStandardDeviationLineColor.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("labelStandardDeviationLineColor.RightToLeft")));
            this.labelStandardDeviationLineColor.Size =
                ((System.Drawing.Size)
                (resources.GetObject("labelStandardDeviationLineColor.Size")));
            this.labelStandardDeviationLineColor.TabIndex =
                ((int)(resources.GetObject("labelStandardDeviationLineColor.TabIndex")));
            this.labelStandardDeviationLineColor.Text =
                resources.GetString("labelStandardDeviationLineColor.Text");
            this.labelStandardDeviationLineColor.TextAlign =
                ((System.Drawing.ContentAlignment)
                (resources.GetObject("labelStandardDeviationLineColor.TextAlign")));
            this.labelStandardDeviationLineColor.Visible =
                ((bool)(resources.GetObject("labelStandardDeviationLineColor.Visible")));
            this.panelStandardDeviationLineDashStyleBack.AccessibleDescription =
                ((string)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.AccessibleDescription")));
            this.panelStandardDeviationLineDashStyleBack.AccessibleName =
                ((string)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.AccessibleName")));
            this.panelStandardDeviationLineDashStyleBack.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Anchor")));
            this.panelStandardDeviationLineDashStyleBack.AutoScroll =
                ((bool)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.AutoScroll")));
            this.panelStandardDeviationLineDashStyleBack.AutoScrollMargin =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.AutoScrollMargin")));
            this.panelStandardDeviationLineDashStyleBack.AutoScrollMinSize =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.AutoScrollMinSize")));
            this.panelStandardDeviationLineDashStyleBack.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panelStandardDeviationLineDashStyleBack.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.BackgroundImage")));
            this.panelStandardDeviationLineDashStyleBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                                  this.cboStandardDeviationLineDashStyle,
                                                                                                                  this.labelStandardDeviationLineDashStyle});
            this.panelStandardDeviationLineDashStyleBack.Dock =
                ((System.Windows.Forms.DockStyle)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Dock")));
            this.panelStandardDeviationLineDashStyleBack.Enabled =
                ((bool)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Enabled")));
            this.panelStandardDeviationLineDashStyleBack.Font =
                ((System.Drawing.Font)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Font")));
            this.panelStandardDeviationLineDashStyleBack.ImeMode =
                ((System.Windows.Forms.ImeMode)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.ImeMode")));
            this.panelStandardDeviationLineDashStyleBack.Location =
                ((System.Drawing.Point)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Location")));
            this.panelStandardDeviationLineDashStyleBack.Name =
                "panelStandardDeviationLineDashStyleBack";
            this.panelStandardDeviationLineDashStyleBack.RightToLeft =
                ((System.Windows.Forms.RightToLeft)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.RightToLeft")));
            this.panelStandardDeviationLineDashStyleBack.Size =
                ((System.Drawing.Size)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Size")));
            this.panelStandardDeviationLineDashStyleBack.TabIndex =
                ((int)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.TabIndex")));
            this.panelStandardDeviationLineDashStyleBack.Text =
                resources.GetString("panelStandardDeviationLineDashStyleBack.Text");
            this.panelStandardDeviationLineDashStyleBack.Visible =
                ((bool)
                (resources.GetObject("panelStandardDeviationLineDashStyleBack.Visible")));
            this.cboStandardDeviationLineDashStyle.AccessibleDescription =
                ((string)
                (resources.GetObject("cboStandardDeviationLineDashStyle.AccessibleDescription")));
            this.cboStandardDeviationLineDashStyle.AccessibleName =
                ((string)
                (resources.GetObject("cboStandardDeviationLineDashStyle.AccessibleName")));
            this.cboStandardDeviationLineDashStyle.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                (resources.GetObject("cboStandardDeviationLineDashStyle.Anchor")));
            this.cboStandardDeviationLineDashStyle.BackgroundImage =
                ((System.Drawing.Image)
                (resources.GetObject("cboStandardDeviationLineDashStyle.BackgroundImage")));
        }
    }
}
