/*
 * Provides a base modal dialog that can be locked while a presentation-layer request runs and
 * unlocked when it finishes. The presentation constructor wires a one-second timer and a title
 * source; OnLoad subscribes to the presentation's user interaction proxy, and OnClosed
 * unsubscribes again. Proxy messages are marshalled onto the UI thread and dispatched by id to
 * update, lock, unlock, message or language handlers. Lock and Unlock share _RefCounter, _Timer
 * and _CanClose, which also drive the cursor, closing and Enter key behaviour, so subclasses
 * customise through the virtual On… hooks rather than these fields.
 */
namespace PelnoLor.BaseLib.GUI.Dialogs
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils.XtraEditors;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

public class PelnoLorBaseDialog : XtraForm, IPresentationBaseDialog
{
    #region Variables

    private const int ErrorRequestId = 5;
    private const int ShowMessageRequestId = 24;

    /// <summary>
    /// Lock depth: Lock only raises it from 0 to 1 and Unlock only lowers it from 1 to 0, so it
    /// stays 0 or 1; OnClosed forces it back to 0.
    /// </summary>
    private long _RefCounter = 0;
    
    private System.Windows.Forms.Timer _Timer;
    private int _Counter;
    private string _ErrorMsg;
    /// <summary>
    /// Tick count after which OnTick unlocks; Lock sets it to Int32.MaxValue, so OnTick keeps
    /// refreshing the title and Unlock normally comes from the proxy.
    /// </summary>
    private int _NotifyDelay;
    private System.Windows.Forms.Control _FocusedParentControl = null;

    private IPresentationBase _Presentation = null;
    /// <summary>
    /// False only while locked; OnClosing, ProcessDialogKey and Unlock read it.
    /// </summary>
    protected bool _CanClose;

    #endregion Variables

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// _Timer and _Presentation stay null with this constructor. Lock and Unlock use
    /// both, so they need the presentation constructor.
    /// </summary>
    public PelnoLorBaseDialog()
    {
        //
        // Required for Windows Form Designer support
        //
        this.InitializeComponent();

        this.Icon = null; 
    }

