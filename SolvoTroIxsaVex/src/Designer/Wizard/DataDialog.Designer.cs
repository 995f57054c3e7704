using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Data;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	internal partial class DataDialog : System.Windows.Forms.Form {
		/// <summary>
		/// Every control property comes from the form's resources, so edit layout and text there.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DataDialog));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnApply = new System.Windows.Forms.Button();
			this.cboXValue = new System.Windows.Forms.ComboBox();
			this.labelYValue = new System.Windows.Forms.Label();
			this.labelXValue = new System.Windows.Forms.Label();
			this.lblDataBinding = new System.Windows.Forms.Label();
			this.lbChartSeries = new System.Windows.Forms.ListBox();
			this.lblChartSeries = new System.Windows.Forms.Label();
			this.panelCustomData = new System.Windows.Forms.Panel();
			this.btnClearSeriesData = new System.Windows.Forms.Button();
			this.btnRandomizeSeries = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.dgCustomColumnLabel = new System.Windows.Forms.DataGrid();
			this.lblCustomData = new System.Windows.Forms.Label();
			this.dgCustomData = new System.Windows.Forms.DataGrid();
			this.panelDataConnectionFields = new System.Windows.Forms.Panel();
			this.btnTestConnection = new System.Windows.Forms.Button();
			this.txtQueryStatement = new System.Windows.Forms.TextBox();
			this.lblQueryStatement = new System.Windows.Forms.Label();
			this.txtConnectionString = new System.Windows.Forms.TextBox();
			this.lblConnectionString = new System.Windows.Forms.Label();
			this.radioCustomData = new System.Windows.Forms.RadioButton();
			this.radioDataConnection = new System.Windows.Forms.RadioButton();
			this.btnFinish = new System.Windows.Forms.Button();
			this.cboYValue = new System.Windows.Forms.ComboBox();
			this.btnHelp = new System.Windows.Forms.Button();
			this.btnSeriesAdd = new System.Windows.Forms.Button();
			this.btnSeriesDelete = new System.Windows.Forms.Button();
			this.btnSeriesUp = new System.Windows.Forms.Button();
			this.btnSeriesDown = new System.Windows.Forms.Button();
			this.lblZValue = new System.Windows.Forms.Label();
			this.cboHighValue = new System.Windows.Forms.ComboBox();
			this.lblHighValue = new System.Windows.Forms.Label();
			this.cboLowValue = new System.Windows.Forms.ComboBox();
			this.lblLowValue = new System.Windows.Forms.Label();
			this.cboCloseValue = new System.Windows.Forms.ComboBox();
			this.lblCloseValue = new System.Windows.Forms.Label();
			this.cboOpenValue = new System.Windows.Forms.ComboBox();
			this.lblOpenValue = new System.Windows.Forms.Label();
			this.cboAngleValue = new System.Windows.Forms.ComboBox();
			this.lblAngleValue = new System.Windows.Forms.Label();
			this.cboRadiusValue = new System.Windows.Forms.ComboBox();
			this.lblRadiusValue = new System.Windows.Forms.Label();
			this.cboZValue = new System.Windows.Forms.ComboBox();
			this.panelDataBinding = new System.Windows.Forms.Panel();
			this.labelXAxisLabels = new System.Windows.Forms.Label();
			this.cboXAxisLabels = new System.Windows.Forms.ComboBox();
			this.panelChartSeries = new System.Windows.Forms.Panel();
			this.panelDataConnection = new System.Windows.Forms.Panel();
			this.panelCustomData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgCustomColumnLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgCustomData)).BeginInit();
			this.panelDataConnectionFields.SuspendLayout();
			this.panelDataBinding.SuspendLayout();
			this.panelChartSeries.SuspendLayout();
			this.panelDataConnection.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleDescription = ((string)(resources.GetObject("btnCancel.AccessibleDescription")));
			this.btnCancel.AccessibleName = ((string)(resources.GetObject("btnCancel.AccessibleName")));
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
			this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCancel.Dock")));
			this.btnCancel.Enabled = ((bool)(resources.GetObject("btnCancel.Enabled")));
			this.btnCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCancel.FlatStyle")));
			this.btnCancel.Font = ((System.Drawing.Font)(resources.GetObject("btnCancel.Font")));
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.ImageAlign")));
			this.btnCancel.ImageIndex = ((int)(resources.GetObject("btnCancel.ImageIndex")));
			this.btnCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCancel.ImeMode")));
			this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCancel.RightToLeft")));
			this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			this.btnCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.TextAlign")));
			this.btnCancel.Visible = ((bool)(resources.GetObject("btnCancel.Visible")));
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnApply
			// 
			this.btnApply.AccessibleDescription = ((string)(resources.GetObject("btnApply.AccessibleDescription")));
			this.btnApply.AccessibleName = ((string)(resources.GetObject("btnApply.AccessibleName")));
			this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnApply.Anchor")));
			this.btnApply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApply.BackgroundImage")));
			this.btnApply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnApply.Dock")));
			this.btnApply.Enabled = ((bool)(resources.GetObject("btnApply.Enabled")));
			this.btnApply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnApply.FlatStyle")));
			this.btnApply.Font = ((System.Drawing.Font)(resources.GetObject("btnApply.Font")));
			this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
			this.btnApply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.ImageAlign")));
			this.btnApply.ImageIndex = ((int)(resources.GetObject("btnApply.ImageIndex")));
			this.btnApply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnApply.ImeMode")));
			this.btnApply.Location = ((System.Drawing.Point)(resources.GetObject("btnApply.Location")));
			this.btnApply.Name = "btnApply";
			this.btnApply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnApply.RightToLeft")));
			this.btnApply.Size = ((System.Drawing.Size)(resources.GetObject("btnApply.Size")));
			this.btnApply.TabIndex = ((int)(resources.GetObject("btnApply.TabIndex")));
			this.btnApply.Text = resources.GetString("btnApply.Text");
			this.btnApply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.TextAlign")));
			this.btnApply.Visible = ((bool)(resources.GetObject("btnApply.Visible")));
			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// cboXValue
			// 
			this.cboXValue.AccessibleDescription = ((string)(resources.GetObject("cboXValue.AccessibleDescription")));
			this.cboXValue.AccessibleName = ((string)(resources.GetObject("cboXValue.AccessibleName")));
			this.cboXValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboXValue.Anchor")));
			this.cboXValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboXValue.BackgroundImage")));
			this.cboXValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboXValue.Dock")));
			this.cboXValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboXValue.Enabled = ((bool)(resources.GetObject("cboXValue.Enabled")));
			this.cboXValue.Font = ((System.Drawing.Font)(resources.GetObject("cboXValue.Font")));
			this.cboXValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboXValue.ImeMode")));
			this.cboXValue.IntegralHeight = ((bool)(resources.GetObject("cboXValue.IntegralHeight")));
			this.cboXValue.ItemHeight = ((int)(resources.GetObject("cboXValue.ItemHeight")));
			this.cboXValue.Location = ((System.Drawing.Point)(resources.GetObject("cboXValue.Location")));
			this.cboXValue.MaxDropDownItems = ((int)(resources.GetObject("cboXValue.MaxDropDownItems")));
			this.cboXValue.MaxLength = ((int)(resources.GetObject("cboXValue.MaxLength")));
			this.cboXValue.Name = "cboXValue";
			this.cboXValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboXValue.RightToLeft")));
			this.cboXValue.Size = ((System.Drawing.Size)(resources.GetObject("cboXValue.Size")));
			this.cboXValue.TabIndex = ((int)(resources.GetObject("cboXValue.TabIndex")));
			this.cboXValue.Text = resources.GetString("cboXValue.Text");
			this.cboXValue.Visible = ((bool)(resources.GetObject("cboXValue.Visible")));
			this.cboXValue.SelectedIndexChanged += new System.EventHandler(this.cboXValue_SelectedIndexChanged);
			// 
			// labelYValue
			// 
			this.labelYValue.AccessibleDescription = ((string)(resources.GetObject("labelYValue.AccessibleDescription")));
			this.labelYValue.AccessibleName = ((string)(resources.GetObject("labelYValue.AccessibleName")));
			this.labelYValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelYValue.Anchor")));
			this.labelYValue.AutoSize = ((bool)(resources.GetObject("labelYValue.AutoSize")));
			this.labelYValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelYValue.Dock")));
			this.labelYValue.Enabled = ((bool)(resources.GetObject("labelYValue.Enabled")));
			this.labelYValue.Font = ((System.Drawing.Font)(resources.GetObject("labelYValue.Font")));
			this.labelYValue.Image = ((System.Drawing.Image)(resources.GetObject("labelYValue.Image")));
			this.labelYValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYValue.ImageAlign")));
			this.labelYValue.ImageIndex = ((int)(resources.GetObject("labelYValue.ImageIndex")));
			this.labelYValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelYValue.ImeMode")));
			this.labelYValue.Location = ((System.Drawing.Point)(resources.GetObject("labelYValue.Location")));
			this.labelYValue.Name = "labelYValue";
			this.labelYValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelYValue.RightToLeft")));
			this.labelYValue.Size = ((System.Drawing.Size)(resources.GetObject("labelYValue.Size")));
			this.labelYValue.TabIndex = ((int)(resources.GetObject("labelYValue.TabIndex")));
			this.labelYValue.Text = resources.GetString("labelYValue.Text");
			this.labelYValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYValue.TextAlign")));
			this.labelYValue.Visible = ((bool)(resources.GetObject("labelYValue.Visible")));
			// 
			// labelXValue
			// 
			this.labelXValue.AccessibleDescription = ((string)(resources.GetObject("labelXValue.AccessibleDescription")));
			this.labelXValue.AccessibleName = ((string)(resources.GetObject("labelXValue.AccessibleName")));
			this.labelXValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelXValue.Anchor")));
			this.labelXValue.AutoSize = ((bool)(resources.GetObject("labelXValue.AutoSize")));
			this.labelXValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelXValue.Dock")));
			this.labelXValue.Enabled = ((bool)(resources.GetObject("labelXValue.Enabled")));
			this.labelXValue.Font = ((System.Drawing.Font)(resources.GetObject("labelXValue.Font")));
			this.labelXValue.Image = ((System.Drawing.Image)(resources.GetObject("labelXValue.Image")));
			this.labelXValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXValue.ImageAlign")));
			this.labelXValue.ImageIndex = ((int)(resources.GetObject("labelXValue.ImageIndex")));
			this.labelXValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelXValue.ImeMode")));
			this.labelXValue.Location = ((System.Drawing.Point)(resources.GetObject("labelXValue.Location")));
			this.labelXValue.Name = "labelXValue";
			this.labelXValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelXValue.RightToLeft")));
			this.labelXValue.Size = ((System.Drawing.Size)(resources.GetObject("labelXValue.Size")));
			this.labelXValue.TabIndex = ((int)(resources.GetObject("labelXValue.TabIndex")));
			this.labelXValue.Text = resources.GetString("labelXValue.Text");
			this.labelXValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXValue.TextAlign")));
			this.labelXValue.Visible = ((bool)(resources.GetObject("labelXValue.Visible")));
			// 
			// lblDataBinding
			// 
			this.lblDataBinding.AccessibleDescription = ((string)(resources.GetObject("lblDataBinding.AccessibleDescription")));
			this.lblDataBinding.AccessibleName = ((string)(resources.GetObject("lblDataBinding.AccessibleName")));
			this.lblDataBinding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataBinding.Anchor")));
			this.lblDataBinding.AutoSize = ((bool)(resources.GetObject("lblDataBinding.AutoSize")));
			this.lblDataBinding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataBinding.Dock")));
			this.lblDataBinding.Enabled = ((bool)(resources.GetObject("lblDataBinding.Enabled")));
			this.lblDataBinding.Font = ((System.Drawing.Font)(resources.GetObject("lblDataBinding.Font")));
			this.lblDataBinding.Image = ((System.Drawing.Image)(resources.GetObject("lblDataBinding.Image")));
			this.lblDataBinding.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataBinding.ImageAlign")));
			this.lblDataBinding.ImageIndex = ((int)(resources.GetObject("lblDataBinding.ImageIndex")));
			this.lblDataBinding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataBinding.ImeMode")));
			this.lblDataBinding.Location = ((System.Drawing.Point)(resources.GetObject("lblDataBinding.Location")));
			this.lblDataBinding.Name = "lblDataBinding";
			this.lblDataBinding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataBinding.RightToLeft")));
			this.lblDataBinding.Size = ((System.Drawing.Size)(resources.GetObject("lblDataBinding.Size")));
			this.lblDataBinding.TabIndex = ((int)(resources.GetObject("lblDataBinding.TabIndex")));
			this.lblDataBinding.Text = resources.GetString("lblDataBinding.Text");
			this.lblDataBinding.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataBinding.TextAlign")));
			this.lblDataBinding.Visible = ((bool)(resources.GetObject("lblDataBinding.Visible")));
			// 
			// lbChartSeries
			// 
			this.lbChartSeries.AccessibleDescription = ((string)(resources.GetObject("lbChartSeries.AccessibleDescription")));
			this.lbChartSeries.AccessibleName = ((string)(resources.GetObject("lbChartSeries.AccessibleName")));
			this.lbChartSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbChartSeries.Anchor")));
			this.lbChartSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbChartSeries.BackgroundImage")));
			this.lbChartSeries.ColumnWidth = ((int)(resources.GetObject("lbChartSeries.ColumnWidth")));
			this.lbChartSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbChartSeries.Dock")));
			this.lbChartSeries.Enabled = ((bool)(resources.GetObject("lbChartSeries.Enabled")));
			this.lbChartSeries.Font = ((System.Drawing.Font)(resources.GetObject("lbChartSeries.Font")));
			this.lbChartSeries.HorizontalExtent = ((int)(resources.GetObject("lbChartSeries.HorizontalExtent")));
			this.lbChartSeries.HorizontalScrollbar = ((bool)(resources.GetObject("lbChartSeries.HorizontalScrollbar")));
			this.lbChartSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbChartSeries.ImeMode")));
			this.lbChartSeries.IntegralHeight = ((bool)(resources.GetObject("lbChartSeries.IntegralHeight")));
			this.lbChartSeries.ItemHeight = ((int)(resources.GetObject("lbChartSeries.ItemHeight")));
			this.lbChartSeries.Location = ((System.Drawing.Point)(resources.GetObject("lbChartSeries.Location")));
			this.lbChartSeries.Name = "lbChartSeries";
			this.lbChartSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbChartSeries.RightToLeft")));
			this.lbChartSeries.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbChartSeries.ScrollAlwaysVisible")));
			this.lbChartSeries.Size = ((System.Drawing.Size)(resources.GetObject("lbChartSeries.Size")));
			this.lbChartSeries.TabIndex = ((int)(resources.GetObject("lbChartSeries.TabIndex")));
			this.lbChartSeries.Visible = ((bool)(resources.GetObject("lbChartSeries.Visible")));
			this.lbChartSeries.SelectedIndexChanged += new System.EventHandler(this.lbChartSeries_SelectedIndexChanged);
			// 
			// lblChartSeries
			// 
			this.lblChartSeries.AccessibleDescription = ((string)(resources.GetObject("lblChartSeries.AccessibleDescription")));
			this.lblChartSeries.AccessibleName = ((string)(resources.GetObject("lblChartSeries.AccessibleName")));
			this.lblChartSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblChartSeries.Anchor")));
			this.lblChartSeries.AutoSize = ((bool)(resources.GetObject("lblChartSeries.AutoSize")));
			this.lblChartSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblChartSeries.Dock")));
			this.lblChartSeries.Enabled = ((bool)(resources.GetObject("lblChartSeries.Enabled")));
			this.lblChartSeries.Font = ((System.Drawing.Font)(resources.GetObject("lblChartSeries.Font")));
			this.lblChartSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblChartSeries.Image")));
			this.lblChartSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblChartSeries.ImageAlign")));
			this.lblChartSeries.ImageIndex = ((int)(resources.GetObject("lblChartSeries.ImageIndex")));
			this.lblChartSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblChartSeries.ImeMode")));
			this.lblChartSeries.Location = ((System.Drawing.Point)(resources.GetObject("lblChartSeries.Location")));
			this.lblChartSeries.Name = "lblChartSeries";
			this.lblChartSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblChartSeries.RightToLeft")));
			this.lblChartSeries.Size = ((System.Drawing.Size)(resources.GetObject("lblChartSeries.Size")));
			this.lblChartSeries.TabIndex = ((int)(resources.GetObject("lblChartSeries.TabIndex")));
			this.lblChartSeries.Text = resources.GetString("lblChartSeries.Text");
			this.lblChartSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblChartSeries.TextAlign")));
			this.lblChartSeries.Visible = ((bool)(resources.GetObject("lblChartSeries.Visible")));
			// 
			// panelCustomData
			// 
			this.panelCustomData.AccessibleDescription = ((string)(resources.GetObject("panelCustomData.AccessibleDescription")));
			this.panelCustomData.AccessibleName = ((string)(resources.GetObject("panelCustomData.AccessibleName")));
			this.panelCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCustomData.Anchor")));
			this.panelCustomData.AutoScroll = ((bool)(resources.GetObject("panelCustomData.AutoScroll")));
			this.panelCustomData.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCustomData.AutoScrollMargin")));
			this.panelCustomData.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCustomData.AutoScrollMinSize")));
			this.panelCustomData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCustomData.BackgroundImage")));
			this.panelCustomData.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.btnClearSeriesData,
																						  this.btnRandomizeSeries,
																						  this.label1,
																						  this.dgCustomColumnLabel,
																						  this.lblCustomData,
																						  this.dgCustomData});
			this.panelCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCustomData.Dock")));
			this.panelCustomData.Enabled = ((bool)(resources.GetObject("panelCustomData.Enabled")));
			this.panelCustomData.Font = ((System.Drawing.Font)(resources.GetObject("panelCustomData.Font")));
			this.panelCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCustomData.ImeMode")));
			this.panelCustomData.Location = ((System.Drawing.Point)(resources.GetObject("panelCustomData.Location")));
			this.panelCustomData.Name = "panelCustomData";
			this.panelCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCustomData.RightToLeft")));
			this.panelCustomData.Size = ((System.Drawing.Size)(resources.GetObject("panelCustomData.Size")));
			this.panelCustomData.TabIndex = ((int)(resources.GetObject("panelCustomData.TabIndex")));
			this.panelCustomData.Text = resources.GetString("panelCustomData.Text");
			this.panelCustomData.Visible = ((bool)(resources.GetObject("panelCustomData.Visible")));
			// 
			// btnClearSeriesData
			// 
			this.btnClearSeriesData.AccessibleDescription = ((string)(resources.GetObject("btnClearSeriesData.AccessibleDescription")));
			this.btnClearSeriesData.AccessibleName = ((string)(resources.GetObject("btnClearSeriesData.AccessibleName")));
			this.btnClearSeriesData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnClearSeriesData.Anchor")));
			this.btnClearSeriesData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearSeriesData.BackgroundImage")));
			this.btnClearSeriesData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnClearSeriesData.Dock")));
			this.btnClearSeriesData.Enabled = ((bool)(resources.GetObject("btnClearSeriesData.Enabled")));
			this.btnClearSeriesData.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnClearSeriesData.FlatStyle")));
			this.btnClearSeriesData.Font = ((System.Drawing.Font)(resources.GetObject("btnClearSeriesData.Font")));
			this.btnClearSeriesData.Image = ((System.Drawing.Image)(resources.GetObject("btnClearSeriesData.Image")));
			this.btnClearSeriesData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearSeriesData.ImageAlign")));
			this.btnClearSeriesData.ImageIndex = ((int)(resources.GetObject("btnClearSeriesData.ImageIndex")));
			this.btnClearSeriesData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnClearSeriesData.ImeMode")));
			this.btnClearSeriesData.Location = ((System.Drawing.Point)(resources.GetObject("btnClearSeriesData.Location")));
			this.btnClearSeriesData.Name = "btnClearSeriesData";
			this.btnClearSeriesData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnClearSeriesData.RightToLeft")));
			this.btnClearSeriesData.Size = ((System.Drawing.Size)(resources.GetObject("btnClearSeriesData.Size")));
			this.btnClearSeriesData.TabIndex = ((int)(resources.GetObject("btnClearSeriesData.TabIndex")));
			this.btnClearSeriesData.Text = resources.GetString("btnClearSeriesData.Text");
			this.btnClearSeriesData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearSeriesData.TextAlign")));
			this.btnClearSeriesData.Visible = ((bool)(resources.GetObject("btnClearSeriesData.Visible")));
			this.btnClearSeriesData.Click += new System.EventHandler(this.btnClearSeriesData_Click);
			// 
			// btnRandomizeSeries
			// 
			this.btnRandomizeSeries.AccessibleDescription = ((string)(resources.GetObject("btnRandomizeSeries.AccessibleDescription")));
			this.btnRandomizeSeries.AccessibleName = ((string)(resources.GetObject("btnRandomizeSeries.AccessibleName")));
			this.btnRandomizeSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnRandomizeSeries.Anchor")));
			this.btnRandomizeSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRandomizeSeries.BackgroundImage")));
			this.btnRandomizeSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnRandomizeSeries.Dock")));
			this.btnRandomizeSeries.Enabled = ((bool)(resources.GetObject("btnRandomizeSeries.Enabled")));
			this.btnRandomizeSeries.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnRandomizeSeries.FlatStyle")));
			this.btnRandomizeSeries.Font = ((System.Drawing.Font)(resources.GetObject("btnRandomizeSeries.Font")));
			this.btnRandomizeSeries.Image = ((System.Drawing.Image)(resources.GetObject("btnRandomizeSeries.Image")));
			this.btnRandomizeSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRandomizeSeries.ImageAlign")));
			this.btnRandomizeSeries.ImageIndex = ((int)(resources.GetObject("btnRandomizeSeries.ImageIndex")));
			this.btnRandomizeSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnRandomizeSeries.ImeMode")));
			this.btnRandomizeSeries.Location = ((System.Drawing.Point)(resources.GetObject("btnRandomizeSeries.Location")));
			this.btnRandomizeSeries.Name = "btnRandomizeSeries";
			this.btnRandomizeSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnRandomizeSeries.RightToLeft")));
			this.btnRandomizeSeries.Size = ((System.Drawing.Size)(resources.GetObject("btnRandomizeSeries.Size")));
			this.btnRandomizeSeries.TabIndex = ((int)(resources.GetObject("btnRandomizeSeries.TabIndex")));
			this.btnRandomizeSeries.Text = resources.GetString("btnRandomizeSeries.Text");
			this.btnRandomizeSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRandomizeSeries.TextAlign")));
			this.btnRandomizeSeries.Visible = ((bool)(resources.GetObject("btnRandomizeSeries.Visible")));
			this.btnRandomizeSeries.Click += new System.EventHandler(this.btnRandomizeSeries_Click);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// dgCustomColumnLabel
			// 
			this.dgCustomColumnLabel.AccessibleDescription = ((string)(resources.GetObject("dgCustomColumnLabel.AccessibleDescription")));
			this.dgCustomColumnLabel.AccessibleName = ((string)(resources.GetObject("dgCustomColumnLabel.AccessibleName")));
			this.dgCustomColumnLabel.AllowSorting = false;
			this.dgCustomColumnLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgCustomColumnLabel.Anchor")));
			this.dgCustomColumnLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgCustomColumnLabel.BackgroundImage")));
			this.dgCustomColumnLabel.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgCustomColumnLabel.CaptionFont")));
			this.dgCustomColumnLabel.CaptionText = resources.GetString("dgCustomColumnLabel.CaptionText");
			this.dgCustomColumnLabel.DataMember = "";
			this.dgCustomColumnLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgCustomColumnLabel.Dock")));
			this.dgCustomColumnLabel.Enabled = ((bool)(resources.GetObject("dgCustomColumnLabel.Enabled")));
			this.dgCustomColumnLabel.Font = ((System.Drawing.Font)(resources.GetObject("dgCustomColumnLabel.Font")));
			this.dgCustomColumnLabel.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgCustomColumnLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgCustomColumnLabel.ImeMode")));
			this.dgCustomColumnLabel.Location = ((System.Drawing.Point)(resources.GetObject("dgCustomColumnLabel.Location")));
			this.dgCustomColumnLabel.Name = "dgCustomColumnLabel";
			this.dgCustomColumnLabel.ReadOnly = true;
			this.dgCustomColumnLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgCustomColumnLabel.RightToLeft")));
			this.dgCustomColumnLabel.RowHeadersVisible = false;
			this.dgCustomColumnLabel.Size = ((System.Drawing.Size)(resources.GetObject("dgCustomColumnLabel.Size")));
			this.dgCustomColumnLabel.TabIndex = ((int)(resources.GetObject("dgCustomColumnLabel.TabIndex")));
			this.dgCustomColumnLabel.Visible = ((bool)(resources.GetObject("dgCustomColumnLabel.Visible")));
			// 
			// lblCustomData
			// 
			this.lblCustomData.AccessibleDescription = ((string)(resources.GetObject("lblCustomData.AccessibleDescription")));
			this.lblCustomData.AccessibleName = ((string)(resources.GetObject("lblCustomData.AccessibleName")));
			this.lblCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCustomData.Anchor")));
			this.lblCustomData.AutoSize = ((bool)(resources.GetObject("lblCustomData.AutoSize")));
			this.lblCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCustomData.Dock")));
			this.lblCustomData.Enabled = ((bool)(resources.GetObject("lblCustomData.Enabled")));
			this.lblCustomData.Font = ((System.Drawing.Font)(resources.GetObject("lblCustomData.Font")));
			this.lblCustomData.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomData.Image")));
			this.lblCustomData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomData.ImageAlign")));
			this.lblCustomData.ImageIndex = ((int)(resources.GetObject("lblCustomData.ImageIndex")));
			this.lblCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCustomData.ImeMode")));
			this.lblCustomData.Location = ((System.Drawing.Point)(resources.GetObject("lblCustomData.Location")));
			this.lblCustomData.Name = "lblCustomData";
			this.lblCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCustomData.RightToLeft")));
			this.lblCustomData.Size = ((System.Drawing.Size)(resources.GetObject("lblCustomData.Size")));
			this.lblCustomData.TabIndex = ((int)(resources.GetObject("lblCustomData.TabIndex")));
			this.lblCustomData.Text = resources.GetString("lblCustomData.Text");
			this.lblCustomData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomData.TextAlign")));
			this.lblCustomData.Visible = ((bool)(resources.GetObject("lblCustomData.Visible")));
			// 
			// dgCustomData
			// 
			this.dgCustomData.AccessibleDescription = ((string)(resources.GetObject("dgCustomData.AccessibleDescription")));
			this.dgCustomData.AccessibleName = ((string)(resources.GetObject("dgCustomData.AccessibleName")));
			this.dgCustomData.AllowSorting = false;
			this.dgCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgCustomData.Anchor")));
			this.dgCustomData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgCustomData.BackgroundImage")));
			this.dgCustomData.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgCustomData.CaptionFont")));
			this.dgCustomData.CaptionText = resources.GetString("dgCustomData.CaptionText");
			this.dgCustomData.DataMember = "";
			this.dgCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgCustomData.Dock")));
			this.dgCustomData.Enabled = ((bool)(resources.GetObject("dgCustomData.Enabled")));
			this.dgCustomData.Font = ((System.Drawing.Font)(resources.GetObject("dgCustomData.Font")));
			this.dgCustomData.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgCustomData.ImeMode")));
			this.dgCustomData.Location = ((System.Drawing.Point)(resources.GetObject("dgCustomData.Location")));
			this.dgCustomData.Name = "dgCustomData";
			this.dgCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgCustomData.RightToLeft")));
			this.dgCustomData.Size = ((System.Drawing.Size)(resources.GetObject("dgCustomData.Size")));
			this.dgCustomData.TabIndex = ((int)(resources.GetObject("dgCustomData.TabIndex")));
			this.dgCustomData.Visible = ((bool)(resources.GetObject("dgCustomData.Visible")));
			// 
			// panelDataConnectionFields
			// 
			this.panelDataConnectionFields.AccessibleDescription = ((string)(resources.GetObject("panelDataConnectionFields.AccessibleDescription")));
			this.panelDataConnectionFields.AccessibleName = ((string)(resources.GetObject("panelDataConnectionFields.AccessibleName")));
			this.panelDataConnectionFields.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataConnectionFields.Anchor")));
			this.panelDataConnectionFields.AutoScroll = ((bool)(resources.GetObject("panelDataConnectionFields.AutoScroll")));
			this.panelDataConnectionFields.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataConnectionFields.AutoScrollMargin")));
			this.panelDataConnectionFields.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataConnectionFields.AutoScrollMinSize")));
			this.panelDataConnectionFields.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataConnectionFields.BackgroundImage")));
			this.panelDataConnectionFields.Controls.AddRange(new System.Windows.Forms.Control[] {
																									 this.btnTestConnection,
																									 this.txtQueryStatement,
																									 this.lblQueryStatement,
																									 this.txtConnectionString,
																									 this.lblConnectionString});
			this.panelDataConnectionFields.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataConnectionFields.Dock")));
			this.panelDataConnectionFields.Enabled = ((bool)(resources.GetObject("panelDataConnectionFields.Enabled")));
			this.panelDataConnectionFields.Font = ((System.Drawing.Font)(resources.GetObject("panelDataConnectionFields.Font")));
			this.panelDataConnectionFields.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataConnectionFields.ImeMode")));
			this.panelDataConnectionFields.Location = ((System.Drawing.Point)(resources.GetObject("panelDataConnectionFields.Location")));
			this.panelDataConnectionFields.Name = "panelDataConnectionFields";
			this.panelDataConnectionFields.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataConnectionFields.RightToLeft")));
			this.panelDataConnectionFields.Size = ((System.Drawing.Size)(resources.GetObject("panelDataConnectionFields.Size")));
			this.panelDataConnectionFields.TabIndex = ((int)(resources.GetObject("panelDataConnectionFields.TabIndex")));
			this.panelDataConnectionFields.Text = resources.GetString("panelDataConnectionFields.Text");
			this.panelDataConnectionFields.Visible = ((bool)(resources.GetObject("panelDataConnectionFields.Visible")));
			// 
			// btnTestConnection
			// 
			this.btnTestConnection.AccessibleDescription = ((string)(resources.GetObject("btnTestConnection.AccessibleDescription")));
			this.btnTestConnection.AccessibleName = ((string)(resources.GetObject("btnTestConnection.AccessibleName")));
			this.btnTestConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTestConnection.Anchor")));
			this.btnTestConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTestConnection.BackgroundImage")));
			this.btnTestConnection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTestConnection.Dock")));
			this.btnTestConnection.Enabled = ((bool)(resources.GetObject("btnTestConnection.Enabled")));
			this.btnTestConnection.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnTestConnection.FlatStyle")));
			this.btnTestConnection.Font = ((System.Drawing.Font)(resources.GetObject("btnTestConnection.Font")));
			this.btnTestConnection.Image = ((System.Drawing.Image)(resources.GetObject("btnTestConnection.Image")));
			this.btnTestConnection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestConnection.ImageAlign")));
			this.btnTestConnection.ImageIndex = ((int)(resources.GetObject("btnTestConnection.ImageIndex")));
			this.btnTestConnection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTestConnection.ImeMode")));
			this.btnTestConnection.Location = ((System.Drawing.Point)(resources.GetObject("btnTestConnection.Location")));
			this.btnTestConnection.Name = "btnTestConnection";
			this.btnTestConnection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTestConnection.RightToLeft")));
			this.btnTestConnection.Size = ((System.Drawing.Size)(resources.GetObject("btnTestConnection.Size")));
			this.btnTestConnection.TabIndex = ((int)(resources.GetObject("btnTestConnection.TabIndex")));
			this.btnTestConnection.Text = resources.GetString("btnTestConnection.Text");
			this.btnTestConnection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestConnection.TextAlign")));
			this.btnTestConnection.Visible = ((bool)(resources.GetObject("btnTestConnection.Visible")));
			this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
			// 
			// txtQueryStatement
			// 
			this.txtQueryStatement.AccessibleDescription = ((string)(resources.GetObject("txtQueryStatement.AccessibleDescription")));
			this.txtQueryStatement.AccessibleName = ((string)(resources.GetObject("txtQueryStatement.AccessibleName")));
			this.txtQueryStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtQueryStatement.Anchor")));
			this.txtQueryStatement.AutoSize = ((bool)(resources.GetObject("txtQueryStatement.AutoSize")));
			this.txtQueryStatement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtQueryStatement.BackgroundImage")));
			this.txtQueryStatement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtQueryStatement.Dock")));
			this.txtQueryStatement.Enabled = ((bool)(resources.GetObject("txtQueryStatement.Enabled")));
			this.txtQueryStatement.Font = ((System.Drawing.Font)(resources.GetObject("txtQueryStatement.Font")));
			this.txtQueryStatement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtQueryStatement.ImeMode")));
			this.txtQueryStatement.Location = ((System.Drawing.Point)(resources.GetObject("txtQueryStatement.Location")));
			this.txtQueryStatement.MaxLength = ((int)(resources.GetObject("txtQueryStatement.MaxLength")));
			this.txtQueryStatement.Multiline = ((bool)(resources.GetObject("txtQueryStatement.Multiline")));
			this.txtQueryStatement.Name = "txtQueryStatement";
			this.txtQueryStatement.PasswordChar = ((char)(resources.GetObject("txtQueryStatement.PasswordChar")));
			this.txtQueryStatement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtQueryStatement.RightToLeft")));
			this.txtQueryStatement.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtQueryStatement.ScrollBars")));
			this.txtQueryStatement.Size = ((System.Drawing.Size)(resources.GetObject("txtQueryStatement.Size")));
			this.txtQueryStatement.TabIndex = ((int)(resources.GetObject("txtQueryStatement.TabIndex")));
			this.txtQueryStatement.Text = resources.GetString("txtQueryStatement.Text");
			this.txtQueryStatement.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtQueryStatement.TextAlign")));
			this.txtQueryStatement.Visible = ((bool)(resources.GetObject("txtQueryStatement.Visible")));
			this.txtQueryStatement.WordWrap = ((bool)(resources.GetObject("txtQueryStatement.WordWrap")));
			this.txtQueryStatement.Leave += new System.EventHandler(this.txtQueryStatement_Leave);
			// 
			// lblQueryStatement
			// 
			this.lblQueryStatement.AccessibleDescription = ((string)(resources.GetObject("lblQueryStatement.AccessibleDescription")));
			this.lblQueryStatement.AccessibleName = ((string)(resources.GetObject("lblQueryStatement.AccessibleName")));
			this.lblQueryStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblQueryStatement.Anchor")));
			this.lblQueryStatement.AutoSize = ((bool)(resources.GetObject("lblQueryStatement.AutoSize")));
			this.lblQueryStatement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblQueryStatement.Dock")));
			this.lblQueryStatement.Enabled = ((bool)(resources.GetObject("lblQueryStatement.Enabled")));
			this.lblQueryStatement.Font = ((System.Drawing.Font)(resources.GetObject("lblQueryStatement.Font")));
			this.lblQueryStatement.Image = ((System.Drawing.Image)(resources.GetObject("lblQueryStatement.Image")));
			this.lblQueryStatement.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblQueryStatement.ImageAlign")));
			this.lblQueryStatement.ImageIndex = ((int)(resources.GetObject("lblQueryStatement.ImageIndex")));
			this.lblQueryStatement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblQueryStatement.ImeMode")));
			this.lblQueryStatement.Location = ((System.Drawing.Point)(resources.GetObject("lblQueryStatement.Location")));
			this.lblQueryStatement.Name = "lblQueryStatement";
			this.lblQueryStatement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblQueryStatement.RightToLeft")));
			this.lblQueryStatement.Size = ((System.Drawing.Size)(resources.GetObject("lblQueryStatement.Size")));
			this.lblQueryStatement.TabIndex = ((int)(resources.GetObject("lblQueryStatement.TabIndex")));
			this.lblQueryStatement.Text = resources.GetString("lblQueryStatement.Text");
			this.lblQueryStatement.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblQueryStatement.TextAlign")));
			this.lblQueryStatement.Visible = ((bool)(resources.GetObject("lblQueryStatement.Visible")));
			// 
			// txtConnectionString
			// 
			this.txtConnectionString.AccessibleDescription = ((string)(resources.GetObject("txtConnectionString.AccessibleDescription")));
			this.txtConnectionString.AccessibleName = ((string)(resources.GetObject("txtConnectionString.AccessibleName")));
			this.txtConnectionString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtConnectionString.Anchor")));
			this.txtConnectionString.AutoSize = ((bool)(resources.GetObject("txtConnectionString.AutoSize")));
			this.txtConnectionString.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtConnectionString.BackgroundImage")));
			this.txtConnectionString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtConnectionString.Dock")));
			this.txtConnectionString.Enabled = ((bool)(resources.GetObject("txtConnectionString.Enabled")));
			this.txtConnectionString.Font = ((System.Drawing.Font)(resources.GetObject("txtConnectionString.Font")));
			this.txtConnectionString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtConnectionString.ImeMode")));
			this.txtConnectionString.Location = ((System.Drawing.Point)(resources.GetObject("txtConnectionString.Location")));
			this.txtConnectionString.MaxLength = ((int)(resources.GetObject("txtConnectionString.MaxLength")));
			this.txtConnectionString.Multiline = ((bool)(resources.GetObject("txtConnectionString.Multiline")));
			this.txtConnectionString.Name = "txtConnectionString";
			this.txtConnectionString.PasswordChar = ((char)(resources.GetObject("txtConnectionString.PasswordChar")));
			this.txtConnectionString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtConnectionString.RightToLeft")));
			this.txtConnectionString.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtConnectionString.ScrollBars")));
			this.txtConnectionString.Size = ((System.Drawing.Size)(resources.GetObject("txtConnectionString.Size")));
			this.txtConnectionString.TabIndex = ((int)(resources.GetObject("txtConnectionString.TabIndex")));
			this.txtConnectionString.Text = resources.GetString("txtConnectionString.Text");
			this.txtConnectionString.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtConnectionString.TextAlign")));
			this.txtConnectionString.Visible = ((bool)(resources.GetObject("txtConnectionString.Visible")));
			this.txtConnectionString.WordWrap = ((bool)(resources.GetObject("txtConnectionString.WordWrap")));
			this.txtConnectionString.Leave += new System.EventHandler(this.txtConnectionString_Leave);
			// 
			// lblConnectionString
			// 
			this.lblConnectionString.AccessibleDescription = ((string)(resources.GetObject("lblConnectionString.AccessibleDescription")));
			this.lblConnectionString.AccessibleName = ((string)(resources.GetObject("lblConnectionString.AccessibleName")));
			this.lblConnectionString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblConnectionString.Anchor")));
			this.lblConnectionString.AutoSize = ((bool)(resources.GetObject("lblConnectionString.AutoSize")));
			this.lblConnectionString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblConnectionString.Dock")));
			this.lblConnectionString.Enabled = ((bool)(resources.GetObject("lblConnectionString.Enabled")));
			this.lblConnectionString.Font = ((System.Drawing.Font)(resources.GetObject("lblConnectionString.Font")));
			this.lblConnectionString.Image = ((System.Drawing.Image)(resources.GetObject("lblConnectionString.Image")));
			this.lblConnectionString.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionString.ImageAlign")));
			this.lblConnectionString.ImageIndex = ((int)(resources.GetObject("lblConnectionString.ImageIndex")));
			this.lblConnectionString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblConnectionString.ImeMode")));
			this.lblConnectionString.Location = ((System.Drawing.Point)(resources.GetObject("lblConnectionString.Location")));
			this.lblConnectionString.Name = "lblConnectionString";
			this.lblConnectionString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblConnectionString.RightToLeft")));
			this.lblConnectionString.Size = ((System.Drawing.Size)(resources.GetObject("lblConnectionString.Size")));
			this.lblConnectionString.TabIndex = ((int)(resources.GetObject("lblConnectionString.TabIndex")));
			this.lblConnectionString.Text = resources.GetString("lblConnectionString.Text");
			this.lblConnectionString.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionString.TextAlign")));
			this.lblConnectionString.Visible = ((bool)(resources.GetObject("lblConnectionString.Visible")));
			// 
			// radioCustomData
			// 
			this.radioCustomData.AccessibleDescription = ((string)(resources.GetObject("radioCustomData.AccessibleDescription")));
			this.radioCustomData.AccessibleName = ((string)(resources.GetObject("radioCustomData.AccessibleName")));
			this.radioCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioCustomData.Anchor")));
			this.radioCustomData.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioCustomData.Appearance")));
			this.radioCustomData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioCustomData.BackgroundImage")));
			this.radioCustomData.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomData.CheckAlign")));
			this.radioCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioCustomData.Dock")));
			this.radioCustomData.Enabled = ((bool)(resources.GetObject("radioCustomData.Enabled")));
			this.radioCustomData.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioCustomData.FlatStyle")));
			this.radioCustomData.Font = ((System.Drawing.Font)(resources.GetObject("radioCustomData.Font")));
			this.radioCustomData.Image = ((System.Drawing.Image)(resources.GetObject("radioCustomData.Image")));
			this.radioCustomData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomData.ImageAlign")));
			this.radioCustomData.ImageIndex = ((int)(resources.GetObject("radioCustomData.ImageIndex")));
			this.radioCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioCustomData.ImeMode")));
			this.radioCustomData.Location = ((System.Drawing.Point)(resources.GetObject("radioCustomData.Location")));
			this.radioCustomData.Name = "radioCustomData";
			this.radioCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioCustomData.RightToLeft")));
			this.radioCustomData.Size = ((System.Drawing.Size)(resources.GetObject("radioCustomData.Size")));
			this.radioCustomData.TabIndex = ((int)(resources.GetObject("radioCustomData.TabIndex")));
			this.radioCustomData.Text = resources.GetString("radioCustomData.Text");
			this.radioCustomData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomData.TextAlign")));
			this.radioCustomData.Visible = ((bool)(resources.GetObject("radioCustomData.Visible")));
			// 
			// radioDataConnection
			// 
			this.radioDataConnection.AccessibleDescription = ((string)(resources.GetObject("radioDataConnection.AccessibleDescription")));
			this.radioDataConnection.AccessibleName = ((string)(resources.GetObject("radioDataConnection.AccessibleName")));
			this.radioDataConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDataConnection.Anchor")));
			this.radioDataConnection.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDataConnection.Appearance")));
			this.radioDataConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDataConnection.BackgroundImage")));
			this.radioDataConnection.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDataConnection.CheckAlign")));
			this.radioDataConnection.Checked = true;
			this.radioDataConnection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDataConnection.Dock")));
			this.radioDataConnection.Enabled = ((bool)(resources.GetObject("radioDataConnection.Enabled")));
			this.radioDataConnection.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDataConnection.FlatStyle")));
			this.radioDataConnection.Font = ((System.Drawing.Font)(resources.GetObject("radioDataConnection.Font")));
			this.radioDataConnection.Image = ((System.Drawing.Image)(resources.GetObject("radioDataConnection.Image")));
			this.radioDataConnection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDataConnection.ImageAlign")));
			this.radioDataConnection.ImageIndex = ((int)(resources.GetObject("radioDataConnection.ImageIndex")));
			this.radioDataConnection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDataConnection.ImeMode")));
			this.radioDataConnection.Location = ((System.Drawing.Point)(resources.GetObject("radioDataConnection.Location")));
			this.radioDataConnection.Name = "radioDataConnection";
			this.radioDataConnection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDataConnection.RightToLeft")));
			this.radioDataConnection.Size = ((System.Drawing.Size)(resources.GetObject("radioDataConnection.Size")));
			this.radioDataConnection.TabIndex = ((int)(resources.GetObject("radioDataConnection.TabIndex")));
			this.radioDataConnection.TabStop = true;
			this.radioDataConnection.Text = resources.GetString("radioDataConnection.Text");
			this.radioDataConnection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDataConnection.TextAlign")));
			this.radioDataConnection.Visible = ((bool)(resources.GetObject("radioDataConnection.Visible")));
			this.radioDataConnection.CheckedChanged += new System.EventHandler(this.radioDataConnection_CheckedChanged);
			// 
			// btnFinish
			// 
			this.btnFinish.AccessibleDescription = ((string)(resources.GetObject("btnFinish.AccessibleDescription")));
			this.btnFinish.AccessibleName = ((string)(resources.GetObject("btnFinish.AccessibleName")));
			this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFinish.Anchor")));
			this.btnFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFinish.BackgroundImage")));
			this.btnFinish.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFinish.Dock")));
			this.btnFinish.Enabled = ((bool)(resources.GetObject("btnFinish.Enabled")));
			this.btnFinish.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFinish.FlatStyle")));
			this.btnFinish.Font = ((System.Drawing.Font)(resources.GetObject("btnFinish.Font")));
			this.btnFinish.Image = ((System.Drawing.Image)(resources.GetObject("btnFinish.Image")));
			this.btnFinish.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFinish.ImageAlign")));
			this.btnFinish.ImageIndex = ((int)(resources.GetObject("btnFinish.ImageIndex")));
			this.btnFinish.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFinish.ImeMode")));
			this.btnFinish.Location = ((System.Drawing.Point)(resources.GetObject("btnFinish.Location")));
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFinish.RightToLeft")));
			this.btnFinish.Size = ((System.Drawing.Size)(resources.GetObject("btnFinish.Size")));
			this.btnFinish.TabIndex = ((int)(resources.GetObject("btnFinish.TabIndex")));
			this.btnFinish.Text = resources.GetString("btnFinish.Text");
			this.btnFinish.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFinish.TextAlign")));
			this.btnFinish.Visible = ((bool)(resources.GetObject("btnFinish.Visible")));
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// cboYValue
			// 
			this.cboYValue.AccessibleDescription = ((string)(resources.GetObject("cboYValue.AccessibleDescription")));
			this.cboYValue.AccessibleName = ((string)(resources.GetObject("cboYValue.AccessibleName")));
			this.cboYValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboYValue.Anchor")));
			this.cboYValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboYValue.BackgroundImage")));
			this.cboYValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboYValue.Dock")));
			this.cboYValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboYValue.Enabled = ((bool)(resources.GetObject("cboYValue.Enabled")));
			this.cboYValue.Font = ((System.Drawing.Font)(resources.GetObject("cboYValue.Font")));
			this.cboYValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboYValue.ImeMode")));
			this.cboYValue.IntegralHeight = ((bool)(resources.GetObject("cboYValue.IntegralHeight")));
			this.cboYValue.ItemHeight = ((int)(resources.GetObject("cboYValue.ItemHeight")));
			this.cboYValue.Location = ((System.Drawing.Point)(resources.GetObject("cboYValue.Location")));
			this.cboYValue.MaxDropDownItems = ((int)(resources.GetObject("cboYValue.MaxDropDownItems")));
			this.cboYValue.MaxLength = ((int)(resources.GetObject("cboYValue.MaxLength")));
			this.cboYValue.Name = "cboYValue";
			this.cboYValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboYValue.RightToLeft")));
			this.cboYValue.Size = ((System.Drawing.Size)(resources.GetObject("cboYValue.Size")));
			this.cboYValue.TabIndex = ((int)(resources.GetObject("cboYValue.TabIndex")));
			this.cboYValue.Text = resources.GetString("cboYValue.Text");
			this.cboYValue.Visible = ((bool)(resources.GetObject("cboYValue.Visible")));
			this.cboYValue.SelectedIndexChanged += new System.EventHandler(this.cboYValue_SelectedIndexChanged);
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = ((string)(resources.GetObject("btnHelp.AccessibleDescription")));
			this.btnHelp.AccessibleName = ((string)(resources.GetObject("btnHelp.AccessibleName")));
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHelp.Anchor")));
			this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
			this.btnHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHelp.Dock")));
			this.btnHelp.Enabled = ((bool)(resources.GetObject("btnHelp.Enabled")));
			this.btnHelp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHelp.FlatStyle")));
			this.btnHelp.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Font")));
			this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
			this.btnHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.ImageAlign")));
			this.btnHelp.ImageIndex = ((int)(resources.GetObject("btnHelp.ImageIndex")));
			this.btnHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHelp.ImeMode")));
			this.btnHelp.Location = ((System.Drawing.Point)(resources.GetObject("btnHelp.Location")));
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHelp.RightToLeft")));
			this.btnHelp.Size = ((System.Drawing.Size)(resources.GetObject("btnHelp.Size")));
			this.btnHelp.TabIndex = ((int)(resources.GetObject("btnHelp.TabIndex")));
			this.btnHelp.Text = resources.GetString("btnHelp.Text");
			this.btnHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.TextAlign")));
			this.btnHelp.Visible = ((bool)(resources.GetObject("btnHelp.Visible")));
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// btnSeriesAdd
			// 
			this.btnSeriesAdd.AccessibleDescription = ((string)(resources.GetObject("btnSeriesAdd.AccessibleDescription")));
			this.btnSeriesAdd.AccessibleName = ((string)(resources.GetObject("btnSeriesAdd.AccessibleName")));
			this.btnSeriesAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesAdd.Anchor")));
			this.btnSeriesAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesAdd.BackgroundImage")));
			this.btnSeriesAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesAdd.Dock")));
			this.btnSeriesAdd.Enabled = ((bool)(resources.GetObject("btnSeriesAdd.Enabled")));
			this.btnSeriesAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesAdd.FlatStyle")));
			this.btnSeriesAdd.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesAdd.Font")));
			this.btnSeriesAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesAdd.Image")));
			this.btnSeriesAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesAdd.ImageAlign")));
			this.btnSeriesAdd.ImageIndex = ((int)(resources.GetObject("btnSeriesAdd.ImageIndex")));
			this.btnSeriesAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesAdd.ImeMode")));
			this.btnSeriesAdd.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesAdd.Location")));
			this.btnSeriesAdd.Name = "btnSeriesAdd";
			this.btnSeriesAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesAdd.RightToLeft")));
			this.btnSeriesAdd.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesAdd.Size")));
			this.btnSeriesAdd.TabIndex = ((int)(resources.GetObject("btnSeriesAdd.TabIndex")));
			this.btnSeriesAdd.Text = resources.GetString("btnSeriesAdd.Text");
			this.btnSeriesAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesAdd.TextAlign")));
			this.btnSeriesAdd.Visible = ((bool)(resources.GetObject("btnSeriesAdd.Visible")));
			this.btnSeriesAdd.Click += new System.EventHandler(this.btnSeriesAdd_Click);
			// 
			// btnSeriesDelete
			// 
			this.btnSeriesDelete.AccessibleDescription = ((string)(resources.GetObject("btnSeriesDelete.AccessibleDescription")));
			this.btnSeriesDelete.AccessibleName = ((string)(resources.GetObject("btnSeriesDelete.AccessibleName")));
			this.btnSeriesDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesDelete.Anchor")));
			this.btnSeriesDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesDelete.BackgroundImage")));
			this.btnSeriesDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesDelete.Dock")));
			this.btnSeriesDelete.Enabled = ((bool)(resources.GetObject("btnSeriesDelete.Enabled")));
			this.btnSeriesDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesDelete.FlatStyle")));
			this.btnSeriesDelete.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesDelete.Font")));
			this.btnSeriesDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesDelete.Image")));
			this.btnSeriesDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDelete.ImageAlign")));
			this.btnSeriesDelete.ImageIndex = ((int)(resources.GetObject("btnSeriesDelete.ImageIndex")));
			this.btnSeriesDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesDelete.ImeMode")));
			this.btnSeriesDelete.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesDelete.Location")));
			this.btnSeriesDelete.Name = "btnSeriesDelete";
			this.btnSeriesDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesDelete.RightToLeft")));
			this.btnSeriesDelete.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesDelete.Size")));
			this.btnSeriesDelete.TabIndex = ((int)(resources.GetObject("btnSeriesDelete.TabIndex")));
			this.btnSeriesDelete.Text = resources.GetString("btnSeriesDelete.Text");
			this.btnSeriesDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDelete.TextAlign")));
			this.btnSeriesDelete.Visible = ((bool)(resources.GetObject("btnSeriesDelete.Visible")));
			this.btnSeriesDelete.Click += new System.EventHandler(this.btnSeriesDelete_Click);
			// 
			// btnSeriesUp
			// 
			this.btnSeriesUp.AccessibleDescription = ((string)(resources.GetObject("btnSeriesUp.AccessibleDescription")));
			this.btnSeriesUp.AccessibleName = ((string)(resources.GetObject("btnSeriesUp.AccessibleName")));
			this.btnSeriesUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesUp.Anchor")));
			this.btnSeriesUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesUp.BackgroundImage")));
			this.btnSeriesUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesUp.Dock")));
			this.btnSeriesUp.Enabled = ((bool)(resources.GetObject("btnSeriesUp.Enabled")));
			this.btnSeriesUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesUp.FlatStyle")));
			this.btnSeriesUp.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesUp.Font")));
			this.btnSeriesUp.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesUp.Image")));
			this.btnSeriesUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesUp.ImageAlign")));
			this.btnSeriesUp.ImageIndex = ((int)(resources.GetObject("btnSeriesUp.ImageIndex")));
			this.btnSeriesUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesUp.ImeMode")));
			this.btnSeriesUp.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesUp.Location")));
			this.btnSeriesUp.Name = "btnSeriesUp";
			this.btnSeriesUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesUp.RightToLeft")));
			this.btnSeriesUp.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesUp.Size")));
			this.btnSeriesUp.TabIndex = ((int)(resources.GetObject("btnSeriesUp.TabIndex")));
			this.btnSeriesUp.Text = resources.GetString("btnSeriesUp.Text");
			this.btnSeriesUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesUp.TextAlign")));
			this.btnSeriesUp.Visible = ((bool)(resources.GetObject("btnSeriesUp.Visible")));
			this.btnSeriesUp.Click += new System.EventHandler(this.btnSeriesUp_Click);
			// 
			// btnSeriesDown
			// 
			this.btnSeriesDown.AccessibleDescription = ((string)(resources.GetObject("btnSeriesDown.AccessibleDescription")));
			this.btnSeriesDown.AccessibleName = ((string)(resources.GetObject("btnSeriesDown.AccessibleName")));
			this.btnSeriesDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesDown.Anchor")));
			this.btnSeriesDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesDown.BackgroundImage")));
			this.btnSeriesDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesDown.Dock")));
			this.btnSeriesDown.Enabled = ((bool)(resources.GetObject("btnSeriesDown.Enabled")));
			this.btnSeriesDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesDown.FlatStyle")));
			this.btnSeriesDown.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesDown.Font")));
			this.btnSeriesDown.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesDown.Image")));
			this.btnSeriesDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDown.ImageAlign")));
			this.btnSeriesDown.ImageIndex = ((int)(resources.GetObject("btnSeriesDown.ImageIndex")));
			this.btnSeriesDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesDown.ImeMode")));
			this.btnSeriesDown.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesDown.Location")));
			this.btnSeriesDown.Name = "btnSeriesDown";
			this.btnSeriesDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesDown.RightToLeft")));
			this.btnSeriesDown.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesDown.Size")));
			this.btnSeriesDown.TabIndex = ((int)(resources.GetObject("btnSeriesDown.TabIndex")));
			this.btnSeriesDown.Text = resources.GetString("btnSeriesDown.Text");
			this.btnSeriesDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDown.TextAlign")));
			this.btnSeriesDown.Visible = ((bool)(resources.GetObject("btnSeriesDown.Visible")));
			this.btnSeriesDown.Click += new System.EventHandler(this.btnSeriesDown_Click);
			// 
			// lblZValue
			// 
			this.lblZValue.AccessibleDescription = ((string)(resources.GetObject("lblZValue.AccessibleDescription")));
			this.lblZValue.AccessibleName = ((string)(resources.GetObject("lblZValue.AccessibleName")));
			this.lblZValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblZValue.Anchor")));
			this.lblZValue.AutoSize = ((bool)(resources.GetObject("lblZValue.AutoSize")));
			this.lblZValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblZValue.Dock")));
			this.lblZValue.Enabled = ((bool)(resources.GetObject("lblZValue.Enabled")));
			this.lblZValue.Font = ((System.Drawing.Font)(resources.GetObject("lblZValue.Font")));
			this.lblZValue.Image = ((System.Drawing.Image)(resources.GetObject("lblZValue.Image")));
			this.lblZValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZValue.ImageAlign")));
			this.lblZValue.ImageIndex = ((int)(resources.GetObject("lblZValue.ImageIndex")));
			this.lblZValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblZValue.ImeMode")));
			this.lblZValue.Location = ((System.Drawing.Point)(resources.GetObject("lblZValue.Location")));
			this.lblZValue.Name = "lblZValue";
			this.lblZValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblZValue.RightToLeft")));
			this.lblZValue.Size = ((System.Drawing.Size)(resources.GetObject("lblZValue.Size")));
			this.lblZValue.TabIndex = ((int)(resources.GetObject("lblZValue.TabIndex")));
			this.lblZValue.Text = resources.GetString("lblZValue.Text");
			this.lblZValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZValue.TextAlign")));
			this.lblZValue.Visible = ((bool)(resources.GetObject("lblZValue.Visible")));
			// 
			// cboHighValue
			// 
			this.cboHighValue.AccessibleDescription = ((string)(resources.GetObject("cboHighValue.AccessibleDescription")));
			this.cboHighValue.AccessibleName = ((string)(resources.GetObject("cboHighValue.AccessibleName")));
			this.cboHighValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboHighValue.Anchor")));
			this.cboHighValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboHighValue.BackgroundImage")));
			this.cboHighValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboHighValue.Dock")));
			this.cboHighValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHighValue.Enabled = ((bool)(resources.GetObject("cboHighValue.Enabled")));
			this.cboHighValue.Font = ((System.Drawing.Font)(resources.GetObject("cboHighValue.Font")));
			this.cboHighValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboHighValue.ImeMode")));
			this.cboHighValue.IntegralHeight = ((bool)(resources.GetObject("cboHighValue.IntegralHeight")));
			this.cboHighValue.ItemHeight = ((int)(resources.GetObject("cboHighValue.ItemHeight")));
			this.cboHighValue.Location = ((System.Drawing.Point)(resources.GetObject("cboHighValue.Location")));
			this.cboHighValue.MaxDropDownItems = ((int)(resources.GetObject("cboHighValue.MaxDropDownItems")));
			this.cboHighValue.MaxLength = ((int)(resources.GetObject("cboHighValue.MaxLength")));
			this.cboHighValue.Name = "cboHighValue";
			this.cboHighValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboHighValue.RightToLeft")));
			this.cboHighValue.Size = ((System.Drawing.Size)(resources.GetObject("cboHighValue.Size")));
			this.cboHighValue.TabIndex = ((int)(resources.GetObject("cboHighValue.TabIndex")));
			this.cboHighValue.Text = resources.GetString("cboHighValue.Text");
			this.cboHighValue.Visible = ((bool)(resources.GetObject("cboHighValue.Visible")));
			this.cboHighValue.SelectedIndexChanged += new System.EventHandler(this.cboHighValue_SelectedIndexChanged);
			// 
			// lblHighValue
			// 
			this.lblHighValue.AccessibleDescription = ((string)(resources.GetObject("lblHighValue.AccessibleDescription")));
			this.lblHighValue.AccessibleName = ((string)(resources.GetObject("lblHighValue.AccessibleName")));
			this.lblHighValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHighValue.Anchor")));
			this.lblHighValue.AutoSize = ((bool)(resources.GetObject("lblHighValue.AutoSize")));
			this.lblHighValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHighValue.Dock")));
			this.lblHighValue.Enabled = ((bool)(resources.GetObject("lblHighValue.Enabled")));
			this.lblHighValue.Font = ((System.Drawing.Font)(resources.GetObject("lblHighValue.Font")));
			this.lblHighValue.Image = ((System.Drawing.Image)(resources.GetObject("lblHighValue.Image")));
			this.lblHighValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighValue.ImageAlign")));
			this.lblHighValue.ImageIndex = ((int)(resources.GetObject("lblHighValue.ImageIndex")));
			this.lblHighValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHighValue.ImeMode")));
			this.lblHighValue.Location = ((System.Drawing.Point)(resources.GetObject("lblHighValue.Location")));
			this.lblHighValue.Name = "lblHighValue";
			this.lblHighValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHighValue.RightToLeft")));
			this.lblHighValue.Size = ((System.Drawing.Size)(resources.GetObject("lblHighValue.Size")));
			this.lblHighValue.TabIndex = ((int)(resources.GetObject("lblHighValue.TabIndex")));
			this.lblHighValue.Text = resources.GetString("lblHighValue.Text");
			this.lblHighValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighValue.TextAlign")));
			this.lblHighValue.Visible = ((bool)(resources.GetObject("lblHighValue.Visible")));
			// 
			// cboLowValue
			// 
			this.cboLowValue.AccessibleDescription = ((string)(resources.GetObject("cboLowValue.AccessibleDescription")));
			this.cboLowValue.AccessibleName = ((string)(resources.GetObject("cboLowValue.AccessibleName")));
			this.cboLowValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboLowValue.Anchor")));
			this.cboLowValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboLowValue.BackgroundImage")));
			this.cboLowValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboLowValue.Dock")));
			this.cboLowValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLowValue.Enabled = ((bool)(resources.GetObject("cboLowValue.Enabled")));
			this.cboLowValue.Font = ((System.Drawing.Font)(resources.GetObject("cboLowValue.Font")));
			this.cboLowValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboLowValue.ImeMode")));
			this.cboLowValue.IntegralHeight = ((bool)(resources.GetObject("cboLowValue.IntegralHeight")));
			this.cboLowValue.ItemHeight = ((int)(resources.GetObject("cboLowValue.ItemHeight")));
			this.cboLowValue.Location = ((System.Drawing.Point)(resources.GetObject("cboLowValue.Location")));
			this.cboLowValue.MaxDropDownItems = ((int)(resources.GetObject("cboLowValue.MaxDropDownItems")));
			this.cboLowValue.MaxLength = ((int)(resources.GetObject("cboLowValue.MaxLength")));
			this.cboLowValue.Name = "cboLowValue";
			this.cboLowValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboLowValue.RightToLeft")));
			this.cboLowValue.Size = ((System.Drawing.Size)(resources.GetObject("cboLowValue.Size")));
			this.cboLowValue.TabIndex = ((int)(resources.GetObject("cboLowValue.TabIndex")));
			this.cboLowValue.Text = resources.GetString("cboLowValue.Text");
			this.cboLowValue.Visible = ((bool)(resources.GetObject("cboLowValue.Visible")));
			this.cboLowValue.SelectedIndexChanged += new System.EventHandler(this.cboLowValue_SelectedIndexChanged);
			// 
			// lblLowValue
			// 
			this.lblLowValue.AccessibleDescription = ((string)(resources.GetObject("lblLowValue.AccessibleDescription")));
			this.lblLowValue.AccessibleName = ((string)(resources.GetObject("lblLowValue.AccessibleName")));
			this.lblLowValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLowValue.Anchor")));
			this.lblLowValue.AutoSize = ((bool)(resources.GetObject("lblLowValue.AutoSize")));
			this.lblLowValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLowValue.Dock")));
			this.lblLowValue.Enabled = ((bool)(resources.GetObject("lblLowValue.Enabled")));
			this.lblLowValue.Font = ((System.Drawing.Font)(resources.GetObject("lblLowValue.Font")));
			this.lblLowValue.Image = ((System.Drawing.Image)(resources.GetObject("lblLowValue.Image")));
			this.lblLowValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowValue.ImageAlign")));
			this.lblLowValue.ImageIndex = ((int)(resources.GetObject("lblLowValue.ImageIndex")));
			this.lblLowValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLowValue.ImeMode")));
			this.lblLowValue.Location = ((System.Drawing.Point)(resources.GetObject("lblLowValue.Location")));
			this.lblLowValue.Name = "lblLowValue";
			this.lblLowValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLowValue.RightToLeft")));
			this.lblLowValue.Size = ((System.Drawing.Size)(resources.GetObject("lblLowValue.Size")));
			this.lblLowValue.TabIndex = ((int)(resources.GetObject("lblLowValue.TabIndex")));
			this.lblLowValue.Text = resources.GetString("lblLowValue.Text");
			this.lblLowValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowValue.TextAlign")));
			this.lblLowValue.Visible = ((bool)(resources.GetObject("lblLowValue.Visible")));
			// 
			// cboCloseValue
			// 
			this.cboCloseValue.AccessibleDescription = ((string)(resources.GetObject("cboCloseValue.AccessibleDescription")));
			this.cboCloseValue.AccessibleName = ((string)(resources.GetObject("cboCloseValue.AccessibleName")));
			this.cboCloseValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboCloseValue.Anchor")));
			this.cboCloseValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCloseValue.BackgroundImage")));
			this.cboCloseValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboCloseValue.Dock")));
			this.cboCloseValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCloseValue.Enabled = ((bool)(resources.GetObject("cboCloseValue.Enabled")));
			this.cboCloseValue.Font = ((System.Drawing.Font)(resources.GetObject("cboCloseValue.Font")));
			this.cboCloseValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboCloseValue.ImeMode")));
			this.cboCloseValue.IntegralHeight = ((bool)(resources.GetObject("cboCloseValue.IntegralHeight")));
			this.cboCloseValue.ItemHeight = ((int)(resources.GetObject("cboCloseValue.ItemHeight")));
			this.cboCloseValue.Location = ((System.Drawing.Point)(resources.GetObject("cboCloseValue.Location")));
			this.cboCloseValue.MaxDropDownItems = ((int)(resources.GetObject("cboCloseValue.MaxDropDownItems")));
			this.cboCloseValue.MaxLength = ((int)(resources.GetObject("cboCloseValue.MaxLength")));
			this.cboCloseValue.Name = "cboCloseValue";
			this.cboCloseValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboCloseValue.RightToLeft")));
			this.cboCloseValue.Size = ((System.Drawing.Size)(resources.GetObject("cboCloseValue.Size")));
			this.cboCloseValue.TabIndex = ((int)(resources.GetObject("cboCloseValue.TabIndex")));
			this.cboCloseValue.Text = resources.GetString("cboCloseValue.Text");
			this.cboCloseValue.Visible = ((bool)(resources.GetObject("cboCloseValue.Visible")));
			this.cboCloseValue.SelectedIndexChanged += new System.EventHandler(this.cboCloseValue_SelectedIndexChanged);
			// 
			// lblCloseValue
			// 
			this.lblCloseValue.AccessibleDescription = ((string)(resources.GetObject("lblCloseValue.AccessibleDescription")));
			this.lblCloseValue.AccessibleName = ((string)(resources.GetObject("lblCloseValue.AccessibleName")));
			this.lblCloseValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCloseValue.Anchor")));
			this.lblCloseValue.AutoSize = ((bool)(resources.GetObject("lblCloseValue.AutoSize")));
			this.lblCloseValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCloseValue.Dock")));
			this.lblCloseValue.Enabled = ((bool)(resources.GetObject("lblCloseValue.Enabled")));
			this.lblCloseValue.Font = ((System.Drawing.Font)(resources.GetObject("lblCloseValue.Font")));
			this.lblCloseValue.Image = ((System.Drawing.Image)(resources.GetObject("lblCloseValue.Image")));
			this.lblCloseValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCloseValue.ImageAlign")));
			this.lblCloseValue.ImageIndex = ((int)(resources.GetObject("lblCloseValue.ImageIndex")));
			this.lblCloseValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCloseValue.ImeMode")));
			this.lblCloseValue.Location = ((System.Drawing.Point)(resources.GetObject("lblCloseValue.Location")));
			this.lblCloseValue.Name = "lblCloseValue";
			this.lblCloseValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCloseValue.RightToLeft")));
			this.lblCloseValue.Size = ((System.Drawing.Size)(resources.GetObject("lblCloseValue.Size")));
			this.lblCloseValue.TabIndex = ((int)(resources.GetObject("lblCloseValue.TabIndex")));
			this.lblCloseValue.Text = resources.GetString("lblCloseValue.Text");
			this.lblCloseValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCloseValue.TextAlign")));
			this.lblCloseValue.Visible = ((bool)(resources.GetObject("lblCloseValue.Visible")));
			// 
			// cboOpenValue
			// 
			this.cboOpenValue.AccessibleDescription = ((string)(resources.GetObject("cboOpenValue.AccessibleDescription")));
			this.cboOpenValue.AccessibleName = ((string)(resources.GetObject("cboOpenValue.AccessibleName")));
			this.cboOpenValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboOpenValue.Anchor")));
			this.cboOpenValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboOpenValue.BackgroundImage")));
			this.cboOpenValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboOpenValue.Dock")));
			this.cboOpenValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOpenValue.Enabled = ((bool)(resources.GetObject("cboOpenValue.Enabled")));
			this.cboOpenValue.Font = ((System.Drawing.Font)(resources.GetObject("cboOpenValue.Font")));
			this.cboOpenValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboOpenValue.ImeMode")));
			this.cboOpenValue.IntegralHeight = ((bool)(resources.GetObject("cboOpenValue.IntegralHeight")));
			this.cboOpenValue.ItemHeight = ((int)(resources.GetObject("cboOpenValue.ItemHeight")));
			this.cboOpenValue.Location = ((System.Drawing.Point)(resources.GetObject("cboOpenValue.Location")));
			this.cboOpenValue.MaxDropDownItems = ((int)(resources.GetObject("cboOpenValue.MaxDropDownItems")));
			this.cboOpenValue.MaxLength = ((int)(resources.GetObject("cboOpenValue.MaxLength")));
			this.cboOpenValue.Name = "cboOpenValue";
			this.cboOpenValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboOpenValue.RightToLeft")));
			this.cboOpenValue.Size = ((System.Drawing.Size)(resources.GetObject("cboOpenValue.Size")));
			this.cboOpenValue.TabIndex = ((int)(resources.GetObject("cboOpenValue.TabIndex")));
			this.cboOpenValue.Text = resources.GetString("cboOpenValue.Text");
			this.cboOpenValue.Visible = ((bool)(resources.GetObject("cboOpenValue.Visible")));
			this.cboOpenValue.SelectedIndexChanged += new System.EventHandler(this.cboOpenValue_SelectedIndexChanged);
			// 
			// lblOpenValue
			// 
			this.lblOpenValue.AccessibleDescription = ((string)(resources.GetObject("lblOpenValue.AccessibleDescription")));
			this.lblOpenValue.AccessibleName = ((string)(resources.GetObject("lblOpenValue.AccessibleName")));
			this.lblOpenValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblOpenValue.Anchor")));
			this.lblOpenValue.AutoSize = ((bool)(resources.GetObject("lblOpenValue.AutoSize")));
			this.lblOpenValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblOpenValue.Dock")));
			this.lblOpenValue.Enabled = ((bool)(resources.GetObject("lblOpenValue.Enabled")));
			this.lblOpenValue.Font = ((System.Drawing.Font)(resources.GetObject("lblOpenValue.Font")));
			this.lblOpenValue.Image = ((System.Drawing.Image)(resources.GetObject("lblOpenValue.Image")));
			this.lblOpenValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOpenValue.ImageAlign")));
			this.lblOpenValue.ImageIndex = ((int)(resources.GetObject("lblOpenValue.ImageIndex")));
			this.lblOpenValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOpenValue.ImeMode")));
			this.lblOpenValue.Location = ((System.Drawing.Point)(resources.GetObject("lblOpenValue.Location")));
			this.lblOpenValue.Name = "lblOpenValue";
			this.lblOpenValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOpenValue.RightToLeft")));
			this.lblOpenValue.Size = ((System.Drawing.Size)(resources.GetObject("lblOpenValue.Size")));
			this.lblOpenValue.TabIndex = ((int)(resources.GetObject("lblOpenValue.TabIndex")));
			this.lblOpenValue.Text = resources.GetString("lblOpenValue.Text");
			this.lblOpenValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOpenValue.TextAlign")));
			this.lblOpenValue.Visible = ((bool)(resources.GetObject("lblOpenValue.Visible")));
			// 
			// cboAngleValue
			// 
			this.cboAngleValue.AccessibleDescription = ((string)(resources.GetObject("cboAngleValue.AccessibleDescription")));
			this.cboAngleValue.AccessibleName = ((string)(resources.GetObject("cboAngleValue.AccessibleName")));
			this.cboAngleValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAngleValue.Anchor")));
			this.cboAngleValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAngleValue.BackgroundImage")));
			this.cboAngleValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboAngleValue.Dock")));
			this.cboAngleValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAngleValue.Enabled = ((bool)(resources.GetObject("cboAngleValue.Enabled")));
			this.cboAngleValue.Font = ((System.Drawing.Font)(resources.GetObject("cboAngleValue.Font")));
			this.cboAngleValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboAngleValue.ImeMode")));
			this.cboAngleValue.IntegralHeight = ((bool)(resources.GetObject("cboAngleValue.IntegralHeight")));
			this.cboAngleValue.ItemHeight = ((int)(resources.GetObject("cboAngleValue.ItemHeight")));
			this.cboAngleValue.Location = ((System.Drawing.Point)(resources.GetObject("cboAngleValue.Location")));
			this.cboAngleValue.MaxDropDownItems = ((int)(resources.GetObject("cboAngleValue.MaxDropDownItems")));
			this.cboAngleValue.MaxLength = ((int)(resources.GetObject("cboAngleValue.MaxLength")));
			this.cboAngleValue.Name = "cboAngleValue";
			this.cboAngleValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboAngleValue.RightToLeft")));
			this.cboAngleValue.Size = ((System.Drawing.Size)(resources.GetObject("cboAngleValue.Size")));
			this.cboAngleValue.TabIndex = ((int)(resources.GetObject("cboAngleValue.TabIndex")));
			this.cboAngleValue.Text = resources.GetString("cboAngleValue.Text");
			this.cboAngleValue.Visible = ((bool)(resources.GetObject("cboAngleValue.Visible")));
			this.cboAngleValue.SelectedIndexChanged += new System.EventHandler(this.cboAngleValue_SelectedIndexChanged);
			// 
			// lblAngleValue
			// 
			this.lblAngleValue.AccessibleDescription = ((string)(resources.GetObject("lblAngleValue.AccessibleDescription")));
			this.lblAngleValue.AccessibleName = ((string)(resources.GetObject("lblAngleValue.AccessibleName")));
			this.lblAngleValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAngleValue.Anchor")));
			this.lblAngleValue.AutoSize = ((bool)(resources.GetObject("lblAngleValue.AutoSize")));
			this.lblAngleValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAngleValue.Dock")));
			this.lblAngleValue.Enabled = ((bool)(resources.GetObject("lblAngleValue.Enabled")));
			this.lblAngleValue.Font = ((System.Drawing.Font)(resources.GetObject("lblAngleValue.Font")));
			this.lblAngleValue.Image = ((System.Drawing.Image)(resources.GetObject("lblAngleValue.Image")));
			this.lblAngleValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAngleValue.ImageAlign")));
			this.lblAngleValue.ImageIndex = ((int)(resources.GetObject("lblAngleValue.ImageIndex")));
			this.lblAngleValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAngleValue.ImeMode")));
			this.lblAngleValue.Location = ((System.Drawing.Point)(resources.GetObject("lblAngleValue.Location")));
			this.lblAngleValue.Name = "lblAngleValue";
			this.lblAngleValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAngleValue.RightToLeft")));
			this.lblAngleValue.Size = ((System.Drawing.Size)(resources.GetObject("lblAngleValue.Size")));
			this.lblAngleValue.TabIndex = ((int)(resources.GetObject("lblAngleValue.TabIndex")));
			this.lblAngleValue.Text = resources.GetString("lblAngleValue.Text");
			this.lblAngleValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAngleValue.TextAlign")));
			this.lblAngleValue.Visible = ((bool)(resources.GetObject("lblAngleValue.Visible")));
			// 
			// cboRadiusValue
			// 
			this.cboRadiusValue.AccessibleDescription = ((string)(resources.GetObject("cboRadiusValue.AccessibleDescription")));
			this.cboRadiusValue.AccessibleName = ((string)(resources.GetObject("cboRadiusValue.AccessibleName")));
			this.cboRadiusValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboRadiusValue.Anchor")));
			this.cboRadiusValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboRadiusValue.BackgroundImage")));
			this.cboRadiusValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboRadiusValue.Dock")));
			this.cboRadiusValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRadiusValue.Enabled = ((bool)(resources.GetObject("cboRadiusValue.Enabled")));
			this.cboRadiusValue.Font = ((System.Drawing.Font)(resources.GetObject("cboRadiusValue.Font")));
			this.cboRadiusValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboRadiusValue.ImeMode")));
			this.cboRadiusValue.IntegralHeight = ((bool)(resources.GetObject("cboRadiusValue.IntegralHeight")));
			this.cboRadiusValue.ItemHeight = ((int)(resources.GetObject("cboRadiusValue.ItemHeight")));
			this.cboRadiusValue.Location = ((System.Drawing.Point)(resources.GetObject("cboRadiusValue.Location")));
			this.cboRadiusValue.MaxDropDownItems = ((int)(resources.GetObject("cboRadiusValue.MaxDropDownItems")));
			this.cboRadiusValue.MaxLength = ((int)(resources.GetObject("cboRadiusValue.MaxLength")));
			this.cboRadiusValue.Name = "cboRadiusValue";
			this.cboRadiusValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboRadiusValue.RightToLeft")));
			this.cboRadiusValue.Size = ((System.Drawing.Size)(resources.GetObject("cboRadiusValue.Size")));
			this.cboRadiusValue.TabIndex = ((int)(resources.GetObject("cboRadiusValue.TabIndex")));
			this.cboRadiusValue.Text = resources.GetString("cboRadiusValue.Text");
			this.cboRadiusValue.Visible = ((bool)(resources.GetObject("cboRadiusValue.Visible")));
			this.cboRadiusValue.SelectedIndexChanged += new System.EventHandler(this.cboRadiusValue_SelectedIndexChanged);
			// 
			// lblRadiusValue
			// 
			this.lblRadiusValue.AccessibleDescription = ((string)(resources.GetObject("lblRadiusValue.AccessibleDescription")));
			this.lblRadiusValue.AccessibleName = ((string)(resources.GetObject("lblRadiusValue.AccessibleName")));
			this.lblRadiusValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRadiusValue.Anchor")));
			this.lblRadiusValue.AutoSize = ((bool)(resources.GetObject("lblRadiusValue.AutoSize")));
			this.lblRadiusValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRadiusValue.Dock")));
			this.lblRadiusValue.Enabled = ((bool)(resources.GetObject("lblRadiusValue.Enabled")));
			this.lblRadiusValue.Font = ((System.Drawing.Font)(resources.GetObject("lblRadiusValue.Font")));
			this.lblRadiusValue.Image = ((System.Drawing.Image)(resources.GetObject("lblRadiusValue.Image")));
			this.lblRadiusValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRadiusValue.ImageAlign")));
			this.lblRadiusValue.ImageIndex = ((int)(resources.GetObject("lblRadiusValue.ImageIndex")));
			this.lblRadiusValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRadiusValue.ImeMode")));
			this.lblRadiusValue.Location = ((System.Drawing.Point)(resources.GetObject("lblRadiusValue.Location")));
			this.lblRadiusValue.Name = "lblRadiusValue";
			this.lblRadiusValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRadiusValue.RightToLeft")));
			this.lblRadiusValue.Size = ((System.Drawing.Size)(resources.GetObject("lblRadiusValue.Size")));
			this.lblRadiusValue.TabIndex = ((int)(resources.GetObject("lblRadiusValue.TabIndex")));
			this.lblRadiusValue.Text = resources.GetString("lblRadiusValue.Text");
			this.lblRadiusValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRadiusValue.TextAlign")));
			this.lblRadiusValue.Visible = ((bool)(resources.GetObject("lblRadiusValue.Visible")));
			// 
			// cboZValue
			// 
			this.cboZValue.AccessibleDescription = ((string)(resources.GetObject("cboZValue.AccessibleDescription")));
			this.cboZValue.AccessibleName = ((string)(resources.GetObject("cboZValue.AccessibleName")));
			this.cboZValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboZValue.Anchor")));
			this.cboZValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboZValue.BackgroundImage")));
			this.cboZValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboZValue.Dock")));
			this.cboZValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboZValue.Enabled = ((bool)(resources.GetObject("cboZValue.Enabled")));
			this.cboZValue.Font = ((System.Drawing.Font)(resources.GetObject("cboZValue.Font")));
			this.cboZValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboZValue.ImeMode")));
			this.cboZValue.IntegralHeight = ((bool)(resources.GetObject("cboZValue.IntegralHeight")));
			this.cboZValue.ItemHeight = ((int)(resources.GetObject("cboZValue.ItemHeight")));
			this.cboZValue.Location = ((System.Drawing.Point)(resources.GetObject("cboZValue.Location")));
			this.cboZValue.MaxDropDownItems = ((int)(resources.GetObject("cboZValue.MaxDropDownItems")));
			this.cboZValue.MaxLength = ((int)(resources.GetObject("cboZValue.MaxLength")));
			this.cboZValue.Name = "cboZValue";
			this.cboZValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboZValue.RightToLeft")));
			this.cboZValue.Size = ((System.Drawing.Size)(resources.GetObject("cboZValue.Size")));
			this.cboZValue.TabIndex = ((int)(resources.GetObject("cboZValue.TabIndex")));
			this.cboZValue.Text = resources.GetString("cboZValue.Text");
			this.cboZValue.Visible = ((bool)(resources.GetObject("cboZValue.Visible")));
			this.cboZValue.SelectedIndexChanged += new System.EventHandler(this.cboZValue_SelectedIndexChanged);
			// 
			// panelDataBinding
			// 
			this.panelDataBinding.AccessibleDescription = ((string)(resources.GetObject("panelDataBinding.AccessibleDescription")));
			this.panelDataBinding.AccessibleName = ((string)(resources.GetObject("panelDataBinding.AccessibleName")));
			this.panelDataBinding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataBinding.Anchor")));
			this.panelDataBinding.AutoScroll = ((bool)(resources.GetObject("panelDataBinding.AutoScroll")));
			this.panelDataBinding.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataBinding.AutoScrollMargin")));
			this.panelDataBinding.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataBinding.AutoScrollMinSize")));
			this.panelDataBinding.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataBinding.BackgroundImage")));
			this.panelDataBinding.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.labelXAxisLabels,
																							this.cboXAxisLabels,
																							this.labelYValue,
																							this.cboXValue,
																							this.lblRadiusValue,
																							this.lblCloseValue,
																							this.labelXValue,
																							this.lblDataBinding,
																							this.cboZValue,
																							this.lblZValue,
																							this.cboRadiusValue,
																							this.cboCloseValue,
																							this.cboHighValue,
																							this.lblLowValue,
																							this.cboYValue,
																							this.cboOpenValue,
																							this.lblAngleValue,
																							this.lblOpenValue,
																							this.cboAngleValue,
																							this.cboLowValue,
																							this.lblHighValue});
			this.panelDataBinding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataBinding.Dock")));
			this.panelDataBinding.Enabled = ((bool)(resources.GetObject("panelDataBinding.Enabled")));
			this.panelDataBinding.Font = ((System.Drawing.Font)(resources.GetObject("panelDataBinding.Font")));
			this.panelDataBinding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataBinding.ImeMode")));
			this.panelDataBinding.Location = ((System.Drawing.Point)(resources.GetObject("panelDataBinding.Location")));
			this.panelDataBinding.Name = "panelDataBinding";
			this.panelDataBinding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataBinding.RightToLeft")));
			this.panelDataBinding.Size = ((System.Drawing.Size)(resources.GetObject("panelDataBinding.Size")));
			this.panelDataBinding.TabIndex = ((int)(resources.GetObject("panelDataBinding.TabIndex")));
			this.panelDataBinding.Text = resources.GetString("panelDataBinding.Text");
			this.panelDataBinding.Visible = ((bool)(resources.GetObject("panelDataBinding.Visible")));
			// 
			// labelXAxisLabels
			// 
			this.labelXAxisLabels.AccessibleDescription = ((string)(resources.GetObject("labelXAxisLabels.AccessibleDescription")));
			this.labelXAxisLabels.AccessibleName = ((string)(resources.GetObject("labelXAxisLabels.AccessibleName")));
			this.labelXAxisLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelXAxisLabels.Anchor")));
			this.labelXAxisLabels.AutoSize = ((bool)(resources.GetObject("labelXAxisLabels.AutoSize")));
			this.labelXAxisLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelXAxisLabels.Dock")));
			this.labelXAxisLabels.Enabled = ((bool)(resources.GetObject("labelXAxisLabels.Enabled")));
			this.labelXAxisLabels.Font = ((System.Drawing.Font)(resources.GetObject("labelXAxisLabels.Font")));
			this.labelXAxisLabels.Image = ((System.Drawing.Image)(resources.GetObject("labelXAxisLabels.Image")));
			this.labelXAxisLabels.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisLabels.ImageAlign")));
			this.labelXAxisLabels.ImageIndex = ((int)(resources.GetObject("labelXAxisLabels.ImageIndex")));
			this.labelXAxisLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelXAxisLabels.ImeMode")));
			this.labelXAxisLabels.Location = ((System.Drawing.Point)(resources.GetObject("labelXAxisLabels.Location")));
			this.labelXAxisLabels.Name = "labelXAxisLabels";
			this.labelXAxisLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelXAxisLabels.RightToLeft")));
			this.labelXAxisLabels.Size = ((System.Drawing.Size)(resources.GetObject("labelXAxisLabels.Size")));
			this.labelXAxisLabels.TabIndex = ((int)(resources.GetObject("labelXAxisLabels.TabIndex")));
			this.labelXAxisLabels.Text = resources.GetString("labelXAxisLabels.Text");
			this.labelXAxisLabels.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisLabels.TextAlign")));
			this.labelXAxisLabels.Visible = ((bool)(resources.GetObject("labelXAxisLabels.Visible")));
			// 
			// cboXAxisLabels
			// 
			this.cboXAxisLabels.AccessibleDescription = ((string)(resources.GetObject("cboXAxisLabels.AccessibleDescription")));
			this.cboXAxisLabels.AccessibleName = ((string)(resources.GetObject("cboXAxisLabels.AccessibleName")));
			this.cboXAxisLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboXAxisLabels.Anchor")));
			this.cboXAxisLabels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboXAxisLabels.BackgroundImage")));
			this.cboXAxisLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboXAxisLabels.Dock")));
			this.cboXAxisLabels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboXAxisLabels.Enabled = ((bool)(resources.GetObject("cboXAxisLabels.Enabled")));
			this.cboXAxisLabels.Font = ((System.Drawing.Font)(resources.GetObject("cboXAxisLabels.Font")));
			this.cboXAxisLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboXAxisLabels.ImeMode")));
			this.cboXAxisLabels.IntegralHeight = ((bool)(resources.GetObject("cboXAxisLabels.IntegralHeight")));
			this.cboXAxisLabels.ItemHeight = ((int)(resources.GetObject("cboXAxisLabels.ItemHeight")));
			this.cboXAxisLabels.Location = ((System.Drawing.Point)(resources.GetObject("cboXAxisLabels.Location")));
			this.cboXAxisLabels.MaxDropDownItems = ((int)(resources.GetObject("cboXAxisLabels.MaxDropDownItems")));
			this.cboXAxisLabels.MaxLength = ((int)(resources.GetObject("cboXAxisLabels.MaxLength")));
			this.cboXAxisLabels.Name = "cboXAxisLabels";
			this.cboXAxisLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboXAxisLabels.RightToLeft")));
			this.cboXAxisLabels.Size = ((System.Drawing.Size)(resources.GetObject("cboXAxisLabels.Size")));
			this.cboXAxisLabels.TabIndex = ((int)(resources.GetObject("cboXAxisLabels.TabIndex")));
			this.cboXAxisLabels.Text = resources.GetString("cboXAxisLabels.Text");
			this.cboXAxisLabels.Visible = ((bool)(resources.GetObject("cboXAxisLabels.Visible")));
			this.cboXAxisLabels.SelectedIndexChanged += new System.EventHandler(this.cboXAxisLabels_SelectedIndexChanged);
			// 
			// panelChartSeries
			// 
			this.panelChartSeries.AccessibleDescription = ((string)(resources.GetObject("panelChartSeries.AccessibleDescription")));
			this.panelChartSeries.AccessibleName = ((string)(resources.GetObject("panelChartSeries.AccessibleName")));
			this.panelChartSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelChartSeries.Anchor")));
			this.panelChartSeries.AutoScroll = ((bool)(resources.GetObject("panelChartSeries.AutoScroll")));
			this.panelChartSeries.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelChartSeries.AutoScrollMargin")));
			this.panelChartSeries.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelChartSeries.AutoScrollMinSize")));
			this.panelChartSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelChartSeries.BackgroundImage")));
			this.panelChartSeries.Controls.AddRange(new System.Windows.Forms.Control[] {
																						   this.lblChartSeries,
																						   this.btnSeriesDelete,
																						   this.lbChartSeries,
																						   this.btnSeriesAdd,
																						   this.btnSeriesUp,
																						   this.btnSeriesDown});
			this.panelChartSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelChartSeries.Dock")));
			this.panelChartSeries.Enabled = ((bool)(resources.GetObject("panelChartSeries.Enabled")));
			this.panelChartSeries.Font = ((System.Drawing.Font)(resources.GetObject("panelChartSeries.Font")));
			this.panelChartSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelChartSeries.ImeMode")));
			this.panelChartSeries.Location = ((System.Drawing.Point)(resources.GetObject("panelChartSeries.Location")));
			this.panelChartSeries.Name = "panelChartSeries";
			this.panelChartSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelChartSeries.RightToLeft")));
			this.panelChartSeries.Size = ((System.Drawing.Size)(resources.GetObject("panelChartSeries.Size")));
			this.panelChartSeries.TabIndex = ((int)(resources.GetObject("panelChartSeries.TabIndex")));
			this.panelChartSeries.Text = resources.GetString("panelChartSeries.Text");
			this.panelChartSeries.Visible = ((bool)(resources.GetObject("panelChartSeries.Visible")));
			// 
			// panelDataConnection
			// 
			this.panelDataConnection.AccessibleDescription = ((string)(resources.GetObject("panelDataConnection.AccessibleDescription")));
			this.panelDataConnection.AccessibleName = ((string)(resources.GetObject("panelDataConnection.AccessibleName")));
			this.panelDataConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataConnection.Anchor")));
			this.panelDataConnection.AutoScroll = ((bool)(resources.GetObject("panelDataConnection.AutoScroll")));
			this.panelDataConnection.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataConnection.AutoScrollMargin")));
			this.panelDataConnection.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataConnection.AutoScrollMinSize")));
			this.panelDataConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataConnection.BackgroundImage")));
			this.panelDataConnection.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.panelDataConnectionFields,
																							   this.panelChartSeries,
																							   this.panelDataBinding});
			this.panelDataConnection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataConnection.Dock")));
			this.panelDataConnection.Enabled = ((bool)(resources.GetObject("panelDataConnection.Enabled")));
			this.panelDataConnection.Font = ((System.Drawing.Font)(resources.GetObject("panelDataConnection.Font")));
			this.panelDataConnection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataConnection.ImeMode")));
			this.panelDataConnection.Location = ((System.Drawing.Point)(resources.GetObject("panelDataConnection.Location")));
			this.panelDataConnection.Name = "panelDataConnection";
			this.panelDataConnection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataConnection.RightToLeft")));
			this.panelDataConnection.Size = ((System.Drawing.Size)(resources.GetObject("panelDataConnection.Size")));
			this.panelDataConnection.TabIndex = ((int)(resources.GetObject("panelDataConnection.TabIndex")));
			this.panelDataConnection.Text = resources.GetString("panelDataConnection.Text");
			this.panelDataConnection.Visible = ((bool)(resources.GetObject("panelDataConnection.Visible")));
			// 
			// $this
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
			this.AutoScale = false;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.ControlBox = false;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.radioCustomData,
																		  this.radioDataConnection,
																		  this.btnApply,
																		  this.btnHelp,
																		  this.btnFinish,
																		  this.btnCancel,
																		  this.panelDataConnection,
																		  this.panelCustomData});
			this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DataDialog";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.TopMost = true;
			this.Visible = ((bool)(resources.GetObject("$this.Visible")));
			this.Load += new System.EventHandler(this.DataDialog_Load);
			this.panelCustomData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgCustomColumnLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgCustomData)).EndInit();
			this.panelDataConnectionFields.ResumeLayout(false);
			this.panelDataBinding.ResumeLayout(false);
			this.panelChartSeries.ResumeLayout(false);
			this.panelDataConnection.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
