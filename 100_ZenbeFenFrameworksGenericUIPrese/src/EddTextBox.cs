using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Permissions;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using IXRORO.DevXPress.Utils;
using System.Drawing;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
    /// <summary>
    /// Implements a text field for value input.</summary>
    public class EddTextBox : GuiTextBox, IEddVariableTextValueEditor {
        
        #region Constants
        
        /// <summary>
        /// Null or emtpy password char value.</summary>
        private const char _EmptyPasswordChar = '\0';
        
        /// <summary>
        /// The default password char.</summary>
        private const char _DefaultPasswordChar = '*';
        
        /// <summary>
        /// The default password string (length emulation).</summary>
        private const string _DefaultPasswordString = @"******";
        
        #endregion
        
        #region Members
        
        /// <summary>
        /// The editor control focus helper.</summary>
        private readonly ControlFocusHelper _EditorFocusHelper;
        
        /// <summary>
        /// Preferred maximum width.</summary>
        private int _PreferredMaxWidth;
        
        /// <summary>
        /// Preferred minimum width.</summary>
        private int _PreferredMinWidth;
        
        /// <summary>
        /// Value indicating whether the layout can be updated.</summary>
        private bool _CanUpdateLayout;
        
        /// <summary>
        /// Value indicating whether it is allowed to accept out of range values.</summary>
        private bool _AllowAcceptOutOfRangeValues;
        
        /// <summary>
        /// Value indicating whether the value should be accepted on lost focus.</summary>
        private bool _AccepValueOnLostFocus;
        
        /// <summary>
        /// The static hint tooltip.</summary>
        private Controls.GuiToolTipController _StaticHint;
        
        /// <summary>
        /// Value indicating whether the editor is presently showing a wrong value.</summary>
        private bool _ShowingWrongValue;
        
        /// <summary>
        /// A timer used to reset the ShowingWrongValue flag after a given number of milliseconds.</summary>
        private Timer _ShowingWrongValueResetTimer;
        
        /// <summary>
        /// Time in milliseconds after which the Wrong Value message will be cleared after the wrong value is presented.</summary>
        private static readonly ushort _DefaultWaitTimeAfterWrongInput = 5000;
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the EddTextBox class.</summary>
        public EddTextBox() {
            // Create a control focus helper.
            _EditorFocusHelper = new ControlFocusHelper(this);
            _EditorFocusHelper.ControlFocusedChanged += OnEditorFocusChanged;
            // Update the sizes.
            _PreferredMaxWidth = 0;
            _PreferredMinWidth = 0;
            _CanUpdateLayout = true;
            _AllowAcceptOutOfRangeValues = true;
            _AccepValueOnLostFocus = false;
            _StaticHint = null;
            _ShowingWrongValue = false;
            // Initialize the displayed object properties.
            Properties.BeginUpdate();
            Properties.Appearance.ForeColor = SystemColors.ControlText;
            Properties.Appearance.Options.UseForeColor = false;
            Properties.Appearance.BackColor = Color.Transparent;
            Properties.Appearance.Options.UseBackColor = false;
            // Null input is disallowed so the user cannot clear the value to null. Password
            // masking still assigns null in code to show its mask.
            Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            Properties.EndUpdate();
            //Initialize the parameters used to clear the Wrong Value display after a given number of seconds
            _ShowingWrongValueResetTimer = new System.Windows.Forms.Timer();
            // 5000 ms fits the ushort field and converts implicitly to the int Interval.
            _ShowingWrongValueResetTimer.Interval = _DefaultWaitTimeAfterWrongInput;
            _ShowingWrongValueResetTimer.Tick += ShowingWrongValueResetTimerTick;
        }

        #endregion

        #region EddControl Members

        public object Value {
            get { return this.EditValue; }
            set {
                // While password masking is on, an assigned value is never written into the
                // editor. EditValue becomes null so that NullText shows the fixed six-character
                // mask, and the real value length is never displayed.
                this.EditValue = UsePasswordChar ? null : value;
            }
        }

        /// <summary>
        /// Occurs when the value has changed.</summary>
        public event EventHandler ValueChanged;
        
        /// <summary>
        /// Occurs when user tries to accept the value.</summary>
        public event EventHandler AcceptValueChanges;
        
        /// <summary>
        /// Occurs when user tries to cancel the value.</summary>
        public event EventHandler CancelValueChanges;
        #endregion

        #region IEddVariableValueEditor Members
        /// <summary>
        /// Gets or sets a value indicating whether the textbox has focus.</summary>
        public bool EditorFocused {
            get { return EditorFocusHelper.ControlFocused; }
        }

        /// <summary>
        /// Occurs when the value of the EditorFocused property has changed.</summary>
        public event EventHandler EditorFocusedChanged {
            add { EditorFocusHelper.ControlFocusedChanged += value; }
            remove { EditorFocusHelper.ControlFocusedChanged -= value; }
        }
        #endregion

        #region IEddVariableTextValueEditor & IEddVariableBrowserEditor Members
        /// <summary>Gets or sets a value indicating whether the value is read only.</summary>
        public bool ReadOnly {
            get { return Properties.ReadOnly; }
            set {
                // The change is applied only when the state actually changes, so ReadOnlyChanged
                // is not raised for redundant sets.
                if (Properties.ReadOnly != value) {
                    Properties.ReadOnly = value;
                    UpdateColors();
                    // Enable/disable the buttons.
                    foreach (DevExpress.XtraEditors.Controls.EditorButton button in Properties.Buttons)
                        if (button != null)
                            button.Enabled = !value;
                    OnReadOnlyChanged();
                }
            }
        }
        
        /// <summary>
        /// Occurs when the value of the ReadOnly property has changed.</summary>
        public event EventHandler ReadOnlyChanged;
        #endregion

        #region IEddVariableBrowserEditor Members
        /// <summary>
        /// Gets or sets a value indicating whether the control is browse only (value can't be modified).</summary>
        public bool BrowseOnly {
            get { return !Properties.AllowFocused; }
            set {
                // The property is stored inverted: browse-only means AllowFocused is false. The
                // comparison is therefore equality, and it is true exactly when the requested
                // state differs from the current one.
                if (Properties.AllowFocused == value) {
                    // Arranged-element layout is suspended around the whole change, and the editor
                    // update is nested inside it. Border, style, colors and button visibility are
                    // then applied as one step. UpdateLayout runs after EndUpdate, so the best
                    // size is computed from the final border style.
                    ArrangedElementImpl.SuspendLayout();
                    try {
                        BeginUpdate();
                        try {
                            Properties.AllowFocused = !value;
                            Properties.BorderStyle = value ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.Default;
                            // Clearing Selectable keeps a browse-only box from taking focus
                            // through Tab or a click. It therefore never raises the focus-lost
                            // accept or cancel either.
                            SetStyle(ControlStyles.Selectable, !value);
                            UpdateColors();
                            // Show/hide the buttons.
                            foreach (DevExpress.XtraEditors.Controls.EditorButton button in Properties.Buttons)
                                if (button != null)
                                    button.Visible = !value;
                        }
                        finally {
                            EndUpdate();
                        }
                        UpdateLayout();
                    }
                    finally {
                        ArrangedElementImpl.ResumeLayout();
                    }
                }
            }
        }
        #endregion

        #region EddTextBox Members
        /// <summary>
        /// Accept value on lost focus.</summary>
        public bool AccepValueOnLostFocus {
            get { return _AccepValueOnLostFocus; }
            set {
                _AccepValueOnLostFocus = value;
            }
        }
        
        /// <summary>
        /// Shows the static hint.</summary>
        /// <param name="hint">The hint (if not specified, the hint is hidden).</param>
        public void ShowStaticHint(string hint) {
            // A null or empty hint only hides an existing tooltip; it never creates one.
            if (GuiHelper.IsNullOrEmptyString(hint)) {
                if (_StaticHint != null)
                    _StaticHint.HideHint();
            }
            else {
                // The tooltip controller is created lazily on the first non-empty hint and then
                // reused. The dispose method hides and disposes it.
                if (_StaticHint == null) {
                    // Create an initialize the static tooltip.
                    _StaticHint = new GuiToolTipController();
                    _StaticHint.Rounded = true;
                    _StaticHint.ShowBeak = true;
                    _StaticHint.ToolTipLocation = ToolTipLocation.TopCenter;
                    _StaticHint.CalcSize += OnStaticHintCalcSize;
                }
                // Show the static hint.
                _StaticHint.ShowHint(hint, CalcStaticHintPosition());
            }
        }
        
        /// <summary>
        /// Occurs when the value of the ShowingWrongValue property has changed.</summary>
        public event EventHandler ShowingWrongValueChanged;
        
        /// <summary>
        /// Gets or sets a value indicating whether 'Wrong Value' is presently being shown in the display.</summary>
        public bool ShowingWrongValue {
            get { return _ShowingWrongValue; }
            set {
                // Setting true restarts the reset timer, which clears the highlight after 5000 ms.
                // Setting false does not stop a running timer. Its tick then stops it and sets
                // false again, which raises the changed event a second time.
                _ShowingWrongValue = value;
                UpdateColors();
                OnShowingWrongValueChanged();

                // Start the reset timer
                if(value)
                    _ShowingWrongValueResetTimer.Start();
            }
        }
        
        /// <summary>Raises the ShowingWrongValueChanged event.</summary>
        protected virtual void OnShowingWrongValueChanged() {
            EventHandler handler = ShowingWrongValueChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the text box has visibile border.</summary>
        public bool NoBorder {
            get { return Properties.BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }
            set {
                if (value)
                    Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                else
                    Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value editor is a multi-line editor.</summary>
        public virtual bool MultiLine {
            get { return false; }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the password char should be used.</summary>
        public bool UsePasswordChar {
            get { return Properties.PasswordChar != _EmptyPasswordChar; }
            set {
                if (UsePasswordChar != value) {
                    // Switching masking on clears EditValue and shows a fixed mask as NullText, so
                    // the display never reflects the length of a stored secret. Switching it off
                    // only removes the mask text, so the editor stays empty until a value is
                    // assigned.
                    Properties.PasswordChar = value ? _DefaultPasswordChar : _EmptyPasswordChar;
                    if (value) {
                        Properties.NullText = _DefaultPasswordString;
                        EditValue = null;
                    }
                    else
                        Properties.NullText = null;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the minimum width.</summary>
        public int PreferredMinWidth {
            get { return _PreferredMinWidth; }
            set {
                _PreferredMinWidth = value;
                UpdateLayout();
            }
        }
        
        /// <summary>
        /// Gets or sets the maximum width.</summary>
        public int PreferredMaxWidth {
            get { return _PreferredMaxWidth; }
            set {
                if (_PreferredMaxWidth != value) {
                    _PreferredMaxWidth = value;
                    // A height of zero leaves the maximum height unconstrained, so only the width
                    // is limited.
                    ArrangedElementImpl.MaximumSize = new Size(value, 0);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the editor layout can be updated.</summary>
        public bool CanUpdateLayout {
            get { return _CanUpdateLayout; }
            set {
                if (_CanUpdateLayout != value) {
                    // Re-enabling layout updates resizes immediately, to catch changes made while
                    // updates were off.
                    _CanUpdateLayout = value;
                    UpdateLayout();
                }
            }
        }
        
        /// <summary>Gets or sets text alignment.</summary>
        public StringAlignment TextAlign {
            get {
                switch (Properties.Appearance.TextOptions.HAlignment) {
                    default:
                        return System.Drawing.StringAlignment.Near;
                    case HorzAlignment.Center:
                        return System.Drawing.StringAlignment.Center;
                    case HorzAlignment.Far:
                        return System.Drawing.StringAlignment.Far;
                }
            }
            set {
                HorzAlignment settingsHorzAlignment;
                switch (value) {
                    default:
                        settingsHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
                        break;
                    case StringAlignment.Center:
                        settingsHorzAlignment = HorzAlignment.Center;
                        break;
                    case StringAlignment.Far:
                        settingsHorzAlignment = HorzAlignment.Far;
                        break;
                }
                // UseTextOptions is set only when the alignment changes. Values other than Center
                // and Far map to Near in both directions.
                if (Properties.Appearance.TextOptions.HAlignment != settingsHorzAlignment) {
                    Properties.Appearance.Options.UseTextOptions = true;
                    Properties.Appearance.TextOptions.HAlignment = settingsHorzAlignment;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether it is allowed to accept out of range values.</summary>
        public bool AllowAcceptOutOfRangeValues {
            get { return _AllowAcceptOutOfRangeValues; }
            set {
                _AllowAcceptOutOfRangeValues = value;
            }
        }
        
        #endregion

        #region Event Raising Methods
        
        /// <summary>Raises the MultiLineChanged event.</summary>
        protected virtual void OnMultiLineChanged() {
            EventHandler handler = MultiLineChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        
        #endregion
        
        /// <summary>Occurs when the value of the MultiLine property has changed.</summary>
        public event EventHandler MultiLineChanged;
        
        #region Protected Methods
        
        /// <summary>Updates the control layout.</summary>
        protected virtual void UpdateLayout() {
            if (CanUpdateLayout) {
                // The width comes from the content's best size plus the horizontal padding. In
                // edit mode, a width above the minimum gets two font heights of typing room.
                // Example: 80 px content, 4 px padding, 13 px font, minimum 60: 84 > 60, so 84 +
                // 26 = 110, then capped by a positive maximum. A width at or below the minimum
                // snaps to the minimum. Browse-only boxes keep the bare content width and take no
                // cap.
                int width = CalcBestSize().Width + ArrangedElementImpl.Padding.Horizontal;
                if (!BrowseOnly) {
                    if (width > PreferredMinWidth)
                        width += FontHeight * 2;
                    else
                        width = PreferredMinWidth;
                    // A maximum of zero or less means no cap.
                    if (PreferredMaxWidth > 0)
                        width = Math.Min(width, PreferredMaxWidth);
                }
                // Only the minimum width is set here, and the height is kept. The maximum width is
                // applied separately by PreferredMaxWidth.
                ArrangedElementImpl.MinimumSize = new Size(width, ArrangedElementImpl.MinimumSize.Height);
            }
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Gets the editor focus helper.</summary>
        protected ControlFocusHelper EditorFocusHelper {
            get { return _EditorFocusHelper; }
        }
        #endregion

        #region Event Raising Methods
        /// <summary>
        /// Raises the ValueChanged event.</summary>
        protected virtual void OnValueChanged() {
            EventHandler handler = ValueChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        
        /// <summary>
        /// Raises the AcceptValueChanges event.</summary>
        protected virtual void OnAcceptValueChanges() {
            EventHandler handler = AcceptValueChanges;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        
        /// <summary>
        /// Raises the CancelValueChanges event.</summary>
        protected virtual void OnCancelValueChanges() {
            EventHandler handler = CancelValueChanges;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        
        /// <summary>
        /// Raises the ReadOnlyChanged event.</summary>
        protected virtual void OnReadOnlyChanged() {
            EventHandler handler = ReadOnlyChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #endregion


        #region Event Handlers

        /// <summary>Called when the editor focused state is changed.</summary>
        /// <param name="sender">Event sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void OnEditorFocusChanged(object sender, EventArgs e) {
            // Gaining focus selects all text, so typing replaces the value. Losing focus either
            // accepts or cancels, so every edit session ends with exactly one of those events.
            // Enter or Escape may already have raised one.
            if (EditorFocusHelper.ControlFocused) {
                SelectAll();
            } else {
                if (AccepValueOnLostFocus) {
                    OnAcceptValueChanges();
                } else {
                    OnCancelValueChanges();
                }
            }
        }
        #endregion

        #region Private Methods
        /// <summary>Updates the editor background and foreground colors.</summary>
        private void UpdateColors() {
            Properties.BeginUpdate();
            // Read-only and browse-only both hide the inner text editor. Only plain read-only
            // forces the system fore color; browse-only keeps the appearance's own fore color.
            Properties.TextEditStyle = ReadOnly || BrowseOnly ? DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor : DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            Properties.Appearance.Options.UseForeColor = ReadOnly && !BrowseOnly;
            // Pink marks a rejected value. The back color is applied whenever the box is
            // read-only, browse-only or showing a wrong value. Otherwise it stays transparent and
            // unused, so the skin default shows.
            Properties.Appearance.BackColor = ShowingWrongValue ? Color.LightPink : Color.Transparent;
            Properties.Appearance.Options.UseBackColor = ReadOnly || BrowseOnly || ShowingWrongValue;
            Properties.EndUpdate();
        }
        
        /// <summary>
        /// Called when the static hint tooltip controller calculates the tooltip size.</summary>
        /// <param name="sender">Event sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void OnStaticHintCalcSize(object sender, ToolTipControllerCalcSizeEventArgs e) {
            e.Position = CalcStaticHintPosition();
            // Auto-hide is turned off, so the pinned hint stays until ShowStaticHint is called
            // with an empty hint. The position is recomputed on each size calculation so the hint
            // follows the control.
            e.ShowInfo.AutoHide = false;
        }
        
        /// <summary>
        /// Calculates the static hint position.</summary>
        /// <returns>The position.</returns>
        private Point CalcStaticHintPosition() {
            // This is the control's top-left corner in screen coordinates, raised two pixels. With
            // TopCenter placement the hint sits just above the box.
            return PointToScreen(new Point(0, -2));
        }
        
        /// <summary>
        /// Releases the resources used by the control.</summary>
        /// <param name="disposing">True to release managed resources.</param>
        protected override void Dispose(bool disposing) {
            // The focus helper is disposed along with the control. The reset timer is not disposed
            // here.
            if (disposing) {
                if (_EditorFocusHelper != null) {
                    _EditorFocusHelper.Dispose();
                }
                if (_StaticHint != null) {
                    _StaticHint.HideHint();
                    _StaticHint.Dispose();
                    _StaticHint = null;
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>This method must be overridden to get the RepositoryItemTextEdit.EditValueChanged event occur.</summary>
        protected override void OnEditValueChanged() {
            // ValueChanged is raised before the base handler, and the layout is resized last so
            // that it reflects the new text.
            OnValueChanged();
            base.OnEditValueChanged();
            UpdateLayout();
        }
        
        /// <summary>
        /// Overrides the process dialog key.</summary>
        /// <param name="keyData">The key data.</param>
        /// <returns>True, if the key was processed successfully, otherwise - False.</returns>
        protected override bool ProcessDialogKey(Keys keyData) {
            switch (keyData) {
                case Keys.Return:
                    // Returning true consumes Enter and Escape, so a form's accept or cancel
                    // button does not also fire.
                    OnAcceptValueChanges();
                    return true;
                case Keys.Escape:
                    OnCancelValueChanges();
                    return true;
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }
        
        /// <summary>
        /// Called when a key is pressed down while the control has focus.</summary>
        /// <param name="e">A EventArgs that contains the event data.</param>
        protected override void OnKeyDown(KeyEventArgs e) {
            switch (e.KeyCode) {
                case Keys.Return:
                    // Enter and Escape are routed through ProcessDialogKey, so the key-down path
                    // and the dialog-key path raise the same events.
                    e.Handled = ProcessDialogKey(Keys.Return);
                    break;
                case Keys.Escape:
                    e.Handled = ProcessDialogKey(Keys.Escape);
                    break;
            }
            base.OnKeyDown(e);
        }
        
        /// <summary>Pre-processes Windows messages.</summary>
        /// <param name="m">The Windows Message to process.</param>
        /// <returns>true if the message was processed; otherwise, false.</returns>
        protected override bool ProcessKeyPreview(ref Message m) {
            bool result = false;
            switch (m.Msg) {
                // Only key-down (256) performs the accept or cancel; key-up (257) and char (258)
                // for Enter or Escape are still reported as handled so that no other handler sees
                // the second half of the keystroke or a stray character. Other messages go to the
                // base implementation.
                case 256:
                case 257:
                case 258:
                    {
                        // Wm_keydown, Wm_keyup, Wm_char.
                        if ((m.WParam.ToInt32() == 13)) {
                            // Enter.
                            if ((m.Msg == 256)) {
                                ProcessDialogKey(Keys.Return);
                            }
                            result = true;
                        } else if ((m.WParam.ToInt32() == 27)) {
                            // Escape.
                            if ((m.Msg == 256)) {
                                ProcessDialogKey(Keys.Escape);
                            }
                            result = true;
                        } else {
                            result = base.ProcessKeyPreview(ref m);
                        }
                        break;
                    }
                default:
                    {
                        result = base.ProcessKeyPreview(ref m);
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Called when the wrong value reset timer elapses.</summary>
        /// <param name="sender">Event sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void ShowingWrongValueResetTimerTick(object sender, System.EventArgs e) {
            try {
                // The timer is stopped before the flag is cleared, so it fires once per
                // wrong-value display. Exceptions are routed to the error helper because nothing
                // above a timer tick can catch them.
                _ShowingWrongValueResetTimer.Stop();
                ShowingWrongValue = false;
            } catch (Exception exception) {
                ErrorHelper.UnrecoverableError(this, exception);
            }
        }
        #endregion
    }
}