    public PelnoLorBaseDialog(IPresentationBase presentation)
    {
        //
        // Required for Windows Form Designer support
        //
        this.InitializeComponent();

        this._Presentation = presentation;

        // One tick per second while locked; OnTick uses it to reapply the preparing title.
        _Timer = new System.Windows.Forms.Timer();
        _Timer.Interval = 1000;
        _Timer.Tick += new EventHandler(this.OnTick);
        
        try
        {
            // If loading the image or creating the icon throws, the failure is only logged and the
            // dialog keeps its designer icon.
            Bitmap bmp = _Presentation.UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Icons.Manufacturer);
            this.Icon = Icon.FromHandle(bmp.GetHicon());
        }
        catch (Exception exc)
        {
            LogTrace.Method.TerminateAbnormal(this, "PelnoLorBaseDialog", exc.Message);
        }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if ( disposing )
        {
            if (components != null) 
            {
                components.Dispose();
            }
        }
        base.Dispose( disposing );
    }

    #region Overrides

    /// <summary>
    /// Ties the cursor to the lock state: depth 0 gives Default and depth 1 gives AppStarting,
    /// overriding whatever cursor was just set.
    /// </summary>
    protected override void OnCursorChanged(EventArgs e)
    {
        switch (_RefCounter)
        {
            case 0:
                this.Cursor = Cursors.Default;
                break;

            case 1:
                this.Cursor = Cursors.AppStarting;
                break;
        }
    }
	
    protected override void OnLoad(EventArgs e) 
    {
        base.OnLoad(e);

        _CanClose = true;

        if (_Presentation != null)
        {
            // Captured here so ShowDialog can give focus back to this control after the modal loop
            // ends.
            _FocusedParentControl = this._Presentation.FocusedControl;
        
            this._Presentation.UserInteractionProxy.ReceiveDataFromModel += new ReceiveMessageHandler(this.OnReceiveDataFromProxy);

            this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(OnGetTitle());
        }

        // Hooks select-all-on-enter into every TextEdit; OnClosed removes the same handlers.
        this.OnSetAllTextEditFocusHandler(this, true);

        this.BringToFront();	

        // A null culture is passed on to each ISupportLanguage control.
        this.OnLanguage(null);
	}

    protected override void OnClosing(CancelEventArgs e)
    {
        // Short-circuit: Undo runs only while locked, and closing is cancelled only if it returns
        // true; the base Undo returns false, so by default closing is never cancelled.
        e.Cancel = !_CanClose && this.Undo();

        base.OnClosing(e);
    }

    protected override void OnClosed(EventArgs e)
    {
        // Clears all lock state in case the dialog closes while locked.
        if (this._Timer != null)
        {
            this._Timer.Enabled = false;
        }
        _RefCounter = 0;
        if (this._Timer != null)
        {
            this._Timer.Stop();
        }

        foreach (Control control in this.Controls)
        {
            control.Enabled = true;
        }

        OnSetAllTextEditFocusHandler(this, false);

        if (this._Presentation != null)
        {
            // A new delegate on the same method and target compares equal, so this removes the
            // handler added in OnLoad.
            this._Presentation.UserInteractionProxy.ReceiveDataFromModel -= new ReceiveMessageHandler(this.OnReceiveDataFromProxy);
        }

        this.Cursor = Cursors.Default;

        if (this._Presentation != null)
        {
            this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(OnGetTitle());
        }
        
        base.OnClosed(e);
    }

    protected override bool ProcessDialogKey(Keys keyData)
    {
        try
        {
            bool result = false;

            switch (keyData)
            {
                case Keys.Enter:
                    // Enter is ignored while locked or when a MemoEdit that accepts Return has
                    // focus, so that editor gets a new line instead.
                    if (this._CanClose && !this.IsFocusedEditControl(this))
                    {
                        // The focused button, or null when none has focus, tells the override
                        // which action Enter should trigger.
                        result = OnPressEnter(this.IsFocusedButtonControl(this));
                    }
                    break;

                case Keys.Escape:
                    this.Close();
                    result = true;
                    break;

                default:
                    // If the <left> <right>, <up> and <down> arrow keys are pressed need to use base.ProcessDialogKey(keyData)
                    if (!((Keys.Left == keyData) ||
                          (Keys.Right == keyData) ||
                          (Keys.Up == keyData) ||
                          (Keys.Down == keyData)))
                    {
                        // Arrow keys skip this call and return false, so the dialog does not
                        // consume them.
                        result = base.ProcessDialogKey(keyData);
                    }
                    break;
            }
            
            return result;
        }
        catch
        {
            // Any exception in the custom handling falls back to the default key processing.
            return base.ProcessDialogKey(keyData);
        }
    }

    protected override void WndProc(ref Message m)
    {
        // When this window message arrives with this WParam value, closing is allowed again before
        // the base handler runs.
        if (m.Msg == 0x112)
        {
            if (0xF060 == m.WParam.ToInt32())
            {
                this._CanClose = true;
            }
        }
        base.WndProc (ref m);
    }

    #endregion Overrides

    #region Layout

    protected virtual void OnSetValidation(bool valid)
    {
    }


	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(376, 261);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PelnoLorBaseDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PelnoLorBaseDialog";
	}

	#endregion Layout

    #region Virtual Methods

    protected virtual void OnLanguageChanged()
    {
    }

    protected virtual bool OnPressEnter(BaseButton button)
    {
        return false;
    }

    protected virtual LocalizedString OnGetTitle()
    {
        return new UnlocalizedString(this.Text);
    }

    /// <summary>
    /// Recurses depth first through the whole control tree. Each call with true adds one more Enter
    /// subscription per TextEdit, so it must be paired with a call with false.
    /// </summary>
    protected virtual void OnSetAllTextEditFocusHandler(Control root, bool enable)
    {
        foreach (Control control in root.Controls)
        {
            this.OnSetAllTextEditFocusHandler(control, enable);

            if ((control as TextEdit) != null)
            {
                if (enable)
                {
                    control.Enter += new EventHandler(this.OnEnter);
                }
                else
                {
                    control.Enter -= new EventHandler(this.OnEnter);
                }
            }
        }
    }

    /// <summary>
    /// Called only when closing while locked; returning true keeps the dialog open.
    /// </summary>
    protected virtual bool Undo()
    {
        return false;
    }

    protected virtual void OnUpdateUI(object sender, UpdateEventArgsBase args)
    {
    }

    /// <summary>
    /// Ignores failed results. Payload layout depends on the id: UpdateUI uses data[0] as sender
    /// and data[1] as args; LockDialog reads the error text from data[1]; the message-box case
    /// invokes the EventHandler in data[0] with data[1] and data[2]; LanguageUpdate reads the
    /// culture from data[0].
    /// </summary>
    protected virtual void OnReceiveDataFromModel(object sender, int clientRefId, BrinoLinException result, object[] data)
    {
        if (result.IsSuccess())
        {
            switch (clientRefId)
            {
                case (int)BaseGUIActionIds.UpdateUI:
                    this.OnUpdateUI(data[0], (UpdateEventArgsBase)data[1]);
                    break;

                case (int)BaseGUIActionIds.LockDialog:
                    this.Lock(Convert.ToString(data[1]));
                    break;

                case (int)BaseGUIActionIds.UnlockDialog:
                    this.Unlock();
                    break;

                case (int)BaseGUIActionIds.ShowFdtMessageBox:
                    if (data[0] is EventHandler)
                    {
                        (data[0] as EventHandler).Invoke(data[1], (EventArgs)data[2]);
                    }
                    break;

                case (int)BaseGUIActionIds.LanguageUpdate:
                    this.OnLanguage((data[0] as ICultureInfoDataType).Value); 
                    break;
            }
        }
    }

    #endregion Virtual Methods

    #region Properties

    /// <summary>
    /// True from handle creation until the handle is destroyed, not just while the dialog is shown.
    /// </summary>
    public bool IsRunning
    {
        get
        {
            return this.IsHandleCreated;
        }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Needs the presentation constructor; with the default one _Presentation is null.
    /// </summary>
    protected IGUIUserInteractionProxy GetUserInteractionProxy()
    {
        return this._Presentation.UserInteractionProxy;
    }

    public void SetValidation(bool valid)
    {
        this.OnSetValidation(valid);
    }

    public void Lock(string error)
    {
        // Only the first Lock while unlocked has effect; further calls leave the state unchanged.
        if (!this._Timer.Enabled && (this._RefCounter == 0))
        {
            this._CanClose = false;

            this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(GuiResources.Dialogs.Titles.Prepare);

            // Only direct children are disabled; their descendants follow through WinForms enabled
            // inheritance.
            foreach (Control control in this.Controls)
            {
                control.Enabled = false;
            }

            this._ErrorMsg = error;

            this._NotifyDelay = Int32.MaxValue;
            
            this._Counter = 0;
            this._Timer.Start();
            this._Timer.Enabled = true;

            this._RefCounter++;
            
            this.Cursor = Cursors.AppStarting;
        }
    }

    public void Unlock()
    {
        // Runs only in the locked state produced by Lock, so an Unlock without a Lock does
        // nothing.
        if (this._Timer.Enabled && (1 == this._RefCounter))
        {
            this._Timer.Enabled = false;
            this._Timer.Stop();

            foreach (Control control in this.Controls)
            {
                control.Enabled = true;
            }
            
            this._CanClose = true;
            
            this._RefCounter--;

            this.Cursor = Cursors.Default;

            // Restores the normal title that the preparing text replaced.
            this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(OnGetTitle());
        }
    }

    public IPresentationBase Presentation
    {
        get	
        { 
            return this._Presentation; 
        }
    }

    /// <summary>
    /// Hides the base method, so focus is restored only when called through this type.
    /// </summary>
    public new DialogResult ShowDialog(IWin32Window owner)
    {
        DialogResult result = base.ShowDialog(owner);

        if (this._FocusedParentControl != null)
        {
            this._FocusedParentControl.Focus();
        }

        return result;
    }

    public DialogResult ShowDialog(IWin32Window owner, Rectangle position)
    {
        // Rectangle.IsEmpty means X, Y, Width and Height are all zero, e.g. new Rectangle(0, 0, 0,
        // 0) centres on screen, while new Rectangle(10, 10, 300, 200) places the dialog at 10,10
        // sized 300 by 200.
        if (!position.IsEmpty)
        {
            this.StartPosition = FormStartPosition.Manual;
            this.Location = position.Location;
            this.Size = position.Size;
        }
        else
        {
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        return ShowDialog(owner);
    }

    /// <summary>
    /// Gives a rectangle that can be passed back to ShowDialog(owner, position) to restore the
    /// dialog's place and size.
    /// </summary>
    public Rectangle GetPosition
    {
        get
        {
            return new Rectangle(this.Location, this.Size);
        }
    }

    #endregion Methods

    #region Events

    private void OnTick(object sender, EventArgs args)
    {
        this._Counter++;

        // With _NotifyDelay at Int32.MaxValue, tick 1 gives 1 % MaxValue = 1, so the title is
        // refreshed and the dialog stays locked.
        if ((this._Counter % this._NotifyDelay) == 0)
        {
            this.Unlock();
        }
        else
        {
            this.Text = this._Presentation.UserInteractionProxy.ResourceManager.GetString(GuiResources.Dialogs.Titles.Prepare);
        }
    }

    /// <summary>
    /// Searches depth first; true only when a focused MemoEdit has AcceptsReturn set, and a focused
    /// one without it does not end the search.
    /// </summary>
    private bool IsFocusedEditControl(Control root)
    {
        bool result = false;

        foreach (Control control in root.Controls)
        {
            result = IsFocusedEditControl(control);

            if (result)
            {
                // child control is focused
                break;
            }

            MemoEdit memoEdit = control as MemoEdit;

            if (memoEdit != null)
            {
                if (memoEdit.ContainsFocus)
                {
                    result = (control as MemoEdit).Properties.AcceptsReturn;

                    if (result)
                    {
                        break;
                    }
                }
            }
        }

        return result;
    }
    
    /// <summary>
    /// Returns the first focused BaseButton found depth first, with descendants checked before
    /// their parent, or null.
    /// </summary>
    private BaseButton IsFocusedButtonControl(Control root)
    {
        BaseButton result = null;

        foreach (Control control in root.Controls)
        {
            result = IsFocusedButtonControl(control);

            if (result != null)
            {
                // child control is focused
                break;
            }

            BaseButton button = control as BaseButton;

            if (button != null)
            {
                if (button.ContainsFocus)
                {
                    result = button;
                    break;
                }
            }
        }

        return result;
    }
    
    private void AdaptLanguage(Control root, CultureInfo cultureInfo)
    {
        // Skipped entirely with the default constructor, since the resource manager comes from the
        // presentation.
        if (this.Presentation != null)
        {
            if (root is ISupportLanguage)
            {
                (root as ISupportLanguage).SetLanguage(this.Presentation.UserInteractionProxy.ResourceManager, cultureInfo);
            }

            foreach (Control child in root.Controls)
            {
                AdaptLanguage(child, cultureInfo);
            }
        }
    }
    
    private void OnLanguage(CultureInfo cultureInfo)
    {
        this.AdaptLanguage(this, cultureInfo);
    }
    
    /// <summary>
    /// Only ErrorRequestId is handled: its result event is removed, and when message-box arguments
    /// exist the first one is sent as a LocalizedString under ShowMessageRequestId.
    /// </summary>
    private void OnError(int requestId, BrinoLinException result, params string[] args)
    {
        switch (requestId)
        {
            case ErrorRequestId:
                this.Presentation.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                if (this.Presentation.UserInteractionProxy.MsgBoxArgs.Length > 0)
                {
                    this.Presentation.UserInteractionProxy.SendMessage(this.Presentation, ShowMessageRequestId, BrinoLinException.Success,
                                         this.Presentation.UserInteractionProxy.MsgBoxArgs[0] as LocalizedString);
                }
                break;
        }
    }
    
    private void OnEnter(object sender, EventArgs e)
    {
        TextEdit textEdit = sender as TextEdit;
        if (textEdit != null)
        {
            // Selecting all text when a TextEdit gains focus lets typing replace its whole
            // content.
            textEdit.SelectAll();
            textEdit.ScrollToCaret();
        }
    }
    
    #endregion Events

    #region Event Handlers

    private delegate void OnReceiveDataFromProxyDelegate(object sender, int clientRefId, BrinoLinException result, object[] args);
    private void OnReceiveDataFromProxy(object sender, int clientRefId, BrinoLinException result, object[] args)
    {
        try
        {
            // Messages arriving before the handle exists or after disposal are dropped.
            if (this.IsHandleCreated && !this.IsDisposed)
            {
                if (this.InvokeRequired)
                {
                    LogTrace.Method.Invoke(this, "OnReceiveDataFromProxyDelegate");
                    // Queues this same method on the UI thread without waiting; the handle check
                    // runs again there before dispatch.
                    this.BeginInvoke(new OnReceiveDataFromProxyDelegate(this.OnReceiveDataFromProxy), new object[] {sender, clientRefId, result, args});
                    return;
                }
                this.OnReceiveDataFromModel(sender, clientRefId, result, args);
            }
        }
        catch (Exception exc)
        {
            LogTrace.Method.TerminateAbnormal(this, "OnReceiveDataFromProxy", exc.Message);
            // Logged and rethrown, so the caller of the proxy event still sees the exception.
            throw;
        }
    }
	#endregion Event Handlers
}
}
