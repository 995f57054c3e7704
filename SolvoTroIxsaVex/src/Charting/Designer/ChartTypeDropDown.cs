/*
 * Presents a chart-type picker that looks like a combo box: a label with an arrow button shows the
 * current choice, and clicking any of them opens or closes a borderless popup form holding an
 * owner-drawn list of chart types. The list and popup are built in the Load handler, which fills
 * the list and selects the entry for the stored chart type. Choosing an entry, by mouse in the
 * popup or by arrow keys on the closed control, hides the popup, copies the entry's text to the
 * label, stores its chart type and raises SelectedIndexChanged. A flag shared by the popup's
 * Deactivate handler and the click handlers stops the click that closed the popup from reopening
 * it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

#pragma warning disable 618

namespace SolvoTro.IxsaVex.Charting.Designer
{
    internal class ChartTypeDropDown : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Popup form and list size; with 90-pixel rows, 452 pixels shows five full rows plus two
        /// pixels of a sixth.
        /// </summary>
        private const int POPUP_WIDTH = 320;
        private const int POPUP_HEIGHT = 452;

        private System.Windows.Forms.Panel pnlBorder;
        private System.Windows.Forms.Label lblCurrent;
        private System.Windows.Forms.Button btnArrow;
        private System.Windows.Forms.PictureBox pictureBoxArrow;
        private System.Windows.Forms.Form frmPopup;
        private System.Windows.Forms.ListBox lstPopup;

        /// <summary>
        /// Used by SelectCurrentChartType to pick the list row; if no row holds this type, the list
        /// selection is left as it was.
        /// </summary>
        private ChartType selectedChartType = ChartType.Impulse;
        /// <summary>
        /// Set in frmPopup_Deactivate and cleared by the next togglePopup call.
        /// </summary>
        private bool popupClosedByClick = false;

        internal ChartType SelectedChartType
        {
            get { return selectedChartType; }
            set
            {
                // The field is written first because SelectCurrentChartType compares rows against
                // it; lstPopup exists only after Load, so setting this earlier fails.
                selectedChartType = value;
                SelectCurrentChartType();
            }
        }

        internal int SelectedIndex
        {
            get { return lstPopup.SelectedIndex; }
            set
            {
                // Out-of-range values are ignored, so stepping up from row 0 gives -1 and the
                // selection stays at 0; a valid value goes through lstPopup_SelectedIndexChanged.
                if (value >= 0 && value < lstPopup.Items.Count)
                    lstPopup.SelectedIndex = value;
            }
        }

        private System.ComponentModel.Container components = null;
        public ChartTypeDropDown()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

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

        private void openPopup()
        {
            // Places the popup under the label: e.g. with the control at (10, 40) in its parent
            // and the label at (0, -3), 24 high, the point is (10, 61) in parent coordinates, then
            // converted to screen.
            this.frmPopup.Location = this.Parent.PointToScreen(new Point(this.lblCurrent.Location.X + this.Location.X,
                this.lblCurrent.Location.Y + this.lblCurrent.Size.Height + this.Location.Y));

            // Working-area Height and Width are used as the lower and right limits; if the popup
            // would cross the bottom, it is flipped to end at the arrow button's top edge.
            if (frmPopup.Bottom > SystemInformation.WorkingArea.Height)
            {
                Point loc = Parent.PointToScreen(new Point(lblCurrent.Location.X + Location.X, btnArrow.Location.Y + Location.Y));
                frmPopup.Top = loc.Y - frmPopup.Height;
            }
            // Shifts the popup left so its right edge meets the working-area width.
            if (frmPopup.Right > SystemInformation.WorkingArea.Width)
                frmPopup.Left = SystemInformation.WorkingArea.Width - frmPopup.Width;

            frmPopup.Show();
        }

        private void hidePopup()
        {
            frmPopup.Hide();
            // Returns focus to this control so arrow keys and the Enter/Leave highlighting keep
            // working after the popup closes.
            Focus();
        }

        /// <summary>
        /// Replaces all rows; each element must be a ChartType, as the foreach cast throws
        /// otherwise.
        /// </summary>
        internal void FillGalleryList(ArrayList chartTypeList)
        {
            lstPopup.Items.Clear();

            foreach (ChartType ct in chartTypeList)
            {
                lstPopup.Items.Add(new WizardGalleryItem(ct));
            }

            // Restores the selection for the stored chart type in the new rows.
            SelectCurrentChartType();
        }

        internal void SelectCurrentChartType()
        {
            // Linear search; the first row with a matching chart type is selected.
            for (int idx = 0; idx < lstPopup.Items.Count; idx ++)
            {
                WizardGalleryItem itm = (WizardGalleryItem) lstPopup.Items[idx];
                if (SelectedChartType == itm.chartType)
                {
                    lstPopup.SelectedIndex = idx;
                    break;
                }
            }
        }

        /// <summary>
        /// Arrow keys count as input keys so they reach ChartTypeDropDown_KeyDown instead of moving
        /// focus to another control.
        /// </summary>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Left:
                    return true;
            }

            return base.IsInputKey(keyData);
        }

        // Events
        public event EventHandler SelectedIndexChanged;

        #region events

        /// <summary>
        /// Builds the list and popup here rather than in the constructor; the popup position uses
        /// Parent, so the control must have a parent by the time Load runs.
        /// </summary>
        private void ChartTypeDropDown_Load(object sender, System.EventArgs e)
        {
            // add the list
            lstPopup = new ListBox();
            lstPopup.SuspendLayout();
            lstPopup.Size = new Size(POPUP_WIDTH, POPUP_HEIGHT);
            lstPopup.Location = new Point(0, 0);
            // Keeps the list exactly 452 high; with integral height it would shrink to 450, five
            // whole 90-pixel rows.
            lstPopup.IntegralHeight = false;
            // Every row is painted by lstPopup_DrawItem at the fixed ItemHeight set below.
            lstPopup.DrawMode = DrawMode.OwnerDrawFixed;
            lstPopup.DrawItem += new DrawItemEventHandler(lstPopup_DrawItem);
            lstPopup.ItemHeight = 90;
            lstPopup.SelectedIndexChanged += new EventHandler(lstPopup_SelectedIndexChanged);
            lstPopup.BorderStyle = BorderStyle.FixedSingle;
            lstPopup.ResumeLayout(false);

            frmPopup = new Form();
            frmPopup.SuspendLayout();

            frmPopup.Size = new Size(POPUP_WIDTH, POPUP_HEIGHT);
            // Stops the borderless form from being smaller than the list it holds.
            frmPopup.MinimumSize = new Size(POPUP_WIDTH, POPUP_HEIGHT);
            frmPopup.StartPosition = FormStartPosition.Manual;
            frmPopup.MaximizeBox = false;
            frmPopup.ControlBox = false;
            frmPopup.MinimizeBox = false;
            frmPopup.ShowInTaskbar = false;
            frmPopup.FormBorderStyle = FormBorderStyle.None;
            // Clicking anywhere outside the popup deactivates it, which hides it.
            frmPopup.Deactivate += new EventHandler(frmPopup_Deactivate);

            // Initial position only; openPopup recomputes it on every opening.
            this.frmPopup.Location = this.Parent.PointToScreen(new Point(this.lblCurrent.Location.X + this.Location.X,
                this.lblCurrent.Location.Y + this.lblCurrent.Size.Height + this.Location.Y));

            frmPopup.Controls.Add(lstPopup);
            frmPopup.ResumeLayout(false);

            // The order added here is the order shown in the popup.
            ArrayList l = new ArrayList();

            l.Add(ChartType.Area2D);
            l.Add(ChartType.Area3D);
            l.Add(ChartType.AreaStacked2D);
            l.Add(ChartType.AreaStacked3D);
            l.Add(ChartType.AreaStackedFloating2D);
            l.Add(ChartType.AreaStackedPercent2D);
            l.Add(ChartType.AreaStackedPercent3D);
            l.Add(ChartType.Bar2D);
            l.Add(ChartType.Bar2DHorizontal);
            l.Add(ChartType.BarSimple3D);
            l.Add(ChartType.BarSimple3DHorizontal);
            l.Add(ChartType.BarStacked2D);
            l.Add(ChartType.BarStacked2DHorizontal);
            l.Add(ChartType.BarStacked3D);
            l.Add(ChartType.BarStacked3DHorizontal);
            l.Add(ChartType.BarStackedFloating2D);
            l.Add(ChartType.BarStackedFloating2DHorizontal);
            l.Add(ChartType.BarStackedFloating3D);
            l.Add(ChartType.BarStackedFloating3DHorizontal);
            l.Add(ChartType.BarStackedPercent2D);
            l.Add(ChartType.BarStackedPercent2DHorizontal);
            l.Add(ChartType.BarStackedPercent3D);
            l.Add(ChartType.BarStackedPercent3DHorizontal);
            l.Add(ChartType.BarZCluster3D);
            l.Add(ChartType.BarZCluster3DHorizontal);
            l.Add(ChartType.Bubble2D);
            l.Add(ChartType.CandleStick2D);
            l.Add(ChartType.Funnel);
            l.Add(ChartType.Gantt2D);
            l.Add(ChartType.HighLow2D);
            l.Add(ChartType.Line2D);
            l.Add(ChartType.Line3D);
            l.Add(ChartType.Pie2D);
            l.Add(ChartType.Pie3D);
            l.Add(ChartType.Polar2D);
            l.Add(ChartType.Radar2D);
            l.Add(ChartType.Range2D);
            l.Add(ChartType.Scatter2D);
            l.Add(ChartType.Scatter3D);
            l.Add(ChartType.Surface3D);
            l.Add(ChartType.Volume2D);

            // Must come after the list is created. Selecting the entry for selectedChartType
            // fills lblCurrent with its text.
            FillGalleryList(l);

            UxThemeStyle uxts;

            // Only when the runtime's major version is 2 is the arrow button passed to
            // UxThemeStyle.DisableVisualStyles.
            if (Environment.Version.Major == 2)
            {
                uxts = new UxThemeStyle();
                uxts.DisableVisualStyles(this.btnArrow);
            }

            // With the button at Left 100 this puts the arrow picture at 104, over the button;
            // BringToFront keeps it drawn above the button.
            pictureBoxArrow.Left = btnArrow.Left + 4;
            pictureBoxArrow.BringToFront();
        }

        private void frmPopup_Deactivate(object sender, EventArgs e)
        {
            // Notes whether a press on this control took activation away, so the click that
            // follows does not open the popup again.
            popupClosedByClick = (Control.MouseButtons & MouseButtons.Left) != 0 &&
                RectangleToScreen(ClientRectangle).Contains(Control.MousePosition);
            this.hidePopup();
        }

        /// <summary>
        /// Each row is painted gray with normal text and its image, then, if selected, painted over
        /// in light yellow with bold text and a black outline; every row then gets a focus
        /// rectangle and a dark gray border.
        /// </summary>
        private void lstPopup_DrawItem(object sender, DrawItemEventArgs e)
        {
            WizardGalleryItem wItem = (WizardGalleryItem) lstPopup.Items[e.Index];

            Rectangle bounds = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
            string text = wItem.ToString();

            StringFormat geFmt = new StringFormat();
            geFmt.Alignment = StringAlignment.Near;
            geFmt.LineAlignment = StringAlignment.Center;

            // Text starts 100 pixels in, leaving room for the image drawn 10 pixels in and 5 down;
            // e.g. a row at Y 180 gets its image at (10, 185).
            Rectangle geRect = new Rectangle(bounds.X + 100, bounds.Y, bounds.Width, bounds.Height);
            Rectangle pictureRect = new Rectangle(bounds.X + 10, bounds.Y + 5, bounds.Width, bounds.Height);

            Brush orgBckBrush = new SolidBrush(Color.Gainsboro);
            Brush orgTxtBrush = new SolidBrush(Color.Black);

            e.Graphics.FillRectangle(orgBckBrush, bounds);
            e.Graphics.DrawString(text, new Font("Arial", 9), orgTxtBrush, geRect, geFmt);
            e.Graphics.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);

            wItem.DrawImage(e.Graphics, pictureRect);
            orgBckBrush.Dispose();

            // selected
            if ((e.State & DrawItemState.Selected) != 0)
            {
                Brush bckBrush = new SolidBrush(Color.LightYellow);
                Pen pen = new Pen(Color.Black, 1);

                // draw background, text and picture
                e.Graphics.FillRectangle(bckBrush, bounds);
                e.Graphics.DrawString(text, new Font("Arial", 9, FontStyle.Bold),
                                orgTxtBrush, geRect, geFmt);
                e.Graphics.DrawRectangle(pen, bounds);
                e.Graphics.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);

                wItem.DrawImage(e.Graphics, pictureRect);

                bckBrush.Dispose();
                orgTxtBrush.Dispose();
                pen.Dispose();
            }

            orgTxtBrush.Dispose();
            e.DrawFocusRectangle();

            Pen borderPen = new Pen(Color.DarkGray, 1);
            e.Graphics.DrawRectangle(borderPen, bounds);
            borderPen.Dispose();
        }

        private void lstPopup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A choice made in the popup closes it; keyboard changes arrive with the popup already
            // hidden.
            if (frmPopup.Visible)
                this.hidePopup();

            lblCurrent.Text = lstPopup.SelectedItem.ToString();
            // Writes the field, not the property, so SelectCurrentChartType is not run again from
            // inside this handler.
            selectedChartType = ((WizardGalleryItem) lstPopup.SelectedItem).chartType;

            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new EventArgs());
        }

        /// <summary>
        /// A click on the label, the arrow button or its picture opens or closes the popup, unless
        /// the press already closed it by taking activation away.
        /// </summary>
        private void togglePopup()
        {
            // One click is swallowed after a Deactivate caused by a press on this control, because
            // that press already closed the popup.
            if (popupClosedByClick)
                popupClosedByClick = false;
            else if (frmPopup.Visible)
                this.hidePopup();
            else
                this.openPopup();
        }

        private void lblCurrent_Click(object sender, System.EventArgs e)
        {
            this.togglePopup();
        }

        private void btnArrow_Click(object sender, System.EventArgs e)
        {
            this.togglePopup();
        }

        private void pictureBoxArrow_Click(object sender, EventArgs e)
        {
            this.togglePopup();
        }

        private void lblCurrent_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Rectangle r = e.ClipRectangle;
            // Draws a white outline along the edges of the area being repainted.
            e.Graphics.DrawRectangle(Pens.White, r);
        }

        private void ChartTypeDropDown_Enter(object sender, System.EventArgs e)
        {
            // The label takes the system highlight colors while the control has focus;
            // ChartTypeDropDown_Leave sets them back.
            this.lblCurrent.BackColor = SystemColors.Highlight;
            this.lblCurrent.ForeColor = SystemColors.HighlightText;
        }

        private void ChartTypeDropDown_Leave(object sender, System.EventArgs e)
        {
            this.lblCurrent.BackColor = Color.White;
            this.lblCurrent.ForeColor = DefaultForeColor;
        }

        private void ChartTypeDropDown_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Left move to the previous row, Down and Right to the next; the SelectedIndex
            // setter ignores steps past either end.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
                this.SelectedIndex--;
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
                this.SelectedIndex++;
        }

        /// <summary>
        /// Arrow keys move the selection by one. Every other key is passed to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool handled = false;

            switch (keyData)
            {
                case Keys.Right:
                case Keys.Down:
                    this.SelectedIndex++;
                    handled = true;
                    break;
                case Keys.Left:
                case Keys.Up:
                    this.SelectedIndex--;
                    handled = true;
                    break;
            }
            // Arrow keys stop here; all other keys fall through to the base handling.
            return handled || base.ProcessDialogKey(keyData);
        }

        #endregion

        #region Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ChartTypeDropDown));
            this.pnlBorder = new System.Windows.Forms.Panel();
            this.btnArrow = new System.Windows.Forms.Button();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.pictureBoxArrow = new System.Windows.Forms.PictureBox();
            this.pnlBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlBorder.BackColor = System.Drawing.Color.White;
            this.pnlBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBorder.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.btnArrow,
                                                                                    this.pictureBoxArrow,
                                                                                    this.lblCurrent});
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new System.Drawing.Size(120, 21);
            this.pnlBorder.TabIndex = 0;
            // 
            // btnArrow
            // 
            this.btnArrow.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnArrow.BackColor = System.Drawing.SystemColors.Control;
            this.btnArrow.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnArrow.Image")));
            this.btnArrow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArrow.Location = new System.Drawing.Point(100, 0);
            this.btnArrow.Name = "btnArrow";
            this.btnArrow.Size = new System.Drawing.Size(16, 17);
            this.btnArrow.TabIndex = 1;
            this.btnArrow.Click += new System.EventHandler(this.btnArrow_Click);
            // 
            // pictureBoxArrow
            // 
            this.pictureBoxArrow.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBoxArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnArrow.Image")));
            this.pictureBoxArrow.Location = new System.Drawing.Point(104, 7);
            this.pictureBoxArrow.Name = "pictureBoxArrow";
            this.pictureBoxArrow.Size = new System.Drawing.Size(7, 4);
            this.pictureBoxArrow.TabIndex = 3;
            this.pictureBoxArrow.TabStop = false;
            this.pictureBoxArrow.Click += new System.EventHandler(this.pictureBoxArrow_Click);
            // 
            // lblCurrent
            // 
            this.lblCurrent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCurrent.Location = new System.Drawing.Point(0, -3);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(200, 24);
            this.lblCurrent.TabIndex = 0;
            this.lblCurrent.Text = "chartComboBox";
            this.lblCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCurrent.Click += new System.EventHandler(this.lblCurrent_Click);
            this.lblCurrent.Paint += new System.Windows.Forms.PaintEventHandler(this.lblCurrent_Paint);
            // 
            // ChartTypeDropDown
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.pnlBorder});
            this.Name = "ChartTypeDropDown";
            this.Size = new System.Drawing.Size(120, 21);
            this.Load += new System.EventHandler(this.ChartTypeDropDown_Load);
            this.Enter += new System.EventHandler(this.ChartTypeDropDown_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChartTypeDropDown_KeyDown);
            this.Leave += new System.EventHandler(this.ChartTypeDropDown_Leave);
            this.pnlBorder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
