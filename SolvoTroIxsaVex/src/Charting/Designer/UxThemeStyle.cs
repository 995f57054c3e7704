/*
 * Turns off visual styles for one control by calling the UxTheme SetWindowTheme function with
 * empty names.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SolvoTro.IxsaVex.Charting.Designer
{
    class UxThemeStyle
    {
        [DllImport("UxTheme", EntryPoint = "SetWindowTheme", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        static extern int SetWindowTheme(IntPtr hwnd, String pszSubAppName,
              String pszSubIdList);
        public void DisableVisualStyles(Control window)
        {
            try
            {
                // Any failure, such as a missing UxTheme library, is ignored and the control keeps
                // its current look.
                SetWindowTheme(window.Handle, "", "");
            }
            catch
            {
            }
        }
    }
}
