using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// This class implements a <see cref="GuiComboBox"/> that represents an <see cref="IDataValue2"/> as an enum value
  /// </summary>
  [Serializable]
  public class EddComboBox : GuiComboBox, IEddVariableEnumeratedValueEditor,
    IEddEditorLayout
  {

    /// <summary>
    /// Win32 keyboard message ids compared against Message.Msg in ProcessKeyPreview.
    /// </summary>
    private const int WM_KEYDOWN = 0x0100;
    private const int WM_KEYUP = 0x0101;
    private const int WM_CHAR = 0x0102;

    private readonly ControlFocusHelper _EditorFocusHelper;
    private int _PreferredMaxWidth;
    private int _PreferredMinWidth;
    private bool _CanUpdateLayout;
    private bool _AccepValueOnLostFocus;
    private GuiToolTipController _StaticHint;
    private ToolTipController _ToolTipController;
    /// <summary>
    /// UTC ticks when the mouse entered; the overflow tooltip waits half a second after this time.
    /// </summary>
    private long _LastMouseEnterTimeStamp;
    private bool _IsEddComboBoxEntered;
    /// <summary>
    /// Width required to show the whole text, stored by UpdateLayout; compared against
    /// PreferredMaxWidth to decide if the text is cut off.
    /// </summary>
    private int _CalcBestWidth;

    #region Constructor / Destructor

    public EddComboBox()
    {
      _EditorFocusHelper = new ControlFocusHelper(this);
      _EditorFocusHelper.ControlFocusedChanged += OnEditorFocusChanged;
      _PreferredMaxWidth = 0;
      _PreferredMinWidth = 0;
      _CanUpdateLayout = true;
      _AccepValueOnLostFocus = false;
      _StaticHint = null;

      // This controller shows the full text when it does not fit; the fixed location keeps it from
      // following the mouse.
      _ToolTipController = new ToolTipController();
      _ToolTipController.ShowShadow = false;
      _ToolTipController.ToolTipType = ToolTipType.Standard;
      _ToolTipController.ToolTipLocation = ToolTipLocation.Fixed;

      // MinValue makes the first mouse move count as long past entry until OnMouseEnter sets a
      // real time.
      _LastMouseEnterTimeStamp = DateTime.MinValue.Ticks;
      _IsEddComboBoxEntered = false;
      _CalcBestWidth = 0;

      // setup global appearance of the control used in all modes if necessary
      Properties.BeginUpdate();
      Properties.Appearance.ForeColor = SystemColors.ControlText;
      // Colors are stored but stay off until UpdateColors turns them on for read-only or
      // browse-only states.
      Properties.Appearance.Options.UseForeColor = false;
      Properties.Appearance.BackColor = Color.Transparent;
      Properties.Appearance.Options.UseBackColor = false;
      Properties.EndUpdate();
    }

    protected override void OnMouseEnter(EventArgs e)
    {
      _IsEddComboBoxEntered = true;

      // Each entry restarts the half-second delay before the overflow tooltip.
      _LastMouseEnterTimeStamp = DateTime.UtcNow.Ticks;

      base.OnMouseEnter(e);
    }

    protected override void OnMouseLeave(EventArgs e)
    {
      // Leaving hides the overflow tooltip at once, and the flag stops mouse moves from showing it
      // again.
      _ToolTipController.HideHint();
      _IsEddComboBoxEntered = false;
      base.OnMouseLeave(e);
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
      // Half a second is TicksPerSecond / 2, or 5,000,000 ticks.
      if (DateTime.UtcNow.Ticks - _LastMouseEnterTimeStamp >= TimeSpan.TicksPerSecond / 2)
      {
        if (_IsEddComboBoxEntered)
        {
          // Shown only when the needed width exceeds PreferredMaxWidth, for example 250 needed
          // against a 200 limit; with no limit set (0), any positive width passes.
          if (_CalcBestWidth > PreferredMaxWidth)
          {
            _ToolTipController.ShowHint(Text);
          }
        }
      }
      base.OnMouseMove(e);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // dispose aggregated members
        if (_EditorFocusHelper != null)
        {
          // Handlers are detached before disposing so no focus or size event reaches a
          // half-disposed editor.
          _EditorFocusHelper.ControlFocusedChanged -= OnEditorFocusChanged;
          _EditorFocusHelper.Dispose();
          // do not set _EditorFocusHelper to null since this member is readonly
        }
        if (_StaticHint != null)
        {
          _StaticHint.HideHint();
          _StaticHint.CalcSize -= OnStaticHintCalcSize;
          _StaticHint.Dispose();
          _StaticHint = null;
        }
        if (_ToolTipController != null)
        {
          _ToolTipController.HideHint();
          _ToolTipController.Dispose();
          _ToolTipController = null;
        }
      }

      // dispose base class
      base.Dispose(disposing);
    }

    #endregion
    #region Overwritten methods from DevExpress base class

    /// <summary>
    /// Called whenever EditValue is changed.
    /// </summary>
    protected override void OnEditValueChanged()
    {
      OnValueChanged();
      base.OnEditValueChanged();

      // show the new width of the combo box
      UpdateLayout();
    }
    /// <summary>
    /// Called when any value affecting the editor appearance is changed. 
    /// </summary>
    protected override void LayoutChanged()
    {
      base.LayoutChanged();

      // show the new width of the combo box
      UpdateLayout();
    }
    #endregion
    #region Implementation of IEddValueEditorOld

    /// <summary>
    ///  New to indicate a override for all subclasses
    /// </summary>
    public new object Value
    {
      get { return EditValue; }
      set
      {
        EditValue = value;
        // Only a direct Value set refreshes the help tooltip; changes made through the drop-down
        // do not pass here.
        UpdateValueToolTip();
      }
    }
    
    public new event EventHandler ValueChanged;

    public new event EventHandler AcceptValueChanges;

    public new event EventHandler CancelValueChanges;

    #endregion
    #region Implementation of IEddVariableValueEditorOld

    public new bool EditorFocused
    {
      get { return EditorFocusHelper.ControlFocused; }
    }

    public new event EventHandler EditorFocusedChanged
    {
      add { EditorFocusHelper.ControlFocusedChanged += value; }
      remove { EditorFocusHelper.ControlFocusedChanged -= value; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the value of the <see cref="IGuiValueEditor"/> is read-only.
    /// </summary>
    /// <value><c>true</c> if editor is read-only; otherwise, <c>false</c>.</value>
    public new bool ReadOnly
    {
      get { return Properties.ReadOnly; }
      set
      {
        // Only a real change updates colors and buttons and raises ReadOnlyChanged.
        if (Properties.ReadOnly != value)
        {
          Properties.ReadOnly = value;
          UpdateColors();
          foreach (EditorButton button in Properties.Buttons)
          {
            if (button != null)
            {
              // Buttons are disabled instead of hidden, so the layout keeps its width.
              button.Enabled = !value;
            }
          }
          OnReadOnlyChanged();
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the IGuiValueEditor appears without border.
    /// </summary>
    public new bool NoBorder
    {
      get
      {
        return Properties.BorderStyle == BorderStyles.NoBorder;
      }

      set
      {
        if (value)
        {
          Properties.BorderStyle = BorderStyles.NoBorder;
          // Assumes the first button is the drop-down button and that it exists; hiding it with
          // the border keeps the look plain.
          Properties.Buttons[0].Visible = false;
        }
        else
        {
          Properties.BorderStyle = BorderStyles.Default;
          Properties.Buttons[0].Visible = true;
        }
      }
    }

    public new event EventHandler ReadOnlyChanged;

    /// <summary>
    /// Gets or sets a value indicating whether the value of the <see cref="IGuiValueEditor"/> is browse-only.
    /// </summary>
    /// <remarks>
    /// See <see cref="GetIGuiValueEditorBrowseOnlyInformation"/>, see <see cref="IGuiValueEditor.BrowseOnly"/>
    /// </remarks>
    /// <value><c>true</c> if value is browse-only; otherwise, <c>false</c>.</value>
    public new bool BrowseOnly
    {
      get
      {
        return !Properties.AllowFocused;
      }
      set
      {
        // do only change the layout if necessary
        if (Properties.AllowFocused == value)
        {
          // put the control into design mode to update the layout at any time.
          SuspendLayout();
          try
          {
            // Nested update blocks hold back repaints and relayouts until every property has been
            // switched.
            BeginUpdate();
            try
            {
              Properties.AllowFocused = !value;
              Properties.BorderStyle = value ? BorderStyles.NoBorder : BorderStyles.Default;
              Properties.ShowDropDown = value ? ShowDropDown.Never: ShowDropDown.SingleClick;
              // The Selectable style is cleared so that tabbing skips the browse-only editor.
              SetStyle(ControlStyles.Selectable, !value);

              // Must follow the AllowFocused change, since UpdateColors reads BrowseOnly.
              UpdateColors();
              foreach (EditorButton button in Properties.Buttons)
              {
                if (button != null)
                {
                  button.Visible = !value;
                }
              }
            }
            finally
            {
              EndUpdate();
            }
            // Runs after EndUpdate so the best size is measured with the new border and buttons.
            UpdateLayout();
          }
          finally
          {
            ResumeLayout();
          }
        }
      }
    }

    #endregion
    #region Implementation of IGuiEditor

    public bool AccepValueOnLostFocus
    {
      get { return _AccepValueOnLostFocus; }
      set { _AccepValueOnLostFocus = value; }
    }

    /// <summary>
    /// Show a static hint at a fixed (already defined) position
    /// </summary>
    /// <param name="hint">The text of the static hint that should be displayed or an string.emtpy if the current hint should be hidden</param>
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

    /// <summary>
    /// Sets the tooltip to the help text of the selected item, or empty when no item matches.
    /// </summary>
    void UpdateValueToolTip()
    {
      string text = string.Empty;
      if (DataSource != null)
      {
        int index = -1;
        for (int i = 0; i < Properties.Items.Count; i++)
        {
          // Items are compared by reference; the index found is used for DataSource, so items and
          // DataSource must share one order.
          if (Properties.Items[i] == SelectedItem)
          {
            index = i;
            break;
          }
        }
        if (index != -1)
        {
          IEddEnumItem value = DataSource[index];
          text = value.Help;
        }


      }
      this.ToolTip = text;
    }

    #endregion
    #region Implementation of IGuiEditorLayout

    public event EventHandler ShowingWrongValueChanged;

    /// <summary>
    /// Gets or sets a value that determines whether the wrong variable value entered by user is displayed.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the wrong variable value is displayed; otherwise, <c>false</c>.
    /// </value>
    /// <remarks>
    /// The value of this property is always <c>false</c> since the <see cref="GuiComboBox"/>
    /// does not support to check for wrong variable values.
    /// </remarks>
    public bool ShowingWrongValue
    {
      get
      {
        // The getter ignores _ShowingWrongValue, so it stays false whatever a caller sets.
        return false;
      }
      set
      {
        _ShowingWrongValue = value;
        OnShowingWrongValueChanged();

        // trigger an assertion since this control does not support ShowingWrongValue
        DbC.Assert(this, true, "The EddComboBox does not support to show wrong values.");
      }
    }

    protected virtual void OnShowingWrongValueChanged()
    {
      EventHandler ev = ShowingWrongValueChanged;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }
    /// <summary>
    /// Gets a value indicating whether this editor support multiple lines of text.
    /// </summary>
    public virtual bool MultiLine
    {
      get { return false; }
    }

    public event EventHandler MultiLineChanged;

    public int PreferredMinWidth
    {
      get { return _PreferredMinWidth; }
      set
      {
        // Stored without a change check, so every set triggers a layout pass.
        _PreferredMinWidth = value;
        // show new width
        UpdateLayout();
      }
    }

    public int PreferredMaxWidth
    {
      get { return _PreferredMaxWidth; }
      set
      {
        if (_PreferredMaxWidth != value)
        {
          _PreferredMaxWidth = value;
          // A height of 0 leaves the height unlimited; only the width is capped.
          MaximumSize = new Size(value, 0);

          // do not call UpdateLayout here because the MaximumSize will be adjusted 
          // before the GuiLayoutManager can called setBounds
        }
      }
    }

    public bool CanUpdateLayout
    {
      get { return _CanUpdateLayout; }
      set
      {
        // Setting the same value again does not trigger a layout pass.
        if (_CanUpdateLayout != value)
        {
          _CanUpdateLayout = value;
          UpdateLayout();
        }
      }
    }

    /// <summary>
    /// Sets MinimumSize.Width from the text's best width plus padding and a scroll-bar width for
    /// the button, for example 120 + 4 + 17 = 141.
    /// </summary>
    protected virtual void UpdateLayout()
    {

      // calculate current best size of text without border

      int minWidth = CalcBestSize().Width + Padding.Horizontal + SystemInformation.VerticalScrollBarWidth;
      // Stored before clamping so the overflow tooltip can tell the text was cut off.
      _CalcBestWidth = minWidth;

      // Browse-only editors ignore both preferred widths and show the full text.
      if (!BrowseOnly)
      {
        // adjust the minimum width to comply with PreferredValues
        if (minWidth < PreferredMinWidth) minWidth = PreferredMinWidth;
        // A PreferredMaxWidth of 0 means no upper limit; the maximum is applied after the minimum,
        // so it wins when the two conflict.
        if (PreferredMaxWidth > 0)
          minWidth = Math.Min(minWidth, PreferredMaxWidth);
      }

      if (CanUpdateLayout)
      {
        // prevent any recalculation unless the width is really changed
        if (MinimumSize.Width != minWidth)
        {
          MinimumSize = new Size(minWidth, MinimumSize.Height);
        }
      }
      else
      {
        // While layout updates are off the width may only grow, never shrink.
        if (MinimumSize.Width < minWidth)
        {
          MinimumSize = new Size(minWidth, MinimumSize.Height);
        }
      }
    }

    private bool _ShowingWrongValue;
    #endregion
    #region Processing of ValueEdit Events

    protected ControlFocusHelper EditorFocusHelper
    {
      get { return _EditorFocusHelper; }
    }

    public bool BestFitPopupForm
    {
      get
      {
        return PropertiesInternal.BestFitPopupForm;
      }
      set
      {
        PropertiesInternal.BestFitPopupForm = value;
      }
    }

    public bool BestFitControl
    {
      get
      {
        return PropertiesInternal.BestFitControl;
      }
      set
      {
        PropertiesInternal.BestFitControl = value;
      }
    }

    new protected virtual void OnValueChanged()
    {
      EventHandler ev = ValueChanged;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }

    new protected virtual void OnAcceptValueChanges()
    {
      // close popup if open
      if (IsPopupOpen)
      {
        // The popup is closed before listeners run, so they see the value as committed.
        ClosePopup(PopupCloseMode.CloseUpKey);
      }

      EventHandler ev = AcceptValueChanges;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }

    new protected virtual void OnCancelValueChanges()
    {
      // close popup if open and update value
      if (IsPopupOpen)
      {
        // Cancelling the popup drops the selection that was not yet committed before listeners are
        // told.
        CancelPopup();
      }

      EventHandler ev = CancelValueChanges;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }

    new protected virtual void OnReadOnlyChanged()
    {
      EventHandler ev = ReadOnlyChanged;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }

    protected virtual void OnMultiLineChanged()
    {
      EventHandler ev = MultiLineChanged;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }

    #endregion
    #region Processing of Win32 keyboard messages

    // Behavior like Browser behavior list editor
    //
    // Enter-Key       Accept 
    // Esc-Key         Cancel
    // 
    private void OnEditorFocusChanged(Object sender, EventArgs e)
    {
      // Only losing focus matters; gaining focus starts an edit without raising any event.
      if (EditorFocusHelper.ControlFocused)
      {
        // nothing to do if control got focus
      }
      else
      {
        // perform the defined action
        if (AccepValueOnLostFocus) OnAcceptValueChanges();
        else OnCancelValueChanges();
      }
    }

    // The ProcessDialogKey method is called when the user presses a 
    // keyboard key. One parameter is the key that was pressed. The 
    // return value is true if the key was processed or false if it 
    // should be passed to the base class for further processing.
    protected override bool ProcessDialogKey(Keys keyData)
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
          return base.ProcessDialogKey(keyData);
      }
    }
    //
    // The OnKeyDown method is called for non-char keys.
    protected override void OnKeyDown(
      KeyEventArgs e)
    {
      // Typing restarts the tooltip delay and hides any shown tooltip so it does not cover the
      // edit.
      _LastMouseEnterTimeStamp = DateTime.UtcNow.Ticks;

      _ToolTipController.HideHint();

      switch (e.KeyCode)
      {
        case Keys.Return:
          e.Handled = this.ProcessDialogKey(Keys.Return);
          break;

        case Keys.Escape:
          e.Handled = this.ProcessDialogKey(Keys.Escape);
          break;

      }
      base.OnKeyDown(e);
    }
    //
    // The ProcessKeyPreview method is required to intercept keys like
    // RETURN and ESCAPE.
    protected override bool ProcessKeyPreview(ref Message m)
    {
      // depending on the message just call the appropriate method
      bool bHandled = false;
      switch (m.Msg)
      {
        case WM_KEYDOWN:
        case WM_KEYUP:
        case WM_CHAR:
          // Key-down, key-up and char messages for Enter and Escape are all swallowed, but only
          // key-down acts, so one key press raises a single accept or cancel.
          if (m.WParam.ToInt32() == (int)Keys.Return)
          {
            if (m.Msg == WM_KEYDOWN)
              ProcessDialogKey(Keys.Return);
            bHandled = true;
          }
          else if (m.WParam.ToInt32() == (int)Keys.Escape)
          {
            if (m.Msg == WM_KEYDOWN)
              ProcessDialogKey(Keys.Escape);
            bHandled = true;
          }
          else
          {
            bHandled = base.ProcessKeyPreview(ref m);
          }
          break;
        default:
          bHandled = base.ProcessKeyPreview(ref m);
          break;
      }

      return bHandled;
    }
    #endregion
    #region Appearance

    /// <summary>
    /// Updates the usage of the fore and back colors depending on the read-only and browse-only state.
    /// </summary>
    private void UpdateColors()
    {
      // Own fore color is used only when read-only and not browse-only; own back color is used in
      // either state.
      Properties.Appearance.Options.UseForeColor = ReadOnly && !BrowseOnly;
      Properties.Appearance.Options.UseBackColor = ReadOnly || BrowseOnly;
    }

    #endregion
    #region processing of hints

    /// <summary>
    /// Recalculate the position where the hint should be displayed.
    /// </summary>
    private void OnStaticHintCalcSize(Object sender, ToolTipControllerCalcSizeEventArgs e)
    {
      e.Position = CalcStaticHintPosition();
      e.ShowInfo.AutoHide = false;
    }


    /// <summary>
    /// Determines the position where a (static) hint should be displayed.
    /// </summary>
    /// <returns></returns>
    private Point CalcStaticHintPosition()
    {
      // show the hint above the editor
      Point p = new Point(0, -2);
      // The offset 0, -2 is in client coordinates, two pixels above the top left corner; the hint
      // controller needs screen coordinates.
      p = PointToScreen(p);
      return p;
    }
    #endregion

    #region Implementation of IGuiControl

    string IGuiControl.Name
    {
      get { return base.Name; }
      set { base.Name = value; }
    }

    event EventHandler IGuiControl.Click
    {
      add { base.Click += value; }
      remove { base.Click -= value; }
    }

    bool IGuiControl.Enabled
    {
      get { return base.Enabled; }
      set { base.Enabled = value; }
    }

    event EventHandler IGuiControl.EnabledChanged
    {
      add { base.EnabledChanged += value; }
      remove { base.EnabledChanged -= value; }
    }

    bool IGuiControl.Visible
    {
      get { return base.Visible; }
      set { base.Visible = value; }
    }

    event EventHandler IGuiControl.VisibleChanged
    {
      add { base.VisibleChanged += value; }
      remove { base.VisibleChanged -= value; }
    }

    #endregion

    #region Implementation of IDisposedProperty

    bool IDisposedProperty.IsDisposed
    {
      get { return base.IsDisposed; }
    }

    #endregion
  }
}
