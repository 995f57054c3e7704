/*
 * Binds the border-editing controls of a wizard page to one Border object of the chart control
 * gsChartWin, chosen by borderStyleName and, for annotations, by AnnotationIndex.
 * SelectBorderStyle finds that target again on every call, so every read and write below follows
 * whatever those two fields hold at that moment. InitControls fills the two combo boxes, then
 * copies the border's current settings into them and into the detail controls. The combo handlers
 * write the chosen type back, swap the visible detail panels and refresh those controls. Each
 * slider, text box and color picker writes one Border property and then calls
 * gsChartWin.RecalcLayout so the chart shows the change.
 */
namespace SolvoTro.IxsaVex.Designer.Wizard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using SolvoTro.IxsaVex.Charting;


    internal partial class WizardBorderStyle : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Returns the Border the page edits, picked by the string in borderStyleName: the chart's
        /// page border, its grid, legend or title border, or the border of the annotation at
        /// AnnotationIndex. The result is a live reference, so setting a property on it changes the
        /// chart's own border; the handlers rely on that and never store the object. When the name
        /// matches no case, or the annotation branch is skipped or fails, the freshly constructed
        /// Border from the first line is returned instead.
        /// </summary>
        private SolvoTro.IxsaVex.Charting.Border SelectBorderStyle () {
            // Default result. It is replaced only when a case below succeeds, so an unknown name
            // yields this newly built object rather than one read from gsChartWin.
            SolvoTro.IxsaVex.Charting.Border b = new SolvoTro.IxsaVex.Charting.Border();
            switch (borderStyleName) {
                case "PageBorder":
                    b = gsChartWin.Border;
                    break;
                case "GridBorder":
                    b = gsChartWin.Grid.Border;
                    break;
                case "LegendBorder":
                    b = gsChartWin.Legend.Border;
                    break;
                case "TitleBackground":
                    b = gsChartWin.ChartTitle.Border;
                    break;
                case "AnnotationsBorder":
                    // -1 means no annotation is selected; the lookup is skipped and the default
                    // Border is returned.
                    if (AnnotationIndex != -1) {
                        // Any exception from GetAnnotation is swallowed and b keeps the default
                        // Border.
                        try {
                            b = (gsChartWin.GetAnnotation(AnnotationIndex).Border);
                        } catch {
                            
                        }
                    }
                    break;
            }
            return b;
        }

        /// <summary>
        /// Fills both combo boxes and loads the current border settings into the page. Each list
        /// has to be filled before its Set...Default call, because that call selects an item by
        /// value and a combo box can only select an item already in its list. Any exception here is
        /// swallowed, so a failure leaves the remaining controls in whatever state they had
        /// reached.
        /// </summary>
        private void InitControls () {
            try {
                //Border Type control
                this.cboBorderType.Items.Clear();
                // The enum values are stored boxed. SelectedItem later matches them by value, and
                // the SelectedIndexChanged handler casts them back to BorderType.
                this.cboBorderType.Items.AddRange(new Object[] {BorderType.None, 
                                                                BorderType.Simple,
                                                                BorderType.Texture});                                                                
                SetBorderTypeDefault();

                //EdgeEffect Type control
                this.cboEdgeEffectType.Items.Clear();
                // There is no None entry; Emboss is listed first and is the one option with no
                // detail panel.
                this.cboEdgeEffectType.Items.AddRange(new Object[] {EdgeEffectType.Emboss, 
                                                                    EdgeEffectType.DropShadow,
                                                                    EdgeEffectType.GradientDropShadow, 
                                                                    EdgeEffectType.Lowered, 
                                                                    EdgeEffectType.Raised, 
                                                                    EdgeEffectType.Soft});
                SetEdgeEffectTypeDefault();
            } catch (System.Exception) {
                
            }

        }

        /// <summary>
        /// Copies the border type and that type's settings from the chart into the page controls.
        /// Only the controls of the current type are filled; None has no case, so nothing beyond
        /// the combo box is touched. Setting a TrackBar Value outside its Minimum..Maximum range
        /// throws, and the catch then skips every assignment after it, leaving the later controls
        /// unchanged.
        /// </summary>
        private void SetBorderTypeDefault () {
            try {
                // Changing the selection raises SelectedIndexChanged. When that reaches
                // cboBorderType_SelectedIndexChanged, it writes the same type back and calls this
                // method again; the second call finds the selection already matching, so no
                // further event follows.
                this.cboBorderType.SelectedItem = SelectBorderStyle().BorderType;
                switch (SelectBorderStyle().BorderType) {
                    case BorderType.Simple: 
                        // Each numeric setting is shown twice, on the slider and in the text box
                        // beside it, and both are set here so they agree.
                        this.colorPickerSimpleBorderType.Color = SelectBorderStyle().SimpleColor;

                        this.sliderSimpleTransparency.Value = SelectBorderStyle().SimpleTransparency;
                        this.txtSimpleTransparency.Text = SelectBorderStyle().SimpleTransparency.ToString();

                        this.sliderSimpleWidth.Value = SelectBorderStyle().SimpleWidth;
                        this.txtSimpleWidth.Text = SelectBorderStyle().SimpleWidth.ToString();
                        break;
                    case BorderType.Texture:
                        this.txtTextureImageFile.Text = SelectBorderStyle().TextureImageFile;
                        this.sliderTextureWidth.Value = SelectBorderStyle().TextureWidth;
                        this.txtTextureWidth.Text = SelectBorderStyle().TextureWidth.ToString();
                        break;
                }
            } catch (System.Exception) {
                
            }
        }

        /// <summary>
        /// Follows the pattern of SetBorderTypeDefault for the edge effect: it selects the current
        /// effect in its combo box, then fills only the controls of the matching panel. Emboss has
        /// no case because it has no settings, and Lowered and Raised share one set of controls. An
        /// exception from any assignment is swallowed and skips the rest.
        /// </summary>
        private void SetEdgeEffectTypeDefault () {
            try {
                this.cboEdgeEffectType.SelectedItem = SelectBorderStyle().EdgeEffectType;
                switch ((SelectBorderStyle().EdgeEffectType)) {
                    case EdgeEffectType.DropShadow:
                        this.colorPickerDropShadow.Color = SelectBorderStyle().DropShadowColor;

                        this.sliderShadowDistance.Value = SelectBorderStyle().ShadowDistance;
                        this.txtShadowDistance.Text = SelectBorderStyle().ShadowDistance.ToString();
                        this.txtShadowTransparency.Text = SelectBorderStyle().ShadowTransparency.ToString();
                        this.sliderShadowTransparency.Value = SelectBorderStyle().ShadowTransparency;
                        break;
                    case EdgeEffectType.Soft:
                        this.colorPickerFadedEdgeColor.Color = SelectBorderStyle().FadedEdgeColor;

                        this.sliderFadedEdgeDistance.Value = SelectBorderStyle().FadedEdgeDistance;
                        this.txtFadedEdgeDistance.Text = SelectBorderStyle().FadedEdgeDistance.ToString();
                        break;
                    case EdgeEffectType.GradientDropShadow:
                        this.colorPickerGradientDropShadow.Color = SelectBorderStyle().GradientDropShadowColor;

                        this.sliderGradientShadowDistance.Value = SelectBorderStyle().GradientShadowDistance;
                        this.txtGradientShadowDistance.Text = SelectBorderStyle().GradientShadowDistance.ToString();
                        break;
                    // Lowered and Raised are edited with the same color, edge amount and
                    // transparency values. This matches the single panel that
                    // ReOrganizeBorderStyleControl shows for both.
                    case EdgeEffectType.Lowered: case EdgeEffectType.Raised:
                        this.colorPickerRaisedLoweredColor.Color = SelectBorderStyle().RaisedLoweredColor;

                        this.sliderRaisedLoweredEdge.Value = SelectBorderStyle().RaisedLoweredEdgeAmount;
                        this.txtRaisedLoweredEdge.Text = SelectBorderStyle().RaisedLoweredEdgeAmount.ToString();

                        this.sliderRaisedLoweredTransparency.Value = SelectBorderStyle().RaisedLoweredTransparency;
                        this.txtRaisedLoweredTransparency.Text = SelectBorderStyle().RaisedLoweredTransparency.ToString();
                        break;
                }
            } catch (System.Exception) {
                
            }
        }

        /// <summary>
        /// Runs when the border type changes in the combo box. The order matters. The new type is
        /// written to the Border first, because ReOrganizeBorderStyleControl reads it back to
        /// choose which panel to show. The shown panel's controls are then refreshed from the
        /// Border, and the chart is laid out last with the final values.
        /// </summary>
        private void cboBorderType_SelectedIndexChanged(object sender, System.EventArgs e) {
            // SelectedIndex is -1 while nothing is selected, for example while the list is empty;
            // the Items lookup would throw for that index.
            if (this.cboBorderType.SelectedIndex != -1) {
                SelectBorderStyle().BorderType = (BorderType)this.cboBorderType.Items[this.cboBorderType.SelectedIndex];
                this.ReOrganizeBorderStyleControl();
                this.SetBorderTypeDefault();
                this.gsChartWin.RecalcLayout();
            }
        }

        /// <summary>
        /// Edge-effect counterpart of cboBorderType_SelectedIndexChanged. It keeps the same write,
        /// show, refresh and relayout order for the same reasons.
        /// </summary>
        private void cboEdgeEffectType_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (this.cboEdgeEffectType.SelectedIndex != -1) {
                SelectBorderStyle().EdgeEffectType = (EdgeEffectType)this.cboEdgeEffectType.Items[this.cboEdgeEffectType.SelectedIndex];
                this.ReOrganizeBorderStyleControl();
                this.SetEdgeEffectTypeDefault();
                this.gsChartWin.RecalcLayout();
            }
        }

        /// <summary>
        /// Shows only the detail panels that fit the target Border's current border type and edge
        /// effect, reading both from the Border rather than from the combo boxes. The border-type
        /// switch also gives panelBorderType a different height for each of None, Simple and
        /// Texture. In the edge-effect switch, at most one of the four panels ends up visible, and
        /// Emboss hides them all. A value not listed in a switch leaves the panels as they were.
        /// </summary>
        private void ReOrganizeBorderStyleControl () {
            switch (SelectBorderStyle().BorderType) {
                case BorderType.None:
                    this.panelBorderTypeSimple.Visible = false;
                    this.panelBorderTypeTexture.Visible = false;
                    this.panelBorderType.Height = 60;
                    break;
                case BorderType.Simple:
                    this.panelBorderTypeSimple.Visible = true;
                    this.panelBorderTypeTexture.Visible = false;
                    this.panelBorderType.Height = 204;
                    break;
                case BorderType.Texture:
                    this.panelBorderTypeSimple.Visible = false;
                    this.panelBorderTypeTexture.Visible = true;
                    this.panelBorderType.Height = 150;
                    break;
            }

            switch (SelectBorderStyle().EdgeEffectType) {
                case EdgeEffectType.Emboss:
                    this.panelEdgeEffectDropShadow.Visible = false;
                    this.panelEdgeEffectFaded.Visible = false;
                    this.panelEdgeEffectGradient.Visible = false;
                    this.panelEdgeEffectRaised.Visible = false;
                    break;
                case EdgeEffectType.DropShadow:
                    this.panelEdgeEffectDropShadow.Visible = true;
                    this.panelEdgeEffectFaded.Visible = false;
                    this.panelEdgeEffectGradient.Visible = false;
                    this.panelEdgeEffectRaised.Visible = false;
                    break;
                case EdgeEffectType.GradientDropShadow:
                    this.panelEdgeEffectDropShadow.Visible = false;
                    this.panelEdgeEffectFaded.Visible = false;
                    this.panelEdgeEffectGradient.Visible = true;
                    this.panelEdgeEffectRaised.Visible = false;
                    break;
                // Lowered and Raised show the same panel, so its controls serve both effects.
                case EdgeEffectType.Lowered:
                    this.panelEdgeEffectDropShadow.Visible = false;
                    this.panelEdgeEffectFaded.Visible = false;
                    this.panelEdgeEffectGradient.Visible = false;
                    this.panelEdgeEffectRaised.Visible = true;
                    break;
                case EdgeEffectType.Raised:
                    this.panelEdgeEffectDropShadow.Visible = false;
                    this.panelEdgeEffectFaded.Visible = false;
                    this.panelEdgeEffectGradient.Visible = false;
                    this.panelEdgeEffectRaised.Visible = true;
                    break;
                case EdgeEffectType.Soft:
                    this.panelEdgeEffectDropShadow.Visible = false;
                    this.panelEdgeEffectFaded.Visible = true;
                    this.panelEdgeEffectGradient.Visible = false;
                    this.panelEdgeEffectRaised.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Creates the ToolTip and the ResourceManager, which reads strings from the
        /// GSWizardResource resources of the executing assembly. The Leave handlers below take
        /// their messages from this same resourceManager field, so they depend on this method
        /// having run first. Each group gives one text to the background panel, the label and the
        /// input controls of a setting, so hovering anywhere in that row shows the same hint.
        /// </summary>
        private void SetToolTips () {
            resourceManager = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
            toolTip = new System.Windows.Forms.ToolTip();

            toolTip.SetToolTip(this.panelBorderTypeBody, resourceManager.GetString("BorderStyle_BorderType_ToolTip"));
            toolTip.SetToolTip(this.lblBorderType, resourceManager.GetString("BorderStyle_BorderType_ToolTip"));
            toolTip.SetToolTip(this.cboBorderType, resourceManager.GetString("BorderStyle_BorderType_ToolTip"));

            toolTip.SetToolTip(this.panelEdgeEffectTypeBack, resourceManager.GetString("BorderStyle_EdgeEffectType_ToolTip"));
            toolTip.SetToolTip(this.labelEdgeEffectType, resourceManager.GetString("BorderStyle_EdgeEffectType_ToolTip"));
            toolTip.SetToolTip(this.cboEdgeEffectType, resourceManager.GetString("BorderStyle_EdgeEffectType_ToolTip"));

            toolTip.SetToolTip(this.panelSimpleColorBack, resourceManager.GetString("BorderStyle_BorderType_SimpleColor_ToolTip"));
            toolTip.SetToolTip(this.labelSimpleColor, resourceManager.GetString("BorderStyle_BorderType_SimpleColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerSimpleBorderType, resourceManager.GetString("BorderStyle_BorderType_SimpleColor_ToolTip"));

            toolTip.SetToolTip(this.panelSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));
            toolTip.SetToolTip(this.lblSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));
            toolTip.SetToolTip(this.sliderSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));
            toolTip.SetToolTip(this.txtSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));

            toolTip.SetToolTip(this.panelSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));
            toolTip.SetToolTip(this.labelSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));
            toolTip.SetToolTip(this.sliderSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));
            toolTip.SetToolTip(this.txtSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));

            toolTip.SetToolTip(this.panelTextureImageFileBack, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));
            toolTip.SetToolTip(this.lblTextureImageFile, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));
            toolTip.SetToolTip(this.txtTextureImageFile, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));
            toolTip.SetToolTip(this.btnTextureImageFile, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));

            toolTip.SetToolTip(this.panelTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));
            toolTip.SetToolTip(this.labelTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));
            toolTip.SetToolTip(this.sliderTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));
            toolTip.SetToolTip(this.txtTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));

            toolTip.SetToolTip(this.panelDropShadownBack, resourceManager.GetString("BorderStyle_EdgeEffect_DropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.labelDropShadowColor, resourceManager.GetString("BorderStyle_EdgeEffect_DropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerDropShadow, resourceManager.GetString("BorderStyle_EdgeEffect_DropShadowColor_ToolTip"));

            toolTip.SetToolTip(this.panelShadowDistanceBack, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.lblShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.sliderShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.txtShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));

            toolTip.SetToolTip(this.panelShadowTransparencyBack, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));
            toolTip.SetToolTip(this.lblShadowTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));
            toolTip.SetToolTip(this.sliderShadowTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));
            toolTip.SetToolTip(this.txtShadowTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));

            toolTip.SetToolTip(this.panelFadedEdgeColorBack, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeColor_ToolTip"));
            toolTip.SetToolTip(this.lblFadedEdgeColor, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerFadedEdgeColor, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeColor_ToolTip"));

            toolTip.SetToolTip(this.panelFadedEdgeDistanceBack, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));
            toolTip.SetToolTip(this.lblFadedEdgeDistance, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));
            toolTip.SetToolTip(this.sliderFadedEdgeDistance, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));
            toolTip.SetToolTip(this.txtFadedEdgeDistance, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));

            toolTip.SetToolTip(this.panelGradientDropShadowBack, resourceManager.GetString("BorderStyle_EdgeEffect_GradientDropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.lblGradientDropShadowColor, resourceManager.GetString("BorderStyle_EdgeEffect_GradientDropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerGradientDropShadow, resourceManager.GetString("BorderStyle_EdgeEffect_GradientDropShadowColor_ToolTip"));

            toolTip.SetToolTip(this.panelGradientShadowDistanceBack, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.lblGradientShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.sliderGradientShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.txtGradientShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));

            toolTip.SetToolTip(this.panelRaisedLoweredColorBack, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredColor_ToolTip"));
            toolTip.SetToolTip(this.lblRaisedLoweredColor, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerRaisedLoweredColor, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredColor_ToolTip"));

            toolTip.SetToolTip(this.panelEdgeAmountBack, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));
            toolTip.SetToolTip(this.lblRaisedLoweredEdge, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));
            toolTip.SetToolTip(this.sliderRaisedLoweredEdge, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));
            toolTip.SetToolTip(this.txtRaisedLoweredEdge, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));

            toolTip.SetToolTip(this.panelRaisedLoweredTransparencyBack, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
            toolTip.SetToolTip(this.lblRaisedLoweredTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
            toolTip.SetToolTip(this.sliderRaisedLoweredTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
            toolTip.SetToolTip(this.txtRaisedLoweredTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
        }

        #region SimpleBorderType
        /// <summary>
        /// No range check is done for a color, so the new value goes straight to the Border and the
        /// chart is laid out again.
        /// </summary>
        private void colorPickerSimpleBorderType_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().SimpleColor = this.colorPickerSimpleBorderType.Color;
            this.gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// TrackBar raises Scroll for user moves, not when Value is set in code, so this handler
        /// sees only user input. It writes the Border, mirrors the value into the text box and lays
        /// out the chart again.
        /// </summary>
        private void sliderSimpleTransparency_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().SimpleTransparency= this.sliderSimpleTransparency.Value;
            this.txtSimpleTransparency.Text = this.sliderSimpleTransparency.Value.ToString();
            this.gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Validates typed transparency when the text box loses focus. Blank or whitespace-only
        /// text is ignored: nothing is written and the box stays blank. Text that int.Parse
        /// rejects, including numbers too large for int, brings up an integer message, and a number
        /// outside 0..100 brings up a range message. In both failure cases the box is reset to the
        /// slider's value, so text and slider agree again. Example: with the slider at 40, typing
        /// 150 shows the range message and the text returns to 40.
        /// </summary>
        private void txtSimpleTransparency_Leave(object sender, System.EventArgs e) {
            int value = 0;
            bool isValid = true;
            if (this.txtSimpleTransparency.Text.Trim() != String.Empty) {
                try {
                    // int.Parse accepts leading and trailing white space and a sign. So " 25 "
                    // becomes 25, while "-5" parses but then fails the range check.
                    value = int.Parse(this.txtSimpleTransparency.Text);
                } catch {
                    isValid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (isValid) {
                    if (value >= 0 && value <= 100) {
                        // The slider is set first and the Border then takes the slider's value, so
                        // both end up identical. Setting Value in code does not raise Scroll, so
                        // this handler has to update the Border itself.
                        this.sliderSimpleTransparency.Value = value;
                        SelectBorderStyle().SimpleTransparency = this.sliderSimpleTransparency.Value;
                        this.gsChartWin.RecalcLayout();
                    } else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
                        isValid = false;
                    }
                }

                if (!isValid) {
                    this.txtSimpleTransparency.Text = this.sliderSimpleTransparency.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Uses the same validation as txtSimpleTransparency_Leave, with an accepted range of
        /// 1..10. Example: "0" fails the range check and the text is reset to the slider value,
        /// while "7" sets both the slider and SimpleWidth to 7.
        /// </summary>
        private void txtSimpleWidth_Leave(object sender, System.EventArgs e) {
            int value = 0;
            bool isValid = true;
            if (this.txtSimpleWidth.Text.Trim() != String.Empty) {
                try {
                    value = int.Parse(this.txtSimpleWidth.Text);
                } catch {
                    isValid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (isValid) {
                    if (value >= 1 && value <= 10) {
                        this.sliderSimpleWidth.Value = value;
                        SelectBorderStyle().SimpleWidth = this.sliderSimpleWidth.Value;
                        this.gsChartWin.RecalcLayout();
                    } else {
                        MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
                        isValid = false;
                    }
                }

                if (!isValid) {
                    this.txtSimpleWidth.Text = this.sliderSimpleWidth.Value.ToString();
                }

            }
        }

        /// <summary>
        /// Slider counterpart of txtSimpleWidth_Leave. It keeps the text box in step with the
        /// slider and writes SimpleWidth.
        /// </summary>
        private void sliderSimpleWidth_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().SimpleWidth = this.sliderSimpleWidth.Value;
            this.txtSimpleWidth.Text = this.sliderSimpleWidth.Value.ToString();
            this.gsChartWin.RecalcLayout();
        }
        #endregion

        #region TextureBorderType
        /// <summary>
        /// The path is stored exactly as typed, with no check that it is empty or names an existing
        /// file.
        /// </summary>
        private void txtTextureImageFile_Leave(object sender, System.EventArgs e) {
            SelectBorderStyle().TextureImageFile = this.txtTextureImageFile.Text;
            this.gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Lets the user pick the texture file in a dialog. Setting the text box in code does not
        /// raise Leave, so the Border is updated here as well. If the dialog is cancelled, nothing
        /// changes.
        /// </summary>
        private void btnTextureImageFile_Click(object sender, System.EventArgs e) {
            OpenFileDialog theDialog = new OpenFileDialog();

            theDialog.InitialDirectory = @"c:\";
            theDialog.Filter = "All Files(*.*)|*.*";
            theDialog.FilterIndex = 2;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing does not change where relative paths resolve.
            theDialog.RestoreDirectory = true;

            if (theDialog.ShowDialog() == DialogResult.OK) {
                this.txtTextureImageFile.Text = theDialog.FileName;
                SelectBorderStyle().TextureImageFile = theDialog.FileName;
                this.gsChartWin.RecalcLayout();
            }
        }

        private void sliderTextureWidth_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().TextureWidth = this.sliderTextureWidth.Value;
            this.txtTextureWidth.Text = this.sliderTextureWidth.Value.ToString();
            this.gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Uses the same validation as txtSimpleWidth_Leave, with the 1..10 range, and writes
        /// TextureWidth. Invalid text is replaced with the slider's value.
        /// </summary>
        private void txtTextureWidth_Leave(object sender, System.EventArgs e) {
            int value = 0;
            bool isValid = true;
            if (this.txtTextureWidth.Text.Trim() != String.Empty) {
                try {
                    value = int.Parse(this.txtTextureWidth.Text);
                } catch {
                    isValid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (isValid) {
                    if (value >= 1 && value <= 10) {
                        this.sliderTextureWidth.Value = value;
                        SelectBorderStyle().TextureWidth = this.sliderTextureWidth.Value;
                        this.gsChartWin.RecalcLayout();
                    } else {
                        MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
                        isValid = false;
                    }
                }

                if (!isValid) {
                    this.txtTextureWidth.Text = this.sliderTextureWidth.Value.ToString();
                }
            }
        }
        #endregion

        #region EdgeEffect DropShadow
        /// <summary>
        /// Writes the drop-shadow color to the Border; a color needs no validation.
        /// </summary>
        private void colorPickerDropShadow_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().DropShadowColor = this.colorPickerDropShadow.Color;
            this.gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Keeps the distance text box equal to the slider and writes ShadowDistance.
        /// </summary>
        private void sliderShadowDistance_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().ShadowDistance = this.sliderShadowDistance.Value;
            this.txtShadowDistance.Text = this.sliderShadowDistance.Value.ToString();
            this.gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Validates typed shadow distance against 1..30, with the same handling of blank text,
        /// parse failures and out-of-range numbers as the other Leave handlers. Example: "45"
        /// brings up the 1-30 range message and the text is reset to the slider's value.
        /// </summary>
        private void txtShadowDistance_Leave(object sender, System.EventArgs e) {
            int value = 0;
            bool isValid = true;
            if (this.txtShadowDistance.Text.Trim() != String.Empty) {
                try {
                    value = int.Parse(this.txtShadowDistance.Text);
                } catch {
                    isValid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (isValid) {
                    if (value >= 1 && value <= 30) {
                        this.sliderShadowDistance.Value = value;
                        SelectBorderStyle().ShadowDistance = this.sliderShadowDistance.Value;
                        this.gsChartWin.RecalcLayout();
                    } else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
                        isValid = false;
                    }
                }

                if (!isValid) {
                    this.txtShadowDistance.Text = this.sliderShadowDistance.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Shadow transparency accepts 0..100, the same range as the simple border transparency,
        /// and otherwise follows the shared Leave pattern.
        /// </summary>
        private void txtShadowTransparency_Leave(object sender, System.EventArgs e) {
            int value = 0;
            bool isValid = true;
            if (this.txtShadowTransparency.Text.Trim() != String.Empty) {
                try {
                    value = int.Parse(this.txtShadowTransparency.Text);
                } catch {
                    isValid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (isValid) {
                    if (value >= 0 && value <= 100) {
                        this.sliderShadowTransparency.Value = value;
                        SelectBorderStyle().ShadowTransparency = this.sliderShadowTransparency.Value;
                        this.gsChartWin.RecalcLayout();
                    } else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
                        isValid = false;
                    }
                }

                if (!isValid) {
                    this.txtShadowTransparency.Text = this.sliderShadowTransparency.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Slider counterpart of txtShadowTransparency_Leave. It writes ShadowTransparency and
        /// mirrors the value into the text box.
        /// </summary>
        private void sliderShadowTransparency_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().ShadowTransparency = this.sliderShadowTransparency.Value;
            this.txtShadowTransparency.Text = this.sliderShadowTransparency.Value.ToString();
            this.gsChartWin.RecalcLayout();
        }


        #endregion

        #region EdgeEffect GradientDropShadow
        /// <summary>
        /// Writes the gradient drop-shadow color to the Border and lays out the chart again.
        /// </summary>
        private void colorPickerGradientDropShadow_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().GradientDropShadowColor = this.colorPickerGradientDropShadow.Color;
            this.gsChartWin.RecalcLayout();
        }
        #endregion
    }
}
