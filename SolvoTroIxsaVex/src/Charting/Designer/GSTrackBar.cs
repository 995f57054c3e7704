#region Using directives

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace SolvoTro.IxsaVex.Charting.Designer
{
	// <summary>
	// Custom TrackBar that skips erasing its Background
	// </summary>
	internal class GSTrackBar : System.Windows.Forms.TrackBar
	{
		public GSTrackBar()
		{
		}

		/// <summary>
		/// Win32 message that is sent before painting to erase the control's background.
		/// </summary>
		public const int WM_ERASEBKGND = 0x0014;

		protected override void WndProc(ref Message m)
		{
			// Swallowing the erase keeps the parent's background from being overwritten, at the
			// cost of no background clearing at all.
			if (m.Msg == WM_ERASEBKGND)
				return;

			base.WndProc (ref m);
		}
	}
}
