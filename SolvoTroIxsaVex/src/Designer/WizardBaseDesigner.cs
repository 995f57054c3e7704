namespace SolvoTro.IxsaVex.Designer
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.IO;
	using System.Reflection;
	using Microsoft.Win32;
	

	/// <summary>
	/// Summary description for BaseDesigner.
	/// </summary >
	public class WizardBaseDesigner : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each designer keeps its settings in a subkey named by GetRegistrySectionName under this
		/// path. The style-picker values always live in the "DefaultDesigner" subkey.
		/// </summary>
		private static string DESIGNERS_REGKEY_SECTION = SolvoTro.IxsaVex.Designer.Wizard.GlobalConstants.RegistryHKLMProductName + @"Designers\";

		private System.ComponentModel.Container components = null;
		private int xLocation = 0; // Location
		private int yLocation = 0; // Location
		private int width = 0; // Size
		private int height = 0; // Size
		
		private string stylePickerConfigFilename = @"C:\stylepickerconfig.xml"; // StylePicker
		private int stylePickerButtonRows = 4; // StylePicker
		private int stylePickerButtonColumns = 4; // StylePicker

		// Properties
		protected string StylePickerConfigFilename { get { return this.stylePickerConfigFilename; } }
		protected int StylePickerButtonRows { get { return this.stylePickerButtonRows; } }
		protected int StylePickerButtonColumns { get { return this.stylePickerButtonColumns; } }


		// Constructor
		public WizardBaseDesigner()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Gets the designer name to be used as a sub registry key
		/// </summary >
		protected virtual string GetRegistrySectionName() { return "DefaultDesigner"; }

		/// <summary>
		/// Called when data is about to be retrieved from the registry, used to allow instanced classes to retrieve
		/// their additional information from the registry
		/// </summary >
		protected virtual void GetExtraRegistryData(RegistryKey regKey) { }

		/// <summary>
		/// Called when data is about to be saved to the registry, used to allow instanced classes
		/// to store their additional information to the registry
		/// </summary >
		protected virtual void SetExtraRegistryData(RegistryKey regKey) { }

		private void GetRegistryData()
		{
			try
			{
				// The position and size of the form are all good to keep in the registry. Assume the registry for this
				// section exists.
				RegistryKey regHKLM = Registry.LocalMachine;
				// CreateSubKey opens the key or creates it, which under LocalMachine needs write
				// access. Any failure is swallowed, and the fields keep their defaults.
				RegistryKey regkey = regHKLM.CreateSubKey(DESIGNERS_REGKEY_SECTION + GetRegistrySectionName());
				if (regkey != null)
				{
					// First let the instanced object grab it's extra information from the registry and then do our own grab.
					try { this.GetExtraRegistryData(regkey); } catch {}
					// Values are read in order. If one fails to convert, the catch leaves it and
					// all later fields at their previous values.
					try
					{
						// A missing value falls back to the form's current value. ToString before
						// Convert accepts a value stored either as a number or as a string.
						xLocation = System.Convert.ToInt32(regkey.GetValue("xLocation", Location.X).ToString());
						yLocation = System.Convert.ToInt32(regkey.GetValue("yLocation", Location.Y).ToString());
						width = System.Convert.ToInt32(regkey.GetValue("width", Width).ToString());
						height = System.Convert.ToInt32(regkey.GetValue("height", Height).ToString());
					
						// The StylePicker stuff is all in the defautl section so open up at that location
						RegistryKey regkeyDefault = regHKLM.CreateSubKey(DESIGNERS_REGKEY_SECTION + "DefaultDesigner");
						// The style-picker values are read from the shared "DefaultDesigner"
						// subkey whatever GetRegistrySectionName returns, so every designer sees
						// the same file, rows and columns.
						stylePickerConfigFilename = regkeyDefault.GetValue("stylePickerConfigFilename", stylePickerConfigFilename).ToString();
						stylePickerButtonRows = System.Convert.ToInt32(regkeyDefault.GetValue("stylePickerButtonRows", stylePickerButtonRows).ToString());
						stylePickerButtonColumns = System.Convert.ToInt32(regkeyDefault.GetValue("stylePickerButtonColumns", stylePickerButtonColumns).ToString());
						regkeyDefault.Close();
					}
					catch {}

					regkey.Close();
					regHKLM.Close();
				}
			}
			catch(Exception)
			{
			} // no chance to do anyting if fails
		}

		private void SetRegistryData()
		{
			try
			{
				RegistryKey regHKLM = Registry.LocalMachine;
				RegistryKey regkey = regHKLM.CreateSubKey(DESIGNERS_REGKEY_SECTION + GetRegistrySectionName());
				if (regkey != null)
				{
					// First let the instanced object save it's extra information from the registry and then do our own save.
					try { this.SetExtraRegistryData(regkey); } catch {}
					// Derived data is written first, and its exceptions are swallowed. If any
					// SetValue here throws, the remaining writes and Close calls are skipped.
					regkey.SetValue("xLocation", Location.X);
					regkey.SetValue("yLocation", Location.Y);
					regkey.SetValue("width", Width);
					regkey.SetValue("height", Height);

					// The StylePicker stuff is all in the defautl section so open up at that location
					RegistryKey regkeyDefault = regHKLM.CreateSubKey(DESIGNERS_REGKEY_SECTION + "DefaultDesigner");
					regkeyDefault.SetValue("stylePickerConfigFilename", stylePickerConfigFilename);
					regkeyDefault.SetValue("stylePickerButtonRows", stylePickerButtonRows);
					regkeyDefault.SetValue("stylePickerButtonColumns", stylePickerButtonColumns);
					regkeyDefault.Close();

					regkey.Close();
					regHKLM.Close();
				}
			}
			catch(Exception)
			{
			} // no chance to do anyting if fails
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary >
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary >
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WizardBaseDesigner";
			this.ShowInTaskbar = false;
			this.Text = "BaseDesigner";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.BaseDesigner_Closing);
			this.Load += new System.EventHandler(this.BaseDesigner_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.WizardBaseDesigner_Paint);

		}

		#region Load
		private void BaseDesigner_Load(object sender, System.EventArgs e)
		{
			// Custom set to position on screen
			this.GetRegistryData();
			// Only the location is applied. If the read failed before setting xLocation or
			// yLocation, they stay 0 and the form opens at the top-left corner. Mono would
			// centre the form again after Load unless its start position is Manual.
			this.StartPosition = FormStartPosition.Manual;
			this.Location = new Point(this.xLocation, this.yLocation);
		}
		#endregion

		#region Closing
		private void BaseDesigner_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.SetRegistryData(); // Custom set to position on screen
		}
		#endregion

		private void WizardBaseDesigner_Paint(object sender, PaintEventArgs e)
		{
			string resourceName = "WizardImages.background.gif";
			// The lookup uses this class's assembly, so the resource must be embedded there under
			// this exact name. If it is not found, nothing is drawn.
			Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
			Bitmap myBitmap = null;
			if (myStream != null)
			{
				myBitmap = new System.Drawing.Bitmap(myStream);
				// The picture is loaded again on every paint and stretched to the client area.
				e.Graphics.DrawImage(myBitmap, this.ClientRectangle);
				myBitmap.Dispose();
				myStream.Close();
			}

			// These styles are set during painting, so they take effect only for later paints.
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.UserPaint, true);
		}

	}
}
