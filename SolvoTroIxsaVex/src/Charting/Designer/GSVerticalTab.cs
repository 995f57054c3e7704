/*
 * Paints a panel as a vertical tab by handing each paint to a new VerticalTab built from the
 * client area, the selected flag and the caption. Setting the caption or the selected flag stores
 * it and repaints at once.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace SolvoTro.IxsaVex.Charting.Designer
{
    /// <summary>
    /// GSVerticalTab is a panel that paints itself as a vertical tab.
    /// </summary>
    internal class GSVerticalTab : Panel
    {
        string verticalText = "";
        [Localizable(true)]
        public string VerticalText
        {
            get { return verticalText; }
            set
            {
                verticalText = value;
                this.Refresh();
            }
        }
        bool propSelectedTab = false;
        [Localizable(true)]
        public bool SelectedTab
        {
            get { return propSelectedTab; }
            set
            {
                propSelectedTab = value;
                this.Refresh();
            }
        }
        public GSVerticalTab()
        {
            // These styles let OnPaint draw the whole control off-screen with no separate
            // background erase, which avoids flicker.
            SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Method actually paints the vertical tab.
        /// </summary>
        /// <param name="pevent">PaintEventArgs passed in from paint event.</param>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            // Colours, corners, rotation and font come from VerticalTab's defaults, as only bounds
            // and selection are set here.
            VerticalTab box = new VerticalTab();
            box.Rectangle = ClientRectangle;
            box.SelectedTab = SelectedTab;
            box.PaintBox(pevent, VerticalText);
        }

    }
}
