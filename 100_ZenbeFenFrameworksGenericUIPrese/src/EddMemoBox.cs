/*
 * A multiline text editor that pairs an inner Button editor with a TextBox. Button.EditValue holds
 * the value, and the TextBox mirrors it and supplies display and password masking. Value changes,
 * focus loss and the Return and Escape keys become ValueChanged, AcceptValueChanges or
 * CancelValueChanges notifications, and each of these first copies Button.EditValue back through
 * Value. ReadOnly, BrowseOnly and ShowingWrongValue are all read by UpdateColors, so each setter
 * changes its underlying state before recoloring. A timer clears the wrong-value highlight after
 * five seconds, and an optional tooltip can keep a hint above the control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.Controls;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddMemoBox : GuiMultilineText, IEddVariableMemoValueEditor
    {
        /// <summary>
        /// Raises OnEditorFocusChanged, which either moves focus into the inner editor or ends the
        /// edit; it also backs EditorFocused and EditorFocusedChanged.
        /// </summary>
        private readonly ControlFocusHelper _EditorFocusHelper;
        /// <summary>
        /// Set by SetPreferredSize, where Size.Empty means no preference; UpdateLayout merges it
        /// into the minimum size, and it supplies both preferred width properties.
        /// </summary>
        Size _PreferredSize;
        bool _CanUpdateLayout;
        bool _AllowAcceptOutOfRangeValues;

        /// <summary>
        /// When true, losing focus accepts the edit; when false, which is the default, losing focus
        /// cancels it.
        /// </summary>
        bool _AccepValueOnLostFocus;
        /// <summary>
        /// Created on the first non-empty ShowStaticHint call and reused after that; Dispose hides
        /// and releases it.
        /// </summary>
        GuiToolTipController _StaticHint;

        /// <summary>
        /// While true, UpdateColors paints pink backgrounds in both editors, and the reset timer
        /// later sets it back to false.
        /// </summary>
        bool _ShowingWrongValue;
        Timer _ShowingWrongValueResetTimer;
        private static readonly UInt16 _DefaultWaitTimeAfterWrongInput = 5000;  // [ms]

        const char _EmptyPasswordChar = '\0';
        const char _DefaultPasswordChar = '*';
        /// <summary>
        /// Shown as NullText while masking is on, because Value and UsePasswordChar keep the edit
        /// value null.
        /// </summary>
        const string _DefaultPasswordString = "******";

        #region Constructor/Destructor

        public EddMemoBox()
        {
            Name = "EddMemoBox";

            _EditorFocusHelper = new ControlFocusHelper(this);
            _EditorFocusHelper.ControlFocusedChanged += OnEditorFocusChanged;
            _CanUpdateLayout = true;
            _AllowAcceptOutOfRangeValues = true;
            _AccepValueOnLostFocus = false;
            _StaticHint = null;
            _ShowingWrongValue = false;
            _PreferredSize = System.Drawing.Size.Empty;

            // Not started here. Setting ShowingWrongValue to true starts it, and its tick handler
            // stops it, so it fires once for each highlight.
            _ShowingWrongValueResetTimer = new Timer();
            _ShowingWrongValueResetTimer.Interval = _DefaultWaitTimeAfterWrongInput;
            _ShowingWrongValueResetTimer.Tick += ShowingWrongValueResetTimerTick;

            // An EditValueChanged on the Button leads to AcceptValueChanges, while its
            // OnValueChanged leads to ValueChanged and a relayout.
            this.Button.EditValueChanged += Button_EditValueChanged;
            this.Button.OnValueChanged += Button_OnValueChanged;
            
            this.Button.Width = this.Button.Height;
            this.Button.BorderStyle = BorderStyles.NoBorder;
            this.Button.Properties.ButtonsStyle = BorderStyles.Default;

            // UpdateLayout sizes the control from TextBox.CalcBestSize instead of letting it
            // scroll.
            this.TextBox.Properties.ScrollBars = ScrollBars.None;

            // Must come after the Button is configured, because UpdateColors reads ReadOnly and
            // BrowseOnly from Button.Visible and Button.Properties.AllowFocused.
            UpdateColors();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.Button != null)
                {
                    this.Button.EditValueChanged -= Button_EditValueChanged;
                    this.Button.OnValueChanged -= Button_OnValueChanged;
                }

                if (_EditorFocusHelper != null)
                {
                    _EditorFocusHelper.Dispose();
                }

                // The hint is hidden before disposal because OnStaticHintCalcSize turns off
                // auto-hide, so the hint would not go away by itself.
                if (_StaticHint != null)
                {
                    _StaticHint.HideHint();
                    _StaticHint.Dispose();
                    _StaticHint = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion // Constructor/Destructor

        #region Variable value

        /// <summary>
        /// Reads come from Button.EditValue, and writes go to both Button and TextBox so the two
        /// stay in step. While UsePasswordChar is on, any written value is replaced by null in
        /// both, so no text is stored and the TextBox shows the mask NullText.
        /// </summary>
        public object Value
        {
            get { return Button.EditValue; }
            set { Button.EditValue = UsePasswordChar ? null : value; this.TextBox.EditValue = UsePasswordChar ? null : value; }
        }

        public event EventHandler ValueChanged;
        public event EventHandler AcceptValueChanges;
        public event EventHandler CancelValueChanges;

        public bool EditorFocused { get { return this.EditorFocusHelper.ControlFocused; } }
        /// <summary>
        /// Handlers are attached to the focus helper's ControlFocusedChanged; this control does not
        /// store them.
        /// </summary>
        public event EventHandler EditorFocusedChanged 
        { 
            add { this.EditorFocusHelper.ControlFocusedChanged += value; }
            remove { this.EditorFocusHelper.ControlFocusedChanged -= value; }
        }
        
        /// <summary>
        /// ReadOnly is kept as the inverse of Button.Visible, so a read-only box hides its Button.
        /// The setter acts only on a real change. For example, ReadOnly = true on a visible button
        /// hides it, UpdateColors switches to the grey background, and then ReadOnlyChanged fires.
        /// </summary>
        public bool ReadOnly 
        { 
            get { return !Button.Visible; }
            set 
            {
                if (Button.Visible != !value)
                {
                    Button.Visible = !value;
                    UpdateColors();
                    OnReadOnlyChanged(); 
                }
            }
        }
        public event EventHandler ReadOnlyChanged;

        /// <summary>
        /// BrowseOnly is kept as the inverse of Button.Properties.AllowFocused. The guard
        /// AllowFocused == value is true exactly when a change is needed: value true with
        /// AllowFocused true flips it to false.
        /// </summary>
        public bool BrowseOnly 
        { 
            get { return !Button.Properties.AllowFocused; }
            set
            {
                if (Button.Properties.AllowFocused == value)
                {
                    // Layout is suspended for the whole change, and both editors are wrapped in
                    // BeginUpdate/EndUpdate so borders, colors and buttons apply together. The
                    // finally blocks restore update and layout state even if a step throws.
                    this.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        this.Button.BeginUpdate();
                        this.TextBox.BeginUpdate();
                        try
                        {
                            this.Button.Properties.AllowFocused = !value;

                            this.TextBox.Properties.BorderStyle = value ? BorderStyles.NoBorder : BorderStyles.Default;
                            this.Button.Properties.BorderStyle = value ? BorderStyles.NoBorder : BorderStyles.Default;
                            this.Button.SetStyle(ControlStyles.Selectable, !value);

                            // AllowFocused is already flipped at this point, so UpdateColors sees
                            // the new BrowseOnly value.
                            UpdateColors();

                            // Editor buttons are hidden in browse-only mode and shown again when
                            // the mode is left.
                            foreach (EditorButton but in Button.Properties.Buttons)
                            {
                                if (but != null)
                                {
                                    but.Visible = !value;
                                }
                            }


                        }
                        finally
                        {
                            this.Button.EndUpdate();
                            this.TextBox.EndUpdate();
                        }
                        // Runs after EndUpdate so the editors' new settings are in effect when the
                        // best size is measured.
                        UpdateLayout();
                    }
                    finally
                    {
                        this.ArrangedElementImpl.ResumeLayout();
                    }

                }

            }
        }
        
        public bool AccepValueOnLostFocus
        {
            get { return _AccepValueOnLostFocus; }
            set { _AccepValueOnLostFocus = value; }


        }

        /// <summary>
        /// Null or empty text hides an existing hint and keeps the controller for reuse. Other text
        /// shows the hint just above the control's top-left corner, creating and setting up the
        /// controller on first use.
        /// </summary>
        public void ShowStaticHint(string hint)
        {
            if (GuiHelper.IsNullOrEmptyString(hint))
            {
                if (_StaticHint != null)
                {
                    _StaticHint.HideHint();
                }
            }
            else
            {
                if (_StaticHint == null)
                {
                    _StaticHint = new GuiToolTipController();
                    _StaticHint.Rounded = true;
                    _StaticHint.ShowBeak = true;
                    _StaticHint.ToolTipLocation = ToolTipLocation.TopCenter;
                    _StaticHint.CalcSize += OnStaticHintCalcSize;
                }
                _StaticHint.ShowHint(hint, CalcStaticHintPosition());
            }
        }

        public event System.EventHandler ShowingWrongValueChanged;
        public bool ShowingWrongValue
        {
            get { return _ShowingWrongValue; }
            // The setter recolors and raises ShowingWrongValueChanged on every assignment, even
            // when the value is unchanged. Assigning true also starts the timer, which clears the
            // flag after 5000 ms.
            set
            {
                _ShowingWrongValue = value;
                UpdateColors();
                OnShowingWrongValueChanged();
                if (value)
                {
                    _ShowingWrongValueResetTimer.Start();
                }
            }
        }


        protected virtual void OnShowingWrongValueChanged()
        {
            if (ShowingWrongValueChanged != null)
            {
                ShowingWrongValueChanged(this, EventArgs.Empty);
            }
        }

        public bool NoBorder 
        {
            get
            {
                return (this.TextBox.Properties.BorderStyle == BorderStyles.NoBorder);
            }
            set
            {
                if (value)
                { //no border
                    this.TextBox.BorderStyle = BorderStyles.NoBorder;
                }
                else
                { //border
                    this.TextBox.BorderStyle = BorderStyles.Default;
                }
            }        
        }


        #region IEddLayoutElement members

        /// <summary>
        /// Used directly as the minimum size, with the auto-size mode set to grow only. AutoSize is
        /// on only for 0x0. For example, (0,0) turns auto-sizing on, while (200,0) turns it off and
        /// fixes the minimum width at 200.
        /// </summary>
        public void SetPreferredSize(System.Drawing.Size size)
        {
            _PreferredSize = size;

            this.ArrangedElementImpl.MinimumSize = size;

            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            if (size.Height == 0 && size.Width == 0)
            {
                this.ArrangedElementImpl.AutoSize = true;
            }
            else
            {
                this.ArrangedElementImpl.AutoSize = false;
            }
        }

        #endregion // IEddLayoutElement members
        public virtual bool MultiLine 
        { 
            get { return true; } 
        }

        /// <summary>
        /// Masking counts as on whenever PasswordChar is not '\0', and the setter acts only on a
        /// change. Turning it on sets '*', uses "******" as NullText and clears the TextBox value,
        /// so the editor displays that NullText. Turning it off removes the NullText.
        /// </summary>
        public bool UsePasswordChar
        {
            get
            {
                return (this.TextBox.Properties.PasswordChar != _EmptyPasswordChar);
            }
            set
            {
                if (UsePasswordChar != value)
                {
                    this.TextBox.Properties.PasswordChar = value ? _DefaultPasswordChar : _EmptyPasswordChar;
                    if (value)
                    {
                        this.TextBox.Properties.NullText = _DefaultPasswordString;
                        this.TextBox.EditValue = null;
                    }
                    else
                    {
                        this.TextBox.Properties.NullText = null;
                    }
                }
            }
        }

        /// <summary>
        /// Both minimum and maximum width report the preferred width, and assigned values are
        /// ignored; after SetPreferredSize(Size.Empty) both return 0.
        /// </summary>
        public int PreferredMinWidth
        {
            get { return _PreferredSize.Width; }
            set { }
        }

        public int PreferredMaxWidth
        {
            get { return _PreferredSize.Width; }
            set { }
        }

        /// <summary>
        /// Any change calls UpdateLayout, so re-enabling recomputes the minimum size that was
        /// skipped while layout updates were off.
        /// </summary>
        public bool CanUpdateLayout
        {
            get { return _CanUpdateLayout; }
            set
            {
                if (_CanUpdateLayout != value)
                {
                    _CanUpdateLayout = value;
                    UpdateLayout();
                }
            }
        }


        /// <summary>
        /// Center and Far map directly between HorzAlignment and StringAlignment, and any other
        /// alignment, such as Default, reads as Near. The setter also turns on UseTextOptions when
        /// it changes the alignment, so the alignment takes effect.
        /// </summary>
        public System.Drawing.StringAlignment TextAlign 
        {
            get 
            {
                switch (this.TextBox.Properties.Appearance.TextOptions.HAlignment)
                { 
                    case HorzAlignment.Center:
                        return System.Drawing.StringAlignment.Center;
                    case HorzAlignment.Far:
                        return System.Drawing.StringAlignment.Far;
                    default:
                        return System.Drawing.StringAlignment.Near;
                }
            }
            set 
            {
                HorzAlignment align;
                switch (value)
                {
                    case System.Drawing.StringAlignment.Center:
                        align = HorzAlignment.Center;
                        break;
                    case System.Drawing.StringAlignment.Far:
                        align = HorzAlignment.Far;
                        break;
                    default:
                        align = HorzAlignment.Near;
                        break;
                }

                if (this.TextBox.Properties.Appearance.TextOptions.HAlignment != align)
                {
                    this.TextBox.Properties.Appearance.Options.UseTextOptions = true;
                    this.TextBox.Properties.Appearance.TextOptions.HAlignment = align;
                }
            }
        }

        public bool AllowAcceptOutOfRangeValues
        {
            get { return _AllowAcceptOutOfRangeValues; }
            set { _AllowAcceptOutOfRangeValues = value; }
        }

        #region MultiLine

        public event EventHandler MultiLineChanged;

        #endregion // MultiLine

        #endregion // Variable value

        /// <summary>
        /// Does nothing while CanUpdateLayout is false. Otherwise the minimum size is the TextBox
        /// best size plus 10 px of width and 4 px of height, combined with _PreferredSize through
        /// LayoutUtils.UnionSizes; for example, a best size of 120x36 becomes 130x40 before that
        /// step.
        /// </summary>
        protected virtual void UpdateLayout()
        {
            if (this.CanUpdateLayout)
            {
                this.ArrangedElementImpl.SuspendLayout();

                Size newSize = this.TextBox.CalcBestSize() + new System.Drawing.Size(10, 4);
                this.ArrangedElementImpl.MinimumSize = LayoutUtils.UnionSizes(newSize, _PreferredSize);

                this.ArrangedElementImpl.ResumeLayout();
            }
        }

        protected ControlFocusHelper EditorFocusHelper { get { return _EditorFocusHelper; } }
        #region Events Fire

        /// <summary>
        /// Assigning Value from Button.EditValue pushes the value into the TextBox, or null into
        /// both under masking, before listeners run. The relayout follows because the text may now
        /// need a different size.
        /// </summary>
        protected virtual void OnValueChanged()
        {
            Value = Button.EditValue;
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
            UpdateLayout();
        }


        /// <summary>
        /// Reached from Return, from Button.EditValueChanged, and from focus loss when
        /// AccepValueOnLostFocus is true.
        /// </summary>
        protected virtual void OnAcceptValueChanges()
        {
            Value = Button.EditValue;   
            if (AcceptValueChanges != null)
            {
                AcceptValueChanges(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Reached from Escape and from focus loss when AccepValueOnLostFocus is false. It restores
        /// nothing itself; it only copies the Button value back and notifies.
        /// </summary>
        protected virtual void OnCancelValueChanges()
        {
            Value = Button.EditValue;   
            if (CancelValueChanges != null) 
            {
                CancelValueChanges(this, EventArgs.Empty);
            }
        }

        protected virtual void OnReadOnlyChanged()
        {
            if (ReadOnlyChanged != null)
            {
                ReadOnlyChanged(this, EventArgs.Empty);
            }
        }

        protected virtual void OnMultiLineChanged()
        {
            if (MultiLineChanged != null)
            {
                MultiLineChanged(this, EventArgs.Empty);
            }
        }


        #endregion // Events Fire

        #region Control focus

        /// <summary>
        /// On gaining focus, focus passes to the Button's first child control, which must exist. On
        /// losing focus the edit ends with accept or cancel, depending on AccepValueOnLostFocus.
        /// </summary>
        void OnEditorFocusChanged(Object sender, EventArgs e)
        {
            if (EditorFocusHelper.ControlFocused)
            {
                Button.Controls[0].Focus();
            }
            else
            {
                if (AccepValueOnLostFocus)
                {
                    OnAcceptValueChanges();
                }
                else
                {
                    OnCancelValueChanges();
                }
            }
        }

        /// <summary>
        /// Returning true reports Return and Escape as processed, so the base dialog-key handling
        /// never sees them.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    OnAcceptValueChanges();
                    return true;
                case Keys.Escape:
                    OnCancelValueChanges();
                    return true;
                default:
                    break;
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Return and Escape are routed through ProcessDialogKey and marked handled, but
        /// base.OnKeyDown still runs so KeyDown subscribers are raised.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    e.Handled = ProcessDialogKey(Keys.Return);
                    break;
                case Keys.Escape:
                    e.Handled = ProcessDialogKey(Keys.Escape);
                    break;
                default:
                    break;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// For the key messages 0x100 to 0x102, where 0x100 is WM_KEYDOWN, Return (13) and Escape
        /// (27) are consumed by returning true. Only the key-down message acts, so a single press
        /// runs exactly one accept or cancel while the matching up and character messages are
        /// swallowed.
        /// </summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m)
        {
            bool result;
            switch (m.Msg)
            {
                case 0x100:
                case 0x101:
                case 0x102:
                    {
                        if (m.WParam.ToInt32() == 13)
                        {
                            if (m.Msg == 0x100) //WM_KEYDOWN
                            {
                                ProcessDialogKey(Keys.Return);
                            }
                            result = true;
                        }
                        else if (m.WParam.ToInt32() == 27)
                        {
                            if (m.Msg == 0x100) //WM_KEYDOWN
                            {
                                ProcessDialogKey(Keys.Escape);
                            }
                            result = true;
                        }
                        else
                        {
                            result = base.ProcessKeyPreview(ref m);
                        }
                    }
                    break;
                default:
                    result = base.ProcessKeyPreview(ref m);
                    break;
            }

            return result;
        }

        #endregion // Control focus

        #region Colors

        void UpdateColors()
        {
            this.TextBox.Properties.BeginUpdate();

            this.TextBox.Properties.AppearanceDisabled.Options.UseBackColor = true;
            // The pink wrong-value color wins; otherwise read-only or browse-only gives grey 244
            // and an editable box gives HighlightText. For example, with ReadOnly true, BrowseOnly
            // false and no wrong value, the TextBox gets grey and the Button hides its text
            // editor, uses its fore color and shows a transparent background.
            this.TextBox.Properties.AppearanceDisabled.BackColor = this.ShowingWrongValue ? Color.LightPink : (!(!this.ReadOnly && !this.BrowseOnly) ? Color.FromArgb(244, 244, 244) : SystemColors.HighlightText);

            this.TextBox.Properties.EndUpdate();

            this.Button.Properties.BeginUpdate();

            this.Button.Properties.TextEditStyle = (!(!this.ReadOnly && !this.BrowseOnly) ? DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor : DevExpress.XtraEditors.Controls.TextEditStyles.Standard);

            this.Button.Properties.Appearance.Options.UseForeColor = (this.ReadOnly && !this.BrowseOnly);

            this.Button.Properties.Appearance.BackColor = this.ShowingWrongValue ? Color.LightPink : Color.Transparent;
            this.Button.Properties.Appearance.Options.UseBackColor = !(!this.ReadOnly && !this.BrowseOnly) || this.ShowingWrongValue;

            this.Button.Properties.EndUpdate();
        }


        /// <summary>
        /// The position is recomputed each time the hint is sized, and auto-hide is off, so the
        /// hint stays until an empty ShowStaticHint call or Dispose.
        /// </summary>
        void OnStaticHintCalcSize(object sender, ToolTipControllerCalcSizeEventArgs e)
        {
            e.Position = CalcStaticHintPosition();
            e.ShowInfo.AutoHide = false;
        }

        /// <summary>
        /// Screen point 2 px above the control's top-left corner, recomputed on each call so the
        /// hint follows the control if it has moved.
        /// </summary>
        Point CalcStaticHintPosition()
        {
            return this.PointToScreen(new Point(0, -2));
        }


        #endregion // Colors

        /// <summary>
        /// The timer is stopped first so it fires once. Exceptions, for example from
        /// ShowingWrongValueChanged handlers, go to ErrorHelper.UnrecoverableError instead of
        /// leaving the tick handler.
        /// </summary>
        private void ShowingWrongValueResetTimerTick(object sender, System.EventArgs e)
        {
            try
            {
                _ShowingWrongValueResetTimer.Stop();
                this.ShowingWrongValue = false;
            }
            catch(System.Exception exc)
            {
                ErrorHelper.UnrecoverableError(this, exc);
            }
        }


        /// <summary>
        /// Any change to the Button's edit value counts as accepting it.
        /// </summary>
        private void Button_EditValueChanged(object sender, EventArgs e)
        {
            OnAcceptValueChanges();
        }


        private void Button_OnValueChanged()
        {
            OnValueChanged();
        }
    
    }
}
