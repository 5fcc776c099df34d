#region Using Directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    /// <summary>
    /// Base class of the DataTrans Manager graphical user interface.
    /// </summary>
    [ToolboxItem(false)]
    public abstract class DtmUserInterfaceBase : UserControl, IDtmUserInterface, IDtmBridgeProvider
    {
        private static readonly int _DefaultGuiLockLevel = 0;
        private readonly DtmUserInterfaceLogic _ControlLogic;
        private IDtmBridge _DtmBridge;
        private int _GuiLockLevel;

        /// <summary>
        /// Method that initializes the DTM bridge for the DataTrans Manager product.
        /// </summary>
        /// <returns>DTM bridge for the product.</returns>
        protected abstract IDtmBridge CreateDtmBridge();

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Wraps an ISynchronizeInvoke so that every BeginInvoke is counted from queuing until it
        /// finishes. SignalEmpty reports when no queued call is left.
        /// </summary>
        protected class InvokeWithEndsignal : ISynchronizeInvoke2
        {
            private static readonly string _LoggerQueued = typeof(DtmUserInterfaceBase.InvokeWithEndsignal) + ".Queued";
            private static readonly string _LoggerReceived = typeof(DtmUserInterfaceBase.InvokeWithEndsignal) + ".Received";
            private static readonly string _LoggerFinished = typeof(DtmUserInterfaceBase.InvokeWithEndsignal) + ".Finished";
            /// <summary>
            /// Combined an Pre- and Post Action program and the original action to run together in one execution context.
            /// </summary>
            private class CombinedDelegate
            {
                private readonly MethodInvoker _pre;
                private readonly EventHandler _orgEventHandler;
                private readonly Delegate _orgDelegate;
                private readonly MethodInvoker _org;
                private readonly MethodInvoker _post;

                #region construction methods

                /// <summary>
                /// Construct a delegate to execute the Task and signal if the queue gets empty.
                /// </summary>
                private CombinedDelegate(MethodInvoker pre, MethodInvoker org, MethodInvoker post)
                {
                    this._pre = pre;
                    this._org = org;
                    this._orgEventHandler = null;
                    this._orgDelegate = null;
                    this._post = post;
                }
                /// <summary>
                /// Construct a delegate to execute the Task and signal if the queue gets empty.
                /// </summary>
                private CombinedDelegate(MethodInvoker pre, EventHandler org, MethodInvoker post)
                {
                    this._pre = pre;
                    this._org = null;
                    this._orgEventHandler = org;
                    this._orgDelegate = null;
                    this._post = post;
                }
                /// <summary>
                /// Construct a delegate to execute the Task and signal if the queue gets empty.
                /// </summary>
                private CombinedDelegate(MethodInvoker pre, Delegate org, MethodInvoker post)
                {
                    this._pre = pre;
                    this._org = null;
                    this._orgEventHandler = null;
                    this._orgDelegate = org;
                    this._post = post;
                }

                #endregion

                /// <summary>
                /// Implementing Method called by the combined delegate
                /// </summary>
                private void combinedCall()
                {
                    // The original call is wrapped so that exceptions are logged and not rethrown.
                    // The finally block always runs the post action, which keeps the active-call
                    // counter balanced even when the task fails.
                    this._pre();
                    try
                    {
                        this._org();
                    }
                    catch (Exception exc)
                    {
                        Log.Alert(this, "BeginInvoke-Task throwed an Exception", exc);
                    }
                    finally
                    {
                        this._post();
                    }
                }
                /// <summary>
                /// Implementing Method called by the combined delegate
                /// </summary>
                private void combinedCallEventHandler(object sender, EventArgs args)
                {
                    this._pre();
                    try
                    {
                        this._orgEventHandler(sender, args);
                    }
                    catch (Exception exc)
                    {
                        Log.Alert(this, "BeginInvoke-Task throwed an Exception", exc);
                    }
                    finally
                    {
                        this._post();
                    }
                }

                /// <summary>
                /// Implementing Method called by the combined delegate
                /// </summary>
                private void combinedCallDelegate(params object[] args)
                {
                    // Exceptions from the target method reach here wrapped by DynamicInvoke and
                    // are logged like the other variants.
                    this._pre();
                    try
                    {
                        this._orgDelegate.DynamicInvoke(args);
                    }
                    catch (Exception exc)
                    {
                        Log.Alert(this, "BeginInvoke-Task throwed an Exception", exc);
                    }
                    finally
                    {
                        this._post();
                    }
                }

                #region factory methods

                /// <summary>
                /// Factory Method to create the delegate to run the code
                /// in a combined execution context and signal.
                /// </summary>
                public static MethodInvoker Combine(MethodInvoker pre, MethodInvoker org, MethodInvoker post)
                {
                    CombinedDelegate combinedDelegate = new CombinedDelegate(pre, org, post);
                    return new MethodInvoker(combinedDelegate.combinedCall);
                }
                /// <summary>
                /// Factory Method to create the delegate to run the code
                /// in a combined execution context and signal.
                /// </summary>
                public static EventHandler Combine(MethodInvoker pre, EventHandler org, MethodInvoker post)
                {
                    CombinedDelegate combinedDelegate = new CombinedDelegate(pre, org, post);
                    return new EventHandler(combinedDelegate.combinedCallEventHandler);
                }
                /// <summary>
                /// Factory Method to create the delegate to run the code
                /// in a combined execution context and signal.
                /// </summary>
                public static Delegate Combine(MethodInvoker pre, Delegate org, MethodInvoker post)
                {
                    CombinedDelegate combinedDelegate = new CombinedDelegate(pre, org, post);
                    // This uses a params-array signature so that the target's BeginInvoke can pass
                    // the caller's argument array through as one element.
                    return new MethodInvokerWithArgs(combinedDelegate.combinedCallDelegate);
                }

                #endregion

            }

            private delegate void MethodInvokerWithArgs(params object[] args);

            #region Fields
            private readonly ISynchronizeInvoke _target;
            #endregion
            #region Constructors
            public InvokeWithEndsignal(ISynchronizeInvoke target)
            {
                this._target = target;
            }
            #endregion
            #region Accessors
            protected ISynchronizeInvoke Target
            {
                get
                {
                    return this._target;
                }
            }
            #endregion

            #region signalling the asynchron invokation process
            private event EventHandler _SignalEmpty;

            private int _activeCalls;

            protected void increment()
            {
                lock (this)
                {
                    this._activeCalls++;
                }
            }

            protected void started()
            {
            }

            protected void decrement()
            {
                int calls;
                // Locks on the instance so that concurrent increments and decrements from
                // different threads cannot lose an update.
                lock (this)
                {
                    calls = --this._activeCalls;
                }

                // SignalEmpty is raised outside the lock, on the thread that ran the post action,
                // with a null sender. It fires each time the count returns to zero, not only once.
                if (calls == 0)
                {
                    if (this._SignalEmpty != null)
                    {
                        this._SignalEmpty(null, EventArgs.Empty);
                    }
                }
            }
            #endregion

            #region ISynchronizeInvoke interface
            #region Methods

            public IAsyncResult BeginInvoke(GuiMethodInvoker d)
            {
                this.increment();
                // The counter is raised before queuing. While the call waits in the message queue
                // it already counts in QueuedBeginInvokes, and SignalEmpty cannot fire early. It runs as the MethodInvoker it
                // is: as another delegate it would be invoked with the null arguments and fail unseen on the target's thread.
                return this._target.BeginInvoke(CombinedDelegate.Combine(this.started, new MethodInvoker(d), this.decrement), null);
            }

            public IAsyncResult BeginInvoke(GuiMethodInvoker d, object[] args)
            {
                DbC.Assert(this, args == null, "BeginInvoke with type GuiMethodInvoker needs args==null.");
                this.increment();
                return this._target.BeginInvoke(CombinedDelegate.Combine(this.started, new MethodInvoker(d), this.decrement), null);
            }

            #region Delegates
            #region .NET 2.0
            public IAsyncResult BeginInvoke(MethodInvoker d)
            {
                this.increment();
                return this._target.BeginInvoke(CombinedDelegate.Combine(this.started, d, this.decrement), null);
            }

            public IAsyncResult BeginInvoke(MethodInvoker d, object[] args)
            {
                DbC.Assert(this, args == null, "BeginInvoke with type MethodInvoker needs args==null.");
                this.increment();
                return this._target.BeginInvoke(CombinedDelegate.Combine(this.started, d, this.decrement), null);
            }
            #endregion
            #region .NET 1.1
            public IAsyncResult BeginInvoke(EventHandler d)
            {
                this.increment();
                return this._target.BeginInvoke(CombinedDelegate.Combine(this.started, d, this.decrement), null);
            }

            public IAsyncResult BeginInvoke(EventHandler d, object[] args)
            {
                DbC.Assert(this, args == null, "BeginInvoke with type EventHandler needs args==null.");
                this.increment();
                return this._target.BeginInvoke(CombinedDelegate.Combine(this.started, d, this.decrement), null);
            }

            public virtual IAsyncResult BeginInvoke(Delegate d, object[] args)
            {
                IAsyncResult ret;
                // MethodInvoker and EventHandler go to their typed overloads. Those overloads
                // assert that args is null, so arguments cannot be passed with those delegate
                // types.
                if (d is MethodInvoker)
                {
                    ret = this.BeginInvoke((MethodInvoker)d, args);
                }
                else if (d is EventHandler)
                {
                    ret = this.BeginInvoke((EventHandler)d, args);
                }
                else
                {
                    this.increment();
                    Delegate combinedDelegate = CombinedDelegate.Combine(this.started, d, this.decrement);
                    // The arguments are wrapped in a one-element array because
                    // MethodInvokerWithArgs takes params object[]. Passing args directly would
                    // spread them over the parameters. For args {a, b}, argsCombined is {{a, b}},
                    // combinedCallDelegate receives {a, b}, and DynamicInvoke calls the original
                    // with a and b.
                    object[] argsCombined = new object[] {args};
                    ret = this._target.BeginInvoke(combinedDelegate, argsCombined);
                }

                return ret;
            }
            #endregion
            #endregion

            public object EndInvoke(IAsyncResult result)
            {
                return this._target.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous calls are passed straight through. They are not counted and never raise
            /// SignalEmpty.
            /// </summary>
            public object Invoke(Delegate method, object[] args)
            {
                return this._target.Invoke(method, args);
            }
            #endregion

            #region Properties
            public bool InvokeRequired
            {
                get
                {
                    return this._target.InvokeRequired;
                }
            }
            #endregion
            #endregion

            public event EventHandler SignalEmpty
            {
                add
                {
                    this._SignalEmpty += value;
                }
                remove
                {
                    this._SignalEmpty -= value;
                }
            }

            /// <summary>
            /// Read without taking the lock, so the value is only a snapshot.
            /// </summary>
            public int QueuedBeginInvokes => this._activeCalls;
        }

        /// <summary>
        /// Protected constructor that initializes the user interface.
        /// </summary>
        protected DtmUserInterfaceBase()
        {
            // The container itself cannot take focus. Focus goes to its child controls.
            this.SetStyle(ControlStyles.Selectable, false);

            // Fixed color for the reason of wrong frame of selected control and also for ActiveX plugin UI
            this.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);

            this._FocusedControl = null;
            InitializeComponent();

            // Runs after InitializeComponent, so the font is fixed before any child control
            // inherits it.
            ApplyFixForActiveXPluginHosting();

            this._ControlLogic = new DtmUserInterfaceLogic(this);
            this._DtmBridge = null;
            this._GuiLockLevel = _DefaultGuiLockLevel;

            // Cross-thread calls go through the counting wrapper by default.
            // SetSynchronizeInvokeProvider can replace it.
            this._SynchronizeInvokeProvider = new InvokeWithEndsignal(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The interface is hidden first. The control logic is disposed before the container
            // components, because it may still call into the interface.
            if (disposing)
            {
                // hide the user interface first
                Visible = false;

                // Dispose those object which might access the user interface and invoke operations on the gui's main thread.
                if (this._ControlLogic != null)
                {
                    // Check might be redundant to the destructor of the 
                    // ZenbeFen.Frameworks.GenericUI.Logic.Controls.DtmUserInterfaceLogic
                    // but it is indeed safer to dispose it just once at last
                    // because it is known to more complex components might access the user interface at destruction
                    // calling methods instead of invoking them
                    this._ControlLogic.Dispose();
                }

                if (components != null)
                {
                    components.Dispose();
                }

                // The bridge reference is dropped but not disposed here.
                this._DtmBridge = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Intercept command keys to allow the help key to display help.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1:
                    // The bridge is read from the field, so F1 never creates a bridge. Without a
                    // live bridge the key falls through to the base handling.
                    if ((this._DtmBridge != null) && (!(this._DtmBridge.IsDisposed)))
                    {
                        IDtmShowHelpCommand showHelpCmd = this._DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.Undefined, String.Empty);

                        showHelpCmd.Execute();
                        return true;
                    }
                    break;
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #region IDtmUserInterface members.
        #region Methods
        /// <summary>
        /// Gets the DTM bridge required for the user interface.
        /// </summary>
        /// <returns>An instance that originates from the IDtmBridge interface.</returns>
        public IDtmBridge GetDtmBridge()
        {
            // The bridge is created on first request and then reused. There is no locking, so the
            // first call should come from one thread.
            if (this._DtmBridge == null)
            {
                this._DtmBridge = this.CreateDtmBridge();
            }

            return this._DtmBridge;
        }

        /// <summary>
        /// Initializes the user interface.
        /// </summary>
        public void InitializeUserInterface()
        {
            try
            {
                // Called from another thread, this re-posts itself through the counting provider
                // and returns at once. The initialization then runs later on the interface thread.
                if (this.InvokeRequired)
                {
                    this.SynchronizeInvoke.BeginInvoke(new MethodInvoker(InitializeUserInterface), null);
                }
                else
                {
                    this.ControlLogic.InitializeUserInterface();
                }
            }
            catch (Exception exc)
            {
                // Any failure here, including one while posting, is treated as unrecoverable.
                ErrorHelper.UnrecoverableError(this, exc);
            }
        }
        #endregion

        #region Events.
        /// <summary>
        /// Occurs when the user interface logic has been initialized.
        /// </summary>
        public event EventHandler UserInterfaceInitialized
        {
            add
            {
                ControlLogic.UserInterfaceInitialized += value;
            }
            remove
            {
                ControlLogic.UserInterfaceInitialized -= value;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new instance of the IDtmUserInterfaceBuilder for the IDtmUserInterface instance.
        /// </summary>
        /// <returns>A new instance of the IDtmUserInterfaceBuilder.</returns>
        public virtual IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
        {
            return new DtmUserInterfaceBuilder();
        }

        /// <summary>
        /// Gets the root menu manager of the DTM user interface.
        /// </summary>
        public IEddMenuManager DtmRootMenuManager
        {
            get
            {
                return this.ControlLogic.DtmRootMenuManager;
            }
        }
        #endregion

        #region IDtmUserInterfaceController members.
        #region Properties.
        /// <summary>
        /// Gets the DTM User interface lock level.
        /// </summary>
        /// <remarks>The lock level is increased and decreased using
        /// the BeginGuiLock and EndGuiLock methods.</remarks>
        public int GuiLockLevel
        {
            get
            {
                return this._GuiLockLevel;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Occurs when the GUI lock level has changed.
        /// </summary>
        public event EventHandler GuiLockLevelChanged;
        #endregion

        #region Methods.
        /// <summary>
        /// Starts the DTM user interface lock.
        /// </summary>
        /// <remarks>
        /// Use this method before locking any UI actions that change the DTM,
        /// or that actions that related to these changes need to be serialized.
        /// It tells the GUI not to start any new commands.
        ///
        /// This method increases the user interface lock level. When it is the 
        /// first call particual settings are made.
        /// </remarks>
        public void BeginGuiLock()
        {
            // The focus is stored only on the transition from 0 to 1, before listeners learn about
            // the lock. Nested locks only raise the level.
            this._GuiLockLevel++;
            if (this._GuiLockLevel == _DefaultGuiLockLevel + 1)
            {
                this.StoreFocus();
            }

            this.OnGuiLockLevelChanged();
        }

        /// <summary>
        /// Releases the DTM user interface lock.
        /// </summary>
        /// <remarks>
        /// Use this method after locking any UI actions.
        /// It tells the GUI that it is okay to start new commands.
        ///
        /// This method decreases the user interface lock level. When the last
        /// call decreases the user interface lock level to its default level, 
        /// particual undo lock settings are made.
        /// </remarks>
        public void EndGuiLock()
        {
            // Each EndGuiLock must pair with an earlier BeginGuiLock. The level never goes below
            // the default of 0.
            DbC.Require(this, this._GuiLockLevel > _DefaultGuiLockLevel, "The BeginGuiLock method should be called before the EndGuiLock method call.");
            this._GuiLockLevel--;

            // Listeners are notified before focus is restored, so controls they re-enable can
            // receive the focus.
            this.OnGuiLockLevelChanged();
            // Only the last EndGuiLock restores the focus, the one that brings the level back to
            // 0.
            if (this._GuiLockLevel == _DefaultGuiLockLevel)
            {
                this.RestoreFocus();
            }
        }

        /// <summary>
        /// Returns the content element for the online protector UI element.
        /// </summary>
        /// <remarks>
        /// Supports a default lock symbol, but typically the online protection
        /// is derived from the DtmUserInterfaceBase class and this method is
        /// overridden to derive a version-dependent specific protection that is
        /// embedded in the online protector classes.
        /// </remarks>
        public virtual Image GetContentForOnlineProtector()
        {
            return null;
        }

        /// <summary>
        /// Raises the GuiLockLevelChanged event.
        /// </summary>
        /// <remarks>
        /// This method notifies all components that attached themselves to the
        /// GuiLockLevelChanged component, that the GUI is now locked.
        /// </remarks>
        protected virtual void OnGuiLockLevelChanged()
        {
            if (this.GuiLockLevelChanged != null)
            {
                this.GuiLockLevelChanged(this, EventArgs.Empty);
            }
        }
        #endregion
        #endregion

        #region IGuiInteractionManager members.
        #region Properties
        /// <summary>
        /// Gets the synchronization provider for the user-interface.
        /// </summary>
        public ISynchronizeInvoke2 SynchronizeInvoke
        {
            get
            {
                return this._SynchronizeInvokeProvider;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Registers a GUI interaction client.
        /// </summary>
        /// <param name="client">Client to be registered.</param>
        public void RegisterClient(IGuiInteractionClient client)
        {
            this.ControlLogic.RegisterClient(client);
        }

        /// <summary>
        /// Unregisters a GUI interaction client.
        /// </summary>
        /// <param name="client">Client to be unregistered.</param>
        public void UnregisterClient(IGuiInteractionClient client)
        {
            this.ControlLogic.UnregisterClient(client);
        }

        /// <summary>
        /// Sends a GUI message.
        /// </summary>
        /// <param name="message">Message with request.</param>
        public void SendMessage(IGuiMessage message)
        {
            // Help messages are handled by this control, not by the control logic, so subclasses
            // can override OnGuiDtmShowHelpMessage.
            if (message is GuiDtmShowHelpMessage)
            {
                this.OnGuiDtmShowHelpMessage(message as GuiDtmShowHelpMessage);
            }
            else
            {
                this.ControlLogic.SendMessage(message);
            }
        }
        #endregion
        #endregion

        #region IGuiContainer members.
        #region Methods
        /// <summary>
        /// Add control.
        /// </summary>
        /// <param name="control">Control to be added.</param>
        public void AddControl(IGuiControl control)
        {
            // The control must derive from a Windows Forms Control to be added to Controls.
            DbC.Require(this, control is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

            // BringToFront puts the most recently added control on top of the z-order.
            Controls.Add((control as Control)!);
            (control as Control)!.BringToFront();
        }
        #endregion
        #endregion

        #region Protected methods.
        /// <summary>
        /// Gets the DTM user interface controller.
        /// </summary>
        protected DtmUserInterfaceLogic ControlLogic
        {
            get
            {
                return this._ControlLogic;
            }
        }

        /// <summary>
        /// Called when a GUI specific help message is received.
        /// </summary>
        /// <param name="message">Message with request.</param>
        protected virtual void OnGuiDtmShowHelpMessage(GuiDtmShowHelpMessage message)
        {
            DbC.RequireParameterNotNull(this, message);

            // Help is shown only while the bridge is alive and allows private dialogs. Otherwise
            // the request is dropped without notice.
            if ((this._DtmBridge != null) && (!(this._DtmBridge.IsDisposed)) && (this._DtmBridge.PrivateDialogsAllowed))
            {
                try
                {
                    System.Windows.Forms.Help.ShowHelp(this, message.HelpFilePath!, message.HelpContext);
                }
                catch (Exception ex)
                {
                    // A failing help call is logged, not thrown, so a missing help file does not
                    // break the caller.
                    Log.Error(this, String.Format("Failed to show help file: {0} (context: {1})", message.HelpFilePath, message.HelpContext), ex);
                }
            }
        }

        /// <summary>
        /// Sets the controls's synchronization provider.
        /// </summary>
        protected void SetSynchronizeInvokeProvider(ISynchronizeInvoke2 provider)
        {
            this._SynchronizeInvokeProvider = provider;
        }
        #endregion

        #region Private members.
        private void ApplyFixForActiveXPluginHosting()
        {
            // On the user interface that is hosted within an ActiveX plugin the font size is
            // zero at the beginning. The font size is kept independent from the screen resolution.

            // This new font must not have the horizontal DPI setting for pixels. That
            // causes inconsistencies for the .NET framework.
            this.Font = new Font(this.Font.FontFamily, this.Font.Size, this.Font.Style, GraphicsUnit.Point);
        }

        private Control _FocusedControl;
        private ISynchronizeInvoke2 _SynchronizeInvokeProvider;

        /// stores the current focus for later retore
        private void StoreFocus()
        {
            // Only the outermost BeginGuiLock calls this. A stored control from an earlier lock
            // can survive when this returns early.
            if (!(this.ContainsFocus))
            {
                // nothing to store, the user interface is not focused
                return;
            }

            // When you hold a QV dialog open and you select a menuitem again and again,
            // the focus toggles between the main window and the activex control,
            // I think it is because Windows does portion out the application time block.
            // To be able to retore the focus eventually, we must disable the feature that
            // toggles the focus.
            // This is possible using GetFocus() in contrast to ContainsFocus. In this instance
            // it is appropriate, because we wants to know which window has an immediate relationship
            // to the user (, because the user provided the keyboard input).
            // Probably this works only for the GUI development tread. But, that is ok, because,
            // when you do an BeginCommand, the UI should be already disabled.

            nint focusedWindowHanlde = GuiUnsafeNativeMethods.GetFocus();

            // If no window has focus, the previously stored control is kept as it is, not cleared.
            if (focusedWindowHanlde != IntPtr.Zero)
            {
                // Control.FromHandle returns null for a native window with no .NET control behind
                // it. That null is later handled by RestoreFocus.
                _FocusedControl = Control.FromHandle(focusedWindowHanlde);
            }
        }

        /// restores the stored focus
        private void RestoreFocus()
        {
            // Null means no .NET control was captured. Either the interface had no focus when the
            // lock began, or GetFocus returned a window that Control.FromHandle could not map.
            // Focus then goes to the navigation area through the normal message route.
            if (_FocusedControl == null)
            {
                // edition of a GUI message to focus an entity within the navigation area
                GuiDtmNavigationAreaSetFocusMessage message = new GuiDtmNavigationAreaSetFocusMessage();

                this.SendMessage(message);

                return;
            }

            // Must come before the thread-id comparison. GetControlCreateThreadId throws an
            // ArgumentException for a control without a handle, for example one that was disposed
            // while the lock was held.
            if (!_FocusedControl.IsHandleCreated)
            {
                return;
            }

            // Both ids come from GetWindowThreadProcessId. Both handles are known to exist at this
            // point, because GetControlCreateThreadId throws when a handle has not been created.
            int focusedControlThread = GuiSafeNativeMethods.GetControlCreateThreadId(_FocusedControl);
            int thisThreadId = GuiSafeNativeMethods.GetControlCreateThreadId(this);
            if (thisThreadId != focusedControlThread)
            {
                // _FocusedControl is created in a _SynchronizeInvokeProvider.Target, but not this,
                // Creating a IntPtr or HandleRef is not possible because they don't "understand"
                // cross process barries. Also there seams not be a mechanism to test this 
                // for free, only a the native API endup in an Unhandled Exception when you access
                // the window handle...

                // Special for Office and COM-Add-In
                return;
            }

            if (this._FocusedControl.CanFocus)
            {
                this._FocusedControl.Focus();
                this._FocusedControl.Select();
            }
        }
        #endregion

        #region Protected Unsafe Methods.
        [SuppressUnmanagedCodeSecurity()]
        private sealed class GuiSafeNativeMethods
        {
            [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
            public static extern int GetWindowThreadProcessId(HandleRef hWnd, out int lpdwProcessId);

            public static int GetControlCreateThreadId(Control control)
            {
                // Callers must check IsHandleCreated first. Reading control.Handle on an uncreated
                // control would create the handle, so this throws instead.
                if ((control == null) || (!(control.IsHandleCreated)))
                {
                    throw new ArgumentException("The control must be initialized and the control handle must be already created.");
                }

                // The process id is discarded. The return value of GetWindowThreadProcessId is the
                // id of the thread that created the window.
                return GuiSafeNativeMethods.GetWindowThreadProcessId(new HandleRef(control, control.Handle), out int myPid);
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        private sealed class GuiUnsafeNativeMethods
        {
            [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
            public static extern nint GetFocus();
        }
        #endregion

        #region IGuiControl members.
        #region Methods
        /// <summary>
        /// Disposes of the resources (other than memory) used by the GuiControl that are changing the user interface.
        /// </summary>
        public void BeginDispose()
        {
            try
            {
                // When called off the interface thread, Dispose is posted to the interface thread,
                // because Windows Forms controls must be disposed on the thread that created them.
                if (this.InvokeRequired)
                {
                    this.SynchronizeInvoke.BeginInvoke(new MethodInvoker(BeginDispose), null);
                }
                else
                {
                    this.Dispose();
                }
            }
            catch (Exception exc)
            {
                ErrorHelper.UnrecoverableError(this, exc);
            }
        }
        #endregion
        #endregion

        #region Explict interface member implementations.

        /// <summary>
        /// Gets or sets the name of the widget.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        /// <summary>
        /// Occurs when the widget has been clicked.
        /// </summary>
        event EventHandler IGuiControl.Click
        {
            add
            {
                base.Click += value;
            }
            remove
            {
                base.Click -= value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the widget can respond to user interaction.
        /// </summary>
        bool IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        /// <summary>
		/// Occurs when the widget's Enabled property value has changed.
		/// </summary>
        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                base.EnabledChanged += value;
            }
            remove
            {
                base.EnabledChanged -= value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the widget is displayed.
        /// </summary>
        bool IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        /// <summary>
        /// Occurs when the widget's Visible property value has changed.
        /// </summary>
        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                base.VisibleChanged += value;
            }
            remove
            {
                base.VisibleChanged -= value;
            }
        }
		#endregion

        #region IDisposedProperty members
        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }
        #endregion 

    }
}
