/*
 * Lets the user pick a chart's type from a list of pictures, filtered by category. InitPage stores
 * the chart and the property sheet, then checks the All Charts radio button. Each radio handler
 * builds a list of ChartType values and passes it to FillGalleryList, which rebuilds the
 * owner-drawn list of WizardGalleryItem objects and selects the entry that matches the chart's
 * current type. Choosing a different entry writes that type to the chart and asks the property
 * sheet to update its pages. Each item loads its picture from an embedded resource named after its
 * type the first time it is drawn, then keeps it.
 */
#region Using directives

using System;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex;
using SolvoTro.IxsaVex.Designer;

#endregion

namespace SolvoTro.IxsaVex.Charting
{
	internal class WizardGalleryPage : System.Windows.Forms.TabPage, IPropertyPage
	{
		/// <summary>
		/// Set by InitPage, and read by SelectCurrentChartType and the selection handler, so those
		/// need InitPage to have run first.
		/// </summary>
		internal Chart chart = null;

		// References to Controls in the GalleryPage
		private System.Windows.Forms.ListBox galleryList;
		/// <summary>
		/// These are seven category filters; checking one replaces the list's items with that
		/// category's types.
		/// </summary>
		private System.Windows.Forms.RadioButton allCharts;
		private System.Windows.Forms.RadioButton twoDCharts;
		private System.Windows.Forms.RadioButton threeDCharts;
		private System.Windows.Forms.RadioButton barCharts;
		private System.Windows.Forms.RadioButton areaCharts;
		private System.Windows.Forms.RadioButton lineCharts;
		private System.Windows.Forms.RadioButton miscCharts;

		internal IxsaVexPropertySheet propSheet;
		private System.ComponentModel.Container components = null;

		public WizardGalleryPage()
		{
			InitializeComponent();
			this.Text = "Gallery";
		}
	
		#region Initialize/Relocate
		public void InitPage(Chart c, IxsaVexPropertySheet sheet)
		{
			chart = c;
			propSheet = sheet;
			// This must follow the assignments above: checking the button raises its
			// CheckedChanged handler, which fills the list and matches entries against chart. If
			// All Charts is already checked, no event fires and the list is not rebuilt.
			allCharts.Checked = true;
		}
		#endregion

		#region Refresh Server

		public void UpdatePage()
		{
			SelectCurrentChartType();
		}

