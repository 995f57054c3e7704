/*
 * Drives the annotations tab of a chart wizard designer and supplies chart-type lookup tables to
 * the rest of the class. Selecting a row in lbAnnotations copies that annotation's text, vertical
 * and auto-size settings into the editors and points three sub-editors at the same index. Each
 * edit writes straight back into gsWizardChart.Chart.AnnotationList, calls RecalcLayout and marks
 * the designer dirty. A pair of fields records the cursor offset so the form can be dragged by
 * panelTab. The helper methods map a chart type name to a flag for whether a feature applies.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Resources;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class RennoNix : WizardBaseChartDesigner
    {
        #region Event Handlers

        /// <summary>
        /// Removes the selected annotation, reloads the list and reselects a valid neighbouring
        /// row.
        /// </summary>
        private void btnAnnotationDelete_Click(object sender, EventArgs e)
        {
            // The index is captured before the removal and reload so the same position can be
            // reselected once the list is rebuilt.
            int intSelectedIndex = lbAnnotations.SelectedIndex;
            gsWizardChart.Chart.AnnotationList.RemoveAnnotation(lbAnnotations.SelectedIndex);
            gsWizardChart.Chart.RecalcLayout();
            
            LoadAnnotations();
 
            // Clamps the saved index to the new last row. For example, with three items and index
            // 2 deleted, two remain, 2 > 1, so row 1 is selected. When the list becomes empty,
            // Count - 1 is -1, which clears the selection.
            if (intSelectedIndex > lbAnnotations.Items.Count - 1)
                lbAnnotations.SelectedIndex = lbAnnotations.Items.Count - 1;
            else
				lbAnnotations.SelectedIndex = intSelectedIndex;
 
			// Once nothing is left to delete, the button is disabled; this handler does not enable
			// it again.
			if (lbAnnotations.Items.Count <= 0)
                btnAnnotationDelete.Enabled = false;
        }

        /// <summary>
        /// Loads the selected annotation into the editors and retargets the background, border and
        /// text-format controls to the same annotation index.
        /// </summary>
        private void lbAnnotations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception is swallowed. Assignments before the failing statement remain and the
            // later ones are skipped, so the editors can be left partly updated.
            try
            {
                // Assigning Text raises txtAnnotationText_TextChanged when the value differs. That
                // handler writes the same text back, reloads the list, restores the selection and
                // calls SetIsDirty(true).
                txtAnnotationText.Text = gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex].Text;
                // Changing Checked raises the CheckStateChanged handler, which writes the value
                // back to the annotation and recalculates the layout.
                chkAnnotationVertical.Checked = gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex].Vertical;
                chkAnnotationAutoSizeText.Checked = gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex].AutoSizeText;

                // The three sub-editors receive the index rather than the annotation, so they must
                // be retargeted on every selection change.
                backgroundAnnotationsCtrl.AnnotationIndex = lbAnnotations.SelectedIndex;
                borderAnnotationsCtrl.AnnotationIndex = lbAnnotations.SelectedIndex;
                textFormatAnnotationsCtrl.AnnotationIndex = lbAnnotations.SelectedIndex;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Pushes the edited text into the selected annotation, recalculates the layout and
        /// rebuilds the list box. Nothing happens while no row is selected (-1).
        /// </summary>
        private void txtAnnotationText_TextChanged(object sender, EventArgs e)
        {
            if (lbAnnotations.SelectedIndex != -1)
            {
                // Saved before LoadAnnotations rebuilds the list, so the same row can be
                // reselected afterwards.
                int intSelectedIndex = lbAnnotations.SelectedIndex;

                gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex].Text = txtAnnotationText.Text;
                gsWizardChart.Chart.RecalcLayout();

                LoadAnnotations();

                // Setting SelectedIndex raises lbAnnotations_SelectedIndexChanged if the value
                // changes, which re-reads the annotation into the editors.
                lbAnnotations.SelectedIndex = intSelectedIndex;

                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Same write-back pattern as the text handler but without rebuilding the list. The
        /// Vertical flag is applied only when a row is selected.
        /// </summary>
        private void chkAnnotationVertical_CheckStateChanged(object sender, EventArgs e)
        {
            if (lbAnnotations.SelectedIndex != -1)
            {
                gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex].Vertical = chkAnnotationVertical.Checked;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Applies AutoSizeText to the selected annotation, then recalculates the layout and marks
        /// the designer dirty. It is ignored when nothing is selected.
        /// </summary>
        private void chkAnnotationAutoSizeText_CheckStateChanged(object sender, EventArgs e)
        {
            if (lbAnnotations.SelectedIndex != -1)
            {
                gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex].AutoSizeText = chkAnnotationAutoSizeText.Checked;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Starts a drag by storing the offset between the cursor's screen position and the form's
        /// top-left corner. For example, a cursor at (500, 300) over a form at Left 420, Top 250
        /// stores 80 and 50.
        /// </summary>
        private void panelTab_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            XDifference = System.Windows.Forms.Cursor.Position.X - this.Left;
            YDifference = System.Windows.Forms.Cursor.Position.Y - this.Top;
            isMoving = true;
        }

        /// <summary>
        /// While dragging, the form follows the cursor with the stored offset kept constant. With
        /// the cursor at (520, 310), the form moves to Left 440, Top 260.
        /// </summary>
        private void panelTab_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (isMoving) {
                this.Left = System.Windows.Forms.Cursor.Position.X - XDifference;
                this.Top = System.Windows.Forms.Cursor.Position.Y - YDifference;
            }
        }

        /// <summary>
        /// Ends the drag and clears the offsets so the next MouseDown starts fresh.
        /// </summary>
        private void panelTab_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMoving = false;
            XDifference = 0;
            YDifference = 0;
        }

        /// <summary>
        /// Opens the wizard help file at the keyword for the current tab. intSelectedTab must be a
        /// valid index into helpKeywords.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, GlobalConstants.WizardHelpFile, this.helpKeywords[this.intSelectedTab]);
        }
        #endregion

        #region Display Helpers

        /// <summary>
        /// Returns whether a chart type name is drawn in 3D according to this table. The result
        /// follows the table, not the name: Pie3D returns false.
        /// </summary>
        internal bool IsChart3D(string chartType)
        {
			// String switch cases compare exactly and are case-sensitive, so "bar2d" matches no
			// case.
			switch(chartType) 
			{
				case "Area2D" : return false;
				case "AreaStacked2D": return false;
				case "AreaStackedFloating2D": return false;
				case "AreaStackedPercent2D": return false;
				case "Bar2D": return false;
				case "Bar2DHorizontal": return false;
				case "BarStacked2D": return false;
				case "BarStacked2DHorizontal": return false;
				case "BarStackedFloating2D": return false;
				case "BarStackedFloating2DHorizontal": return false;
				case "BarStackedPercent2D": return false;
				case "BarStackedPercent2DHorizontal": return false;
				case "Area3D": return true;
				case "AreaStacked3D": return true;
				case "AreaStackedPercent3D": return true;
				case "BarSimple3D": return true;
				case "BarSimple3DHorizontal": return true;
				case "BarStacked3D": return true;
				case "BarStacked3DHorizontal": return true;
				case "BarStackedFloating3D": return true;
				case "BarStackedFloating3DHorizontal": return true;
				case "BarStackedPercent3D": return true;
				case "BarStackedPercent3DHorizontal": return true;
				case "BarZCluster3D": return true;
				case "BarZCluster3DHorizontal": return true;
				case "Bubble2D": return false;
				case "CandleStick2D": return false;
				case "Funnel": return false;
				case "Gantt2D": return false;
				case "HighLow2D": return false;
				case "Line2D": return false;
				case "Line3D": return true;
				case "Pie2D": return false;
				case "Pie3D": return false;
				case "Polar2D": return false;
				case "Radar2D": return false;
				case "Range2D": return false;
				case "Scatter2D": return false;
				case "Scatter3D": return true;
				case "Surface3D": return true;
				case "Volume2D": return false;
			}

            // Reached for any name not listed, including null, so unknown types are treated as 2D.
            return false;
        }

        /// <summary>
        /// Returns true for every listed type except Funnel, Pie2D, Pie3D, Polar2D and Radar2D.
        /// Unlisted names and null return false.
        /// </summary>
        private bool IsAxisCategory(string chartType)
        {
			switch(chartType) 
			{
				case "Area2D" : return true;
				case "AreaStacked2D": return true;
				case "AreaStackedFloating2D": return true;
				case "AreaStackedPercent2D": return true;
				case "Bar2D": return true;
				case "Bar2DHorizontal": return true;
				case "BarStacked2D": return true;
				case "BarStacked2DHorizontal": return true;
				case "BarStackedFloating2D": return true;
				case "BarStackedFloating2DHorizontal": return true;
				case "BarStackedPercent2D": return true;
				case "BarStackedPercent2DHorizontal": return true;
				case "Area3D": return true;
				case "AreaStacked3D": return true;
				case "AreaStackedPercent3D": return true;
				case "BarSimple3D": return true;
				case "BarSimple3DHorizontal": return true;
				case "BarStacked3D": return true;
				case "BarStacked3DHorizontal": return true;
				case "BarStackedFloating3D": return true;
				case "BarStackedFloating3DHorizontal": return true;
				case "BarStackedPercent3D": return true;
				case "BarStackedPercent3DHorizontal": return true;
				case "BarZCluster3D": return true;
				case "BarZCluster3DHorizontal": return true;
				case "Bubble2D": return true;
				case "CandleStick2D": return true;
				case "Funnel": return false;
				case "Gantt2D": return true;
				case "HighLow2D": return true;
				case "Line2D": return true;
				case "Line3D": return true;
				case "Pie2D": return false;
				case "Pie3D": return false;
				case "Polar2D": return false;
				case "Radar2D": return false;
				case "Range2D": return true;
				case "Scatter2D": return true;
				case "Scatter3D": return true;
				case "Surface3D": return true;
				case "Volume2D": return true;
			}

            return false;
        }

        /// <summary>
        /// Holds the same table as IsAxisCategory: false only for Funnel, Pie2D, Pie3D, Polar2D and
        /// Radar2D. A new chart type needs a case in both methods to be treated alike.
        /// </summary>
        private bool IsAxisMinorTickCountCategory(string chartType)
        {
			switch(chartType) 
			{
				case "Area2D" : return true;
				case "AreaStacked2D": return true;
				case "AreaStackedFloating2D": return true;
				case "AreaStackedPercent2D": return true;
				case "Bar2D": return true;
				case "Bar2DHorizontal": return true;
				case "BarStacked2D": return true;
				case "BarStacked2DHorizontal": return true;
				case "BarStackedFloating2D": return true;
				case "BarStackedFloating2DHorizontal": return true;
				case "BarStackedPercent2D": return true;
				case "BarStackedPercent2DHorizontal": return true;
				case "Area3D": return true;
				case "AreaStacked3D": return true;
				case "AreaStackedPercent3D": return true;
				case "BarSimple3D": return true;
				case "BarSimple3DHorizontal": return true;
				case "BarStacked3D": return true;
				case "BarStacked3DHorizontal": return true;
				case "BarStackedFloating3D": return true;
				case "BarStackedFloating3DHorizontal": return true;
				case "BarStackedPercent3D": return true;
				case "BarStackedPercent3DHorizontal": return true;
				case "BarZCluster3D": return true;
				case "BarZCluster3DHorizontal": return true;
				case "Bubble2D": return true;
				case "CandleStick2D": return true;
				case "Funnel": return false;
				case "Gantt2D": return true;
				case "HighLow2D": return true;
				case "Line2D": return true;
				case "Line3D": return true;
				case "Pie2D": return false;
				case "Pie3D": return false;
				case "Polar2D": return false;
				case "Radar2D": return false;
				case "Range2D": return true;
				case "Scatter2D": return true;
				case "Scatter3D": return true;
				case "Surface3D": return true;
				case "Volume2D": return true;
			}

            return false;
        }

        /// <summary>
        /// Returns true for the 2D area and bar types and for Bubble2D, CandleStick2D, Gantt2D,
        /// HighLow2D, Line2D, Polar2D, Range2D, Scatter2D, Scatter3D and Volume2D. Scatter3D is
        /// true here although IsChart3D also reports it as 3D.
        /// </summary>
        private bool IsPatternSymbolCategory(string chartType)
        {
			switch(chartType) 
			{
				case "Area2D" : return true;
				case "AreaStacked2D": return true;
				case "AreaStackedFloating2D": return true;
				case "AreaStackedPercent2D": return true;
				case "Bar2D": return true;
				case "Bar2DHorizontal": return true;
				case "BarStacked2D": return true;
				case "BarStacked2DHorizontal": return true;
				case "BarStackedFloating2D": return true;
				case "BarStackedFloating2DHorizontal": return true;
				case "BarStackedPercent2D": return true;
				case "BarStackedPercent2DHorizontal": return true;
				case "Area3D": return false;
				case "AreaStacked3D": return false;
				case "AreaStackedPercent3D": return false;
				case "BarSimple3D": return false;
				case "BarSimple3DHorizontal": return false;
				case "BarStacked3D": return false;
				case "BarStacked3DHorizontal": return false;
				case "BarStackedFloating3D": return false;
				case "BarStackedFloating3DHorizontal": return false;
				case "BarStackedPercent3D": return false;
				case "BarStackedPercent3DHorizontal": return false;
				case "BarZCluster3D": return false;
				case "BarZCluster3DHorizontal": return false;
				case "Bubble2D": return true;
				case "CandleStick2D": return true;
				case "Funnel": return false;
				case "Gantt2D": return true;
				case "HighLow2D": return true;
				case "Line2D": return true;
				case "Line3D": return false;
				case "Pie2D": return false;
				case "Pie3D": return false;
				case "Polar2D": return true;
				case "Radar2D": return false;
				case "Range2D": return true;
				case "Scatter2D": return true;
				case "Scatter3D": return true;
				case "Surface3D": return false;
				case "Volume2D": return true;
			}

            return false;
        }

        /// <summary>
        /// Matches IsPatternSymbolCategory except that Scatter2D and Scatter3D return false.
        /// </summary>
        private bool IsSymbolOnCategory(string chartType)
        {
			switch(chartType) 
			{
				case "Area2D" : return true;
				case "AreaStacked2D": return true;
				case "AreaStackedFloating2D": return true;
				case "AreaStackedPercent2D": return true;
				case "Bar2D": return true;
				case "Bar2DHorizontal": return true;
				case "BarStacked2D": return true;
				case "BarStacked2DHorizontal": return true;
				case "BarStackedFloating2D": return true;
				case "BarStackedFloating2DHorizontal": return true;
				case "BarStackedPercent2D": return true;
				case "BarStackedPercent2DHorizontal": return true;
				case "Area3D": return false;
				case "AreaStacked3D": return false;
				case "AreaStackedPercent3D": return false;
				case "BarSimple3D": return false;
				case "BarSimple3DHorizontal": return false;
				case "BarStacked3D": return false;
				case "BarStacked3DHorizontal": return false;
				case "BarStackedFloating3D": return false;
				case "BarStackedFloating3DHorizontal": return false;
				case "BarStackedPercent3D": return false;
				case "BarStackedPercent3DHorizontal": return false;
				case "BarZCluster3D": return false;
				case "BarZCluster3DHorizontal": return false;
				case "Bubble2D": return true;
				case "CandleStick2D": return true;
				case "Funnel": return false;
				case "Gantt2D": return true;
				case "HighLow2D": return true;
				case "Line2D": return true;
				case "Line3D": return false;
				case "Pie2D": return false;
				case "Pie3D": return false;
				case "Polar2D": return true;
				case "Radar2D": return false;
				case "Range2D": return true;
				case "Scatter2D": return false;
				case "Scatter3D": return false;
				case "Surface3D": return false;
				case "Volume2D": return true;
			}

            return false;
        }

        /// <summary>
        /// Matches IsPatternSymbolCategory except that Polar2D and Scatter3D return false, while
        /// Scatter2D stays true.
        /// </summary>
        private bool IsStatisticsCategory(string chartType)
        {
			switch(chartType) 
			{
				case "Area2D" : return true;
				case "AreaStacked2D": return true;
				case "AreaStackedFloating2D": return true;
				case "AreaStackedPercent2D": return true;
				case "Bar2D": return true;
				case "Bar2DHorizontal": return true;
				case "BarStacked2D": return true;
				case "BarStacked2DHorizontal": return true;
				case "BarStackedFloating2D": return true;
				case "BarStackedFloating2DHorizontal": return true;
				case "BarStackedPercent2D": return true;
				case "BarStackedPercent2DHorizontal": return true;
				case "Area3D": return false;
				case "AreaStacked3D": return false;
				case "AreaStackedPercent3D": return false;
				case "BarSimple3D": return false;
				case "BarSimple3DHorizontal": return false;
				case "BarStacked3D": return false;
				case "BarStacked3DHorizontal": return false;
				case "BarStackedFloating3D": return false;
				case "BarStackedFloating3DHorizontal": return false;
				case "BarStackedPercent3D": return false;
				case "BarStackedPercent3DHorizontal": return false;
				case "BarZCluster3D": return false;
				case "BarZCluster3DHorizontal": return false;
				case "Bubble2D": return true;
				case "CandleStick2D": return true;
				case "Funnel": return false;
				case "Gantt2D": return true;
				case "HighLow2D": return true;
				case "Line2D": return true;
				case "Line3D": return false;
				case "Pie2D": return false;
				case "Pie3D": return false;
				case "Polar2D": return false;
				case "Radar2D": return false;
				case "Range2D": return true;
				case "Scatter2D": return true;
				case "Scatter3D": return false;
				case "Surface3D": return false;
				case "Volume2D": return true;
			}

            // Unknown or null chart types get no statistics support, the same fallback used by
            // every table above.
            return false;
        }
        #endregion
    }
}
