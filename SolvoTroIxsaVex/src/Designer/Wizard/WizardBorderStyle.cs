/*
 * A wizard page control for editing an annotation's border. It offers a border type choice, with
 * simple and texture sub-panels, and an edge effect choice, with drop shadow, gradient,
 * raised/lowered and faded sub-panels. Each sub-panel pairs text boxes with sliders and color
 * pickers. After construction, SetControlProperties must be called with a style name and a chart.
 * It stores both, then runs InitControls, ReOrganizeBorderStyleControl and SetToolTips in that
 * order. Setting AnnotationIndex stores the index, then calls SetBorderTypeDefault and
 * SetEdgeEffectTypeDefault.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using System.Resources;
using System.Threading;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	#region Wizard Border Style Page class
	internal partial class WizardBorderStyle : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Chart handed in by SetControlProperties; it stays null until that call.
		/// </summary>
		private Chart gsChartWin;
		/// <summary>
		/// Style name handed in by SetControlProperties alongside the chart; it stays null until
		/// that call.
		/// </summary>
		private string borderStyleName;

		#region Border Type Controls

		#region Border Style Controls

		private System.Windows.Forms.Panel panelBorderType;
		private System.Windows.Forms.Panel panelEdgeEffectType;
		private System.Windows.Forms.Label lblBorderType;
		private System.Windows.Forms.ComboBox cboBorderType;

		#region Simple Border Style

		private System.Windows.Forms.Panel panelBorderTypeSimple;
		private System.Windows.Forms.Panel panelBorderTypeTexture;

		private System.Windows.Forms.Label labelSimpleColor;
		private System.Windows.Forms.TextBox txtSimpleTransparency;
		private GSTrackBar sliderSimpleTransparency;
		private System.Windows.Forms.Label lblSimpleTransparency;
		private System.Windows.Forms.Label labelSimpleWidth;
		private System.Windows.Forms.TextBox txtSimpleWidth;
		#endregion

		#region Texture Border Style

		private System.Windows.Forms.Button btnTextureImageFile;
		private System.Windows.Forms.TextBox txtTextureImageFile;
		private System.Windows.Forms.Label lblTextureImageFile;
		private System.Windows.Forms.Label labelTextureWidth;
		private System.Windows.Forms.TextBox txtTextureWidth;
		#endregion

		#endregion
		#region Edge Effect Border Style

		private System.Windows.Forms.Label labelEdgeEffectType;
		
		private System.Windows.Forms.ComboBox cboEdgeEffectType;

		private System.Windows.Forms.Panel panelEdgeEffectDropShadow;
		private System.Windows.Forms.Panel panelEdgeEffectGradient;
		private System.Windows.Forms.Panel panelEdgeEffectRaised;
		private System.Windows.Forms.Panel panelEdgeEffectFaded;

		private System.Windows.Forms.Label labelDropShadowColor;
		private System.Windows.Forms.TextBox txtShadowDistance;
		private GSTrackBar sliderShadowDistance;
		private System.Windows.Forms.Label lblShadowDistance;
		private System.Windows.Forms.TextBox txtShadowTransparency;
		private GSTrackBar sliderShadowTransparency;
		private System.Windows.Forms.Label lblShadowTransparency;

		private System.Windows.Forms.TextBox txtGradientShadowDistance;
		private GSTrackBar sliderGradientShadowDistance;
		private System.Windows.Forms.Label lblGradientShadowDistance;
		private System.Windows.Forms.Label lblGradientDropShadowColor;

		private System.Windows.Forms.TextBox txtRaisedLoweredTransparency;
		private GSTrackBar sliderRaisedLoweredTransparency;
		private System.Windows.Forms.Label lblRaisedLoweredTransparency;
		private System.Windows.Forms.TextBox txtRaisedLoweredEdge;
		private GSTrackBar sliderRaisedLoweredEdge;
		private System.Windows.Forms.Label lblRaisedLoweredEdge;
		private System.Windows.Forms.Label lblRaisedLoweredColor;

		private System.Windows.Forms.TextBox txtFadedEdgeDistance;
		private GSTrackBar sliderFadedEdgeDistance;
		private System.Windows.Forms.Label lblFadedEdgeDistance;
		private System.Windows.Forms.Label lblFadedEdgeColor;

		#endregion
		#endregion

		#region Controls used in designer

		private ColorPicker colorPickerSimpleBorderType;
		private ColorPicker colorPickerFadedEdgeColor;
		private GSTrackBar sliderTextureWidth;
		private ColorPicker colorPickerDropShadow;
		private ColorPicker colorPickerGradientDropShadow;
		private ColorPicker colorPickerRaisedLoweredColor;
		private GSTrackBar sliderSimpleWidth;
		private GSPanelLarge panelBorderTypeBody;
		private GSPanelLarge panelEdgeEffectTypeBack;
		private GSPanelLarge panelFadedEdgeColorBack;
		private GSPanelLarge panelFadedEdgeDistanceBack;
		private GSPanelLarge panelSimpleColorBack;
		private GSPanelLarge panelSimpleTransparency;
		private GSPanelLarge panelSimpleWidth;
		private GSPanelLarge panelTextureImageFileBack;
		private GSPanelLarge panelTextureWidth;
		private GSPanelLarge panelDropShadownBack;
		private GSPanelLarge panelShadowTransparencyBack;
		private GSPanelLarge panelShadowDistanceBack;
		private GSPanelLarge panelGradientDropShadowBack;
		private GSPanelLarge panelGradientShadowDistanceBack;
		private GSPanelLarge panelRaisedLoweredTransparencyBack;
		private GSPanelLarge panelEdgeAmountBack;
		private GSPanelLarge panelRaisedLoweredColorBack;
		#endregion

		private System.Windows.Forms.ToolTip toolTip;
		private System.Resources.ResourceManager resourceManager;
		/// <summary>
		/// Each assignment reruns both default routines, even if the value is unchanged, so
		/// anything those routines write is recomputed every time.
		/// </summary>
		public int AnnotationIndex
		{
			get { return intAnnotationIndex; }
			set
			{
				intAnnotationIndex = value;
				SetBorderTypeDefault();
				SetEdgeEffectTypeDefault();
			}
		}
		/// <summary>
		/// Starts at -1 before any index is assigned. Because the field is internal, other code in
		/// the assembly can write it directly and so skip the setter's two default calls.
		/// </summary>
		internal int intAnnotationIndex = -1;
		private System.ComponentModel.Container components = null;

		#region constructor
		public WizardBorderStyle()
		{
			// The cultures are compared by name. When they differ, the UI culture, which picks
			// localized resources, is replaced by the formatting culture before
			// InitializeComponent runs, so both follow the same culture.
			if (Thread.CurrentThread.CurrentUICulture.ToString() != Thread.CurrentThread.CurrentCulture.ToString())
				Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Required paint styles
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			// Together with DoubleBuffer, painting everything in WM_PAINT under UserPaint draws
			// through one off-screen buffer, which avoids flicker.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.UserPaint, true);	
			// Without this style, SetControlProperties assigning Color.Transparent to BackColor
			// would throw an ArgumentException.
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			// Visual styles are turned off on the two combo boxes only when the runtime's major
			// version is 2. On any other runtime they keep their themed look.
			if (Environment.Version.Major == 2)
            {
				UxThemeStyle thm = new UxThemeStyle();
				thm.DisableVisualStyles(this.cboBorderType);
				thm.DisableVisualStyles(this.cboEdgeEffectType);
			}
		}
		public void SetControlProperties(string BorderStyleName, Chart c)
		{
			// The chart and name are stored before the three setup calls so those calls can read
			// them. The back color is set to Transparent, which relies on the
			// SupportsTransparentBackColor style set in the constructor.
			gsChartWin = c;
			borderStyleName = BorderStyleName;
			this.BackColor = Color.Transparent;
			InitControls();
			ReOrganizeBorderStyleControl();
			SetToolTips();
		}
		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit dispose, not from a
			// finalizer. The base class is disposed in both cases.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
	#endregion
}
