using System;
using System.Drawing;
using System.Windows.Forms;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.Utils;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// Check-list editor for bit-enumerated values; Enter raises AcceptValueChanges, Escape raises
  /// CancelValueChanges, and losing focus raises one of them depending on AccepValueOnLostFocus.
  /// </summary>
  [Serializable]
  public class EddCheckListBox : GuiCheckListBox, IEddVariableBitEnumeratedValueEditor,
    IEddEditorLayout
  {

    #region Constants

    /// <summary>
    /// Win32 keyboard message ids compared against Message.Msg in ProcessKeyPreview.
    /// </summary>
    private const int WM_KEYDOWN = 0x0100;
    private const int WM_KEYUP = 0x0101;
    private const int WM_CHAR = 0x0102;

    #endregion
    #region Construction and Destruction

    private readonly ControlFocusHelper _EditorFocusHelper;
    private bool _AccepValueOnLostFocus;

    public EddCheckListBox()
    {
      // The helper tracks focus of the whole editor, so OnEditorFocusChanged runs once when focus
      // leaves it.
      _EditorFocusHelper = new ControlFocusHelper(this);
      _EditorFocusHelper.ControlFocusedChanged += OnEditorFocusChanged;
      _AccepValueOnLostFocus = false;
      _StaticHint = null;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // dispose aggregated members
        if (_EditorFocusHelper != null)
        {
          _EditorFocusHelper.Dispose();
          // do not set _EditorFocusHelper to null since this member is readonly
        }
        // The hint controller is created lazily in ShowStaticHint, so it may still be null here.
        if (_StaticHint != null)
        {
          // Hide before disposing so no hint window stays on screen after the editor is gone.
          _StaticHint.HideHint();
          _StaticHint.Dispose();
          _StaticHint = null;
        }
      }
      // dispose base class
      base.Dispose(disposing);

    }
    #endregion
    #region Implementation of IEddValueEditorOld

    /// <summary>
    /// These events hide the base class members, so only handlers attached through this type or the
    /// interface are raised by the On methods below.
    /// </summary>
    new public event EventHandler ValueChanged;

    new public event EventHandler AcceptValueChanges;

    new public event EventHandler CancelValueChanges;

    #endregion
    #region Implementation of IEddVariableValueEditorOld

    new public bool EditorFocused
    {
      // Reads the focus helper rather than Focused, so the editor's own state is reported as the
      // GUI sees it.
      get { return EditorFocusHelper.ControlFocused; }
    }

    new public event EventHandler EditorFocusedChanged
    {
      add { EditorFocusHelper.ControlFocusedChanged += value; }
      remove { EditorFocusHelper.ControlFocusedChanged -= value; }
    }

    #endregion
    #region Implementation of IGuiEditorBase

    new public object Value
    {
      // Value is a plain alias for EditValue; setting it raises ValueChanged through
      // OnEditValueChanged.
      get { return EditValue; }
      set { EditValue = value; }
    }

    #endregion
    #region Implementation of IGuiEditor

    /// <summary>
    /// When false, losing focus cancels the edit instead of accepting it.
    /// </summary>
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
      // Null or empty text only hides an existing hint and never creates a controller.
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
          // The controller is built once and reused for every later hint text.
          _StaticHint = new GuiToolTipController();
          _StaticHint.Rounded = true;
          _StaticHint.ShowBeak = true;
          _StaticHint.ToolTipLocation = ToolTipLocation.TopCenter;
          // The CalcSize handler pins the hint above the editor and turns off auto-hide, so it
          // stays until hidden explicitly.
          _StaticHint.CalcSize += OnStaticHintCalcSize;
        }
        _StaticHint.ShowHint(hint, CalcStaticHintPosition());
      }
    }
    #endregion
    #region Implementation of IGuiEditorLayout

    private bool _ShowingWrongValue;

    public event EventHandler ShowingWrongValueChanged;

    /// <summary>
    /// Gets or sets a value that determines whether the wrong variable value entered by user is displayed.
    /// </summary>
    /// <value>
    ///   <c>true</c> if the wrong variable value is displayed; otherwise, <c>false</c>.
    /// </value>
    /// <remarks>
    /// The value of this property is always <c>false</c> since the <see cref="GuiCheckListBox"/>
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
        // The change event is still raised on every set, even for an unchanged value, before the
        // assertion runs.
        _ShowingWrongValue = value;
        OnShowingWrongValueChanged();

        // trigger an assertion since this control does not support ShowingWrongValue
        DbC.Assert(this, true, "The EddCheckListBox does not support to show wrong values.");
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
    /// Gets or sets a  value indicating whether the IGuiTextEditor appears without border.
    /// </summary>
    public bool NoBorder
    {
      get
      {
        // Always reports no border; setting the property has no effect.
        return true;
      }

      set
      {
        //NO-OP: Just ignore this property
      }
    }

    /// <summary>
    /// Gets a value indicating whether this editor support multiple lines of text.
    /// </summary>
    public virtual bool MultiLine
    {
      get { return true; }
    }

    public event EventHandler MultiLineChanged;

    /// <summary>
    /// Not used by the EddCheckListBox; always 0.
    /// </summary>
    public int PreferredMinWidth
    {
      get
      {
        // Width limits are not applied by this control; the setter only logs, because the generic
        // UI always calls it.
        return 0;
      }
      set
      {
        // don't display a warning since this method is called by the generic ui
        LogDevelop.NotImplementedPass(this, "The PreferredMinWidth doesn't used by the EddCheckListBox control.");
      }
    }

    /// <summary>
    /// Not used by the EddCheckListBox; always 0.
    /// </summary>
    public int PreferredMaxWidth
    {
      get
      {
        return 0;
      }
      set
      {
        // don't display a warning since this method is called by the generic ui
        LogDevelop.NotImplementedPass(this, "The PreferredMaxWidth doesn't used by the EddCheckListBox control.");
      }
    }

    public bool CanUpdateLayout
    {
      get
      {
        // Always true; the setter is accepted and ignored.
        return true;
      }
      set
      {
        // don't display a warning since this method is called by the generic ui
        LogDevelop.NotImplementedPass(this, "The CanUpdateLayout doesn't used by the EddCheckListBox control.");
      }
    }

    #endregion
    #region Processing of ValueEdit Events

    protected ControlFocusHelper EditorFocusHelper
    {
      get { return _EditorFocusHelper; }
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
      EventHandler ev = AcceptValueChanges;
      if (ev != null)
      {
        ev(this, EventArgs.Empty);
      }
    }

    new protected virtual void OnCancelValueChanges()
    {
      EventHandler ev = CancelValueChanges;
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

    protected override void OnEditValueChanged()
    {
      // ValueChanged is raised before the base handlers run, so listeners see the new value first.
      OnValueChanged();
      base.OnEditValueChanged();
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
        // Enter and Escape are consumed here so the dialog does not act on them as default or
        // cancel buttons.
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
      switch (e.KeyCode)
      {
        case Keys.Return:
          // Routed through ProcessDialogKey so Enter and Escape behave the same whichever path
          // delivers them.
          e.Handled = ProcessDialogKey(Keys.Return);
          break;

        case Keys.Escape:
          e.Handled = ProcessDialogKey(Keys.Escape);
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
            // Other keys go to the base class unchanged.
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
    #region processing of hints

    private GuiToolTipController _StaticHint;

    /// <summary>
    /// Recalculate the position where the hint should be displayed.
    /// </summary>
    private void OnStaticHintCalcSize(Object sender, ToolTipControllerCalcSizeEventArgs e)
    {
      // Recomputed on every size calculation so the hint follows the editor if it has moved.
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

    /// <summary>
    /// Explicit interface members forward to the base control, so the interface and the control
    /// share one state.
    /// </summary>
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
