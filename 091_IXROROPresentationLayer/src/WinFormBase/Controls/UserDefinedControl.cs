using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Common;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>User defined control</summary>
    public class UserDefinedControl :
        IXRORO.Controls.UserControlBase,
        IControl
    {
        /// <summary>
        /// Sets the designer name and a 160 x 160 default size.
        /// </summary>
        public UserDefinedControl()
        {
            InitializeComponent();
        }

        #region IControl Members

        public bool GetIsHandleCreated()
        {
            return this.IsHandleCreated;
        }

        /// <summary>
        /// Reading Handle creates the window handle if it does not exist yet; use
        /// GetIsHandleCreated first to check without forcing creation.
        /// </summary>
        public IntPtr GetHandle()
        {
            return this.Handle;
        }

        #endregion IControl Members

        #region IViewAttachedControl Members

        #region IALSupport Members

        /// <summary>Add control into AL LayoutMgr</summary>
        /// <param name="ctrl">Control to be added</param>
        /// <param name="leftAdjustPct">left adjust percent (custom ctrl not support real-time layout adjust)</param>
        /// <param name="topAdjustPct">top adjust percent (custom ctrl not support real-time layout adjust)</param>
        /// <param name="rightAdjustPct">right adjust percent (custom ctrl only support horizontal layout adjust)</param>
        /// <param name="bottomAdjustPct">bottom adjust percent (custom ctrl only support horizontal layout adjust)</param>
        public virtual void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        /// <summary>Remove control from AL LayoutMgr</summary>
        /// <param name="ctrl">Control to be removed</param>
        /// <returns>Successful or not</returns>
        public virtual bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        #endregion IALSupport Members

        #region IMVCSupport Members

        /// <summary>Attach view</summary>
        /// <param name="rootView">Root view</param>
        /// <param name="viewModelRef">View model reference string</param>
        /// <param name="areaId">View working area identifier</param>
        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The view is not stored; DetachView finds it again through the root view by
            // component.
            IView view = new ViewBase(this.GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        /// <summary>Detach view</summary>
        /// <param name="rootView">Root view</param>
        public virtual void DetachView(IRootView rootView)
        {
            IView view = rootView.FindViewByComponent(this);
            // Only views of this type are detached, so a view of another kind registered for this
            // control stays attached.
            if (view is ViewBase)
            {
                rootView.DetachFromModel(view);
            }
        }

        #endregion IMVCSupport Members

        #endregion IViewAttachedControl Members

        /// <summary>Required method for designer support</summary>
        private void InitializeComponent()
        {
            this.Name = "UserDefinedControl";
            this.Size = new System.Drawing.Size(160, 160);
        }
    }

    /// <summary>
    /// Validated edit control for formatted numeric value
    /// Always select-all when get focus, display formatted numeric value when lost focus
    /// </summary>
    public class ValidatedEditNumberControl : EditControl
    {
        /// <summary>Required designer variable</summary>
        private readonly System.ComponentModel.Container
            components = null;

        #region Private members

        /// <summary>
        /// Printf-style format without the leading '%', which is added at each use. The default
        /// "6.1f" gives "%6.1f".
        /// </summary>
        protected string ValueFmt { get; private set; }
        /// <summary>
        /// While this holds a non-empty string the control is in string mode and typed text is not
        /// checked as a number.
        /// </summary>
        protected string MyStringValue { get; set; }
        /// <summary>
        /// Last accepted numeric value. Invalid input is replaced by this value.
        /// </summary>
        protected double MyFloatValue { get; set; }
        /// <summary>
        /// Stays false until Initialize runs, so edit changes raised during InitializeComponent
        /// skip validation.
        /// </summary>
        protected bool IsInitialized { get; private set; }
        private string invalidateString;

        #endregion Private members

        /// <summary>
        /// Constructor without params
        /// Delegate to Constructor-2 with default arguments
        /// </summary>
        public ValidatedEditNumberControl() : this(double.NaN, "6.1f", String.Empty) { }

        /// <summary> Constructor</summary>
        public ValidatedEditNumberControl(double initValue, string displayFormat, string invalidValueString)
        {
            InitializeComponent();
            // Full double range by default, so any parsable number is accepted until Min and Max
            // are set. Both bounds are inclusive.
            this.Min = double.MinValue;
            this.Max = double.MaxValue;
            this.ValueFmt = displayFormat;
            this.invalidateString = invalidValueString;

            //set initial value, set isValid,
            //then raise InitializeFinished event with initial value
            this.Initialize(initValue);
        }

        #region Public events

        /// <summary>Initialized finished event</summary>
        public event EventHandler InitializeFinished;

        #endregion Public events

        #region Edit Control Access Properties

        /// <summary>Experimental minimal value</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(double.MinValue)]
        public double Min { get; set; }

        /// <summary>Experimental maximum value</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(double.MaxValue)]
        public double Max { get; set; }

        /// <summary>Experimental format string</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue("6.1f")]
        public string FormatValue
        {
            get => ValueFmt;
            set => ValueFmt = value;
        }

        /// <summary>Internal float value</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(0.0)]
        public virtual double FloatValue
        {
            get => MyFloatValue;
            set
            {
                MyFloatValue = value;
                MyStringValue = string.Empty;
                // Width padding from the format is trimmed, e.g. 3.14159 with "%6.1f" gives "
                // 3.1", shown as "3.1". Clearing MyStringValue first switches the control back to
                // numeric mode.
                this.Text = CPlusPlus.Sprintf("%" + ValueFmt, MyFloatValue).Trim();
            }
        }

        /// <summary>Internal string value</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue("")]
        public virtual string StrValue
        {
            get => MyStringValue;
            set
            {
                // A non-empty value turns off numeric validation; an empty one turns it back on.
                MyStringValue = value;
                this.Text = MyStringValue;
            }
        }

        /// <summary>String displayed for an invalid value</summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        DefaultValue("")]
        public virtual string InvalidateString
        {
            get => this.invalidateString;
            set
            {
                this.invalidateString = value;
                // Shows the text at once. It is not checked as a number while MyStringValue is
                // empty and may be rejected on the next edit.
                this.Text = this.invalidateString;
            }
        }

        #endregion Edit Control Access Properties

        /// <summary>Internal float value</summary>
        public double InternalValue
        {
            get => this.MyFloatValue;
        }

        /// <summary>Initialize value</summary>
        /// <param name="initValue">Init float value, ignored if double.NaN</param>
        public void Initialize(double initValue)
        {
            this.isValid = true;
            this.IsInitialized = true;
            if (!double.IsNaN(initValue))
            {
                this.MyFloatValue = initValue;
            }
            this.InitializeFinished?.Invoke(this, new ValidateEventArgs(this.MyFloatValue));
        }

        /// <summary>Initialize value</summary>
        /// <param name="initValue">Init string value</param>
        public void Initialize(string initValue)
        {
            // Puts the control in string mode unless initValue is null or empty.
            this.isValid = true;
            this.MyStringValue = initValue;
            this.IsInitialized = true;
            this.InitializeFinished?.Invoke(this, new ValidateEventArgs(this.MyStringValue));
        }

        #region IViewAttachedControl Members

        #region IMVCSupport Members

        /// <summary>Attach view</summary>
        /// <param name="rootView">Root view</param>
        /// <param name="viewModelRef">View model reference string</param>
        /// <param name="areaId">View working area identifier</param>
        /// <param name="supportTooltip"></param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // Stored in View, unlike the base class, so the control keeps a reference to its own
            // view.
            this.View = new ValidateEditNumberView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.View.AttachComponent(this);
            rootView.AttachToModel(this.View);
        }

        /// <summary>Detach view</summary>
        /// <param name="rootView">Root view</param>
        public override void DetachView(IRootView rootView)
        {
            IView view = rootView.FindViewByComponent(this);
            // Only views of this type are detached.
            if (view is ValidateEditNumberView)
            {
                rootView.DetachFromModel(view);
            }
        }

        #endregion IMVCSupport Members

        #endregion IViewAttachedControl Members

        #region Overriden methods

        /// <summary>
        /// Dispose all resources belong to this control
        /// </summary>
        /// <param name="disposing">True if disposing non-memory resources also</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removes the handler added in InitializeComponent.
                this.EditValueChanged -= new System.EventHandler(this.OnEditValueChanged);
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Experiments on Lost Focus:
        /// 1. Restore the original display value
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLostFocus(EventArgs e)
        {
            // Invalid text is dropped on leaving. Setting FloatValue rewrites Text from the last
            // accepted value and clears string mode.
            if (!this.IsValid)
            {
                this.IsValid = true;
                FloatValue = MyFloatValue;
            }
            base.OnLostFocus(e);
        }

        /// <summary>Special keypress processor for return</summary>
        /// <param name="msg">Command message</param>
        /// <param name="keyData">Key data</param>
        /// <returns>Process message or not</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // Reformats the accepted value on Enter, e.g. typed "3.14159" is shown as "3.1".
                // The key still goes on to the base handler.
                this.Text = CPlusPlus.Sprintf("%" + this.ValueFmt, this.FloatValue).Trim();
                this.UpdateDisplayText();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Overriden methods

        #region Event Handlers

        /// <summary>Edit value changed handler</summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments</param>
        protected virtual void OnEditValueChanged(object sender, System.EventArgs e)
        {
            // Changes before Initialize are ignored, including those raised during construction.
            if (this.IsInitialized)
            {
                isValid = true;

                // Validation only runs in numeric mode; in string mode any text is kept.
                if (DtmHelper.IsNullOrEmptyString(MyStringValue))
                {
                    // Without a format the value cannot be redisplayed, so the input counts as
                    // invalid.
                    isValid = IsValid && !DtmHelper.IsNullOrEmptyString(ValueFmt);
                    if (IsValid)
                    {
                        try
                        {
                            isValid &= !DtmHelper.IsNullOrEmptyString(this.Text);
                            if (IsValid)
                            {
                                // The culture's decimal separator is mapped to '.', then parsed
                                // with invariant rules. For example "3,5" under a comma culture
                                // becomes 3.5. Only a leading sign and a decimal point are
                                // allowed; spaces, group separators and exponents fail.
                                isValid = double.TryParse(Text.Replace(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."),
                                    System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint,
                                    System.Globalization.NumberFormatInfo.InvariantInfo, out double c);

                                if (IsValid)
                                {
                                    // Inclusive range check: with Min 0 and Max 10, both 0 and 10
                                    // pass.
                                    isValid = c >= Min && c <= Max;

                                    if (isValid)
                                    {
                                        this.MyFloatValue = c;
                                    }
                                    else
                                    {
                                        // Out-of-range input is replaced by the last accepted
                                        // value. Selecting all lets the next keystroke overwrite
                                        // it.
                                        this.Text = CPlusPlus.Sprintf("%" + ValueFmt, this.FloatValue).Trim();
                                        this.UpdateDisplayText();
                                        this.SelectAll();
                                    }
                                }
                            }
                        }
                        catch
                        {
                            // Any exception while parsing or reformatting marks the input invalid;
                            // OnLostFocus then restores the last value.
                            isValid = false;
                        }
                    }
                }
            }
        }

        #endregion Event Handlers

        /// <summary>Required method for designer support</summary>
        private void InitializeComponent()
        {
            this.fProperties = new RepositoryItemTextEdit();
            (this.fProperties as System.ComponentModel.ISupportInitialize).BeginInit();
            this.fProperties.EditFormat.FormatType = FormatType.Numeric;
            this.fProperties.Name = "fProperties";
            this.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.Properties.Name = "fProperties";
            this.EditValueChanged += new System.EventHandler(this.OnEditValueChanged);
            (this.fProperties as System.ComponentModel.ISupportInitialize).EndInit();
        }
    }
}
