// The quick-layout chooser: a drop-down of WizardQuickLayoutType items drawn by QuickLayoutGalleryItem.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
    internal class QuickLayoutTypeDropDown : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Items are owner-drawn at a fixed 40 px, so each row holds a 36 px picture with 2 px
        /// above and below it. The DropDownList style allows only listed layouts, never typed text.
        /// </summary>
        private readonly ComboBox cboLayouts = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed, ItemHeight = 40, DropDownHeight = 300 };

        public QuickLayoutTypeDropDown()
        {
            Size = new Size(120, 46);
            // There is one gallery item per WizardQuickLayoutType value, in the order
            // Enum.GetValues returns them, which is ascending numeric order.
            foreach (WizardQuickLayoutType t in Enum.GetValues(typeof(WizardQuickLayoutType)))
                cboLayouts.Items.Add(new QuickLayoutGalleryItem(t));
            cboLayouts.DrawItem += cboLayouts_DrawItem;
            // Selection changes are raised again as this control's own event, with the control
            // itself as sender.
            cboLayouts.SelectedIndexChanged += delegate { SelectedIndexChanged?.Invoke(this, EventArgs.Empty); };
            Controls.Add(cboLayouts);
        }

        /// <summary>The chosen layout, under the engine's name for the same value.</summary>
        internal QuickLayoutType SelectedQuickLayoutType
        {
            // With nothing selected it reports None. Otherwise the wizard value is cast by number,
            // so both enums must keep the same numbers, e.g. 20 for
            // LayoutGridLeftTitleTopLegendRight.
            get { return cboLayouts.SelectedItem == null ? QuickLayoutType.None : (QuickLayoutType)((QuickLayoutGalleryItem)cboLayouts.SelectedItem).layoutType; }
        }

        public event EventHandler SelectedIndexChanged;

        private void cboLayouts_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            // Index is -1 when the closed box shows no selection, and then only the background is
            // painted.
            if (e.Index < 0) return;
            QuickLayoutGalleryItem item = (QuickLayoutGalleryItem)cboLayouts.Items[e.Index];
            item.DrawImage(e.Graphics, new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 36, 36));
            // The text starts 42 px in, right of the picture, and wraps within the full item
            // height, centred vertically.
            TextRenderer.DrawText(e.Graphics, item.ToBrokenString(), e.Font, new Rectangle(e.Bounds.X + 42, e.Bounds.Y, e.Bounds.Width - 42, e.Bounds.Height), e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            e.DrawFocusRectangle();
        }
    }
}
