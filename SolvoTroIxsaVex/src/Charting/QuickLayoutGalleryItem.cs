#region Using directives

using System;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex;
using SolvoTro.IxsaVex.Designer;

#endregion

namespace SolvoTro.IxsaVex.Charting
{
	// <summary>
	// Summary description for QuickLayoutGalleryItem.
	// </summary>
	public class QuickLayoutGalleryItem
	{
		// <summary>
		// Layout type
		// </summary>
		internal WizardQuickLayoutType layoutType;

		// <summary>
		// Initialize the GalleryItem
		// </summary>
		public QuickLayoutGalleryItem(WizardQuickLayoutType ct)
		{
			this.layoutType = ct;
		}

		// <summary>
		// Draw the Bitmap specified by the GalleryItem
		// </summary>
		// <param name="g">Graphics object that contains the destination</param>
		// <param name="rect">Rectangle that specifies the destination</param>
		internal void DrawImage(Graphics g, Rectangle rect)
		{
			// Find the File
			string fileName = "LayoutImages.";
			// The resource name is "LayoutImages." plus the enum name plus ".Png".
			fileName += this.layoutType.ToString();
			fileName += ".Png";

			// Open the Manifest Stream
			Stream binStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileName);
			if (binStream != null)
			{
				// Unlike the gallery item, the picture is decoded again on every draw and disposed
				// at once rather than cached.
				using (Bitmap b = new Bitmap(binStream))
				{
					if (b != null)
						g.DrawImage(b, new Point(rect.X, rect.Y));
				}
			}

			g.Flush(FlushIntention.Flush);
		}

		// <summary>
		// Overwrite ToString
		// </summary>
		public override string ToString()
		{
			return this.layoutType.ToString();
		}

		// <summary>
		// ToBrokenString
		// </summary>
		public string ToBrokenString()
		{
			string output = this.layoutType.ToString();
      
			// Expects an enum name of the form "Grid<x>Title<y>Legend<z>", with Grid before Title
			// before Legend; any other order gives a negative length and Substring throws.
			if (output.ToLower() != "none")
			{
				// Locate the positions of each element
				int iGrid = output.IndexOf("Grid");
				int iLegend = output.IndexOf("Legend");
				int iTitle = output.IndexOf("Title");

				// Break out the elements
				string texGrid = output.Substring(iGrid + 4, iTitle - iGrid - 4);
				string texTitle = output.Substring(iTitle + 5, iLegend - iTitle - 5);
				string texLegend = output.Substring(iLegend + 6, output.Length - iLegend - 6);
			
				// Fold all the elements together
				string res = "Chart :" + texGrid + Environment.NewLine;
				res +=  "Legend : " + texLegend + Environment.NewLine; 
				res +=  "Title : " + texTitle;

				return res;
			}
			else
				return output;
		}
	}
}
