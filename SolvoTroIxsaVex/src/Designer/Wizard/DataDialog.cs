/*
 * Holds the state of a partial Windows Forms dialog tied to a chart: control fields, data sets and
 * tables, two working Chart instances and several flags. It also has property wrappers, the
 * constructor and disposal. The constructor builds the controls, keeps the given chart, loads
 * settings, then fetches the property flags and sets tooltips. The connection string, query
 * statement and modified flag are reachable both as public properties and as internal fields.
 */
using System.Collections;
using SolvoTro.IxsaVex.Charting;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Resources;
using Microsoft.Win32;
namespace SolvoTro.IxsaVex.Designer.Wizard {
	internal partial class DataDialog : System.Windows.Forms.Form {
		#region Variable

		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnApply;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.ComboBox cboXValue;
		private System.Windows.Forms.RadioButton radioCustomData, radioDataConnection;
		private System.Windows.Forms.Panel panelCustomData;
		private Label labelYValue;
		private Label labelXValue;
		private ComboBox cboYValue;
		private TemplateFlags flags;
		private Chart parentChart;
		/// <summary>
		/// A separate Chart is created with each dialog, apart from the parent chart passed to the
		/// constructor.
		/// </summary>
		private Chart gsWinChart = new Chart();
		private DataSet datasetLabels, dataset;
		private ListBox lbChartSeries;
		private ToolTip toolTip;
		private Label lblZValue;
		private ResourceManager resourceManager;
		private ComboBox cboZValue;
		private ComboBox cboHighValue;
		private ComboBox cboLowValue;
		private Label lblLowValue;
		private ComboBox cboCloseValue;
		private Label lblCloseValue;
		private ComboBox cboOpenValue;
		private Label lblOpenValue;
		private Button btnTestConnection;
		private Button btnHelp;
		private ComboBox cboAngleValue;
		private Label lblAngleValue;
		private ComboBox cboRadiusValue;
		private Label lblRadiusValue;
		private Label lblDataBinding;
		private Label lblChartSeries;
		private TextBox txtQueryStatement;
		private Label lblQueryStatement;
		private TextBox txtConnectionString;
		private Label lblConnectionString;
		private Button btnSeriesAdd;
		private Button btnSeriesDelete;
		private Label lblCustomData;
		private DataGrid dgCustomData;
		private Button btnSeriesUp;
		private Panel panelDataBinding;
		private Panel panelChartSeries;
		private Panel panelDataConnectionFields;
		private Panel panelDataConnection;
		internal SeriesDrawing selectedSeriesDrawing = null;
		private Label lblHighValue;
		/// <summary>
		/// The table is created with the name "CustomDataTable" rather than left unnamed like the
		/// X-axis label table below.
		/// </summary>
		private DataTable datatable = new DataTable("CustomDataTable");
		private DataTable datatableXAxisLabels = new DataTable();
		private DataGrid dgCustomColumnLabel;
		private Label label1;
		private bool isPageLoad = false;
		private Button btnRandomizeSeries;
		private Button btnClearSeriesData;
		private bool isShownCustomWarningMsg = false;
		private Label labelXAxisLabels;
		private ComboBox cboXAxisLabels;
		private Button btnSeriesDown;
		private bool isBindingTrue = false;
		private bool isLoading = false;
		private bool isApplyClicked = false;
		/// <summary>
		/// Starts as an empty string, not null, so reading ConnectionString before any assignment
		/// returns an empty string.
		/// </summary>
		internal string strConnectionString = "";
		internal string strQueryStatement = "";
		internal bool isModified = false;
		private ArrayList _arrMarkersOn = new ArrayList();
		private ArrayList _arrSymbolsOn = new ArrayList();
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private bool isCustomValue = false;
		private Chart gsCustomWinChart = new Chart();
		private bool isWizardAsApplication = false;
		#endregion
		#region Properties
		public string ConnectionString {
			set {
				strConnectionString = value;
			}
			get {
				return strConnectionString;
			}
		}

		public string QueryStatement {
			set {
				strQueryStatement = value;
			}
			get {
				return strQueryStatement;
			}
		}
		/// <summary>
		/// Any assignment, including false, sets the flag to true, so this property cannot clear
		/// it; only code with access to the internal field can reset it.
		/// </summary>
		public bool IsModified {
			set {
				isModified = true;
			}
			get {
				return isModified;
			}

		}
		public bool IsCustomValue {
			set { isCustomValue = value; }
			get { return isCustomValue; }
		}

		public bool IsWizardAsApplication {
			set { isWizardAsApplication = value; }
			get { return isWizardAsApplication; }
		}
		#endregion
		#region Constructor
		/// <summary>
		/// InitializeComponent runs first so the controls exist before LoadSettings and SetTooltips
		/// use them.
		/// </summary>
		public DataDialog(Chart chart) {
			InitializeComponent();
			parentChart = chart;
			LoadSettings();
			// flags is assigned only after LoadSettings returns, so anything LoadSettings reaches
			// still sees the field's default value.
			flags = Chart.GetAllChartPropertyFlags();
			SetTooltips();
		}
		#endregion

		#region Cleaning Code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary> 
		protected override void Dispose(bool disposing) {
			// The components container is disposed only on an explicit dispose and only when it
			// was created; a finalizer call (disposing false) leaves managed objects alone.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