		public void SelectCurrentChartType()
		{
			int nCount = galleryList.Items.Count;
			for(int i = 0; i < nCount; i++)
			{
				WizardGalleryItem wgi = (WizardGalleryItem) galleryList.Items[i];
				// This is a linear search in which the first match wins. If the current type is
				// not in the filtered list, the selection stays as it was, which after
				// FillGalleryList's Clear means no selection.
				if (chart.ChartType == wgi.chartType)
				{
					// Setting the index raises galleryList_SelectedIndexChanged, which finds the
					// type already equal to the chart's and so changes nothing.
					galleryList.SelectedIndex = i;
					break;
				}
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.galleryList = new System.Windows.Forms.ListBox();
			this.allCharts = new System.Windows.Forms.RadioButton();
			this.twoDCharts = new System.Windows.Forms.RadioButton();
			this.threeDCharts = new System.Windows.Forms.RadioButton();
			this.barCharts = new System.Windows.Forms.RadioButton();
			this.areaCharts = new System.Windows.Forms.RadioButton();
			this.lineCharts = new System.Windows.Forms.RadioButton();
			this.miscCharts = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// galleryList
			// 
			this.galleryList.Anchor = ((System.Windows.Forms.AnchorStyles.Top)
				| (System.Windows.Forms.AnchorStyles.Bottom)
				| (System.Windows.Forms.AnchorStyles.Left));
			this.galleryList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.galleryList.Location = new System.Drawing.Point(8, 8);
			this.galleryList.Name = "galleryList";
			this.galleryList.Size = new System.Drawing.Size(328, 408);
			this.galleryList.TabIndex = 0;
			this.galleryList.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.galleryList_MeasureItem);
			this.galleryList.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.galleryList_DrawItem);
			this.galleryList.SelectedIndexChanged += new System.EventHandler(this.galleryList_SelectedIndexChanged);
			// 
			// allCharts
			// 
			this.allCharts.Location = new System.Drawing.Point(352, 96);
			this.allCharts.Name = "allCharts";
			this.allCharts.TabIndex = 1;
			this.allCharts.Text = "&All Charts";
			this.allCharts.CheckedChanged += new System.EventHandler(this.allCharts_CheckedChanged);
			// 
			// twoDCharts
			// 
			this.twoDCharts.Location = new System.Drawing.Point(352, 128);
			this.twoDCharts.Name = "twoDCharts";
			this.twoDCharts.TabIndex = 2;
			this.twoDCharts.Text = "&2D Charts";
			this.twoDCharts.CheckedChanged += new System.EventHandler(this.twoDCharts_CheckedChanged);
			// 
			// threeDCharts
			// 
			this.threeDCharts.Location = new System.Drawing.Point(352, 160);
			this.threeDCharts.Name = "threeDCharts";
			this.threeDCharts.TabIndex = 3;
			this.threeDCharts.Text = "&3D Charts";
			this.threeDCharts.CheckedChanged += new System.EventHandler(this.threeDCharts_CheckedChanged);
			// 
			// barCharts
			// 
			this.barCharts.Location = new System.Drawing.Point(352, 192);
			this.barCharts.Name = "barCharts";
			this.barCharts.TabIndex = 4;
			this.barCharts.Text = "&Bar Charts";
			this.barCharts.CheckedChanged += new System.EventHandler(this.barCharts_CheckedChanged);
			// 
			// areaCharts
			// 
			this.areaCharts.Location = new System.Drawing.Point(352, 224);
			this.areaCharts.Name = "areaCharts";
			this.areaCharts.TabIndex = 5;
			this.areaCharts.Text = "A&rea Charts";
			this.areaCharts.CheckedChanged += new System.EventHandler(this.areaCharts_CheckedChanged);
			// 
			// lineCharts
			// 
			this.lineCharts.Location = new System.Drawing.Point(352, 256);
			this.lineCharts.Name = "lineCharts";
			this.lineCharts.Size = new System.Drawing.Size(120, 24);
			this.lineCharts.TabIndex = 6;
			this.lineCharts.Text = "&Line Charts";
			this.lineCharts.CheckedChanged += new System.EventHandler(this.lineCharts_CheckedChanged);
			// 
			// miscCharts
			// 
			this.miscCharts.Location = new System.Drawing.Point(352, 288);
			this.miscCharts.Name = "miscCharts";
			this.miscCharts.Size = new System.Drawing.Size(144, 24);
			this.miscCharts.TabIndex = 7;
			this.miscCharts.Text = "&Miscellaneous Charts";
			this.miscCharts.CheckedChanged += new System.EventHandler(this.miscCharts_CheckedChanged);
			// 
			// GalleryPage
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.miscCharts,
																		  this.lineCharts,
																		  this.areaCharts,
																		  this.barCharts,
																		  this.threeDCharts,
																		  this.twoDCharts,
																		  this.allCharts,
																		  this.galleryList});
			this.Name = "GalleryPage";
			this.Size = new System.Drawing.Size(500, 430);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		#region ListBox Event Handlers

		private void galleryList_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			WizardGalleryItem wgi = (WizardGalleryItem) galleryList.Items[e.Index];
		
			// For the third item, with Bounds X = 0 and Y = 180, the picture's top-left corner is
			// (10, 185) and the vertically centred text starts at x = 100, at the same 90-pixel
			// height.
			Rectangle rcText = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
			Rectangle rcBitmap = new Rectangle(rcText.X + 10, rcText.Y + 5, rcText.Width,rcText.Height);
			Rectangle rectText = new Rectangle(rcText.X + 100, rcText.Y, rcText.Width, rcText.Height); 

			string s1 = wgi.ToString();
			StringFormat drawFormat = new StringFormat();
			drawFormat.Alignment = StringAlignment.Near;
			drawFormat.LineAlignment = StringAlignment.Center;

			// Clear the Background
			Brush clearBrush = new SolidBrush(Color.Gainsboro);
			Brush drawBrush = new SolidBrush(Color.Black);
			// Every item is first painted in its unselected look; the selected branch then paints
			// over the same rectangle.
			e.Graphics.FillRectangle(clearBrush, rcText);

			// Draw the text
			e.Graphics.DrawString(s1, new Font("Arial", 9), drawBrush,  rectText, drawFormat);
	
			// Paint the Image
			e.Graphics.Flush(FlushIntention.Flush);
			wgi.DrawImage(e.Graphics, rcBitmap);

			clearBrush.Dispose();
			drawBrush.Dispose();

			if((e.State & DrawItemState.Selected) != 0)
			{
				// Paint Background
				Brush selBrush = new SolidBrush(Color.LightYellow);
				Brush bckBrush = new SolidBrush(Color.Black);
				Pen selPen = new Pen(Color.Black, 1);

				// This fill hides the plain text and picture drawn above, so both are drawn again,
				// the text in bold, inside a black outline.
				e.Graphics.FillRectangle(selBrush, rcText);

				e.Graphics.DrawString(s1, new Font("Arial", 9, FontStyle.Bold), bckBrush, rectText, drawFormat);
				e.Graphics.DrawRectangle(selPen, rcText);
				e.Graphics.Flush(FlushIntention.Flush);
				wgi.DrawImage(e.Graphics, rcBitmap);
	
				selBrush.Dispose();
				bckBrush.Dispose();
				selPen.Dispose();
			}

			// Both run after either look, so the focus cue and the grey border sit on top of
			// whichever fill was used.
			e.DrawFocusRectangle();
			Pen borderPen = new Pen(Color.FromArgb(169, 169, 169));
			e.Graphics.DrawRectangle(borderPen, rcText);

			borderPen.Dispose();
		}

		private void galleryList_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			// With DrawMode.OwnerDrawVariable this handler sets each item's height; every item
			// gets 90 pixels, so item n begins 90 * n pixels below the first item.
			e.ItemHeight = 90;
		}

		/// <summary>
		/// Clearing the list in FillGalleryList can raise this event with SelectedIndex at -1, in
		/// which case nothing is changed.
		/// </summary>
		private void galleryList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (galleryList.SelectedIndex < 0)
				return;
			WizardGalleryItem wgi = (WizardGalleryItem) galleryList.Items[galleryList.SelectedIndex];

			// The comparison stops a selection made by SelectCurrentChartType from writing the
			// same type back and updating the sheet's pages again.
			if (chart.ChartType != wgi.chartType)
			{
				chart.ChartType = wgi.chartType;
				propSheet.UpdatePages();
			}
		}
		#endregion
	
		#region Radio Button Event Handlers

		/// <summary>
		/// None of the handlers tests Checked, so a button being unchecked also refills the list
		/// with its own types, and whichever handler runs last decides the content. A ChartType can
		/// appear under several buttons; Doughnut3D, for example, is under All, 3D and
		/// Miscellaneous.
		/// </summary>
		private void allCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			// The order of the Add calls is the order shown in the list.
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Area2D);
			arr.Add(ChartType.Area3D);
			arr.Add(ChartType.StackedArea2D);
			arr.Add(ChartType.StackedArea3D);
			arr.Add(ChartType.Area100_2D);
			arr.Add(ChartType.StackedArea100_2D);
			arr.Add(ChartType.StackedArea100_3D);
			arr.Add(ChartType.Bar2D);
			arr.Add(ChartType.Column2D);
			arr.Add(ChartType.Bar3D);
			arr.Add(ChartType.Column3D);
			arr.Add(ChartType.StackedBar2D);
			arr.Add(ChartType.StackedColumn2D);
			arr.Add(ChartType.StackedBar3D);
			arr.Add(ChartType.StackedColumn3D);
			arr.Add(ChartType.StackedBar100_2D);
			arr.Add(ChartType.StackedColumn100_2D);
			arr.Add(ChartType.StackedBar100_3D);
			arr.Add(ChartType.StackedColumn100_3D);
			arr.Add(ChartType.Pareto2D);
			arr.Add(ChartType.BarLinePareto2D);
			arr.Add(ChartType.Pareto3D);
			arr.Add(ChartType.Cylinder3D);
			arr.Add(ChartType.Cone3D);
			arr.Add(ChartType.Pyramid3D);
			arr.Add(ChartType.Pie2D);
			arr.Add(ChartType.Line2D);
			arr.Add(ChartType.Pyramid2D);
			arr.Add(ChartType.Funnel2D);
			arr.Add(ChartType.Spline2D);
			arr.Add(ChartType.SplineArea2D);
			arr.Add(ChartType.Line3D);
			arr.Add(ChartType.Doughnut2D);
			arr.Add(ChartType.Doughnut3D);
			arr.Add(ChartType.PolarLine2D);
			arr.Add(ChartType.Cubic2D);
			arr.Add(ChartType.TrendLine2D);
			arr.Add(ChartType.BubblePlot2D);
			arr.Add(ChartType.Pie3D);
			arr.Add(ChartType.BubblePlot3D);
			arr.Add(ChartType.TrendSpline2D);

			FillGalleryList(arr);
		}

		private void twoDCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Area2D);
			arr.Add(ChartType.StackedArea2D);
			arr.Add(ChartType.Area100_2D);
			arr.Add(ChartType.StackedArea100_2D);
			arr.Add(ChartType.Bar2D);
			arr.Add(ChartType.Column2D);
			arr.Add(ChartType.StackedBar2D);
			arr.Add(ChartType.StackedColumn2D);
			arr.Add(ChartType.StackedBar100_2D);
			arr.Add(ChartType.StackedColumn100_2D);
			arr.Add(ChartType.Pareto2D);
			arr.Add(ChartType.BarLinePareto2D);
			arr.Add(ChartType.Pie2D);
			arr.Add(ChartType.Line2D);
			arr.Add(ChartType.Spline2D);
			arr.Add(ChartType.SplineArea2D);
			arr.Add(ChartType.Doughnut2D);
			arr.Add(ChartType.PolarLine2D);
			arr.Add(ChartType.TrendLine2D);
			arr.Add(ChartType.BubblePlot2D);
			arr.Add(ChartType.TrendSpline2D);

			FillGalleryList(arr);
		}

		private void threeDCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Area3D);
			arr.Add(ChartType.StackedArea3D);
			arr.Add(ChartType.StackedArea100_3D);
			arr.Add(ChartType.Bar3D);
			arr.Add(ChartType.Column3D);
			arr.Add(ChartType.StackedBar3D);
			arr.Add(ChartType.StackedColumn3D);
			arr.Add(ChartType.StackedBar100_3D);
			arr.Add(ChartType.StackedColumn100_3D);
			arr.Add(ChartType.Pareto3D);
			arr.Add(ChartType.Cylinder3D);
			arr.Add(ChartType.Cone3D);
			arr.Add(ChartType.Pyramid3D);
			arr.Add(ChartType.Line3D);
			arr.Add(ChartType.Doughnut3D);
			arr.Add(ChartType.Pie3D);
			arr.Add(ChartType.BubblePlot3D);

			FillGalleryList(arr);
		}

		private void barCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Bar2D);
			arr.Add(ChartType.Column2D);
			arr.Add(ChartType.Bar3D);
			arr.Add(ChartType.Column3D);
			arr.Add(ChartType.StackedBar2D);
			arr.Add(ChartType.StackedColumn2D);
			arr.Add(ChartType.StackedBar3D);
			arr.Add(ChartType.StackedColumn3D);
			arr.Add(ChartType.StackedBar100_2D);
			arr.Add(ChartType.StackedColumn100_2D);
			arr.Add(ChartType.StackedBar100_3D);
			arr.Add(ChartType.StackedColumn100_3D);
			arr.Add(ChartType.Pareto2D);
			arr.Add(ChartType.BarLinePareto2D);
			arr.Add(ChartType.Pareto3D);
			arr.Add(ChartType.Cylinder3D);
			arr.Add(ChartType.Cone3D);
			arr.Add(ChartType.Pyramid3D);
			FillGalleryList(arr);
		}

		private void areaCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Area2D);
			arr.Add(ChartType.Area3D);
			arr.Add(ChartType.StackedArea2D);
			arr.Add(ChartType.StackedArea3D);
			arr.Add(ChartType.Area100_2D);
			arr.Add(ChartType.StackedArea100_2D);
			arr.Add(ChartType.StackedArea100_3D);
			FillGalleryList(arr);
		}

		private void lineCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Line2D);
			arr.Add(ChartType.Spline2D);
			arr.Add(ChartType.SplineArea2D);	
			arr.Add(ChartType.Line3D);
			arr.Add(ChartType.TrendLine2D);
			arr.Add(ChartType.TrendSpline2D);

			FillGalleryList(arr);
		}

		private void miscCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList arr = new ArrayList();
			arr.Add(ChartType.Pie2D);
			arr.Add(ChartType.Pyramid2D);
			arr.Add(ChartType.Funnel2D);
			arr.Add(ChartType.Doughnut2D);
			arr.Add(ChartType.Doughnut3D);
			arr.Add(ChartType.PolarLine2D);
			arr.Add(ChartType.Cubic2D);
			arr.Add(ChartType.BubblePlot2D);
			arr.Add(ChartType.Pie3D);
			arr.Add(ChartType.BubblePlot3D);
			FillGalleryList(arr);
		}

		#endregion

		#region Helper Functions

		/// <summary>
		/// Each element is cast to ChartType by the foreach, so any other element throws
		/// InvalidCastException. An empty list leaves the gallery empty with nothing selected.
		/// </summary>
		internal void FillGalleryList(ArrayList chartTypeList)
		{
			galleryList.Items.Clear();

			// Each fill creates new items, so pictures cached by earlier items are not reused and
			// are loaded again on first draw.
			foreach(ChartType ct in chartTypeList)
				galleryList.Items.Add(new WizardGalleryItem(ct));

			// Select the Current ChartType
			SelectCurrentChartType();
		}
		#endregion
	}


	#region WizardGalleryItem Class

	/// <summary>
	/// Summary description for GalleryItem.
	/// </summary>
	public class WizardGalleryItem
	{
		// <summary>
		// ChartType
		// </summary>
		internal ChartType chartType;
		/// <summary>
		/// Loaded by the first DrawImage call; it stays null while no resource has the expected
		/// name, so loading is tried again on every draw.
		/// </summary>
		internal Bitmap bitmap = null;


		// <summary>
		// Initialize the GalleryItem
		// </summary>
		public WizardGalleryItem(ChartType ct)
		{
			chartType = ct;
		}

		#region Access Functions

		// <summary>
		// Draw the Bitmap specified by the GalleryItem
		// </summary>
		// <param name="g">Graphics object that contains the destination</param>
		// <param name="rect">Rectangle that specifies the destination</param>
		internal void DrawImage(Graphics g, Rectangle rect)
		{
			// Load the Bitmap
			if (bitmap == null)
			{
				// For ChartType.Pie3D the name is "GalleryImages.Pie3D.Png", and it must match the
				// manifest resource name exactly, including case.
				string fileName = "GalleryImages.";
				fileName += chartType.ToString();
				fileName += ".Png";

				// Open the Manifest Stream
				Stream binStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileName);
				if (binStream != null)
				{
					// The stream is left open, as a Bitmap built from a stream needs it for the
					// bitmap's lifetime.
					bitmap = new Bitmap(binStream);
				}
			}
			
			// Draw the Bitmap
			if (bitmap != null)
				g.DrawImage(bitmap, new Point(rect.X, rect.Y));

			g.Flush(FlushIntention.Flush);
		}
	
		// <summary>
		// Overwrite ToString
		// </summary>
		public override string ToString()
		{
			// galleryList_DrawItem uses this as the item's caption, so the list shows the enum
			// name unchanged.
			return chartType.ToString();
		}

		#endregion
	}
	#endregion
}
