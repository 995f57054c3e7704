/*
 * Holds one shared static integer that starts at 2.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace accountdataset
{
	static class AccountDefaults
	{
		/// <summary>
		/// Not readonly, so any code may reassign it at runtime.
		/// </summary>
		public static int InitialValue = 2;
	}
}
