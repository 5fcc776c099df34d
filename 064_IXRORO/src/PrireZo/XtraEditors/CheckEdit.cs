/*
 * A check-box editor that keeps its state in EditValue and converts between that value and a
 * CheckState through the Properties object, which also holds the editor's events. Every change to
 * Checked or CheckState goes through the EditValue setter. That setter compares the old and new
 * states, unchecks radio-style siblings in the same group, and raises the change events. Space and
 * left clicks set a pressed look in the view info on press and call Toggle only on release. In
 * radio mode Toggle only ever checks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Design;
using IXRORO.PrireZo.Utils.LookAndFeel;
using IXRORO.PrireZo.Utils.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.XtraEditors.ViewInfo;

namespace IXRORO.PrireZo.XtraEditors {
    /// <summary>
    /// A control representing a Check box.
    /// </summary>
    [Designer("IXRORO.PrireZo.XtraEditors.Design.CheckEditDesigner, IXRORO.PrireZo.XtraEditors.Design")]
    [ToolboxItem(true), DefaultEvent("CheckedChanged"), DefaultProperty("Checked"), DefaultBindingPropertyEx("CheckState"), ToolboxBitmap(typeof(BaseEdit), "Bitmaps.CheckEdit.bmp")]
    public class CheckEdit : BaseEdit {
        /// <summary>
        /// Set to 1 on key down, then tested and reset on key up. A key-up with no key-down seen by
        /// this control, such as a key already held when focus arrived, is therefore ignored.
        /// </summary>
        int _keyDownCounter;
        public CheckEdit()
            : base() {
            // Lets BackColor be Color.Transparent, which AllowPaintBackground below treats
            // specially.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            AutoSizeInLayoutControl = true;
        }
        protected override bool AllowPaintBackground {
            get {
                // A transparent editor always allows background painting, whatever the base rule
                // decides.
                if(BackColor == Color.Transparent) return true;
                return base.AllowPaintBackground;
            }
        }
        protected override void InitializeDefault() {
            base.InitializeDefault();
            // Both the current and the old value start as the boolean false, matching the
            // DefaultValue(false) declared on EditValue and Checked.
            this.fOldEditValue = this.fEditValue = false;
        }
        /// <summary>
        /// Animation runs only under the skin style, and only when the base class also allows it.
        /// </summary>
        protected override bool CanAnimateCore { get { return LookAndFeel != null && LookAndFeel.ActiveStyle == ActiveLookAndFeelStyle.Skin && base.CanAnimateCore; } }
        protected override void InitializeDefaultProperties() {
            base.InitializeDefaultProperties();
            Properties.GlyphAlignment = DefaultGlyphAlignment;
        }
        protected internal HorzAlignment DefaultGlyphAlignment {
            get { return HorzAlignment.Near; }
        }
        [Browsable(false)]
        public override string EditorTypeName { get { return "CheckEdit"; } }
        /// <summary>
        /// Gets an object containing properties, methods and events specific to a check editor.
        /// </summary>
        [
        Description("Gets an object containing properties, methods and events specific to a check editor."),
        Category("Properties"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
        ]
        public new RepositoryItemCheckEdit Properties { get { return base.Properties as RepositoryItemCheckEdit; } }
        /// <summary>
        /// The cast view info carries CheckPressed and PressedInfo, which the key and mouse
        /// handlers set and clear.
        /// </summary>
        protected internal new IXRORO.PrireZo.XtraEditors.ViewInfo.CheckEditViewInfo ViewInfo { get { return base.ViewInfo as IXRORO.PrireZo.XtraEditors.ViewInfo.CheckEditViewInfo; } }
        [Category("Appearance"), Description("Gets or sets the text label associated with a check editor."), Bindable(false), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text {
            // The caption lives only on Properties, so Text and Properties.Caption are the same
            // value.
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }
        [Category("Appearance"), Description("Gets or sets the style used to draw the check editor's border."), RefreshProperties(RefreshProperties.All), DefaultValue(BorderStyles.NoBorder), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override BorderStyles BorderStyle {
            get { return base.BorderStyle; }
            set { base.BorderStyle = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(false)]
        public override object EditValue {
            get { return base.EditValue; }
            set {
                // Both old states are taken before assignment because they are computed from
                // EditValue and change as soon as the base setter runs.
                bool oldChecked = Checked;
                CheckState oldCheckState = CheckState;
                base.EditValue = value;
                // While loading, the new value is stored but no siblings are cleared and no events
                // are raised.
                if(IsLoading) return;
                if(oldChecked != Checked) {
                    // Siblings are cleared only when this editor becomes checked in radio mode.
                    // Unchecking it leaves the others alone.
                    if(Checked && Properties.IsRadioButton) {
                        ClearRadioCheck();
                    }
                    Properties.RaiseCheckedChanged(EventArgs.Empty);
                }
                // CheckState is compared on its own. For example, Checked to Indeterminate keeps
                // Checked true, so only CheckStateChanged fires.
                if(oldCheckState != CheckState) {
                    Properties.RaiseCheckStateChanged(EventArgs.Empty);
                    if(IsHandleCreated)
                        AccessibilityNotifyClients(AccessibleEvents.StateChange, -1);
                }
            }
        }
        /// <summary>
        /// Gets or sets the state of the check editor.
        /// </summary>
        [Description("Gets or sets the state of the check editor."), Category("Appearance"), RefreshProperties(RefreshProperties.All), DefaultValue(CheckState.Unchecked), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CheckState CheckState {
            // No state field exists: the state is always recomputed from EditValue through the
            // repository item's mapping.
            get { return Properties.GetStateByValue(EditValue); }
            set { EditValue = Properties.GetValueByState(value); }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a check editor is checked.
        /// </summary>
        [Description("Gets or sets a value indicating whether a check editor is checked."), Category("Appearance"), RefreshProperties(RefreshProperties.All), DefaultValue(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Checked {
            // Indeterminate also counts as checked. Setting false always maps to Unchecked.
            get { return CheckState != CheckState.Unchecked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }
        protected override void OnCreateControl() {
            base.OnCreateControl();
            if(Properties.IsRadioButton) {
                // In a radio group, only the checked button is reachable with Tab.
                base.TabStop = this.Checked;
            }
        }
        /// <summary>
        /// Looks only at direct siblings under the same parent that share RadioGroupIndex. This
        /// editor gets TabStop true; each other match gets TabStop false and Checked false, which
        /// runs its own EditValue setter and raises its own events.
        /// </summary>
        protected virtual void ClearRadioCheck() {
            if(this.Parent == null) return;
            if(!Properties.IsRadioButton) return;
            foreach(Control control in this.Parent.Controls) {
                if(control is CheckEdit) {
                    CheckEdit ce = control as CheckEdit;
                    if(ce.Properties.RadioGroupIndex == Properties.RadioGroupIndex) {
                        ce.TabStop = ce == this;
                        if(ce != this) ce.Checked = false;
                    }
                }
            }
        }
        protected override void OnEnter(EventArgs e) {
            // Keyboard entry, with no mouse button held, checks a radio-style editor. Mouse entry
            // is left to the mouse handlers.
            if(Control.MouseButtons == MouseButtons.None && Properties.IsRadioButton) Toggle();
            base.OnEnter(e);
        }
        protected override void OnChangeUICues(UICuesEventArgs e) {
            // UI cue changes alter what is drawn, so layout is recalculated.
            LayoutChanged();
            base.OnChangeUICues(e);
        }
        protected override void OnEditorKeyDown(KeyEventArgs e) {
            if(_keyDownCounter == 0) _keyDownCounter++;
            base.OnEditorKeyDown(e);
            if(e.Handled || Properties.ReadOnly) return;
            // Space only shows the pressed look here. The value changes on key up.
            if(e.KeyData == Keys.Space) {
                ViewInfo.CheckPressed = true;
                UpdateViewInfoState();
            }
        }
        protected override void OnEditorKeyUp(KeyEventArgs e) {
            base.OnEditorKeyUp(e);
            if(_keyDownCounter == 0) return;
            _keyDownCounter = 0;
            if(Properties.ReadOnly) return;
            // The pressed look is cleared before the Handled check, so it resets even when another
            // handler consumed the key.
            ViewInfo.CheckPressed = false;
            UpdateViewInfoState();
            if(e.Handled) return;
            if(e.KeyData == Keys.Space) Toggle();
        }
        protected override void OnMouseDown(MouseEventArgs e) {
            DXMouseEventArgs margs = DXMouseEventArgs.GetMouseArgs(e);
            base.OnMouseDown(margs);
            if(margs.Handled) return;
            if(margs.Button == MouseButtons.Left) {
                if(!Properties.ReadOnly) {
                    // A press is recorded only inside the edit area. OnMouseUp reads it and clears
                    // it.
                    EditHitInfo hi = ViewInfo.CalcHitInfo(new Point(e.X, e.Y));
                    if(hi.IsInEdit) ViewInfo.PressedInfo = hi;
                }
            }
            UpdateViewInfoState();
        }
        protected override void OnMouseUp(MouseEventArgs e) {
            DXMouseEventArgs margs = DXMouseEventArgs.GetMouseArgs(e);
            if(margs.Handled) {
                base.OnMouseUp(margs);
                return;
            }
            if(margs.Button == MouseButtons.Left) {
                EditHitInfo hi = ViewInfo.CalcHitInfo(new Point(e.X, e.Y));
                // Toggling needs both press and release inside the edit area, so dragging out
                // before release cancels. PressedInfo is reset in every left-button case.
                bool pressed = ViewInfo.PressedInfo.IsInEdit;
                ViewInfo.PressedInfo = EditHitInfo.Empty;
                if(pressed && hi.IsInEdit && !Properties.ReadOnly) Toggle();
            }
            UpdateViewInfoState();
            base.OnMouseUp(margs);
        }
        protected override void ClearHotPressed() {
            // Drops the space-key pressed look along with the base hot and pressed state.
            ViewInfo.CheckPressed = false;
            base.ClearHotPressed();
        }
        /// <summary>
        /// Nothing happens when the editor is read-only or validation was canceled. Otherwise the
        /// cycle is Unchecked to Checked, then to Indeterminate if AllowGrayed, then to Unchecked.
        /// </summary>
        public virtual void Toggle() {
            if(Properties.ReadOnly) return;
            if(GetValidationCanceled()) return;
            if(Properties.IsRadioButton) {
                Checked = true;
                return;
            }
            if(CheckState == CheckState.Unchecked) {
                CheckState = CheckState.Checked;
                return;
            }
            if(CheckState == CheckState.Checked) {
                // Without AllowGrayed, Checked falls through to Unchecked below. That same line
                // also turns Indeterminate back to Unchecked.
                if(Properties.AllowGrayed) {
                    CheckState = CheckState.Indeterminate;
                    return;
                }
            }
            CheckState = CheckState.Unchecked;
        }
        protected override void OnParentBackColorChanged(EventArgs e) {
            // In-place editors skip the layout refresh when the parent's back color changes.
            if(InplaceType != InplaceType.None) return;
            LayoutChanged();
        }
        protected override bool ProcessMnemonic(char charCode) {
            // The accelerator comes from the caption, since Text returns Caption. Focus moves only
            // if the editor's form is active or is the active MDI child. The key counts as handled
            // even when focus did not land and nothing toggled.
            if(Control.IsMnemonic(charCode, this.Text) && base.CanSelect) {
                if(Form.ActiveForm == this.FindForm() ||
                   (Form.ActiveForm != null && Form.ActiveForm.ActiveMdiChild == this.FindForm()))
                    this.Select();
                if(this.Focused) this.Toggle();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Enables you to provide a custom conversion of the CheckEdit.EditValue property value to the appropriate check state.
        /// </summary>
        [Description("Enables you to provide a custom conversion of the CheckEdit.EditValue property value to the appropriate check state."), Category("Events")]
        public event QueryCheckStateByValueEventHandler QueryCheckStateByValue {
            // Every event here forwards to Properties, so handlers are stored on the repository
            // item, not on the control.
            add { Properties.QueryCheckStateByValue += value; }
            remove { Properties.QueryCheckStateByValue -= value; }
        }
        /// <summary>
        /// Enables you to provide custom conversion of the current check state to the appropriate CheckEdit.EditValue property value .
        /// </summary>
        [Description("Enables you to provide custom conversion of the current check state to the appropriate CheckEdit.EditValue property value ."), Category("Events")]
        public event QueryValueByCheckStateEventHandler QueryValueByCheckState {
            add { Properties.QueryValueByCheckState += value; }
            remove { Properties.QueryValueByCheckState -= value; }
        }
        /// <summary>
        /// Occurs when the CheckEdit.Checked property value has been changed.
        /// </summary>
        [Description("Occurs when the CheckEdit.Checked property value has been changed."), Category("Events")]
        public event EventHandler CheckedChanged {
            add { Properties.CheckedChanged += value; }
            remove { Properties.CheckedChanged -= value; }
        }
        /// <summary>
        /// Occurs after the CheckEdit.CheckState property value was changed.
        /// </summary>
        [Description("Occurs after the CheckEdit.CheckState property value was changed."), Category("Events")]
        public event EventHandler CheckStateChanged {
            add { Properties.CheckStateChanged += value; }
            remove { Properties.CheckStateChanged -= value; }
        }
        protected override bool SizeableIsCaptionVisible { get { return false; } }
    }
}
