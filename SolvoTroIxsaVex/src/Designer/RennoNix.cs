using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using SolvoTro.IxsaVex;
using Microsoft.Win32;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class RennoNix : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{
        private bool Redraw { get => _redraw; set => _redraw = value; }

        private bool RedrawPaint { get => _redrawPaint; set => _redrawPaint = value; }

        public bool DefaultLoad { get => defaultLoad; set => defaultLoad = value; }

        public bool IsCustomValue { get => isCustomValue; set => isCustomValue = value; }

        /// <summary>
        /// Overrides the size the form starts with when no explicit size is set; the wizard opens
        /// at 600 by 400 pixels.
        /// </summary>
        protected override System.Drawing.Size DefaultSize { get => new Size(600, 400); }

        internal bool IsWizardAsApplication { get => isWizardAsApplication; set => isWizardAsApplication = value; }

        /// <summary>
        /// Settings saved by the base wizard go under this registry section name.
        /// </summary>
        protected override string GetRegistrySectionName() { return "ChartTemplateSelector"; }

        protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not from the finalizer.
			if( disposing && components != null)
				components.Dispose();
			base.Dispose( disposing );
		}
#region ::: Main(string [] args) :::
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for the clipboard, drag-and-drop and
        /// common dialogs.
        /// </summary>
        [STAThread]
		static void Main() 
		{
			// In the taskbar before its window is made: under Mono, turning it on once the window is up
			// makes the window again and leaves the first one's page windows drawn under the new ones.
			Application.Run(new RennoNix { IsWizardAsApplication = true, DefaultLoad = true, ShowInTaskbar = true });
		}
#endregion
	}
}
