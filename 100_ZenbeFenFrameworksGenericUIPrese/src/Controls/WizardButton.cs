/*
 * A button bound to one EddVariable shows that variable's label, tooltip help, image, visibility
 * and enabled state, and on click writes a converted value of 0 back through BeginEdit/EndEdit.
 * Bind moves the event subscriptions from the old variable to the new one, then runs every handler
 * once so the button matches the variable's current state. Dispose removes the same set of
 * subscriptions. During a click, _IsLocked is raised and LockedChanged fires, then it is lowered
 * and fires again, so Lock lets another button copy that flag. Each value change is parsed into
 * CurrentState and passed on through ValueChanged.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using BrinoLin.Infrastructure.Logging;

    public sealed class WizardButton : GuiButton
    {
        private const Int32 c_Start = 0;

        /// <summary>
        /// Last state parsed from the variable's native value; it stays Inactive until a value has
        /// been parsed.
        /// </summary>
        private ECommandState _currentState;
        /// <summary>
        /// True while a click is writing, or when copied from another button through Lock.
        /// </summary>
        private Boolean _IsLocked;
        /// <summary>
        /// Whether the bound variable permits use, as decided by OnHandlingChanged; this is kept
        /// apart from the control's Enabled, which locking may override.
        /// </summary>
        private Boolean _IsEnabled;
        /// <summary>
        /// Variable whose events this button handles; null while unbound.
        /// </summary>
        private EddVariable _DataSourceVariable;
        private String _statusHelp;

        public WizardButton()
        {
            _DataSourceVariable = null;
            _IsEnabled = true;
            _IsLocked = false;
            // Layout is suspended so the sizing below is applied in one pass; GrowOnly with a
            // 110x35 minimum lets autosize widen the button but never shrink it below that size.
            ArrangedElementImpl.SuspendLayout();
            AutoSize = true;
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            ArrangedElementImpl.MinimumSize = new Size(110, 35);
            ArrangedElementImpl.Margin = new GuiPadding(3, 8, 3, 8);
            Size = new Size(110, 35);
            // The button stays hidden until a bound variable's Validity shows it.
            this.Visible = false;
            this.Enabled = true;
            Click += OnButtonClick;
            _statusHelp = String.Empty;
            ArrangedElementImpl.ResumeLayout();

            _currentState = ECommandState.Inactive;
        }

        protected override void Dispose(Boolean disposing)
        {
            // This unsubscribe list must match the one in Bind, or handlers would keep running
            // against a disposed control.
            if (disposing)
            {
                // stop listening to events of old variable
                if (_DataSourceVariable != null)
                {
                    _DataSourceVariable.LabelChanged -= OnLabelChanged;
                    _DataSourceVariable.HandlingChanged -= OnHandlingChanged;
                    // Both HandlingChanged and ParallelStatesChanged go to OnHandlingChanged,
                    // because the enable decision reads the handling flags and the parallel states
                    // together.
                    _DataSourceVariable.StateMachine.ParallelStatesChanged -= OnHandlingChanged;
                    _DataSourceVariable.VariableValueChanged -= OnValueChanged;
                    _DataSourceVariable.ValidityChanged -= OnValidityChanged;
                    _DataSourceVariable.ParameterImageChanged -= OnImageChanged;
                    _DataSourceVariable.StatusHelpChanged -= OnStatusHelpChanged;
                    _DataSourceVariable.HelpChanged -= OnHelpChanged;
                    _DataSourceVariable = null;
                }
            }

            base.Dispose(disposing);
        }

        public void Bind(EddVariable eddVariable)
        {
            // get out of here if these the same
            if (_DataSourceVariable == eddVariable)
            {
                return;
            }

            // If there was an old variable, stop listening to its events
            if (_DataSourceVariable != null)
            {
                _DataSourceVariable.LabelChanged -= OnLabelChanged;
                _DataSourceVariable.HandlingChanged -= OnHandlingChanged;
                _DataSourceVariable.StateMachine.ParallelStatesChanged -= OnHandlingChanged;
                _DataSourceVariable.VariableValueChanged -= OnValueChanged;
                _DataSourceVariable.ValidityChanged -= OnValidityChanged;
                _DataSourceVariable.ParameterImageChanged -= OnImageChanged;
                _DataSourceVariable.StatusHelpChanged -= OnStatusHelpChanged;
                _DataSourceVariable.HelpChanged -= OnHelpChanged;
                _DataSourceVariable = null;

                // reset visibility
                Visible = false;
            }

            // get out of here if there's no new variable to listen to
            if (eddVariable == null)
            {
                return;
            }

            // Remember new variable
            _DataSourceVariable = eddVariable;

            // listen to new variable events
            _DataSourceVariable.LabelChanged += OnLabelChanged;
            _DataSourceVariable.HandlingChanged += OnHandlingChanged;
            _DataSourceVariable.StateMachine.ParallelStatesChanged += OnHandlingChanged;
            _DataSourceVariable.VariableValueChanged += OnValueChanged;
            _DataSourceVariable.ValidityChanged += OnValidityChanged;
            _DataSourceVariable.ParameterImageChanged += OnImageChanged;
            _DataSourceVariable.StatusHelpChanged += OnStatusHelpChanged;
            _DataSourceVariable.HelpChanged += OnHelpChanged;

            // now check out all the attributes on the new variable
            OnLabelChanged(this, EventArgs.Empty);
            OnHandlingChanged(this, EventArgs.Empty);
            OnValueChanged(this, EventArgs.Empty);
            OnValidityChanged(this, EventArgs.Empty);
            OnImageChanged(this, EventArgs.Empty);
            OnStatusHelpChanged(this, EventArgs.Empty);
            OnHelpChanged(this, EventArgs.Empty);
        }

        public event EventHandler LockedChanged;

        /// <summary>
        /// The assignment inside the condition copies the other button's lock flag and then tests
        /// it; Enabled changes only when _IsEnabled is true, so a button disabled by its variable
        /// stays disabled when the lock lifts.
        /// </summary>
        public void Lock(WizardButton button)
        {
            if (_IsLocked = button._IsLocked)
            {
                // go into lock state
                if (_IsEnabled)
                {
                    // we disable all buttons
                    this.Enabled = false;
                }
            }
            else
            {
                // go out of lock state
                if (_IsEnabled)
                {
                    //at the end, we enable all buttons
                    this.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Clicks do nothing while unbound; otherwise the button locks, writes only if the variable
        /// is editable, unlocks, and then resets focus.
        /// </summary>
        private void OnButtonClick(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                ArrangedElementImpl.SuspendLayout();
                _IsLocked = true;
                // The same delegate snapshot is used for both the lock and the unlock
                // notifications.
                var localLockedChanged = LockedChanged;
                if (localLockedChanged != null)
                {
                    localLockedChanged.Invoke(this, EventArgs.Empty);
                }
                //
                // We shouldn't write anything if it is not editable.
                //
                if ((_DataSourceVariable != null) &&
                    _DataSourceVariable.VariableValue != null &&
                    _DataSourceVariable.StateMachine.ParallelStates.Enabled &&
                    !_DataSourceVariable.StateMachine.ParallelStates.Readonly &&
                    _DataSourceVariable.StateMachine.ParallelStates.Valid)
                {
                    // prepare data for writing
                    _DataSourceVariable.BeginEdit();
                    // The current value's converter turns 0 into a native value, and EndEdit
                    // commits it.
                    _DataSourceVariable.VariableValue = _DataSourceVariable.VariableValue.Convert.ToNativeValue(0, String.Empty);
                    // commit and write
                    _DataSourceVariable.EndEdit();
                }
                // The unlock is announced even when the write was skipped, so listeners always see
                // a lock followed by an unlock.
                _IsLocked = false;
                if (localLockedChanged != null)
                {
                    localLockedChanged.Invoke(this, EventArgs.Empty);
                }
                ArrangedElementImpl.ResumeLayout();
                this.Focus();
                ResetFocus();
            }
        }

        /// <summary>
        /// Focus goes to the parent and back to the button, with size recalculation and a repaint
        /// in between.
        /// </summary>
        private void ResetFocus()
        {
            Parent.Focus();
            CalcBestSize();
            Refresh();
            this.Focus();
        }

        /// <summary>
        /// Text is the variable's label with one trailing colon removed.
        /// </summary>
        private void OnLabelChanged(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                ArrangedElementImpl.SuspendLayout();
                String label = RemoveTrailingColon(_DataSourceVariable.Label);

                this.Text = label;

                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// The status help is only cached here for the StatusHelp property; the button does not
        /// display it.
        /// </summary>
        private void OnStatusHelpChanged(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                _statusHelp = _DataSourceVariable.StatusHelp;
            }
        }

        public String StatusHelp { get { return _statusHelp; } }

        private void OnHelpChanged(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                ArrangedElementImpl.SuspendLayout();
                ToolTip = _DataSourceVariable.Help;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Enabling requires Handling to equal exactly Visible (an equality test, so combined flags
        /// fail) and the parallel states to be enabled, valid and not readonly.
        /// </summary>
        private void OnHandlingChanged(Object sender, EventArgs e)
        {
            Dump("OnHandlingChanged ()");
            var newVal = (_DataSourceVariable != null &&
                          _DataSourceVariable.StateMachine != null &&
                          _DataSourceVariable.StateMachine.ParallelStates != null &&
                          (_DataSourceVariable.Handling == EddHandlingFlags.Visible) &&
                          (_DataSourceVariable.StateMachine.ParallelStates.Enabled &&
                           _DataSourceVariable.StateMachine.ParallelStates.Valid &&
                           !_DataSourceVariable.StateMachine.ParallelStates.Readonly));
            Dump("OnHandlingChanged() newVal " + newVal);
            if (_IsEnabled != newVal)
            {
                // Disabling is applied at once, even while locked. Enabling is skipped while
                // locked: with _IsEnabled false, newVal true and _IsLocked true, nothing changes,
                // and a later event re-evaluates.
                if (_IsEnabled & (!newVal))
                {
                    Dump("OnHandlingChanged: switching enable->disable ");
                    _IsEnabled = newVal;
                    ArrangedElementImpl.SuspendLayout();
                    this.Enabled = _IsEnabled;
                    ArrangedElementImpl.ResumeLayout();

                }
                else if (!_IsLocked)
                {
                    Dump("OnHandlingChanged: switching disable->enable ");
                    _IsEnabled = newVal;
                    ArrangedElementImpl.SuspendLayout();
                    // The else branch is reached only when newVal is true, so this matches setting
                    // Enabled to _IsEnabled.
                    this.Enabled = true;
                    ArrangedElementImpl.ResumeLayout();
                }
            }
        }

        private void OnValidityChanged(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                ArrangedElementImpl.SuspendLayout();
                // Visibility follows the variable's Validity flag directly.
                Visible = _DataSourceVariable.Validity;

                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// The native value's string form is parsed as a byte and cast to ECommandState; for
        /// example "2" gives Active. Non-numeric text or values above 255 make Convert.ToByte
        /// throw, and a byte above 5 gives an unnamed enum value.
        /// </summary>
        private void OnValueChanged(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                if (_DataSourceVariable.VariableValue != null)
                {
                    if (_DataSourceVariable.VariableValue.NativeValue != null)
                    {
                        _currentState = (ECommandState)Convert.ToByte(_DataSourceVariable.VariableValue.NativeValue.ToString());
                    }
                    else
                    {
                        // A null value leaves _currentState unchanged, but ValueChanged is still
                        // raised below.
                        Log.Error(this, String.Format("ValueChanged of Button {0} - _DataSourceVariable.Variable.NativeValue is NULL", this.Text));
                    }
                }
                else
                {
                    Log.Error(this, String.Format("ValueChanged of Button {0} - _DataSourceVariable.Variable is NULL", this.Text));
                }
            }
            else
            {
                Log.Error(this, String.Format("ValueChanged of Button {0} - _DataSourceVariable is NULL", this.Text));
            }
            // ValueChanged is raised after every call, including the initial replay from Bind and
            // the cases logged above.
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
            else
            {
                Log.Warn(this, "Button " + this.Text + " ValueChanged has no attached delegates");
            }
        }

        public event EventHandler ValueChanged;

        public ECommandState CurrentState
        {
            get { return _currentState; }
        }

        /// <summary>
        /// Setting the image also refreshes the label text, so the two stay in step whichever event
        /// arrives.
        /// </summary>
        private void OnImageChanged(Object sender, EventArgs e)
        {
            if (_DataSourceVariable != null)
            {
                ArrangedElementImpl.SuspendLayout();
                this.Image = _DataSourceVariable.ParameterImage;
                String label = RemoveTrailingColon(_DataSourceVariable.Label);

                this.Text = label;

                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Only one trailing colon is removed: "Next:" becomes "Next" and "a::" becomes "a:"; null
        /// or empty input is returned unchanged.
        /// </summary>
        private String RemoveTrailingColon(String text)
        {
            String returnVal = text;
            if (text != null && text.Length > 0)
            {
                if (text[text.Length - 1] == ':')
                {
                    returnVal = text.Substring(0,text.Length-1);
                }
            }
            return returnVal;
        }

        private void Dump(String context)
        {
        }

        /// <summary>
        /// Member order sets the numeric values parsed in OnValueChanged, from Start = 0 to Busy =
        /// 5, so reordering the members changes how stored values are read.
        /// </summary>
        public enum ECommandState
        {
            Start,
            Inactive,
            Active,
            Success,
            Error,
            Busy
        }

    }
} // ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
