/*
 * A Windows Forms user control that edits how one piece of chart text is drawn: transparency,
 * shadow, rendering hint, rotation, trimming, and font and colour. After construction the caller
 * must call SetControlProperties with a style name and a Chart; that stores both, fills the
 * combos, loads the current values, sets the rotation panel's state, and builds the tooltips and
 * the resource manager for messages. Every read and write goes through GetTextPainter, which maps
 * the style name, and for annotations the AnnotationIndex, to one TextPainter on the chart. Each
 * change then calls RecalcLayout on the chart. The shared disableUpdates flag silences the slider
 * handlers while InitControls loads values.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
    /// <summary>
    /// This user control is used to set the text render style.
    /// </summary>
    internal class TextFormatStyle : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TextFormatStyle()
        {
            // ResourceManager lookups follow CurrentUICulture. Aligning it with CurrentCulture
            // before InitializeComponent makes the layout and text resources load for the same
            // culture that Int32.Parse later uses, so this must stay ahead of InitializeComponent.
            if ( System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() !=
                 System.Threading.Thread.CurrentThread.CurrentCulture.ToString())
                System.Threading.Thread.CurrentThread.CurrentUICulture =
                    System.Threading.Thread.CurrentThread.CurrentCulture;

            // Creates every child control and wires its event handlers, so the SetStyle calls and
            // the theme block below, which use these fields, must come after it.
            InitializeComponent();

            // Apply double buffering
            SetStyle( System.Windows.Forms.ControlStyles.DoubleBuffer, true );
            // DoubleBuffer only takes effect together with UserPaint and AllPaintingInWmPaint, so
            // these three are set as a group.
            SetStyle( System.Windows.Forms.ControlStyles.UserPaint, true );
            SetStyle( System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true );
            // Without this style, setting BackColor to Color.Transparent in SetControlProperties
            // throws an ArgumentException.
            SetStyle( System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true );

            // If it's .Net 2.0, disable .Net 2.0 style.
            if ( System.Environment.Version.Major == 2 ) 
            {
                // Environment.Version reports the runtime version, and a 4.x runtime reports Major
                // 4. So on .NET Framework 4.5 this block is skipped and both combos keep visual
                // styles.
                UxThemeStyle uxTheme = new UxThemeStyle();
                // Only the two combo boxes are passed here; the sliders, text boxes and button are
                // left as InitializeComponent made them.
                uxTheme.DisableVisualStyles( this.renderHintcombo);            
                uxTheme.DisableVisualStyles( this.trimmingCombo);            
            }
        }
        #region Properties
        /// <summary>
        /// The annotation index, -1 is chart title
        /// </summary>
        public int AnnotationIndex
        {
            // Returns the stored index, which starts at -1 until a caller assigns one.
            get 
            {  
               return intAnnotationIndex;
            }
            set
            {
                // Reloads every control from the newly selected target. SetControlProperties must
                // have run first, because SetDefaultValues reads the chart through GetTextPainter.
                // Unlike InitControls, this path leaves disableUpdates false.
                intAnnotationIndex = value;
                // Only the AnnotationsTextFormat style reads the index, so for any other style
                // this just reloads the controls from the same target as before.
                SetDefaultValues();
            }
        }
        #endregion
        #region Set Variables
        /// <summary>
        /// Property text painter.
        /// </summary>
        internal TextPainter textPainter = null;
        /// <summary>
        /// Flag to disable update.
        /// </summary>
        internal bool disableUpdates = false;
        /// <summary>
        /// The annotation index, -1 is chart title
        /// </summary>
        internal int intAnnotationIndex = -1;
        #endregion

        /// <summary>
        /// Set parameters for control.
        /// </summary>
        /// <param name="TextFormatStyleName"> The name of text format style type.
        /// The name must the the ogject variable name in class TextStyleSet. </param>
        /// <param name="c">The chart object</param>
        public void SetControlProperties(string TextFormatStyleName, Chart c)
        {   
            // The chart and style name are stored before InitControls, because GetTextPainter and
            // EnableControls read them. It also creates the resource manager that the text-box
            // Leave handlers need.
            gsChartWin = c;
            textFormatStyleName = TextFormatStyleName;
            // Transparent lets the parent's background show through this control's own area, while
            // the child panels keep their designer colours.
            this.BackColor = System.Drawing.Color.Transparent;
            // InitControls reads the painter through GetTextPainter, so gsChartWin and
            // textFormatStyleName must already be set, as they are by the two lines above.
            InitControls();
            // Runs after the values are loaded, and its result depends only on the style name, not
            // on anything InitControls set.
            EnableControls();
            // Each call builds a new ToolTip and ResourceManager and stores them in the fields, so
            // calling SetControlProperties again replaces the references held there.
            SetTooltips();        
        }        

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer container stays null unless a component was added to it, so it is
            // disposed only when present; child controls in Controls are disposed by base.Dispose.
            if( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        private System.Windows.Forms.Label labelTrimmingOptions;
        private System.Windows.Forms.ComboBox trimmingCombo;
        private System.Windows.Forms.CheckBox shadowedCheck;
        /// <summary>
        /// Rotation slider with Maximum 359, set in InitializeComponent; its Scroll event is wired
        /// to rotateUpDown_ValueChanged.
        /// </summary>
        private GSTrackBar rotateUpDown;
        private System.Windows.Forms.ComboBox renderHintcombo;
        /// <summary>
        /// Transparency slider with Maximum 100; its Scroll event is wired to
        /// transparencyUpDown_ValueChanged.
        /// </summary>
        private GSTrackBar transparencyUpDown;
        private System.Windows.Forms.Label labelRotation;
        private System.Windows.Forms.Label labelRenderingOption;
        private System.Windows.Forms.Label labelTransparency;
        private System.Windows.Forms.Button fontBtn;
        /// <summary>
        /// Chart whose text formats are edited; null until SetControlProperties runs, and every
        /// change handler dereferences it to call RecalcLayout.
        /// </summary>
        private Chart gsChartWin;
        /// <summary>
        /// Selects the target in GetTextPainter and decides in EnableControls whether rotation is
        /// allowed; it must equal a case label exactly.
        /// </summary>
        private string textFormatStyleName;
        private GSPanelLarge panelRenderingOptionBack;
        private GSPanelLarge panelTrimmingOptionsBack;
        private GSPanelLarge panelTransparency;
        private GSPanelLarge panelRotation;
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Null until SetTooltips runs; it supplies the tooltip text and the error messages shown
        /// by the two text-box Leave handlers.
        /// </summary>
        private ResourceManager resourceManager;
        /// <summary>
        /// Mirrors transparencyUpDown as text; a typed value is applied only when the box loses
        /// focus and passes validation.
        /// </summary>
        private System.Windows.Forms.TextBox txtTransparency;
        /// <summary>
        /// Mirrors rotateUpDown as text, with the same apply-on-leave validation as the
        /// transparency box.
        /// </summary>
        private System.Windows.Forms.TextBox txtRotateUpDown;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TextFormatStyle));
            this.labelTrimmingOptions = new System.Windows.Forms.Label();
            this.trimmingCombo = new System.Windows.Forms.ComboBox();
            this.shadowedCheck = new System.Windows.Forms.CheckBox();
            this.labelRotation = new System.Windows.Forms.Label();
            this.rotateUpDown = new GSTrackBar();
            this.labelRenderingOption = new System.Windows.Forms.Label();
            this.renderHintcombo = new System.Windows.Forms.ComboBox();
            this.labelTransparency = new System.Windows.Forms.Label();
            this.transparencyUpDown = new GSTrackBar();
            this.fontBtn = new System.Windows.Forms.Button();
            this.panelRenderingOptionBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.panelTrimmingOptionsBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.panelTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.txtTransparency = new System.Windows.Forms.TextBox();
            this.panelRotation = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.txtRotateUpDown = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transparencyUpDown)).BeginInit();
            this.panelRenderingOptionBack.SuspendLayout();
            this.panelTrimmingOptionsBack.SuspendLayout();
            this.panelTransparency.SuspendLayout();
            this.panelRotation.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTrimmingOptions
            // 
            this.labelTrimmingOptions.AccessibleDescription = ((string)(resources.GetObject("labelTrimmingOptions.AccessibleDescription")));
            this.labelTrimmingOptions.AccessibleName = ((string)(resources.GetObject("labelTrimmingOptions.AccessibleName")));
            this.labelTrimmingOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrimmingOptions.Anchor")));
            this.labelTrimmingOptions.AutoSize = ((bool)(resources.GetObject("labelTrimmingOptions.AutoSize")));
            this.labelTrimmingOptions.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTrimmingOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrimmingOptions.Dock")));
            this.labelTrimmingOptions.Enabled = ((bool)(resources.GetObject("labelTrimmingOptions.Enabled")));
            this.labelTrimmingOptions.Font = ((System.Drawing.Font)(resources.GetObject("labelTrimmingOptions.Font")));
            this.labelTrimmingOptions.ForeColor = System.Drawing.Color.Navy;
            this.labelTrimmingOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelTrimmingOptions.Image")));
            this.labelTrimmingOptions.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrimmingOptions.ImageAlign")));
            this.labelTrimmingOptions.ImageIndex = ((int)(resources.GetObject("labelTrimmingOptions.ImageIndex")));
            this.labelTrimmingOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrimmingOptions.ImeMode")));
            this.labelTrimmingOptions.Location = ((System.Drawing.Point)(resources.GetObject("labelTrimmingOptions.Location")));
            this.labelTrimmingOptions.Name = "labelTrimmingOptions";
            this.labelTrimmingOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrimmingOptions.RightToLeft")));
            this.labelTrimmingOptions.Size = ((System.Drawing.Size)(resources.GetObject("labelTrimmingOptions.Size")));
            this.labelTrimmingOptions.TabIndex = ((int)(resources.GetObject("labelTrimmingOptions.TabIndex")));
            this.labelTrimmingOptions.Text = resources.GetString("labelTrimmingOptions.Text");
            this.labelTrimmingOptions.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrimmingOptions.TextAlign")));
            this.labelTrimmingOptions.Visible = ((bool)(resources.GetObject("labelTrimmingOptions.Visible")));
            // 
            // trimmingCombo
            // 
            this.trimmingCombo.AccessibleDescription = ((string)(resources.GetObject("trimmingCombo.AccessibleDescription")));
            this.trimmingCombo.AccessibleName = ((string)(resources.GetObject("trimmingCombo.AccessibleName")));
            this.trimmingCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("trimmingCombo.Anchor")));
            this.trimmingCombo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("trimmingCombo.BackgroundImage")));
            this.trimmingCombo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("trimmingCombo.Dock")));
            this.trimmingCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trimmingCombo.Enabled = ((bool)(resources.GetObject("trimmingCombo.Enabled")));
            this.trimmingCombo.Font = ((System.Drawing.Font)(resources.GetObject("trimmingCombo.Font")));
            this.trimmingCombo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("trimmingCombo.ImeMode")));
            this.trimmingCombo.IntegralHeight = ((bool)(resources.GetObject("trimmingCombo.IntegralHeight")));
            this.trimmingCombo.ItemHeight = ((int)(resources.GetObject("trimmingCombo.ItemHeight")));
            this.trimmingCombo.Location = ((System.Drawing.Point)(resources.GetObject("trimmingCombo.Location")));
            this.trimmingCombo.MaxDropDownItems = ((int)(resources.GetObject("trimmingCombo.MaxDropDownItems")));
            this.trimmingCombo.MaxLength = ((int)(resources.GetObject("trimmingCombo.MaxLength")));
            this.trimmingCombo.Name = "trimmingCombo";
            this.trimmingCombo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("trimmingCombo.RightToLeft")));
            this.trimmingCombo.Size = ((System.Drawing.Size)(resources.GetObject("trimmingCombo.Size")));
            this.trimmingCombo.TabIndex = ((int)(resources.GetObject("trimmingCombo.TabIndex")));
            this.trimmingCombo.Text = resources.GetString("trimmingCombo.Text");
            this.trimmingCombo.Visible = ((bool)(resources.GetObject("trimmingCombo.Visible")));
            this.trimmingCombo.SelectedIndexChanged += new System.EventHandler(this.trimmingCombo_SelectedIndexChanged);
            // 
            // shadowedCheck
            // 
            this.shadowedCheck.AccessibleDescription = ((string)(resources.GetObject("shadowedCheck.AccessibleDescription")));
            this.shadowedCheck.AccessibleName = ((string)(resources.GetObject("shadowedCheck.AccessibleName")));
            this.shadowedCheck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("shadowedCheck.Anchor")));
            this.shadowedCheck.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("shadowedCheck.Appearance")));
            this.shadowedCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.shadowedCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("shadowedCheck.BackgroundImage")));
            this.shadowedCheck.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shadowedCheck.CheckAlign")));
            this.shadowedCheck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("shadowedCheck.Dock")));
            this.shadowedCheck.Enabled = ((bool)(resources.GetObject("shadowedCheck.Enabled")));
            this.shadowedCheck.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("shadowedCheck.FlatStyle")));
            this.shadowedCheck.Font = ((System.Drawing.Font)(resources.GetObject("shadowedCheck.Font")));
            this.shadowedCheck.ForeColor = System.Drawing.Color.Navy;
            this.shadowedCheck.Image = ((System.Drawing.Image)(resources.GetObject("shadowedCheck.Image")));
            this.shadowedCheck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shadowedCheck.ImageAlign")));
            this.shadowedCheck.ImageIndex = ((int)(resources.GetObject("shadowedCheck.ImageIndex")));
            this.shadowedCheck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("shadowedCheck.ImeMode")));
            this.shadowedCheck.Location = ((System.Drawing.Point)(resources.GetObject("shadowedCheck.Location")));
            this.shadowedCheck.Name = "shadowedCheck";
            this.shadowedCheck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("shadowedCheck.RightToLeft")));
            this.shadowedCheck.Size = ((System.Drawing.Size)(resources.GetObject("shadowedCheck.Size")));
            this.shadowedCheck.TabIndex = ((int)(resources.GetObject("shadowedCheck.TabIndex")));
            this.shadowedCheck.Text = resources.GetString("shadowedCheck.Text");
            this.shadowedCheck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shadowedCheck.TextAlign")));
            this.shadowedCheck.Visible = ((bool)(resources.GetObject("shadowedCheck.Visible")));
            this.shadowedCheck.CheckedChanged += new System.EventHandler(this.shadowedCheck_CheckedChanged);
            // 
            // labelRotation
            // 
            this.labelRotation.AccessibleDescription = ((string)(resources.GetObject("labelRotation.AccessibleDescription")));
            this.labelRotation.AccessibleName = ((string)(resources.GetObject("labelRotation.AccessibleName")));
            this.labelRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRotation.Anchor")));
            this.labelRotation.AutoSize = ((bool)(resources.GetObject("labelRotation.AutoSize")));
            this.labelRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRotation.Dock")));
            this.labelRotation.Enabled = ((bool)(resources.GetObject("labelRotation.Enabled")));
            this.labelRotation.Font = ((System.Drawing.Font)(resources.GetObject("labelRotation.Font")));
            this.labelRotation.ForeColor = System.Drawing.Color.Navy;
            this.labelRotation.Image = ((System.Drawing.Image)(resources.GetObject("labelRotation.Image")));
            this.labelRotation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRotation.ImageAlign")));
            this.labelRotation.ImageIndex = ((int)(resources.GetObject("labelRotation.ImageIndex")));
            this.labelRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRotation.ImeMode")));
            this.labelRotation.Location = ((System.Drawing.Point)(resources.GetObject("labelRotation.Location")));
            this.labelRotation.Name = "labelRotation";
            this.labelRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRotation.RightToLeft")));
            this.labelRotation.Size = ((System.Drawing.Size)(resources.GetObject("labelRotation.Size")));
            this.labelRotation.TabIndex = ((int)(resources.GetObject("labelRotation.TabIndex")));
            this.labelRotation.Text = resources.GetString("labelRotation.Text");
            this.labelRotation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRotation.TextAlign")));
            this.labelRotation.Visible = ((bool)(resources.GetObject("labelRotation.Visible")));
            // 
            // rotateUpDown
            // 
            this.rotateUpDown.AccessibleDescription = ((string)(resources.GetObject("rotateUpDown.AccessibleDescription")));
            this.rotateUpDown.AccessibleName = ((string)(resources.GetObject("rotateUpDown.AccessibleName")));
            this.rotateUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotateUpDown.Anchor")));
            this.rotateUpDown.AutoSize = false;
            this.rotateUpDown.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.rotateUpDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotateUpDown.BackgroundImage")));
            this.rotateUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotateUpDown.Dock")));
            this.rotateUpDown.Enabled = ((bool)(resources.GetObject("rotateUpDown.Enabled")));
            this.rotateUpDown.Font = ((System.Drawing.Font)(resources.GetObject("rotateUpDown.Font")));
            this.rotateUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotateUpDown.ImeMode")));
            this.rotateUpDown.Location = ((System.Drawing.Point)(resources.GetObject("rotateUpDown.Location")));
            this.rotateUpDown.Maximum = 359;
            this.rotateUpDown.Name = "rotateUpDown";
            this.rotateUpDown.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rotateUpDown.Orientation")));
            this.rotateUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotateUpDown.RightToLeft")));
            this.rotateUpDown.Size = ((System.Drawing.Size)(resources.GetObject("rotateUpDown.Size")));
            this.rotateUpDown.TabIndex = ((int)(resources.GetObject("rotateUpDown.TabIndex")));
            this.rotateUpDown.Text = resources.GetString("rotateUpDown.Text");
            this.rotateUpDown.TickStyle = System.Windows.Forms.TickStyle.None;
            this.rotateUpDown.Visible = ((bool)(resources.GetObject("rotateUpDown.Visible")));
            this.rotateUpDown.Scroll += new System.EventHandler(this.rotateUpDown_ValueChanged);
            // 
            // labelRenderingOption
            // 
            this.labelRenderingOption.AccessibleDescription = ((string)(resources.GetObject("labelRenderingOption.AccessibleDescription")));
            this.labelRenderingOption.AccessibleName = ((string)(resources.GetObject("labelRenderingOption.AccessibleName")));
            this.labelRenderingOption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRenderingOption.Anchor")));
            this.labelRenderingOption.AutoSize = ((bool)(resources.GetObject("labelRenderingOption.AutoSize")));
            this.labelRenderingOption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelRenderingOption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRenderingOption.Dock")));
            this.labelRenderingOption.Enabled = ((bool)(resources.GetObject("labelRenderingOption.Enabled")));
            this.labelRenderingOption.Font = ((System.Drawing.Font)(resources.GetObject("labelRenderingOption.Font")));
            this.labelRenderingOption.ForeColor = System.Drawing.Color.Navy;
            this.labelRenderingOption.Image = ((System.Drawing.Image)(resources.GetObject("labelRenderingOption.Image")));
            this.labelRenderingOption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRenderingOption.ImageAlign")));
            this.labelRenderingOption.ImageIndex = ((int)(resources.GetObject("labelRenderingOption.ImageIndex")));
            this.labelRenderingOption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRenderingOption.ImeMode")));
            this.labelRenderingOption.Location = ((System.Drawing.Point)(resources.GetObject("labelRenderingOption.Location")));
            this.labelRenderingOption.Name = "labelRenderingOption";
            this.labelRenderingOption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRenderingOption.RightToLeft")));
            this.labelRenderingOption.Size = ((System.Drawing.Size)(resources.GetObject("labelRenderingOption.Size")));
            this.labelRenderingOption.TabIndex = ((int)(resources.GetObject("labelRenderingOption.TabIndex")));
            this.labelRenderingOption.Text = resources.GetString("labelRenderingOption.Text");
            this.labelRenderingOption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRenderingOption.TextAlign")));
            this.labelRenderingOption.Visible = ((bool)(resources.GetObject("labelRenderingOption.Visible")));
            // 
            // renderHintcombo
            // 
            this.renderHintcombo.AccessibleDescription = ((string)(resources.GetObject("renderHintcombo.AccessibleDescription")));
            this.renderHintcombo.AccessibleName = ((string)(resources.GetObject("renderHintcombo.AccessibleName")));
            this.renderHintcombo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("renderHintcombo.Anchor")));
            this.renderHintcombo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("renderHintcombo.BackgroundImage")));
            this.renderHintcombo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("renderHintcombo.Dock")));
            this.renderHintcombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.renderHintcombo.Enabled = ((bool)(resources.GetObject("renderHintcombo.Enabled")));
            this.renderHintcombo.Font = ((System.Drawing.Font)(resources.GetObject("renderHintcombo.Font")));
            this.renderHintcombo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("renderHintcombo.ImeMode")));
            this.renderHintcombo.IntegralHeight = ((bool)(resources.GetObject("renderHintcombo.IntegralHeight")));
            this.renderHintcombo.ItemHeight = ((int)(resources.GetObject("renderHintcombo.ItemHeight")));
            this.renderHintcombo.Location = ((System.Drawing.Point)(resources.GetObject("renderHintcombo.Location")));
            this.renderHintcombo.MaxDropDownItems = ((int)(resources.GetObject("renderHintcombo.MaxDropDownItems")));
            this.renderHintcombo.MaxLength = ((int)(resources.GetObject("renderHintcombo.MaxLength")));
            this.renderHintcombo.Name = "renderHintcombo";
            this.renderHintcombo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("renderHintcombo.RightToLeft")));
            this.renderHintcombo.Size = ((System.Drawing.Size)(resources.GetObject("renderHintcombo.Size")));
            this.renderHintcombo.TabIndex = ((int)(resources.GetObject("renderHintcombo.TabIndex")));
            this.renderHintcombo.Text = resources.GetString("renderHintcombo.Text");
            this.renderHintcombo.Visible = ((bool)(resources.GetObject("renderHintcombo.Visible")));
            this.renderHintcombo.SelectedIndexChanged += new System.EventHandler(this.renderHintcombo_SelectedIndexChanged);
            // 
            // labelTransparency
            // 
            this.labelTransparency.AccessibleDescription = ((string)(resources.GetObject("labelTransparency.AccessibleDescription")));
            this.labelTransparency.AccessibleName = ((string)(resources.GetObject("labelTransparency.AccessibleName")));
            this.labelTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTransparency.Anchor")));
            this.labelTransparency.AutoSize = ((bool)(resources.GetObject("labelTransparency.AutoSize")));
            this.labelTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTransparency.Dock")));
            this.labelTransparency.Enabled = ((bool)(resources.GetObject("labelTransparency.Enabled")));
            this.labelTransparency.Font = ((System.Drawing.Font)(resources.GetObject("labelTransparency.Font")));
            this.labelTransparency.ForeColor = System.Drawing.Color.Navy;
            this.labelTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelTransparency.Image")));
            this.labelTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransparency.ImageAlign")));
            this.labelTransparency.ImageIndex = ((int)(resources.GetObject("labelTransparency.ImageIndex")));
            this.labelTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTransparency.ImeMode")));
            this.labelTransparency.Location = ((System.Drawing.Point)(resources.GetObject("labelTransparency.Location")));
            this.labelTransparency.Name = "labelTransparency";
            this.labelTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTransparency.RightToLeft")));
            this.labelTransparency.Size = ((System.Drawing.Size)(resources.GetObject("labelTransparency.Size")));
            this.labelTransparency.TabIndex = ((int)(resources.GetObject("labelTransparency.TabIndex")));
            this.labelTransparency.Text = resources.GetString("labelTransparency.Text");
            this.labelTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransparency.TextAlign")));
            this.labelTransparency.Visible = ((bool)(resources.GetObject("labelTransparency.Visible")));
            // 
            // transparencyUpDown
            // 
            this.transparencyUpDown.AccessibleDescription = ((string)(resources.GetObject("transparencyUpDown.AccessibleDescription")));
            this.transparencyUpDown.AccessibleName = ((string)(resources.GetObject("transparencyUpDown.AccessibleName")));
            this.transparencyUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("transparencyUpDown.Anchor")));
            this.transparencyUpDown.AutoSize = false;
            this.transparencyUpDown.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.transparencyUpDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("transparencyUpDown.BackgroundImage")));
            this.transparencyUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("transparencyUpDown.Dock")));
            this.transparencyUpDown.Enabled = ((bool)(resources.GetObject("transparencyUpDown.Enabled")));
            this.transparencyUpDown.Font = ((System.Drawing.Font)(resources.GetObject("transparencyUpDown.Font")));
            this.transparencyUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("transparencyUpDown.ImeMode")));
            this.transparencyUpDown.Location = ((System.Drawing.Point)(resources.GetObject("transparencyUpDown.Location")));
            this.transparencyUpDown.Maximum = 100;
            this.transparencyUpDown.Name = "transparencyUpDown";
            this.transparencyUpDown.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("transparencyUpDown.Orientation")));
            this.transparencyUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("transparencyUpDown.RightToLeft")));
            this.transparencyUpDown.Size = ((System.Drawing.Size)(resources.GetObject("transparencyUpDown.Size")));
            this.transparencyUpDown.TabIndex = ((int)(resources.GetObject("transparencyUpDown.TabIndex")));
            this.transparencyUpDown.Text = resources.GetString("transparencyUpDown.Text");
            this.transparencyUpDown.TickStyle = System.Windows.Forms.TickStyle.None;
            this.transparencyUpDown.Visible = ((bool)(resources.GetObject("transparencyUpDown.Visible")));
            this.transparencyUpDown.Scroll += new System.EventHandler(this.transparencyUpDown_ValueChanged);
            // 
            // fontBtn
            // 
            this.fontBtn.AccessibleDescription = ((string)(resources.GetObject("fontBtn.AccessibleDescription")));
            this.fontBtn.AccessibleName = ((string)(resources.GetObject("fontBtn.AccessibleName")));
            this.fontBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fontBtn.Anchor")));
            this.fontBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.fontBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fontBtn.BackgroundImage")));
            this.fontBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("fontBtn.Dock")));
            this.fontBtn.Enabled = ((bool)(resources.GetObject("fontBtn.Enabled")));
            this.fontBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("fontBtn.FlatStyle")));
            this.fontBtn.Font = ((System.Drawing.Font)(resources.GetObject("fontBtn.Font")));
            this.fontBtn.ForeColor = System.Drawing.Color.Navy;
            this.fontBtn.Image = ((System.Drawing.Image)(resources.GetObject("fontBtn.Image")));
            this.fontBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fontBtn.ImageAlign")));
            this.fontBtn.ImageIndex = ((int)(resources.GetObject("fontBtn.ImageIndex")));
            this.fontBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fontBtn.ImeMode")));
            this.fontBtn.Location = ((System.Drawing.Point)(resources.GetObject("fontBtn.Location")));
            this.fontBtn.Name = "fontBtn";
            this.fontBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fontBtn.RightToLeft")));
            this.fontBtn.Size = ((System.Drawing.Size)(resources.GetObject("fontBtn.Size")));
            this.fontBtn.TabIndex = ((int)(resources.GetObject("fontBtn.TabIndex")));
            this.fontBtn.Text = resources.GetString("fontBtn.Text");
            this.fontBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fontBtn.TextAlign")));
            this.fontBtn.Visible = ((bool)(resources.GetObject("fontBtn.Visible")));
            this.fontBtn.Click += new System.EventHandler(this.fontBtn_Click);
            // 
            // panelRenderingOptionBack
            // 
            this.panelRenderingOptionBack.AccessibleDescription = ((string)(resources.GetObject("panelRenderingOptionBack.AccessibleDescription")));
            this.panelRenderingOptionBack.AccessibleName = ((string)(resources.GetObject("panelRenderingOptionBack.AccessibleName")));
            this.panelRenderingOptionBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRenderingOptionBack.Anchor")));
            this.panelRenderingOptionBack.AutoScroll = ((bool)(resources.GetObject("panelRenderingOptionBack.AutoScroll")));
            this.panelRenderingOptionBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRenderingOptionBack.AutoScrollMargin")));
            this.panelRenderingOptionBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRenderingOptionBack.AutoScrollMinSize")));
            this.panelRenderingOptionBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelRenderingOptionBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRenderingOptionBack.BackgroundImage")));
            this.panelRenderingOptionBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.renderHintcombo,
            this.labelRenderingOption});
            this.panelRenderingOptionBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRenderingOptionBack.Dock")));
            this.panelRenderingOptionBack.Enabled = ((bool)(resources.GetObject("panelRenderingOptionBack.Enabled")));
            this.panelRenderingOptionBack.Font = ((System.Drawing.Font)(resources.GetObject("panelRenderingOptionBack.Font")));
            this.panelRenderingOptionBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRenderingOptionBack.ImeMode")));
            this.panelRenderingOptionBack.Location = ((System.Drawing.Point)(resources.GetObject("panelRenderingOptionBack.Location")));
            this.panelRenderingOptionBack.Name = "panelRenderingOptionBack";
            this.panelRenderingOptionBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRenderingOptionBack.RightToLeft")));
            this.panelRenderingOptionBack.Size = ((System.Drawing.Size)(resources.GetObject("panelRenderingOptionBack.Size")));
            this.panelRenderingOptionBack.TabIndex = ((int)(resources.GetObject("panelRenderingOptionBack.TabIndex")));
            this.panelRenderingOptionBack.Text = resources.GetString("panelRenderingOptionBack.Text");
            this.panelRenderingOptionBack.Visible = ((bool)(resources.GetObject("panelRenderingOptionBack.Visible")));
            // 
            // panelTrimmingOptionsBack
            // 
            this.panelTrimmingOptionsBack.AccessibleDescription = ((string)(resources.GetObject("panelTrimmingOptionsBack.AccessibleDescription")));
            this.panelTrimmingOptionsBack.AccessibleName = ((string)(resources.GetObject("panelTrimmingOptionsBack.AccessibleName")));
            this.panelTrimmingOptionsBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrimmingOptionsBack.Anchor")));
            this.panelTrimmingOptionsBack.AutoScroll = ((bool)(resources.GetObject("panelTrimmingOptionsBack.AutoScroll")));
            this.panelTrimmingOptionsBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrimmingOptionsBack.AutoScrollMargin")));
            this.panelTrimmingOptionsBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrimmingOptionsBack.AutoScrollMinSize")));
            this.panelTrimmingOptionsBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTrimmingOptionsBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrimmingOptionsBack.BackgroundImage")));
            this.panelTrimmingOptionsBack.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.trimmingCombo,
            this.labelTrimmingOptions});
            this.panelTrimmingOptionsBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrimmingOptionsBack.Dock")));
            this.panelTrimmingOptionsBack.Enabled = ((bool)(resources.GetObject("panelTrimmingOptionsBack.Enabled")));
            this.panelTrimmingOptionsBack.Font = ((System.Drawing.Font)(resources.GetObject("panelTrimmingOptionsBack.Font")));
            this.panelTrimmingOptionsBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrimmingOptionsBack.ImeMode")));
            this.panelTrimmingOptionsBack.Location = ((System.Drawing.Point)(resources.GetObject("panelTrimmingOptionsBack.Location")));
            this.panelTrimmingOptionsBack.Name = "panelTrimmingOptionsBack";
            this.panelTrimmingOptionsBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrimmingOptionsBack.RightToLeft")));
            this.panelTrimmingOptionsBack.Size = ((System.Drawing.Size)(resources.GetObject("panelTrimmingOptionsBack.Size")));
            this.panelTrimmingOptionsBack.TabIndex = ((int)(resources.GetObject("panelTrimmingOptionsBack.TabIndex")));
            this.panelTrimmingOptionsBack.Text = resources.GetString("panelTrimmingOptionsBack.Text");
            this.panelTrimmingOptionsBack.Visible = ((bool)(resources.GetObject("panelTrimmingOptionsBack.Visible")));
            // 
            // panelTransparency
            // 
            this.panelTransparency.AccessibleDescription = ((string)(resources.GetObject("panelTransparency.AccessibleDescription")));
            this.panelTransparency.AccessibleName = ((string)(resources.GetObject("panelTransparency.AccessibleName")));
            this.panelTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTransparency.Anchor")));
            this.panelTransparency.AutoScroll = ((bool)(resources.GetObject("panelTransparency.AutoScroll")));
            this.panelTransparency.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTransparency.AutoScrollMargin")));
            this.panelTransparency.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTransparency.AutoScrollMinSize")));
            this.panelTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTransparency.BackgroundImage")));
            this.panelTransparency.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtTransparency,
            this.transparencyUpDown,
            this.labelTransparency});
            this.panelTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTransparency.Dock")));
            this.panelTransparency.Enabled = ((bool)(resources.GetObject("panelTransparency.Enabled")));
            this.panelTransparency.Font = ((System.Drawing.Font)(resources.GetObject("panelTransparency.Font")));
            this.panelTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTransparency.ImeMode")));
            this.panelTransparency.Location = ((System.Drawing.Point)(resources.GetObject("panelTransparency.Location")));
            this.panelTransparency.Name = "panelTransparency";
            this.panelTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTransparency.RightToLeft")));
            this.panelTransparency.Size = ((System.Drawing.Size)(resources.GetObject("panelTransparency.Size")));
            this.panelTransparency.TabIndex = ((int)(resources.GetObject("panelTransparency.TabIndex")));
            this.panelTransparency.Text = resources.GetString("panelTransparency.Text");
            this.panelTransparency.Visible = ((bool)(resources.GetObject("panelTransparency.Visible")));
            // 
            // txtTransparency
            // 
            this.txtTransparency.AccessibleDescription = ((string)(resources.GetObject("txtTransparency.AccessibleDescription")));
            this.txtTransparency.AccessibleName = ((string)(resources.GetObject("txtTransparency.AccessibleName")));
            this.txtTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTransparency.Anchor")));
            this.txtTransparency.AutoSize = ((bool)(resources.GetObject("txtTransparency.AutoSize")));
            this.txtTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTransparency.BackgroundImage")));
            this.txtTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTransparency.Dock")));
            this.txtTransparency.Enabled = ((bool)(resources.GetObject("txtTransparency.Enabled")));
            this.txtTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtTransparency.Font")));
            this.txtTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTransparency.ImeMode")));
            this.txtTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtTransparency.Location")));
            this.txtTransparency.MaxLength = ((int)(resources.GetObject("txtTransparency.MaxLength")));
            this.txtTransparency.Multiline = ((bool)(resources.GetObject("txtTransparency.Multiline")));
            this.txtTransparency.Name = "txtTransparency";
            this.txtTransparency.PasswordChar = ((char)(resources.GetObject("txtTransparency.PasswordChar")));
            this.txtTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTransparency.RightToLeft")));
            this.txtTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTransparency.ScrollBars")));
            this.txtTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtTransparency.Size")));
            this.txtTransparency.TabIndex = ((int)(resources.GetObject("txtTransparency.TabIndex")));
            this.txtTransparency.Text = resources.GetString("txtTransparency.Text");
            this.txtTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTransparency.TextAlign")));
            this.txtTransparency.Visible = ((bool)(resources.GetObject("txtTransparency.Visible")));
            this.txtTransparency.WordWrap = ((bool)(resources.GetObject("txtTransparency.WordWrap")));
            this.txtTransparency.Leave += new System.EventHandler(this.txtTransparency_Leave);
            // 
            // panelRotation
            // 
            this.panelRotation.AccessibleDescription = ((string)(resources.GetObject("panelRotation.AccessibleDescription")));
            this.panelRotation.AccessibleName = ((string)(resources.GetObject("panelRotation.AccessibleName")));
            this.panelRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRotation.Anchor")));
            this.panelRotation.AutoScroll = ((bool)(resources.GetObject("panelRotation.AutoScroll")));
            this.panelRotation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRotation.AutoScrollMargin")));
            this.panelRotation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRotation.AutoScrollMinSize")));
            this.panelRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRotation.BackgroundImage")));
            this.panelRotation.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtRotateUpDown,
            this.rotateUpDown,
            this.labelRotation});
            this.panelRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRotation.Dock")));
            this.panelRotation.Enabled = ((bool)(resources.GetObject("panelRotation.Enabled")));
            this.panelRotation.Font = ((System.Drawing.Font)(resources.GetObject("panelRotation.Font")));
            this.panelRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRotation.ImeMode")));
            this.panelRotation.Location = ((System.Drawing.Point)(resources.GetObject("panelRotation.Location")));
            this.panelRotation.Name = "panelRotation";
            this.panelRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRotation.RightToLeft")));
            this.panelRotation.Size = ((System.Drawing.Size)(resources.GetObject("panelRotation.Size")));
            this.panelRotation.TabIndex = ((int)(resources.GetObject("panelRotation.TabIndex")));
            this.panelRotation.Text = resources.GetString("panelRotation.Text");
            this.panelRotation.Visible = ((bool)(resources.GetObject("panelRotation.Visible")));
            // 
            // txtRotateUpDown
            // 
            this.txtRotateUpDown.AccessibleDescription = ((string)(resources.GetObject("txtRotateUpDown.AccessibleDescription")));
            this.txtRotateUpDown.AccessibleName = ((string)(resources.GetObject("txtRotateUpDown.AccessibleName")));
            this.txtRotateUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtRotateUpDown.Anchor")));
            this.txtRotateUpDown.AutoSize = ((bool)(resources.GetObject("txtRotateUpDown.AutoSize")));
            this.txtRotateUpDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtRotateUpDown.BackgroundImage")));
            this.txtRotateUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtRotateUpDown.Dock")));
            this.txtRotateUpDown.Enabled = ((bool)(resources.GetObject("txtRotateUpDown.Enabled")));
            this.txtRotateUpDown.Font = ((System.Drawing.Font)(resources.GetObject("txtRotateUpDown.Font")));
            this.txtRotateUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtRotateUpDown.ImeMode")));
            this.txtRotateUpDown.Location = ((System.Drawing.Point)(resources.GetObject("txtRotateUpDown.Location")));
            this.txtRotateUpDown.MaxLength = ((int)(resources.GetObject("txtRotateUpDown.MaxLength")));
            this.txtRotateUpDown.Multiline = ((bool)(resources.GetObject("txtRotateUpDown.Multiline")));
            this.txtRotateUpDown.Name = "txtRotateUpDown";
            this.txtRotateUpDown.PasswordChar = ((char)(resources.GetObject("txtRotateUpDown.PasswordChar")));
            this.txtRotateUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtRotateUpDown.RightToLeft")));
            this.txtRotateUpDown.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtRotateUpDown.ScrollBars")));
            this.txtRotateUpDown.Size = ((System.Drawing.Size)(resources.GetObject("txtRotateUpDown.Size")));
            this.txtRotateUpDown.TabIndex = ((int)(resources.GetObject("txtRotateUpDown.TabIndex")));
            this.txtRotateUpDown.Text = resources.GetString("txtRotateUpDown.Text");
            this.txtRotateUpDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtRotateUpDown.TextAlign")));
            this.txtRotateUpDown.Visible = ((bool)(resources.GetObject("txtRotateUpDown.Visible")));
            this.txtRotateUpDown.WordWrap = ((bool)(resources.GetObject("txtRotateUpDown.WordWrap")));
            this.txtRotateUpDown.Leave += new System.EventHandler(this.txtRotateUpDown_Leave);
            // 
            // TextFormatStyle
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.shadowedCheck,
            this.fontBtn,
            this.panelRotation,
            this.panelTransparency,
            this.panelTrimmingOptionsBack,
            this.panelRenderingOptionBack});
            this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "TextFormatStyle";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
            this.Visible = ((bool)(resources.GetObject("$this.Visible")));
            ((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transparencyUpDown)).EndInit();
            this.panelRenderingOptionBack.ResumeLayout(false);
            this.panelTrimmingOptionsBack.ResumeLayout(false);
            this.panelTransparency.ResumeLayout(false);
            this.panelRotation.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Control Methods
        //Get the TextPainter object for different text style.
        private TextPainter GetTextPainter( )
        {
          // Fallback when no branch assigns a painter. This happens for an unknown style name,
          // AnnotationIndex -1, or a lookup that throws, since those exceptions are swallowed. The
          // fallback is a fresh object on every call, so settings written to it do not reach the
          // chart.
          TextPainter textPainter = new TextPainter();
          // The switch compares strings ordinally and is case-sensitive, so "charttitle" would
          // match no case and the fallback painter would be returned.
          switch (this.textFormatStyleName) {
            // This branch has no try/catch, so a failure reading the chart title propagates to the
            // caller.
            case "ChartTitle": 
              textPainter =  this.gsChartWin.ChartTitle.TextFormat;
              break;
            
            case "LeftTitle": 
              try
              {
                // Both the left and bottom titles are found in the annotation list by a fixed key,
                // not by AnnotationIndex.
                textPainter = this.gsChartWin.AnnotationList.GetAnnotation("GridLeftTitle").TextFormat;
              }
              catch{                    
              }
              break;
            
            case "BottomTitle": 
              try
              {
                // Same lookup as the left title, keyed by the fixed bottom-title name.
                textPainter = this.gsChartWin.AnnotationList.GetAnnotation("GridBottomTitle").TextFormat;
              }
              catch{                    
              }
              break;
            
            case "AnnotationsTextFormat": 
              // Index -1 makes this case return the detached fallback painter rather than an
              // annotation's format.
              if (this.AnnotationIndex != -1)
              {
                try
                {
                  // Here the index goes through the chart's own GetAnnotation, not through
                  // AnnotationList as the two title cases do.
                  textPainter = this.gsChartWin.GetAnnotation(this.AnnotationIndex).TextFormat;
                }
                catch{                    
                }
              }
              break;
            
            case "LegendTextFormat": 
              try
              {
                // The legend has a single text format, so no key or index is involved.
                textPainter = this.gsChartWin.Legend.TextFormat;
              }
              catch{}
              break;
            
            case "XAxisTextFormat": 
              try
              {
                // The 3D axis is chosen only when IsChart3D recognises the chart type's name. Any
                // other name, Pie3D included, falls back to the 2D axis.
                if (this.IsChart3D(this.gsChartWin.ChartType.ToString()))
                  textPainter = this.gsChartWin.Grid.Axis3DX.LabelProperties;
                else
                  textPainter = this.gsChartWin.Grid.AxisX.LabelProperties;
              }
              catch{
              }
              break;
            
            case "YAxisTextFormat": 
              try
              {
                // Same 3D test as the X axis, made on every call, so if the chart type changes
                // between calls the controls start editing the other axis.
                if (this.IsChart3D(this.gsChartWin.ChartType.ToString()))
                  textPainter = this.gsChartWin.Grid.Axis3DY.LabelProperties;
                else
                  textPainter = this.gsChartWin.Grid.AxisY.LabelProperties;
              }
              catch{
              }
              break;
            
            case "ZAxisTextFormat": 
              try
              {
                // The Z axis has only a 3D form, so no chart-type test is made before reading it.
                textPainter = this.gsChartWin.Grid.Axis3DZ.LabelProperties;
              }
              catch{
              }
              break;

            case "PieAxisTextFormat": 
                  try
                  { 
                      // The pie, radar, radial and angular axes below are read directly from Grid
                      // with no chart-type test; if the property chain throws, the fallback
                      // painter is kept.
                      textPainter = this.gsChartWin.Grid.AxisPie.LabelProperties;
                  }
                  catch{                    
                  }
              break;
            
            case "RadarAxisTextFormat": 
                  try
                  {
                      // Radar axis labels are still editable here, but EnableControls disables the
                      // rotation panel for this style.
                      textPainter = this.gsChartWin.Grid.AxisRadar.LabelProperties;
                  }
                  catch{                    
                  }
              break;
            
            case "RadialAxisTextFormat": 
                  try
                  {
                      // Radial axis label format, read the same way as the pie axis.
                      textPainter = this.gsChartWin.Grid.AxisRadial.LabelProperties;
                  }
                  catch{                    
                  }
              break;

            case "AngularAxisTextFormat": 
                  try
                  {
                      // Angular axis label format, read the same way as the pie axis.
                      textPainter = this.gsChartWin.Grid.AxisAngular.LabelProperties;
                  }
                  catch{                    
                  }
              break;
          }
        // Every handler calls this again instead of caching the result. The target is therefore
        // re-resolved on each read and write, and tracks the current chart type and
        // AnnotationIndex.
        return textPainter;
        }

        //Init control
        protected void InitControls()
        {
            //Set the flag to disable the control events.
            disableUpdates = true;
            
            //With .Net 2.0, it needs the following line to keep the parameters.
            this.renderHintcombo.Items.Clear();
            // Clearing first means repeated SetControlProperties calls do not duplicate entries.
            // The items are the boxed enum values themselves, so the combo shows their names and
            // the change handler casts an item straight back. If clearing resets the selection to
            // -1, the handler's -1 check makes that a no-op.
            this.renderHintcombo.Items.AddRange(
                new object[] {System.Drawing.Text.TextRenderingHint.AntiAlias,
                                 System.Drawing.Text.TextRenderingHint.AntiAliasGridFit,
                                 System.Drawing.Text.TextRenderingHint.ClearTypeGridFit,
                                 System.Drawing.Text.TextRenderingHint.SingleBitPerPixel,
                                 System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit,
                                 System.Drawing.Text.TextRenderingHint.SystemDefault});

            this.trimmingCombo.Items.Clear();
            // Same approach for trimming: six boxed StringTrimming values whose positions must
            // match the indexes chosen in SetDefaultValues.
            this.trimmingCombo.Items.AddRange(
                new object[]{System.Drawing.StringTrimming.Character,
                                System.Drawing.StringTrimming.EllipsisCharacter,
                                System.Drawing.StringTrimming.EllipsisPath,
                                System.Drawing.StringTrimming.EllipsisWord,
                                System.Drawing.StringTrimming.None,
                                System.Drawing.StringTrimming.Word});
            
            // The slider handlers honour disableUpdates. The combo and checkbox handlers do not,
            // so setting their values here writes back to the painter and triggers a redraw.
            SetDefaultValues();
            
            //Enable control events
            disableUpdates = false;
        }

        //Set the default value of controls
        private void SetDefaultValues()
        {
            //Transparency
            transparencyUpDown.Value = GetTextPainter().TextTransparency;
            // The slider and the box are loaded from the same property so they start in step.
            // Later edits keep them in step from either side: the slider handler writes the text,
            // and the Leave handler writes the slider.
            this.txtTransparency.Text = GetTextPainter().TextTransparency.ToString();

            //Shadowed
            shadowedCheck.Checked = GetTextPainter().DrawShadow;

            //Rendering option
            switch (GetTextPainter().TextRenderingMode)
            {
                case System.Drawing.Text.TextRenderingHint.AntiAlias:
                    // Each index must match the position used in the AddRange calls in
                    // InitControls. The SelectedIndexChanged handlers cast Items[index] back to
                    // the enum, so reorder both lists together. A mode not listed leaves the
                    // previous selection unchanged.
                    renderHintcombo.SelectedIndex = 0;
                    break;
                case System.Drawing.Text.TextRenderingHint.AntiAliasGridFit:
                    renderHintcombo.SelectedIndex = 1;
                    break;
                case System.Drawing.Text.TextRenderingHint.ClearTypeGridFit:
                    renderHintcombo.SelectedIndex = 2;
                    break;
                case System.Drawing.Text.TextRenderingHint.SingleBitPerPixel:
                    renderHintcombo.SelectedIndex = 3;
                    break;
                case System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit:
                    renderHintcombo.SelectedIndex = 4;
                    break;
                case System.Drawing.Text.TextRenderingHint.SystemDefault:
                    renderHintcombo.SelectedIndex = 5;
                    break;
            }

            //Rotation
            rotateUpDown.Value = GetTextPainter().RotateAngle;
            // The text box shows the same angle as text.
            this.txtRotateUpDown.Text = GetTextPainter().RotateAngle.ToString();

            //Tirmming Option
            switch ( GetTextPainter().TextTrimmingMode )
            {
                // For example, a painter set to EllipsisWord selects index 3, the fourth item
                // added in InitControls. Setting SelectedIndex raises
                // trimmingCombo_SelectedIndexChanged, which writes that same mode back.
                case System.Drawing.StringTrimming.Character:
                    trimmingCombo.SelectedIndex = 0;
                    break;
                case System.Drawing.StringTrimming.EllipsisCharacter:
                    trimmingCombo.SelectedIndex = 1;
                    break;
                case System.Drawing.StringTrimming.EllipsisPath:
                    trimmingCombo.SelectedIndex = 2;
                    break;
                case System.Drawing.StringTrimming.EllipsisWord:
                    trimmingCombo.SelectedIndex = 3;
                    break;
                case System.Drawing.StringTrimming.None:
                    trimmingCombo.SelectedIndex = 4;
                    break;
                case System.Drawing.StringTrimming.Word:
                    trimmingCombo.SelectedIndex = 5;
                    break;
            }
        }

        /// <summary>
        /// Only the style name decides this, so calling it again from the combo handlers gives the
        /// same result. Radar axis text gets no rotation.
        /// </summary>
        protected void EnableControls()
        {
            //Disable rotation control for the radar axis text.
            if ( textFormatStyleName == "RadarAxisTextFormat" )
                panelRotation.Enabled = false;
            else
                panelRotation.Enabled = true;
        }

        //Set Tips.
        private void SetTooltips()
        {
            // The tooltip strings, and the messages shown by the Leave handlers, come from this
            // resource file in the executing assembly.
            this.resourceManager = new ResourceManager("GSWizardResource", Assembly.GetExecutingAssembly());
            // The ToolTip is created here rather than by the designer, so it is not added to the
            // components container.
            this.toolTip = new ToolTip();
            // Each tip goes on a group's panel, its label and its input control, so hovering
            // anywhere in the group shows the same text; the string is fetched once per control.
            this.toolTip.SetToolTip( this.panelRenderingOptionBack, this.resourceManager.GetString("TextFormatStyle_RenderingOption_ToolTip"));
            this.toolTip.SetToolTip( this.labelRenderingOption, this.resourceManager.GetString("TextFormatStyle_RenderingOption_ToolTip"));
            this.toolTip.SetToolTip( this.renderHintcombo, this.resourceManager.GetString("TextFormatStyle_RenderingOption_ToolTip"));
            this.toolTip.SetToolTip( this.panelTrimmingOptionsBack, this.resourceManager.GetString("TextFormatStyle_TrimmingOption_ToolTip"));
            this.toolTip.SetToolTip( this.labelTrimmingOptions, this.resourceManager.GetString("TextFormatStyle_TrimmingOption_ToolTip"));
            this.toolTip.SetToolTip( this.trimmingCombo, this.resourceManager.GetString("TextFormatStyle_TrimmingOption_ToolTip"));
            this.toolTip.SetToolTip( this.panelTransparency, this.resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
            this.toolTip.SetToolTip( this.labelTransparency, this.resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
            this.toolTip.SetToolTip( this.transparencyUpDown, this.resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
            this.toolTip.SetToolTip( this.txtTransparency, this.resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
            this.toolTip.SetToolTip( this.panelRotation, this.resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
            this.toolTip.SetToolTip( this.labelRotation, this.resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
            this.toolTip.SetToolTip( this.rotateUpDown, this.resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
            this.toolTip.SetToolTip( this.txtRotateUpDown, this.resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
            // The shadow checkbox and the font button are not inside a panel, so each gets a
            // single tip.
            this.toolTip.SetToolTip( this.shadowedCheck, this.resourceManager.GetString("TextFormatStyle_Shadow_ToolTip"));
            this.toolTip.SetToolTip( this.fontBtn, this.resourceManager.GetString("TextFormatStyle_Font_ToolTip"));
        }
        #endregion


        #region Events Methods
        /// <summary>
        /// Font and colour are the only settings with no control in this panel that shows them;
        /// they are read from the painter only when the dialog opens.
        /// </summary>
        private void fontBtn_Click(object sender, System.EventArgs e)
        {
            FontDialog fd = new FontDialog();
            // The dialog is seeded with the current font and colour. Cancel leaves the painter
            // untouched and skips the redraw.
            fd.Font = GetTextPainter().Font;
            fd.Color = GetTextPainter().Color;
            // ShowColor adds the colour picker to the dialog, so fd.Color carries the user's
            // choice back together with the font.
            fd.ShowColor = true;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                // Both values are written only on OK, to the same target as long as the style name
                // and index are unchanged.
                GetTextPainter().Font = fd.Font;
                GetTextPainter().Color = fd.Color;
                gsChartWin.RecalcLayout();
            }                
        }

        private void shadowedCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // This handler does not check disableUpdates, so programmatic changes to Checked also
            // write to the painter and redraw.
            GetTextPainter().DrawShadow = this.shadowedCheck.Checked;
            // RecalcLayout is the one call every handler makes so that the chart reflects the
            // change.
            gsChartWin.RecalcLayout();
        }

        private void rotateUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // Scroll is wired here. The flag keeps it from writing back while InitControls is
            // filling the controls.
            if ( disableUpdates == false )
            {
                {
                    // For example, dragging to 90 stores 90 in RotateAngle and shows "90" in the
                    // text box.
                    GetTextPainter().RotateAngle = rotateUpDown.Value;
                    this.txtRotateUpDown.Text = rotateUpDown.Value.ToString();
                    gsChartWin.RecalcLayout();
                }
            }
        }

        /// <summary>
        /// Writes the slider's current angle to the painter again and redraws; it neither checks
        /// disableUpdates nor updates the text box.
        /// </summary>
        private void rotateUpDown_Leave(object sender, System.EventArgs e)
        {
            {
                GetTextPainter().RotateAngle = rotateUpDown.Value;
                gsChartWin.RecalcLayout();
            }            
        }

        private void txtRotateUpDown_Leave(object sender, System.EventArgs e)
        {
            // noerr tracks both failure kinds, non-integer text and out-of-range values. On either
            // one, the text reverts to the slider's current value.
            int temp = 0;
            bool noerr = true;
            try
            {
                // Int32.Parse follows the current culture and allows surrounding spaces, but
                // throws on empty text, on a decimal such as "12.5", and on a number beyond the
                // Int32 range.
                temp = Int32.Parse(this.txtRotateUpDown.Text);
            }
            catch
            {
                noerr = false;
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                // Focus goes back to the box, but the text is still replaced with the slider's
                // value by the check at the end of this method.
                this.txtRotateUpDown.Focus();
            }
            if (noerr)
            {
                // The accepted range 0..359 matches the slider's Maximum of 359. For example,
                // "360" is rejected with the range message, and "45" sets both the slider and the
                // painter.
                if (temp >= 0 && temp < 360)
                {
                    // The slider is set first and the painter then reads the angle from it, so
                    // both hold the validated value.
                    rotateUpDown.Value = temp;
                    GetTextPainter().RotateAngle = rotateUpDown.Value;
                    gsChartWin.RecalcLayout();
                }
                else
                {
                    // Negative input also ends up here; for example, "-5" parses but fails the
                    // range test.
                    MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
                    noerr = false;
                }
            }
            // Runs on either failure path. On success the text keeps what the user typed, so "045"
            // stays as typed although 45 was applied.
            if (noerr == false)
                this.txtRotateUpDown.Text = rotateUpDown.Value.ToString();
        }

        private void transparencyUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            if ( disableUpdates == false )
            {
                {
                    // For example, a slider at 40 stores 40 in TextTransparency and shows "40" in
                    // the box.
                    GetTextPainter().TextTransparency = transparencyUpDown.Value;
                    this.txtTransparency.Text = transparencyUpDown.Value.ToString();
                    gsChartWin.RecalcLayout();
                }
            }
        }

        /// <summary>
        /// Like rotateUpDown_Leave, it writes the slider value again and redraws without touching
        /// the text box.
        /// </summary>
        private void transparencyUpDown_Leave(object sender, System.EventArgs e)
        {
            {
                GetTextPainter().TextTransparency = transparencyUpDown.Value;
                gsChartWin.RecalcLayout();
            }
        }

        private void txtTransparency_Leave(object sender, System.EventArgs e)
        {
            // Same pattern as the rotation box. A parse failure also returns focus to the text
            // box.
            int temp = 0;
            bool noerr = true;
            try
            {
                // Parsed with the same culture rules and failure cases as the rotation box.
                temp = Int32.Parse(this.txtTransparency.Text);
            }
            catch
            {
                noerr = false;
                MessageBox.Show(this.resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                this.txtTransparency.Focus();
            }
            if (noerr)
            {
                // The accepted range 0..100 matches the slider's Maximum of 100. For example,
                // "101" is rejected and "100" is accepted.
                if (temp >= 0 && temp < 101)
                {
                    // The slider is set first and the painter then takes its value, keeping the
                    // two equal.
                    transparencyUpDown.Value = temp;
                    GetTextPainter().TextTransparency = transparencyUpDown.Value;
                    gsChartWin.RecalcLayout();
                }
                else
                {
                    // The range message uses a different resource key from the rotation one, so
                    // each must exist in GSWizardResource.
                    MessageBox.Show(this.resourceManager.GetString("HelpMsg_Range0-100_Text"));
                    noerr = false;
                }
            }
            // On success the typed text is kept; on either failure it is reset to the slider's
            // current value.
            if (noerr == false)
                this.txtTransparency.Text = transparencyUpDown.Value.ToString();
        }




        private void renderHintcombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedIndex is -1 while nothing is selected, and no value is applied then.
            if (renderHintcombo.SelectedIndex != -1)
            {
                // For example, index 2 yields ClearTypeGridFit, the third item added in
                // InitControls.
                GetTextPainter().TextRenderingMode = (System.Drawing.Text.TextRenderingHint)renderHintcombo.Items[renderHintcombo.SelectedIndex];    
                EnableControls();
                gsChartWin.RecalcLayout();
            }
        }

        private void trimmingCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (trimmingCombo.SelectedIndex != -1)
            {
                // For example, index 4 yields StringTrimming.None.
                GetTextPainter().TextTrimmingMode = (System.Drawing.StringTrimming)trimmingCombo.Items[trimmingCombo.SelectedIndex];    
                EnableControls();
                gsChartWin.RecalcLayout();
            }
        }
        #endregion
        /// <summary>
        /// Returns true for sixteen names: thirteen 3D area and bar variants, plus Line3D,
        /// Scatter3D and Surface3D. A true result makes GetTextPainter pick the Axis3DX or Axis3DY
        /// label format.
        /// </summary>
        private bool IsChart3D(string chartType)
        {
          bool is3D = false;
          // The input is ChartType.ToString(), so matching relies on the exact enum names. Any
          // name not listed here returns false.
          switch (chartType)
          {
            case "Area2D":
            case "AreaStacked2D":
            case "AreaStackedFloating2D":
            case "AreaStackedPercent2D":
            case "Bar2D":
            case "Bar2DHorizontal":
            case "BarStacked2D":
            case "BarStacked2DHorizontal":
            case "BarStackedFloating2D":
            case "BarStackedFloating2DHorizontal":
            case "BarStackedPercent2D":
            case "BarStackedPercent2DHorizontal":
              is3D = false;
              break;
            
            // Every name in this group selects the 3D axis painters for the X and Y axis styles.
            case "Area3D":
            case "AreaStacked3D":
            case "AreaStackedPercent3D":
            case "BarSimple3D":
            case "BarSimple3DHorizontal":
            case "BarStacked3D":
            case "BarStacked3DHorizontal":
            case "BarStackedFloating3D":
            case "BarStackedFloating3DHorizontal":
            case "BarStackedPercent3D":
            case "BarStackedPercent3DHorizontal":
            case "BarZCluster3D":
            case "BarZCluster3DHorizontal":
              is3D = true;
              break;
            
            case "Bubble2D":
              is3D = false;
              break;
            
            case "CandleStick2D":
              is3D = false;
              break;
            
            case "Funnel":
              is3D = false;
              break;
            
            case "Gantt2D":
              is3D = false;
              break;
            
            case "HighLow2D":
              is3D = false;
              break;
            
            case "Line2D":
              is3D = false;
              break;
            
            case "Line3D":
              is3D = true;
              break;
            
            case "Pie2D":
              is3D = false;
              break;
            
            case "Pie3D":
              is3D = false;
              break;
            
            case "Polar2D":
              is3D = false;
              break;
            
            case "Radar2D":
              is3D = false;
              break;
            
            case "Range2D":
              is3D = false;
              break;
            
            case "Scatter2D":
              is3D = false;
              break;
            
            case "Scatter3D":
              is3D = true;
              break;
            
            // Surface3D is the last name that selects the 3D axes.
            case "Surface3D":
              is3D = true;
              break;
            
            case "Volume2D":
              is3D = false;
              break;
          }
          // For example, "Line2D" returns false and "Line3D" returns true.
          return is3D;
        }
    }
}
