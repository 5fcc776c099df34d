using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Implementation;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.ComponentLayer.Generic.Management.Behavior;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Generic.Controller;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Strategy;
using IXRORO.Controls.Generic.Controller;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel.Generic
{
    /// <summary>
    /// Base class implementation for controller view model.
    /// </summary>
    public abstract class ControllerViewModelBase
        : ViewModelBase, IControllerEventHandler, IController, IComparer, IComponent, IDisposable
    {
        #region Fields...

        private bool isVisible;
        private bool isEnabled;
        private bool isReadOnly;
        private Color textColor;
        private Color backColor;
        private Point location;
        private Size size;
        private Font attachedFont;
        private bool saveEnableEvents;
        private ArrayList eventHandlers;
        private ArrayList linkedControls;

        #endregion

        #region Constructors and Destructor...

        /// <summary>
        /// Class constructor that expose a fixed TypeName, ReferenceId value.
        /// </summary>
        protected ControllerViewModelBase()
            : this(string.Empty, string.Empty)
        { }

        /// <summary>
        /// Class constructor that expose client to specify TypeName and ReferenceId value.
        /// </summary>
        protected ControllerViewModelBase(string refId, string areaId)
            : base(refId, areaId)
        {
            // ReferenceId is set here from the refId argument after the base constructor has run.
            // The TypeName default is "Unknown".
            this.TypeName = "Unknown";
            base.ReferenceId = refId;
            this.LinkingController = string.Empty;
            this.ParameterAttributeName = string.Empty;
            this.DeviceModelParameterAlias = string.Empty;

            this.isVisible = true;
            this.isEnabled = true;
            this.isReadOnly = false;
            this.textColor = Color.Empty;
            this.DockStyle = DockStyle.None;
            this.AnchorStyle = AnchorStyles.Top | AnchorStyles.Left;
            this.size = new Size(0, 0);
            this.location = new Point(0, 0);
            this.ResourceId = 0;
            this.StateManager = null;
            this.attachedFont = null;
            this.AttachedControl = null;
            this.IsEventsEnabled = true;

            // members...
            this.saveEnableEvents = true;
            this.eventHandlers = new ArrayList();
            this.linkedControls = new ArrayList();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ControllerViewModelBase()
        {
            // The finalizer passes false, so managed fields are not touched during finalization.
            this.Dispose(false);
        }

        #endregion

        #region IController Members

        /// <summary>
        /// Handles a command message addressed to this controller.
        /// </summary>
        public abstract bool OnCmdMsg(uint nID, int nCode, bool isUserInteraction);

        /// <summary>
        /// Notifies other views that were observing the data elements for its change. The main implementation is done by the 
        /// view model and details update implementation is pass to concrete view model who has write access.
        /// </summary>
        /// <remarks>
        /// Every data element with different casting has to be handled in respective override of UpdateControl method.
        /// </remarks>
        public virtual void UpdateControl()
        {
            // this is a default general implementation that updates the location, size, dock style,
            // anchor style, foreground and background color to match the concrete view model...
            if ((this.AttachedControl != null) &&
                (this.AttachedControl.GetIsHandleCreated()))
            {
                // The cast gives null when the IControl is not a Windows Forms Control, and the
                // lines after it then dereference that null.
                Control control = this.GetAttachedControlObject();

                control.Name = this.ReferenceId;
                Rectangle rect = this.GetRect();

                // Location and size are assigned only when NeedReposition reports a difference,
                // which avoids needless layout passes.
                if (this.NeedReposition())
                {
                    control.Location = new Point(rect.Left, rect.Top);
                    control.Size = new Size(rect.Width, rect.Height);
                }

                if (control.Dock != this.DockStyle)
                {
                    control.Dock = this.DockStyle;
                }

                if (control.Anchor != this.AnchorStyle)
                {
                    control.Anchor = this.AnchorStyle;
                }

                // Color.Empty means "not set", so the control keeps its own inherited colour.
                if ((this.textColor != Color.Empty) && (control.ForeColor != this.textColor))
                {
                    control.ForeColor = this.textColor;
                }

                if ((this.backColor != Color.Empty) && (control.BackColor != this.backColor))
                {
                    control.BackColor = this.backColor;
                }

                // refresh ...
                control.Invalidate();
            }
        }

        /// <summary>
        /// Creates new controller event handler account. This allows another controller who wish to share controller (this) most recent
        /// event addressed to this controller to be notified.
        /// </summary>
        public void AddEventHandler(IControllerEventHandler handler)
        {
            // Handlers are kept sorted by this instance's Compare, so the binary search finds an
            // existing entry and a negative result encodes the insertion point. Adding the same
            // handler twice keeps a single entry.
            int index = this.eventHandlers.BinarySearch(0, this.eventHandlers.Count, handler, this);
            if (index < 0)
            {
                // ~index turns the negative search result back into the insertion position, which
                // keeps the list sorted. For example, a result of -3 inserts at position 2.
                this.eventHandlers.Insert(~index, handler);
            }
        }

        /// <summary>
        /// Removes controller event handler account.
        /// </summary>
        public void RemoveEventHandler(IControllerEventHandler handler)
        {
            // The binary search uses the ReferenceId ordering, but Remove then removes by object
            // equality. Two controllers sharing a ReferenceId both match the search, and Remove
            // takes whichever one equals the argument.
            if (this.eventHandlers.BinarySearch(0, this.eventHandlers.Count, handler, this) >= 0)
            {
                this.eventHandlers.Remove(handler);
            }
        }

        /// <summary>
        /// Removes all registered controller event handlers account.
        /// </summary>
        public void RemoveAllHandlers()
        {
            this.eventHandlers.Clear();
        }

        /// <summary>
        /// Adds the linked controller to this instance of controller. This allows specific controller to be notified of the most
        /// recent stock controller event happen within this (this) controller.
        /// </summary>
        public void AddLinkedController(IController controller)
        {
            // Linking is two-way. This controller records the other one, sorted by ReferenceId,
            // and registers itself as an event handler on it. Both steps run only when no entry
            // with the same ReferenceId is present yet.
            int index = this.linkedControls.BinarySearch(0, this.linkedControls.Count, controller, this);
            if (index < 0)
            {
                this.linkedControls.Insert(~index, controller);
                controller.AddEventHandler(this);
            }
        }

        /// <summary>
        /// Remove the linked controller
        /// </summary>
        public void RemoveLinkedController(IController controller)
        {
            if (this.linkedControls.BinarySearch(0, this.linkedControls.Count, controller, this) >= 0)
            {
                // The link is undone on both sides, so the other controller stops sending events
                // to this one.
                this.linkedControls.Remove(controller);
                controller.RemoveEventHandler(this);
            }
        }

        /// <summary>
        /// Removes all the linked controller to his instance of controller.
        /// </summary>
        public void RemoveAllLinkedController()
        {
            // Each call removes one entry from the list, so the loop always looks at index 0
            // rather than walking the list while it changes.
            while (this.linkedControls.Count > 0)
            {
                // The cast is to IController, so every linked entry is passed on as it is.
                this.RemoveLinkedController(this.linkedControls[0] as IController);
            }
        }

        /// <summary>
        /// Gets the respective linked controller
        /// </summary>
        public IController GetLinkedController(string refId)
        {
            IController linkController = null;

            // This is a linear scan by exact ReferenceId, taking the first match. It returns null
            // when nothing matches.
            foreach (IController controller in this.linkedControls)
            {
                if (controller.ReferenceId.Equals(refId))
                {
                    linkController = controller;
                    break;
                }
            }

            return linkController;
        }

        /// <summary>
        /// Initializes container management. Perform state creation here by providing a concrete implementation of state manager ( the basic behaviour 
        /// management ).
        /// </summary>
        public virtual void InitializeStateManager(IDictionary resourceTable)
        {
            // A null table means the state manager is created once and an AddObject event is sent
            // to the registered handlers. A non-null table only fills the existing manager and
            // does nothing if none exists yet.
            if (resourceTable == null)
            {
                if (this.StateManager == null)
                {
                    // The default CreateStateManager returns null, so StateManager stays null
                    // unless a subclass overrides it.
                    this.StateManager = this.CreateStateManager(resourceTable);
                    ControllerEventBase ev = new ControllerEventBase(this, UserEvent.AddObject);
                    this.NotifyEventHandlers(ev);
                }
            }
            else
            {
                if (this.StateManager != null)
                {
                    this.StateManager.CreateResourceTable(resourceTable);
                }
            }
        }

        /// <summary>
        /// Populate state. The most derived class should call this!
        /// </summary>
        public void PopulateState()
        {
            // A status icon goes out only when a state manager exists and has built its resources.
            // It is sent as a StateResourceDataElement to the linked controller whose ReferenceId
            // equals LinkingController.
            if ((this.StateManager != null) && (this.StateManager.HasResourceCreated))
            {
                Image statusIcon = null;
                string statusLabel = String.Empty;
                this.StateManager.GetStatusIcon(ref statusIcon, ref statusLabel);
                if (statusIcon != null)
                {
                    IController linkController = this.GetLinkedController(this.LinkingController);
                    if (linkController != null)
                    {
                        IGenericDataElement dataElement = new StateResourceDataElement(statusIcon, statusLabel);
                        linkController.UpdateData(dataElement);
                    }
                }
            }
        }

        /// <summary>
        /// Received the control event sent by other controller.
        /// </summary>
        public virtual void OnHandleControllerEvent(IControllerEvent ev)
        {
            if (this.ReceiveControllerEvent != null)
            {
                this.ReceiveControllerEvent(ev);
            }
        }

        /// <summary>
        /// Compare the specific view model with other.
        /// </summary>
        public int Compare(object lhs, object rhs)
        {
            int lhscompare = 0;
            ControllerViewModelBase lhsview = lhs as ControllerViewModelBase;
            if (lhsview != null)
            {
                ControllerViewModelBase rhsview = rhs as ControllerViewModelBase;
                if (rhsview != null)
                {
                    lhscompare = String.Compare(lhsview.ReferenceId, rhsview.ReferenceId, StringComparison.Ordinal);
                }
            }
            return lhscompare;
        }

        /// <summary>
        /// Updates the data element. IGenericDataElement can be a composite data element.
        /// Setting of visual state is allowed only from Data Access Layer (backend), but reading the visual state which is bit-based 
        /// is allowed by conventional way. You could user Stock workflow to detect individual serializable state. The Control must has a
        /// registered resources otherwise will effect the exception.
        /// </summary>
        public virtual bool UpdateData(IGenericDataElement dataElement)
        {
            // The method returns true for any non-null element, even when no state manager exists
            // or the state is not a GenericState and nothing changes.
            bool isUpdated = (dataElement != null);
            if ((dataElement != null) && (this.StateManager != null))
            {
                // for Generic Data Element, it is reflecting the controller's ready state!
                GenericState genericState;
                object state = dataElement.State;
                if (state is GenericState)
                {
                    genericState = (GenericState)state;
                    // set the state...
                    this.StateManager.SetState(genericState, true);
                    this.PopulateState();
                }
            }
            return isUpdated;
        }

        /// <summary>
        /// Creates the respective control.
        /// </summary>
        /// <param name="parent">Parent control for current control.</param>
        /// <param name="resId">The resource Id of the control</param>
        public virtual bool CreateControl(IControl parent, uint resId)
        {
            bool bCreated = false;
            // The layout is copied to the control only once its window handle exists. Without a
            // handle the method returns false and ResourceId is left as it was.
            if (this.AttachedControl != null)
            {
                bCreated = this.AttachedControl.GetIsHandleCreated();
                if (bCreated)
                {
                    this.ResourceId = resId;
                    Control control = this.GetAttachedControlObject();

                    Rectangle rect = this.GetRect();
                    control.Name = this.ReferenceId;
                    // Unlike UpdateControl, this always assigns font, dock, anchor and bounds
                    // without first checking whether they differ.
                    control.Font = this.attachedFont;
                    control.Dock = this.DockStyle;
                    control.Anchor = this.AnchorStyle;
                    control.Location = new Point(rect.Left, rect.Top);
                    control.Size = new Size(rect.Width, rect.Height);
                    control.Invalidate();
                }
            }

            return bCreated;
        }

        /// <summary>
        /// Attach a control to the stock controller view model. Any stock controller instance must call this to attach control before doing and valid operation.
        /// </summary>
        /// <param name="control">A control to attach to.</param>
        public void AttachControl(IControl control)
        {
            this.AttachedControl = control;
            this.ResourceId = 0;
            // ResourceId is reset to 0 first. It gets the window's dialog control id only when a
            // handle already exists, so attaching before the handle is created leaves it at 0.
            if ((this.AttachedControl != null) && (control.GetIsHandleCreated()))
            {
                this.ResourceId = (uint) DataHelper.GetDlgCtrlID(control.GetHandle());
            }
        }

        /// <summary>
        /// Detach the control to the stock controller view model. Any stock controller instance must call this to attach control before doing and valid operation.
        /// </summary>
        public void DetachControl()
        {
            this.AttachedControl = null;
            this.ResourceId = 0;
        }

        /// <summary>
        /// See IComponent. This member is unsupported!
        /// </summary>
        public event EventHandler Disposed
        {
            // Subscribing throws NotSupportedException, but unsubscribing does nothing, so code
            // that only removes handlers keeps working.
            add { throw new NotSupportedException(); }
            remove { }
        }
        #endregion


        #region Properties...

        /// <summary>
        /// Gets or sets type of controller name.
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// Gets or sets reference Id of controller.
        /// </summary>
        public override string ReferenceId
        {
            get
            {
                return base.ReferenceId;
            }

            set
            {
                // The attached control's name follows ReferenceId, so a change pushes the new name
                // through UpdateControl.
                if (this.ReferenceId != value)
                {
                    base.ReferenceId = value;
                    this.UpdateControl();
                }
            }
        }

        /// <summary>
        /// Gets or sets a parameter attribute name that will be associated with concrete controller.
        /// </summary>
        public String ParameterAttributeName { get; set; }

        /// <summary>
        /// Gets or sets Device Model Parameter Alias that will be associated with concrete controller.
        /// </summary>
        public String DeviceModelParameterAlias { get; set; }

        /// <summary>
        /// Gets or sets visibility state of concrete controller.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return this.isVisible;
            }
            set
            {
                if (this.isVisible != value)
                {
                    this.isVisible = value;
                    this.UpdateVisibleState();
                }
            }
        }

        /// <summary>
        /// Gets or sets controller availability/UIAllowed/UIForbidden.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return this.isEnabled;
            }
            set
            {
                if (this.isEnabled != value)
                {
                    this.isEnabled = value;
                    this.UpdateEnabledState();
                }
            }
        }

        /// <summary>
        /// Gets or sets device disable state. (e.g. used with ENABLE/DISABLE toolbar buttons).
        /// </summary>
        public virtual bool IsDeviceLocked { get; set; }


        /// <summary>
        /// Gets or sets IsReadOnly state of a controler. To be used for inhibiting although control enabled.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return this.isReadOnly;
            }
            set
            {
                if (this.isReadOnly != value)
                {
                    this.isReadOnly = value;
                    // Read-only has no visual counterpart in the base UpdateControl. Subclasses
                    // that override UpdateControl are expected to apply it.
                    this.UpdateControl();
                }
            }
        }

        /// <summary>
        /// Gets or sets the dock style of current controller.
        /// </summary>
        public DockStyle DockStyle { get; set; }

        /// <summary>
        /// Gets or sets the anchor style of current controller.
        /// </summary>
        public AnchorStyles AnchorStyle { get; set; }

        /// <summary>
        /// Gets or sets the location of current controller.
        /// </summary>
        public Point Location
        {
            get
            {
                return this.location;
            }
            set
            {
                this.location = value;
                this.UpdateControl();
            }
        }

        /// <summary>
        /// Gets or sets the dimension of current controller.
        /// </summary>
        public Size Size
        {
            get
            {
                return this.size;
            }
            set
            {
                this.size = value;
                this.UpdateControl();
            }
        }

        /// <summary>
        /// Gets or sets text color for concrete controller.
        /// </summary>
        public Color TextColor
        {
            get
            {
                return this.textColor;
            }
            set
            {
                this.textColor = value;
                this.UpdateControl();
            }
        }

        /// <summary>
        /// Gets or sets back color for concrete controller.
        /// </summary>
        public Color BackColor
        {
            get
            {
                return this.backColor;
            }
            set
            {
                this.backColor = value;
                this.UpdateControl();
            }
        }

        /// <summary>
        /// Gets or sets the linking controller reference id for concrete controller.
        /// </summary>
        public string LinkingController { get; set; }

        /// <summary>
        /// Gets or sets behavior object for this controller.
        /// </summary>
        public IControllerStateManager StateManager { get; set; }

        /// <summary>
        /// Gets or sets whether event dispatching is enabled or not
        /// </summary>
        public bool IsEventsEnabled { get; set; }

        /// <summary>
        /// Gets or set the site of the this instance of controller. Not applicable to this instance.
        /// </summary>
        public ISite Site
        {
            // Always returns null, and assignments are ignored.
            get { return null; }
            set { }
        }


        #endregion

        #region Region Protected Members...

        /// <summary>
        /// Gets or sets the resource Id of IControl instance.
        /// </summary>
        protected uint ResourceId { get; set; }

        /// <summary>
        /// Gets or sets the attached IControl instance.
        /// </summary>
        protected IControl AttachedControl { get; set; }

        #endregion

        #region Static Members...

        /// <summary>
        /// Show a control which has the <i>enabled</i> state. 
        /// When a Stock IController want to show some IControl instance, it can call through the following wrapper.
        /// </summary>
        /// <param name="control">The IControl instance that want to be shown.</param>
        public static void ShowControl(IControl control)
        {
            // ShowControl, HideControl, EnableControl and DisableControl silently do nothing for a
            // null value or an IControl that is not a Windows Forms Control.
            Control c = control as Control;
            if (c != null)
            {
                c.Visible = true;
            }
        }

        /// <summary>
        /// Hide a control. When a Stock IController want to hide some IControl instance, it can call through the following wrapper.
        /// </summary>
        /// <param name="control">The IControl instance that want to be hidden.</param>
        public static void HideControl(IControl control)
        {
            Control c = control as Control;
            if (c != null)
            {
                c.Visible = false;
            }
        }

        /// <summary>
        /// Enable a control. When a Stock IController want to enable some IControl instance, it can call through the following wrapper.
        /// </summary>
        /// <param name="control">The IControl instance that want to be shown.</param>
        public static void EnableControl(IControl control)
        {
            Control c = control as Control;
            if (c != null)
            {
                c.Enabled = true;
            }
        }

        /// <summary>
        /// Disable a control. When a Stock IController want to disable some IControl instance, it can call through the following wrapper.
        /// </summary>
        /// <param name="control">The IControl instance that want to be shown.</param>
        public static void DisableControl(IControl control)
        {
            Control c = control as Control;
            if (c != null)
            {
                c.Enabled = false;
            }
        }

        #endregion

        #region Events...

        /// <summary>
        /// Singlecast event, implemented to handle recieving control event from another controller.
        /// </summary>
        public event ReceiveControllerEventHandler ReceiveControllerEvent;

        #endregion


        #region Public Interface To Concrete Children Class Implementation...

        /// <summary>
        /// Get the rectangle of the controller.
        /// </summary>
        public Rectangle GetRect()
        {
            return new Rectangle(this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height);
        }

        /// <summary>
        /// Get the resource Id of the attached IControl instance.
        /// </summary>
        public uint GetResourceId()
        {
            return this.ResourceId;
        }

        /// <summary>
        /// Get the attached IControl instance.
        /// </summary>
        public IControl GetAttachedControl()
        {
            return this.AttachedControl;
        }

        /// <summary>
        /// Attach the font style to this instance of controller view model.
        /// </summary>
        public void AttachFont(Font font)
        {
            this.attachedFont = font;
        }

        /// <summary>
        /// Suspend the stock event mechanism for this instance of controller.
        /// </summary>
        public void SuspendEvents()
        {
            // Suspend and Restore keep only one saved value, so nested Suspend calls overwrite it.
            // Restore then brings back the state from the most recent Suspend, not the outer one.
            this.saveEnableEvents = this.IsEventsEnabled;
            this.IsEventsEnabled = false;
        }

        /// <summary>
        /// Restore events mechanism for this instance of controller.
        /// </summary>
        public void RestoreEvents()
        {
            this.IsEventsEnabled = this.saveEnableEvents;
        }

        #endregion

        #region Protected Members For Concrete Implementation...

        /// <summary>
        /// Create an appropriate container management (can be an object or null).
        /// </summary>
        protected virtual ControllerStateManagerBase CreateStateManager(IDictionary resourceTable)
        {
            return null;
        }

        /// <summary>
        /// IDispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed lists are released only on an explicit Dispose. When Dispose is called from
            // the finalizer, other objects may already be finalized, so they are left alone. Any
            // method that uses eventHandlers or linkedControls after disposal throws on null.
            if (disposing)
            {
                if (this.eventHandlers != null)
                {
                    this.eventHandlers.Clear();
                    this.eventHandlers = null;
                }

                if (this.linkedControls != null)
                {
                    this.linkedControls.Clear();
                    this.linkedControls = null;
                }

                this.StateManager = null;
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// Get Underlying Control
        /// </summary>
        protected Control GetAttachedControlObject()
        {
            Control control = null;
            if (this.AttachedControl != null)
            {
                control = this.AttachedControl as Control;
            }
            return control;
        }

        /// <summary>
        /// Check whether the control bounds need to be size and/or reposition.
        /// </summary>
        protected bool NeedReposition()
        {
            // This expects an attached Control. With no control it dereferences null.
            Control control = this.GetAttachedControlObject();

            // margin test...
            Rectangle rectControl = control.RectangleToScreen(control.ClientRectangle);
            Rectangle rectView = this.GetRect();

            if (rectView.Width != rectControl.Width) return true;
            if (rectView.Height != rectControl.Height) return true;

            Control parent = control.Parent;
            if (parent != null)
            {
                // This is the parent's own client area converted to client coordinates, not the
                // control's position, so the check compares the view's location with the parent's
                // client origin.
                rectControl = parent.RectangleToClient(parent.ClientRectangle);
                if (rectControl.Left != rectView.Left) return true;
                if (rectControl.Top != rectView.Top) return true;
            }

            return false;
        }

        /// <summary>
        /// Notifies the event handlers.
        /// </summary>
        protected void NotifyEventHandlers(ControllerEventBase onEvent)
        {
            // Dispatch is skipped while events are suspended or when no handler is registered.
            if ((!this.IsEventsEnabled) || (this.eventHandlers.Count == 0))
            {
                return;
            }

            // Handlers are called in ReferenceId order. A handler that adds or removes handlers
            // during this loop makes the ArrayList enumerator throw.
            foreach (IControllerEventHandler handler in this.eventHandlers)
            {
                handler.OnHandleControllerEvent(onEvent);
            }
        }


        /// <summary>
        /// Updates enable state as to data bound value.
        /// </summary>
        protected void UpdateEnabledState()
        {
            if (this.IsEnabled)
            {
                ControllerViewModelBase.EnableControl(this.AttachedControl);
            }
            else
            {
                ControllerViewModelBase.DisableControl(this.AttachedControl);
            }
        }

        /// <summary>
        /// Updates visible state as to data bound value.
        /// </summary>
        protected void UpdateVisibleState()
        {
            if (this.IsVisible)
            {
                ControllerViewModelBase.ShowControl(this.AttachedControl);
            }
            else
            {
                ControllerViewModelBase.HideControl(this.AttachedControl);
            }
        }


        #endregion
    }
}
