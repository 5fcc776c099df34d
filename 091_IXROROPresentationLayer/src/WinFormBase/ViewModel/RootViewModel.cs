/*
 * Routes notifications from a GUI proxy to the view models registered with this root model, and
 * passes commands from the views back out to the presentation layer. PresentationBindingManager
 * holds the registered models, which are looked up by reference id or by area id.
 * OnPCSWNotification resolves the target models and OnAssignDataToViewModel picks a setter from
 * the property name that arrives. Eleven notifications change this root model's own Access
 * properties, and BindProperties binds those properties to the root control. AttachToProxy must
 * run before notifications arrive, and Dispose reverses both the proxy attachment and the binding
 * manager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common;
using IXRORO.Common.Interface;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Presentation.Dynamic;
using IXRORO.Interface;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.ViewModel.Generic;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Composite;


namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    #region Class RootViewModel
    /// <summary>
    /// Summary description for RootViewModel
    /// </summary>
    public class RootViewModel : ViewModelBase, 
                                              IRootViewModel,
                                              IPresentationBindingManager,
                                              IEventSink
    {

        #region Constants

        //1. RedirectProperty  2. LinkProperty  
        private static readonly string[] LINKPROPERTIES = {
                "CreateUserInterface", "AccessCreateUserInterface",
                "ActivationState", "AccessActivationState",
                "UpdateDynamicMenuEntrys", "AccessUpdateDynamicMenuEntrys",
                "UpdateBarItemCheckState", "AccessUpdateBarItemCheckState",
                "SetToolTip", "AccessSetToolTip",
                "EnableAreas", "AccessEnableAreas",
                "VisibleAreas", "AccessVisibleAreas",
                "CreateDynamicUserInterface", "AccessCreateDynamicUserInterface",
                "GenericUiXpath", "AccessGenericUiXpath",
                "ConfigureUserInterface", "AccessConfigureUserInterface",
                "LockMainPage", "AccessLockMainPage"            
            };

        #endregion

        #region Fields

        /// <summary>
        /// Assigned only once, by the first AttachToProxy call. While it is non-null,
        /// OnPCSWNotification is subscribed to its PCSWNotify event and this object is registered
        /// as its command sender. Dispose uses it to undo both registrations, but never sets it
        /// back to null.
        /// </summary>
        private IGUIProxy uiProxy;
        /// <summary>
        /// Backing value for AccessActivationState. OnInvokeCommand reads it to decide whether an
        /// activate or deactivate command is handled here or forwarded.
        /// </summary>
        private bool isActivated;
        /// <summary>
        /// Holds the area entry for both AccessEnableAreas and AccessVisibleAreas. Reading either
        /// property returns the entry most recently written through either one.
        /// </summary>
        private DictionaryEntry currentArea;
        private DictionaryEntry toolTipEntry;
        /// <summary>
        /// Backing flag for AccessCreateUserInterface. It changes only when a "CreateUserInterface"
        /// notification carries a boolean.
        /// </summary>
        private bool createUserInterface;
        /// <summary>
        /// Backing array for AccessUpdateDynamicMenuEntrys. Its setter compares arrays by
        /// reference, not by their contents.
        /// </summary>
        private ITreeListRepository[] dynamicMenuEntrysList;
        /// <summary>
        /// Created in the constructor with this object as its owner. Every
        /// IPresentationBindingManager member of this class delegates to it. Dispose sets it to
        /// null, so later calls depend on whether the delegating member guards against null.
        /// </summary>
        private PresentationBindingManager presentationBindingManager;
        /// <summary>
        /// Last container received through a "CreateDynamicUserInterface" notification. A null
        /// container is filtered out before it reaches this field.
        /// </summary>
        private UserInterfaceContainer currentUserInterfaceContainer;
        private string genericUiXpath;
        /// <summary>
        /// Can hold null. SetConfigureUserInterfaceProperties stores the result of an 'as' cast, so
        /// a payload of another type clears this value.
        /// </summary>
        private IPresentationSettings presentationSettings;
        private bool isLockMainPage;
        /// <summary>
        /// Starts at -1. A first update that also carries -1 fires no read update, because the
        /// setter sees no change.
        /// </summary>
        private int checkStateItemId = -1;

        #endregion


        #region Constructor

        /// <summary>
        /// Registers under the name "RootViewModel" with an empty second argument. All flags start
        /// false and no proxy is attached. The binding manager is created immediately, so the
        /// delegating members work even before any proxy is attached.
        /// </summary>
        public RootViewModel() : base("RootViewModel", string.Empty)
        {
            isLockMainPage    = false;
            createUserInterface = false;
            isActivated = false;
            uiProxy = null;
            presentationBindingManager = new PresentationBindingManager(this);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Runs only if Dispose was not called explicitly. With disposing set to false, the proxy
        /// and the binding manager are left alone and only base.Dispose(false) runs.
        /// </summary>
        ~RootViewModel()
        {
            Dispose(false);
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Raised by FirePcswCommand for every command that OnInvokeCommand does not handle as an
        /// activation change.
        /// </summary>
        public event PCSWEventHandler PCSWCommand;  
        #endregion

        #region Public Methods

        #region Performer Propertys

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public bool AccessLockMainPage
        {
            get { return isLockMainPage; }
            set
            {
                isLockMainPage = value;
                // Index 20 holds "LockMainPage", the redirect name paired with this property in
                // BindProperties. Unlike most setters here, this one fires on every assignment,
                // even when the value is unchanged.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[20]));

            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public bool AccessCreateUserInterface
        {
            get { return createUserInterface; }
            set
            {
                // The update fires only on a real change, so a repeated "CreateUserInterface"
                // notification with the same boolean is silent. The reset of model texts to "---"
                // in SetCreateUserInterfaceProperties still happens each time.
                if (createUserInterface != value)
                {
                    createUserInterface = value;
                    // Index 0 holds "CreateUserInterface", the first redirect name in the table.
                    // The event names that redirect property, not this Access property.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public bool AccessActivationState
        {
            get { return isActivated; }
            set
            {
                // The equality check keeps OnInvokeCommand's state switches from firing twice. For
                // example, setting true while isActivated is already true does nothing.
                if (isActivated != value)
                {
                    isActivated = value;
                    // Index 2 holds "ActivationState". Both OnInvokeCommand and "ActivationState"
                    // notifications reach this setter.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public ITreeListRepository[] AccessUpdateDynamicMenuEntrys
        {
            get
            {
                return dynamicMenuEntrysList;
            }
            set
            {
                // Arrays are compared by reference. A new array with identical entries counts as a
                // change and fires. Mutating the stored array in place and assigning it again does
                // not fire.
                if (dynamicMenuEntrysList != value)
                {
                    dynamicMenuEntrysList = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
                }
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public int AccessUpdateBarItemCheckState
        {
            get { return checkStateItemId; }
            set
            {
                if (checkStateItemId != value)
                {
                    checkStateItemId = value;
                    // Index 6 holds "UpdateBarItemCheckState". Example: the value starts at -1, an
                    // update to 4 fires, and a second update to 4 stays silent.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[6]));
                }
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public DictionaryEntry AccessSetToolTip
        {
            get { return toolTipEntry; }
            set
            {
                toolTipEntry = value;
                // Index 8 holds "SetToolTip". DictionaryEntry is a struct, so the setter does not
                // compare; every assignment fires.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[8]));
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public DictionaryEntry AccessEnableAreas
        {
            get { return currentArea; }
            set
            {
                // Writes the field it shares with AccessVisibleAreas, then fires the "EnableAreas"
                // redirect at index 10.
                currentArea = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[10]));
            }
        }
  
        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public DictionaryEntry AccessVisibleAreas
        {
            get { return currentArea; }
            set
            {
                // Writes the same field as AccessEnableAreas, but fires the "VisibleAreas"
                // redirect at index 12. The event name is what tells the bound control which
                // meaning applies.
                currentArea = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[12]));
            }
        }  

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public UserInterfaceContainer AccessCreateDynamicUserInterface
        {
            get { return currentUserInterfaceContainer; }
            set
            {
                currentUserInterfaceContainer = value;
                // Index 14 holds "CreateDynamicUserInterface". The setter fires on every
                // assignment, even for the same container instance.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[14]));
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public string AccessGenericUiXpath
        {
            get { return genericUiXpath; }
            set
            {
                // Compares strings by value, so only a different path fires. A null path that
                // follows a null path is ignored.
                if (value != genericUiXpath)
                {
                    genericUiXpath = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[16]));
                }
            }
        }

        /// <summary>
        /// Gets/ sets the read/write access to the corresponding property.
        /// </summary>
        public IPresentationSettings AccessConfigureUserInterface
        {
            get { return presentationSettings; }
            set
            {
                presentationSettings = value;
                // Index 18 holds "ConfigureUserInterface". The setter fires even when settings is
                // null, so the bound control must tolerate a null value.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[18]));
            }
        }
        #endregion

        #region Overrides of ViewModelBase

        /// <summary>
        /// Lets the base class fill the table first, then adds one ObjectBindingManager per pair in
        /// LINKPROPERTIES. In each pair, the even entry is the control-side redirect name and the
        /// odd entry is the Access property on this object. The table is keyed by the redirect
        /// name, so a later call with the same table reuses the existing managers instead of adding
        /// duplicates.
        /// </summary>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            // Only views backed by a UI component can take these bindings. Any other view stops
            // the binding with NotImplementedException, after the base class has already changed
            // the table.
            if (!view.IsUIComponent())
            {
                throw new NotImplementedException();
            }
            IViewModel model = view.GetModel();
            // Can be null when the component element is not a WinForms Control. The binding is
            // still built with that value.
            Control control = view.ComponentElement as Control;

            // Relation
            for (int index = 0; index < (LINKPROPERTIES.Length / 2); index++)
            {
                ObjectBindingManager manager;
                // Turns a pair number into the index of its first entry. Example: index 3 gives
                // itemIndex 6, so the binding links "UpdateBarItemCheckState" to
                // "AccessUpdateBarItemCheckState". The loop runs 22 / 2 = 11 times.
                int itemIndex = index * 2;
                // The binding object type comes from the model the view reports. The bound object
                // set further down is this root model, so both must expose the Access properties
                // for the binding to resolve.
                IBinding binding = new Binding.Binding(GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[itemIndex],
                    ObjectProperty = LINKPROPERTIES[itemIndex + 1],
                    ObjectType = model.GetType()
                };

                // Keys on the redirect name, so the manager that already exists for this pair gets
                // the new binding instead of being replaced.
                if (!table.Contains(LINKPROPERTIES[itemIndex]))
                {
                    manager = new ObjectBindingManager(container);
                    table.Add(LINKPROPERTIES[itemIndex], manager);
                }
                else
                {
                    // If a value stored under this key is not an ObjectBindingManager, the cast
                    // yields null and the pair is skipped.
                    manager = table[LINKPROPERTIES[itemIndex]] as ObjectBindingManager;
                }

                if (manager != null)
                {
                    // These steps run in a fixed order. The binding is registered first, then the
                    // type and bound object are set, then Bind(false) runs, and only after that
                    // are value caching and the monitored values configured.
                    manager.SetBinding(binding.Control, binding);
                    manager.ObjectType = model.GetType();
                    // The binding points at this root instance, not at the model taken from the
                    // view. The FirePerformReadUpdate calls in the Access setters therefore drive
                    // the bound control.
                    manager.BoundObject = this;
                    manager.Bind(false);
                    manager.CacheValues = true;
                    manager.ResetMonitoredValues();
                }
            }

            return table;
        }

        #endregion

        #region Implementation of IRootViewModel

        /// <summary>
        /// Only PCSWEventArgsCommand arguments go on to OnInvokeCommand. Any other ICommand,
        /// including null, is dropped without a log entry.
        /// </summary>
        public void SendCommand(object sender, ICommand args)
        {
            PCSWEventArgsCommand command = args as PCSWEventArgsCommand;

            if (command != null)
            {
                OnInvokeCommand(sender, command);
            }
        }

        /// <summary>
        /// Attach this model to the GUI proxy.
        /// </summary>
        /// <param name="proxy">The proxy to attach to.</param>
        public void AttachToProxy(IGUIProxy proxy)
        {
            // Only the first non-null proxy is kept. Later calls are ignored while a proxy is
            // held, even if they pass a different proxy. A null proxy would reach
            // AttachCommandSender on a null reference.
            if (uiProxy == null)
            {
                uiProxy = proxy;
                // Subscribes to notifications before registering as command sender, so the proxy
                // can deliver data as soon as it starts sending commands to this object.
                AttachNotificationReceiver();
                uiProxy.AttachCommandSender(this);
            }
        }
        #endregion

        #region Implementation of ICommandSender

        /// <summary>
        ///  Check if the view model of this view can be activated.
        /// </summary>
        /// <returns>True: Activitation allowed</returns>
        public bool CanActivate()
        {
            // Defers to the virtual hook, which returns true unless a subclass overrides it.
            return OnCanActivate();
        }

        /// <summary>
        /// Activate function for the view.
        /// </summary>
        /// <param name="parameter">The parameter to associated with this request.</param>
        public void Activate(ICommand parameter)
        {

            // Activation does not act directly. The command goes through SendCommand with a null
            // sender, and OnInvokeCommand decides whether it changes isActivated or is forwarded.
            SendCommand(null, parameter);
        }

        /// <summary>
        ///  Check if the view model of this view can be deactivated.
        /// </summary>
        /// <returns>True: Activitation allowed</returns>
        public bool CanDeactivate()
        {
            // Like CanActivate, this returns the result of an overridable hook that returns true
            // by default.
            return OnCanDeactivate();
        }

        /// <summary>
        /// DeActivate function for the view.
        /// </summary>
        /// <param name="parameter">The parameter to associated with this request.</param>
        public void Deactivate(ICommand parameter)
        {
            // Follows the same path as Activate. A deactivate command only clears isActivated when
            // the model is currently activated; otherwise it is forwarded to PCSWCommand
            // subscribers.
            SendCommand(null, parameter);
        }

        #endregion

        #region Implementation of IPresentationBindingManager


        /// <summary>
        /// This and the next three members call the binding manager without a null check. After
        /// Dispose has cleared the manager, calling them throws NullReferenceException.
        /// </summary>
        public ICollection GetModels()
        {
            return presentationBindingManager.GetModels();
        }

        /// <summary>
        /// OnPCSWNotification calls this only after HasReferenceId has confirmed the id. The
        /// returned model is still checked for null there.
        /// </summary>
        public IViewModel GetModelFromRefId(string refId)
        {
            return presentationBindingManager.GetModelFromRefId(refId);
        }

        /// <summary>
        /// Checked before GetModelsFromAreaId when a notification carries only an area id.
        /// </summary>
        public bool HasAreaId(string areaId)
        {
            return presentationBindingManager.HasAreaId(areaId);
        }

        public bool HasReferenceId(string refId)
        {
            return presentationBindingManager.HasReferenceId(refId);
        }

        public IDictionary GetModelsFromAreaId(string refId)
        {
            // From here on, the members use the null-conditional operator. After disposal this one
            // returns null and the rest do nothing.
            return presentationBindingManager?.GetModelsFromAreaId(refId);
        }

        public void PerformChangeValue(IViewModel model, string propertyName)
        {
            presentationBindingManager?.PerformChangeValue(model, propertyName);
        }

        public void AttachViewModel(IView view, string refId, string areaID, bool directBinding)
        {
            // Registers a view's model under a reference id and an area id. This is how models
            // become reachable through the lookups that OnPCSWNotification uses.
            presentationBindingManager?.AttachViewModel(view, refId, areaID, directBinding);
        }

        public void DetachViewModel(IView view, string refId, string areaID)
        {
            presentationBindingManager?.DetachViewModel(view, refId, areaID);
        }

        public void CommitChanges(IViewModel model, string propertyName)
        {
            presentationBindingManager?.CommitChanges(model, propertyName);
        }


        #endregion
        #endregion

        #region Protected Methods


        /// <summary>
        /// Managed cleanup runs only when disposing is true. It detaches from the proxy first, so
        /// no notification reaches the binding manager while it is being disposed. The base class
        /// is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (uiProxy != null)
                {
                    // Unregisters the command sender, then removes the PCSWNotify handler. uiProxy
                    // keeps its value, so a second Dispose would repeat both calls.
                    uiProxy.DetachCommandSender();
                    DetachNotificationReceiver();
                }

                if (presentationBindingManager != null)
                {
                    presentationBindingManager.Dispose();
                    // Clearing the reference lets repeated Dispose calls skip the manager. The
                    // null-conditional members also become no-ops.
                    presentationBindingManager = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps a property name taken from a notification id to a setter. The first eleven cases
        /// update this root model's own Access properties and ignore currentModel. The rest apply
        /// the payload to currentModel, and only when it implements the interface or type that the
        /// setter checks. A null model is skipped.
        /// </summary>
        protected virtual void OnAssignDataToViewModel(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            if (currentModel == null)
            {
                return;
            }
            try
            {
                // Matching is exact and case-sensitive. "text" would fall to the default case and
                // only be logged.
                switch (propertyName)
                {
                    // These names also appear in LINKPROPERTIES. Setting them goes through the
                    // Access setters, which fire the read updates that BindProperties hooked to
                    // the root control.
                    case "LockMainPage":
                        SetLockMainPageProperties(args);
                        break;
                    case "CreateUserInterface":
                        SetCreateUserInterfaceProperties(args);
                        break;
                    case "ConfigureUserInterface":
                        SetConfigureUserInterfaceProperties(args);
                        break;
                    case "GenericUiXpath":
                        SetGenericUiXpathProperties(propertyName, args);
                        break;
                    case "CreateDynamicUserInterface":
                        SetCreateDynamicUserInterfaceProperties(currentModel, propertyName, args);
                        break;
                    case "ActivationState":
                        SetActivationProperties(args);
                        break;
                    case "UpdateDynamicMenuEntrys":
                        SetUpdateDynamicMenuEntriesProperties(args);
                        break;
                    case "UpdateBarItemCheckState":
                        SetUpdateBarItemCheckStateProperties(args);
                        break;
                    case "SetToolTip":
                        SetToolTipProperties(propertyName, args);
                        break;
                    case "EnableAreas":
                    case "VisibleAreas":
                        SetAreasProperties(propertyName, args);
                        break;
                    // All four standard names go to one helper, which converts the payload with
                    // System.Convert, as opposed to the typed PCSWValue casts used elsewhere.
                    case "Tag":
                    case "Text":
                    case "Enabled":
                    case "Visible":
                        SetStandardProperties(currentModel, propertyName, args);
                        break;
                    case "Min":
                    case "Max":
                        SetMinMaxProperties(currentModel, propertyName, args);
                        break;
                    case "StrValue":
                        SetStrValueProperties(currentModel, propertyName, args);
                        break;
                    case "EditValue":
                        SetEditValueProperties(currentModel, propertyName, args);
                        break;
                    case "DefaultText":
                        SetDefaultTextValueProperties(currentModel, propertyName, args);
                        break;
                    case "FloatValue":
                        SetFloatValueProperties(currentModel, propertyName, args);
                        break;
                    case "FormatValue":
                        SetFormatValueProperties(currentModel, propertyName, args);
                        break;
                    case "InvalidateString":
                        SetInvalidateStringProperties(currentModel, propertyName, args);
                        break;
                    case "InitList":
                    case "InitSortedList":
                        SetComboBoxList(currentModel, propertyName, args);
                        break;
                    case "SelectedTabPageIndex":
                        SetTabControlProperties(currentModel, propertyName, args);
                        break;
                    case "PageEnabled":
                    case "PageVisible":
                        SetTabPageProperties(currentModel, propertyName, args);
                        break;
                    case "ReadOnly":
                        SetReadOnlyProperties(currentModel, propertyName, args);
                        break;
                    case "SelectedIndex":
                        SetSelectedIndexProperties(currentModel, propertyName, args);
                        break;
                    case "SelectedByKey":
                        SetSelectedByKeyProperties(currentModel, propertyName, args);
                        break;
                    case "UpdateRadioGroupItem":
                        SetRadioGroupItemProperties(currentModel, propertyName, args);
                        break;
                    case "InitBar":
                        SetInitBarProperties(currentModel, propertyName, args);
                        break;
                    case "AdaptBarIcons":
                        SetAdaptBarIconProperties(currentModel, propertyName, args);
                        break;
                    case "UpdateBarHints":
                    case "UpdateBarCaptions":
                    case "UpdateBarRepositoryItems":
                        SetUpdateBarProperties(currentModel, propertyName, args);
                        break;
                    case "CheckItem":
                    case "EnableItem":
                    case "VisibleItem":
                        SetBarItemProperties(currentModel, propertyName, args);
                        break;
                    case "EnableItems":
                    case "VisibleItems":
                        SetBarItemsProperties(currentModel, propertyName, args);
                        break;
                    case "UpdateMessageData":
                        SetMessageListProperties(currentModel, propertyName, args);
                        break;
                    case "ClearAllNodes":
                        SetClearAllNodesProperties(currentModel, propertyName, args);
                        break;
                    case "InitNodes":
                        SetInitNodesProperties(currentModel, propertyName, args);
                        break;
                    case "UpdateNode":
                        SetUpdateNodeProperties(currentModel, propertyName, args);
                        break;
                    case "UpdateNodes":
                        SetUpdateNodesProperties(currentModel, propertyName, args);
                        break;
                    case "VisibleNode":
                        SetVisibleNodeProperties(currentModel, propertyName, args);
                        break;
                    case "InitColumns":
                        SetInitColumnsProperties(currentModel, propertyName, args);
                        break;
                    case "UpdateColumn":
                        SetUpdateColumnProperties(currentModel, propertyName, args);
                        break;
                    case "VisibleColumn":
                        SetVisibleColumnProperties(currentModel, propertyName, args);
                        break;
                    case "TableDataSource":
                        SetTableDataSourceProperties(currentModel, propertyName, args);
                        break;
                    case "RepositorySetItem":
                        SetRepository(currentModel, propertyName, args);
                        break;
                    case "UpdateGenericGuiData":
                    case "UpdateGenericControlCreation":
                        SetUpdateGenericData(currentModel, propertyName, args);
                        break;
                    case "UpdateGenericGuiDataElement":
                        SetUpdateGenericDataElement(currentModel, propertyName, args);
                        break;
                    case "StateImage":
                        SetStateImage(currentModel, propertyName, args);
                        break;
                    default:
                        // An unknown property name is not an error. It produces a warning, and the
                        // notification is dropped for this model.
                        Log.Warn(this, "OnAssignDataToViewModel do not found  propertyName: " + propertyName);
                        break;
                }
            }
            catch (InvalidCastException e)
            {
                // Only cast failures are logged here, and they are rethrown. Other exceptions,
                // such as a FormatException from Convert.ToBoolean, pass through without a log
                // entry.
                Log.Error(this, "OnAssignDataToViewModel " + e.Message);
                throw;
            }
        }

        /// <summary>
        /// Handle the CanActivate state.
        /// </summary>
        /// <returns> Always true.</returns>
        protected virtual bool OnCanActivate()
        {
            // Subclasses can veto activation by overriding this hook. The base class never blocks
            // it.
            return true;
        }

        /// <summary>
        /// Handle the CanDeactivate state.
        /// </summary>
        /// <returns> Always true.</returns>
        protected virtual bool OnCanDeactivate()
        {
            return true;
        }


        /// <summary>
        /// Invokes an command.
        /// </summary>
        /// <param name="sender">The command sender.</param>            
        /// <param name="args">The arguments.</param>
        protected virtual void OnInvokeCommand(object sender, IPCSWEventArgs args)
        {
            // An activate command arriving while the model is inactive is handled here and not
            // forwarded. If the model is already active, the same command falls through and
            // reaches PCSWCommand subscribers.
            if (!isActivated && CommandResolverBase.IsActivateCommand(args))
            {
                AccessActivationState = true;
                return;
            }

            // Only when the model is active does a deactivate command clear the state. Example:
            // deactivate while inactive → neither branch matches → FirePcswCommand forwards it.
            if (isActivated && CommandResolverBase.IsDeactivateCommand(args))
            {
                AccessActivationState = false;
                return;
            }
            // Every command not handled as a state switch above goes to the event, with the
            // original sender. That sender is null for commands from Activate and Deactivate.
            FirePcswCommand(sender, args);
        }

        /// <summary>
        /// Notifiy the presentation layer over a command.
        /// </summary>
        /// <param name="sender">Contains the sender of the command.</param>
        /// <param name="args">The event args of an PCSW command.</param>
        protected void FirePcswCommand(object sender, IPCSWEventArgs args)
        {
            // A null argument object or an event with no subscribers results in no call.
            if (args != null)
            {
                if (PCSWCommand != null)
                {
                    PCSWCommand(sender, args);
                }
            }
        }
        #endregion

        #region Private Methods

        private void AttachNotificationReceiver()
        {
            if (uiProxy != null)
            {
                // Adds the handler each time it is called. AttachToProxy calls it only once,
                // because uiProxy is set only once.
                uiProxy.PCSWNotify += OnPCSWNotification;
            }
        }

        private void DetachNotificationReceiver()
        {
            if (uiProxy != null)
            {
                // Removes the handler added above. Dispose calls it after DetachCommandSender.
                uiProxy.PCSWNotify -= OnPCSWNotification;
            }
        }

        private void SetLockMainPageProperties(IPCSWEventArgs args)
        {
            // A null args or a payload that is not boolean leaves the lock unchanged. A boolean
            // payload always fires, even when the value is unchanged.
            PCSWValueBoolean boolVal = args?.PCSWValue as PCSWValueBoolean;

            if (boolVal != null)
            {
                bool isLock = boolVal.ToBoolean();

                AccessLockMainPage = isLock;
            }
        }

        private void SetCreateUserInterfaceProperties(IPCSWEventArgs args)
        {
            if (args != null)
            {
                // Before the flag is read, every registered model's text is overwritten with
                // "---". This happens whenever args is non-null, even if the payload is not
                // boolean. An entry that is not an IViewModel throws InvalidCastException, which
                // OnAssignDataToViewModel logs and rethrows.
                foreach (object x in GetModels())
                {
                    IViewModel viewmodel = (IViewModel)x;
                    viewmodel.AccessText = "---";
                }

                PCSWValueBoolean boolVal = args.PCSWValue as PCSWValueBoolean;

                if (boolVal != null)
                {
                    bool mode = boolVal.ToBoolean();

                    AccessCreateUserInterface = mode;
                }
            }
        }

        private void SetConfigureUserInterfaceProperties(IPCSWEventArgs args)
        {
            // The payload has to be generic. The boxed value is then cast with 'as', so content of
            // another type is stored as null settings.
            PCSWValueGeneric genericObject = args?.PCSWValue as PCSWValueGeneric;

            if (genericObject != null)
            {
                IPresentationSettings settings = genericObject.BoxedValue as IPresentationSettings;

                AccessConfigureUserInterface = settings;
            }
        }

        private void SetGenericUiXpathProperties(string propertyName, IPCSWEventArgs args)
        {
            // Always true when called from OnAssignDataToViewModel, which dispatches here only for
            // "GenericUiXpath".
            if (propertyName == "GenericUiXpath")
            {
                PCSWValueString strVal = args?.PCSWValue as PCSWValueString;

                if (strVal != null)
                {
                    string xpath = strVal.ToString();

                    AccessGenericUiXpath = xpath;
                }
            }
        }

        private void SetCreateDynamicUserInterfaceProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Both the generic wrapper and a non-null UserInterfaceContainer are required. The
            // viewModel and propertyName parameters are not read.
            PCSWValueGeneric genericVal = args?.PCSWValue as PCSWValueGeneric;

            if (genericVal != null)
            {
                UserInterfaceContainer container = genericVal.BoxedValue as UserInterfaceContainer;
                if (container != null)
                {
                    AccessCreateDynamicUserInterface = container;
                }
            }
        }

        private void SetUpdateDynamicMenuEntriesProperties(IPCSWEventArgs args)
        {
            // Tests the payload type first, then casts the boxed value to a repository array. Any
            // other content leaves the menu entries unchanged.
            if (args?.PCSWValue is PCSWValueGeneric)
            {
                ITreeListRepository[] entriesArray = args.PCSWValue.BoxedValue as ITreeListRepository[];

                if (entriesArray != null)
                {
                    AccessUpdateDynamicMenuEntrys = entriesArray;
                }
            }
        }

        private void SetUpdateBarItemCheckStateProperties(IPCSWEventArgs args)
        {
            // Takes the id from an Int32 payload. An unchanged id causes no read update, because
            // of the equality check in the setter.
            PCSWValueInt32 intVal = args?.PCSWValue as PCSWValueInt32;

            if (intVal != null)
            {
                int newCheckedItemId = intVal.ToInt32();

                AccessUpdateBarItemCheckState = newCheckedItemId;
            }
        }


        private void SetActivationProperties(IPCSWEventArgs args)
        {
            // The same boolean path that OnInvokeCommand uses. A notification can change the
            // activation state directly, without a command.
            PCSWValueBoolean boolVal = args?.PCSWValue as PCSWValueBoolean;

            if (boolVal != null)
            {
                bool activate = boolVal.ToBoolean();

                AccessActivationState = activate;
            }
        }

        private void SetToolTipProperties(string propertyName, IPCSWEventArgs args)
        {
            // args is dereferenced here without a null check. Through OnPCSWNotification it is
            // always non-null.
            PCSWValueDictionaryEntry dicEntryVal = args.PCSWValue as PCSWValueDictionaryEntry;

            if (dicEntryVal != null)
            {
                DictionaryEntry repository = dicEntryVal.ToRepository();

                if (propertyName == "SetToolTip")
                {
                    AccessSetToolTip = repository;
                }
            }
        }

        private void SetAreasProperties(string propertyName, IPCSWEventArgs args)
        {
            // Reads a DictionaryEntry payload. The property name then chooses the enable or
            // visible meaning; both write the shared currentArea field.
            PCSWValueDictionaryEntry paramValue = args.PCSWValue as PCSWValueDictionaryEntry;

            if (paramValue != null)
            {
                DictionaryEntry repository = paramValue.ToRepository();

                if (propertyName == "EnableAreas")
                {
                    AccessEnableAreas = repository;
                }
                else if (propertyName == "VisibleAreas")
                {
                    AccessVisibleAreas = repository;
                }
            }
        }

        private void SetStandardProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            if (propertyName == "Tag")
            {
                // Tag receives the boxed value as it is, including null.
                viewModel.AccessTag = args.PCSWValue.BoxedValue;
            }
            else if (propertyName == "Text")
            {
                // Convert.ToString turns a null boxed value into an empty string, so the text is
                // cleared rather than left unchanged.
                viewModel.AccessText = Convert.ToString(args.PCSWValue.BoxedValue);
            }
            else if (propertyName == "Enabled")
            {
                // Convert.ToBoolean gives false for null and parses "True" or "false" strings.
                // Other strings throw FormatException, and types that cannot be converted throw
                // InvalidCastException.
                viewModel.AccessEnabled = Convert.ToBoolean(args.PCSWValue.BoxedValue);
            }
            else if (propertyName == "Visible")
            {
                viewModel.AccessVisible = Convert.ToBoolean(args.PCSWValue.BoxedValue);
            }
            else if (propertyName == "RepositorySetItem")
            {
                RadioGroupViewModel vm = viewModel as RadioGroupViewModel;
                if (vm != null)
                {
                    vm.AccessUpdateRadioGroupItem = args.PCSWValue.BoxedValue as IRadioGroupRepository;
                }
            }
        }

        private void SetMinMaxProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Min and Max are applied only to number edit models and only from float payloads.
            // Either bound can be set alone, and the values are not compared with each other.
            IValidateEditNumberViewModel currentViewModel = viewModel as IValidateEditNumberViewModel;

            if (currentViewModel != null)
            {
                PCSWValueFloat paramValue = args.PCSWValue as PCSWValueFloat;

                if (paramValue != null)
                {
                    double value = paramValue.ToDouble();

                    if (propertyName == "Min")
                    {
                        currentViewModel.AccessMin = value;
                    }
                    else if (propertyName == "Max")
                    {
                        currentViewModel.AccessMax = value;
                    }
                }
            }
        }

        private void SetStrValueProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Requires a number edit model and a string payload. The string is passed on as given,
            // without parsing.
            IValidateEditNumberViewModel currentViewModel = viewModel as IValidateEditNumberViewModel;
            if (currentViewModel != null)
            {
                PCSWValueString value = args.PCSWValue as PCSWValueString;
                if (value != null)
                {
                    string strValue = value.ToString();
                    if (propertyName == "StrValue")
                    {
                        currentViewModel.AccessStrValue = strValue;
                    }
                }
            }
        }

        private void SetEditValueProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITextBoxViewModel currentViewModel = viewModel as ITextBoxViewModel;

            // Requires a text box model and a generic payload. The boxed value is assigned without
            // conversion.
            if ((currentViewModel != null) && (args.PCSWValue is PCSWValueGeneric))
            {
                if (propertyName == "EditValue")
                {
                    currentViewModel.AccessEditValue = args.PCSWValue.BoxedValue;
                }
            }
        }

        private void SetDefaultTextValueProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITextBoxViewModel textBoxCurrentViewModel = viewModel as ITextBoxViewModel;

            if (textBoxCurrentViewModel != null)
            {
                // The default text is set only on models that are both text boxes and numeric text
                // boxes, and only from a string payload.
                INumericTextBoxViewModel numTextBoxCurrentViewModel = viewModel as INumericTextBoxViewModel;
                if ((numTextBoxCurrentViewModel != null) && (args.PCSWValue is PCSWValueString))
                {
                    if (propertyName == "DefaultText")
                    {
                        numTextBoxCurrentViewModel.AccessDefaultText = args.PCSWValue.BoxedValue.ToString();
                    }
                }
            }
        }
        
        private void SetFloatValueProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Only float text box models take this value. The float payload is widened to double
            // before it is assigned.
            IFloatTextBoxViewModel currentViewModel = viewModel as IFloatTextBoxViewModel;
            if (currentViewModel != null)
            {
                PCSWValueFloat value = args.PCSWValue as PCSWValueFloat;
                if (value != null)
                {
                    double floatValue = value.ToDouble();
                    if (propertyName == "FloatValue")
                    {
                        currentViewModel.AccessFloatValue = floatValue;
                    }
                }
            }
        }

        private void SetFormatValueProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // The format string is passed to number edit models unchanged.
            IValidateEditNumberViewModel currentViewModel = viewModel as IValidateEditNumberViewModel;
            IValidateEditNumberViewModel numFormViewModel = currentViewModel;
            if (numFormViewModel != null)
            {
                PCSWValueString stringValue = args.PCSWValue as PCSWValueString;
                if (stringValue != null)
                {
                    string formatValue = stringValue.ToString();
                    if (propertyName == "FormatValue")
                    {
                        numFormViewModel.AccessFormatValue = formatValue;
                    }
                }
            }
        }

        private void SetInvalidateStringProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Like the format value, this string goes to number edit models without checks.
            IValidateEditNumberViewModel currentViewModel = viewModel as IValidateEditNumberViewModel;
            IValidateEditNumberViewModel numFormViewModel = currentViewModel;
            if (numFormViewModel != null)
            {
                PCSWValueString stringValue = args.PCSWValue as PCSWValueString;
                if (stringValue != null)
                {
                    string invalidateString = stringValue.ToString();
                    if (propertyName == "InvalidateString")
                    {
                        numFormViewModel.AccessInvalidateString = invalidateString;
                    }
                }
            }
        }

        private void SetComboBoxList(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            IComboBoxViewModel currentViewModel = currentModel as IComboBoxViewModel;
            if (currentViewModel == null)
            {
                return;
            }
            // Payloads are handled by type. A hashtable is used only with "InitList". When the
            // payload is a hashtable but the name is "InitSortedList", nothing happens, because
            // the ArrayList branch runs only for payloads that are not hashtables.
            PCSWValueHashtable value = args.PCSWValue as PCSWValueHashtable;

            if (value != null)
            {
                Hashtable hash = value.ToHashtable() as Hashtable;
                if ((hash != null) && (propertyName == "InitList"))
                {
                    currentViewModel.AccessInitList = hash;
                    return;
                }
            }
            else
            {
                // Reached only when the payload is not a hashtable. An ArrayList payload is used
                // only with "InitSortedList".
                PCSWValueArrayList sortedValue = args.PCSWValue as PCSWValueArrayList;
                if (sortedValue != null)
                {
                    ArrayList list1 = sortedValue.ToArrayList() as ArrayList;
                    if ((list1 != null) && (propertyName == "InitSortedList"))
                    {
                        currentViewModel.AccessInitSortedList = list1;
                    }
                }
            }
        }

        private void SetTabControlProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITabControlViewModel currentViewModel = viewModel as ITabControlViewModel;
            if (currentViewModel != null)
            {
                PCSWValueInt32 value = args.PCSWValue as PCSWValueInt32;
                if (value != null)
                {
                    int index = value.ToInt32();
                    // -1 is ignored, so it can never be applied as a tab index. Example: payload 2
                    // selects the third page, and payload -1 leaves the current page selected.
                    if ((index != -1) && (propertyName == "SelectedTabPageIndex"))
                    {
                        currentViewModel.AccessSelectedTabPageIndex = index;
                    }
                }
            }
        }

        private void SetTabPageProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITabPageViewModel currentViewModel = viewModel as ITabPageViewModel;
            if (currentViewModel != null)
            {
                PCSWValueBoolean value = args.PCSWValue as PCSWValueBoolean;

                if (value != null)
                {
                    // The boolean applies to enabled or visible, depending on the property name,
                    // even though the local is named for enabled.
                    bool enabled = value.ToBoolean();

                    if (propertyName == "PageEnabled")
                    {
                        currentViewModel.AccessPageEnabled = enabled;
                    }
                    else if (propertyName == "PageVisible")
                    {
                        currentViewModel.AccessPageVisible = enabled;
                    }
                }
            }
        }

        private void SetReadOnlyProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Only text box models take the read-only flag, and only from a boolean payload.
            ITextBoxViewModel textCurrentViewModel = viewModel as ITextBoxViewModel;
            if (textCurrentViewModel != null)
            {
                PCSWValueBoolean value = args.PCSWValue as PCSWValueBoolean;

                if (value != null)
                {
                    bool enabled = value.ToBoolean();

                    if (propertyName == "ReadOnly")
                    {
                        textCurrentViewModel.AccessReadOnly = enabled;
                    }
                }
            }
        }

        private void SetSelectedIndexProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            if (propertyName == "SelectedIndex")
            {
                // Bar models take a DictionaryEntry selection. Any other model takes an integer,
                // and -1 is ignored. When a model is both a radio group and a combo box, only the
                // radio group index is set.
                IBarViewModelBase item = viewModel as IBarViewModelBase;
                if (item != null)
                {
                    PCSWValueDictionaryEntry itemEntryValue = args.PCSWValue as PCSWValueDictionaryEntry;

                    if (itemEntryValue != null)
                    {
                        DictionaryEntry selectedIndex = itemEntryValue.ToRepository();
                        item.AccessSelectedIndex = selectedIndex;
                    }
                }
                else
                {
                    // Reached only for models that are not bars. A bar model given an integer
                    // payload is left unchanged.
                    PCSWValueInt32 intValue = args.PCSWValue as PCSWValueInt32;

                    if (intValue != null)
                    {
                        int selectedIndex = intValue.ToInt32();
                        if (selectedIndex != -1)
                        {
                            IRadioGroupViewModel radioCurrentViewModel = viewModel as IRadioGroupViewModel;
                            IComboBoxViewModel comboCurrentViewModel;
                            if (radioCurrentViewModel != null)
                            {
                                radioCurrentViewModel.AccessSelectedIndex = selectedIndex;
                            }
                            else
                            {
                                comboCurrentViewModel = viewModel as IComboBoxViewModel;
                                if (comboCurrentViewModel != null)
                                {
                                    comboCurrentViewModel.AccessSelectedIndex = selectedIndex;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void SetSelectedByKeyProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IComboBoxViewModel currentViewModel = viewModel as IComboBoxViewModel;

            // Requires a combo box model and a generic payload. A null boxed key is skipped, so it
            // never clears the selection.
            if ((currentViewModel != null) && (args.PCSWValue is PCSWValueGeneric))
            {
                object value = args.PCSWValue.BoxedValue;

                if ((value != null) && (propertyName == "SelectedByKey"))
                {
                    currentViewModel.AccessSelectedByKey = value;
                }
            }
        }

        private void SetRadioGroupItemProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IRadioGroupViewModel currentViewModel = viewModel as IRadioGroupViewModel;
            if (currentViewModel != null)
            {
                // Reads the boxed value without checking the payload type. Content that is not a
                // radio group repository is ignored.
                IRadioGroupRepository radioItem = args.PCSWValue.BoxedValue as IRadioGroupRepository;

                if (radioItem != null)
                {
                    if (propertyName == "UpdateRadioGroupItem")
                    {
                        currentViewModel.AccessUpdateRadioGroupItem = radioItem;
                    }
                }
            }
        }
        
        private void SetInitBarProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IBarViewModelBase currentViewModel = viewModel as IBarViewModelBase;
            if (currentViewModel != null)
            {
                // Any payload whose boxed value is an IBarRepository starts the bar setup. The
                // wrapper type is not checked.
                IBarRepository barRepository = args.PCSWValue.BoxedValue as IBarRepository;

                if (barRepository != null)
                {
                    if (propertyName == "InitBar")
                    {
                        currentViewModel.AccessInitBar = barRepository;
                    }
                }
            }
        }

        private void SetAdaptBarIconProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IBarViewModelBase currentViewModel = viewModel as IBarViewModelBase;
            // Only the payload type is checked; its content is not read. Visibility is adapted
            // before enablement.
            if ((currentViewModel != null) && (args.PCSWValue is PCSWValueGeneric))
            {

                if (propertyName == "AdaptBarIcons")
                {
                    currentViewModel.AdaptVisiblerState();
                    currentViewModel.AdaptEnablerState();
                }
            }
        }

        private void SetUpdateBarProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IBarViewModelBase currentViewModel = viewModel as IBarViewModelBase;
            if (currentViewModel != null)
            {
                // One hashtable payload updates hints, captions or repository items, depending on
                // the property name.
                PCSWValueHashtable itemsValue = args.PCSWValue as PCSWValueHashtable;

                if (itemsValue != null)
                {
                    Hashtable itemsRepo = itemsValue.ToHashtable() as Hashtable;

                    if (itemsRepo != null)
                    {
                        if (propertyName == "UpdateBarHints")
                        {
                            currentViewModel.AccessUpdateBarHints = itemsRepo;
                        }
                        else if (propertyName == "UpdateBarCaptions")
                        {
                            currentViewModel.AccessUpdateBarCaptions = itemsRepo;
                        }
                        else if (propertyName == "UpdateBarRepositoryItems")
                        {
                            currentViewModel.AccessUpdateBarRepositoryItems = itemsRepo;
                        }
                    }
                }
            }
        }

        private void SetBarItemProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IBarViewModelBase currentViewModel = viewModel as IBarViewModelBase;
            if (currentViewModel != null)
            {
                // The entry identifies one bar item and its new state. The property name chooses
                // between check, enable and visible.
                PCSWValueDictionaryEntry itemEntryValue = args.PCSWValue as PCSWValueDictionaryEntry;

                if (itemEntryValue != null)
                {
                    DictionaryEntry item = itemEntryValue.ToRepository();

                    if (propertyName == "CheckItem")
                    {
                        currentViewModel.AccessCheckItem = item;
                    }
                    else if (propertyName == "EnableItem")
                    {
                        currentViewModel.AccessEnableItem = item;
                    }
                    else if (propertyName == "VisibleItem")
                    {
                        currentViewModel.AccessVisibleItem = item;
                    }
                }
            }
        }

        private void SetBarItemsProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IBarViewModelBase currentViewModel = viewModel as IBarViewModelBase;
            if (currentViewModel != null)
            {
                // A single boolean applies to all items of the bar at once, for enablement or
                // visibility.
                PCSWValueBoolean enableValue = args.PCSWValue as PCSWValueBoolean;

                if (enableValue != null)
                {
                    bool state = enableValue.ToBoolean();

                    if (propertyName == "EnableItems")
                    {
                        currentViewModel.AccessEnableItems = state;
                    }
                    else if (propertyName == "VisibleItems")
                    {
                        currentViewModel.AccessVisibleItems = state;
                    }
                }
            }
        }

        private void SetClearAllNodesProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Tree list models are handled first. A model that is not a tree list gets the flag
            // only if it is a message list, and any other model is ignored.
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if (treeViewModel != null)
            {
                PCSWValueBoolean clearVal = args.PCSWValue as PCSWValueBoolean;

                if (clearVal != null)
                {
                    bool isClear = clearVal.ToBoolean();

                    if (propertyName == "ClearAllNodes")
                    {
                        treeViewModel.AccessClearAllNodes = isClear;
                    }
                }
            }
            else
            {
                IMessageListViewModel msgViewModel = viewModel as IMessageListViewModel;

                if (msgViewModel != null)
                {
                    PCSWValueBoolean clearVal = args.PCSWValue as PCSWValueBoolean;

                    if (clearVal != null)
                    {
                        bool isClear = clearVal.ToBoolean();

                        if (propertyName == "ClearAllNodes")
                        {
                            msgViewModel.AccessClearAllNodes = isClear;
                        }
                    }
                }
            }
        }

        private void SetMessageListProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IMessageListViewModel messageViewModel = viewModel as IMessageListViewModel;
            if (messageViewModel != null)
            {
                // Requires a message list model and a message repository payload.
                PCSWValueMessageRepository repoVal = args.PCSWValue as PCSWValueMessageRepository;
                if (repoVal != null)
                {
                    IMessageRepository messageRepository = repoVal.ToRepository();

                    if (propertyName == "UpdateMessageData")
                    {

                        {
                            messageViewModel.AccessUpdateMessageData = messageRepository;
                        }
                    }
                }
            }
        }

        private void SetInitNodesProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;
            if ((treeViewModel != null) && (args.PCSWValue is PCSWValueGeneric))
            {
                // An array payload initialises many nodes at once. A single repository initialises
                // one node. Anything else is ignored.
                ITreeListRepository[] nodesArray = args.PCSWValue.BoxedValue as ITreeListRepository[];
                if (nodesArray != null)
                {
                    if (propertyName == "InitNodes")
                    {
                        treeViewModel.InitNodes(nodesArray);
                    }
                }
                else
                {
                    ITreeListRepository node = args.PCSWValue.BoxedValue as ITreeListRepository;
                    if (node != null)
                    {
                        if (propertyName == "InitNodes")
                        {
                            treeViewModel.InitNode(node);
                        }
                        else if (propertyName == "RemoveRepository")
                        {
                            treeViewModel.RemoveNode(node);
                        }
                    }
                }
            }
        }

        private void SetUpdateNodeProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if (treeViewModel != null)
            {
                PCSWValueTreeListRepository repoVal = args.PCSWValue as PCSWValueTreeListRepository;

                if (repoVal != null)
                {
                    ITreeListRepository item = repoVal.ToRepository();

                    if (propertyName == "UpdateNode")
                    {
                        treeViewModel.AccessUpdateNode = item;
                    }
                }
            }
        }

        private void SetUpdateNodesProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if ((treeViewModel != null) && (args.PCSWValue is PCSWValueGeneric))
            {
                ITreeListRepository[] nodesArray = args.PCSWValue.BoxedValue as ITreeListRepository[];

                // The array is wrapped in a TreeListRepositoryList before it is assigned, because
                // the tree list property takes that wrapper type.
                if ((nodesArray != null) && (propertyName == "UpdateNodes"))
                {
                    TreeListRepositoryList nodeList = new TreeListRepositoryList
                    {
                        TreeListRepositorys = nodesArray
                    };
                    treeViewModel.AccessUpdateNodes = nodeList;
                }
            }
        }

        private void SetVisibleNodeProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if (treeViewModel != null)
            {
                PCSWValueDictionaryEntry paramValue = args.PCSWValue as PCSWValueDictionaryEntry;

                if (paramValue != null)
                {
                    // The entry identifies a node and its visibility. It is assigned only for
                    // "VisibleNode".
                    DictionaryEntry repository = paramValue.ToRepository();

                    if (propertyName == "VisibleNode")
                    {
                        treeViewModel.AccessVisibleNode = repository;
                    }
                }
            }
        }

        private void SetInitColumnsProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if ((treeViewModel != null) && (args.PCSWValue is PCSWValueGeneric))
            {
                {
                    // The array from the 'as' cast goes to InitColumns without a null check. A
                    // generic payload with other content passes null.
                    IListColumnRepository[] columnArray = args.PCSWValue.BoxedValue as IListColumnRepository[];

                    if (propertyName == "InitColumns")
                    {
                        treeViewModel.InitColumns(columnArray);
                    }
                }
            }
        }

        private void SetUpdateColumnProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if (treeViewModel != null)
            {
                // A single column repository updates one column of a tree list model.
                PCSWValueListColumnRepository repoList = args.PCSWValue as PCSWValueListColumnRepository;

                if (repoList != null)
                {
                    IListColumnRepository repo = repoList.ToRepository();

                    if (propertyName == "UpdateColumn")
                    {
                        treeViewModel.AccessUpdateColumn = repo;
                    }
                }
            }
        }

        private void SetVisibleColumnProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITreeListViewModel treeViewModel = viewModel as ITreeListViewModel;

            if (treeViewModel != null)
            {
                PCSWValueDictionaryEntry paramEntry = args.PCSWValue as PCSWValueDictionaryEntry;

                if (paramEntry != null)
                {
                    // The entry identifies a column and its visibility. Only tree list models
                    // receive it.
                    DictionaryEntry repository = paramEntry.ToRepository();

                    if (propertyName == "VisibleColumn")
                    {
                        treeViewModel.AccessVisibleColumn = repository;
                    }
                }
            }
        }

        private void SetTableDataSourceProperties(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            ITableGridViewModel tableViewModel = viewModel as ITableGridViewModel;

            if (tableViewModel != null)
            {
                // Only table grid models take a data source, and only from a table grid repository
                // payload.
                PCSWValueTableGridDataRepository repoVal = args.PCSWValue as PCSWValueTableGridDataRepository;

                if (repoVal != null)
                {
                    ITableGridRepository repo = repoVal.ToRepository();

                    if (propertyName == "TableDataSource")
                    {
                        tableViewModel.AccessTableDataSource = repo;
                    }
                }
            }
        }

        private void SetRepository(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Checks for the concrete RadioGroupViewModel class, not an interface. The item is
            // added through AccessAddRadioGroupItem, not through the update path that
            // "UpdateRadioGroupItem" uses.
            RadioGroupViewModel currentViewModel = viewModel as RadioGroupViewModel;

            if (currentViewModel != null)
            {

                PCSWValueRadioGroupRepository repository = args.PCSWValue as PCSWValueRadioGroupRepository;

                if (repository != null)
                {
                    IRadioGroupRepository repositoryItem = repository.ToRepository();

                    if (propertyName == "RepositorySetItem")
                    {
                        currentViewModel.AccessAddRadioGroupItem = repositoryItem;
                    }
                }
            }
        }

        
        private void SetStateImage(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            // Like SetRepository, this requires a concrete class, here ImageEditViewModel, and an
            // image payload.
            ImageEditViewModel currentViewModel = viewModel as ImageEditViewModel;

            if (currentViewModel != null)
            {
                PCSWValueImage repository = args.PCSWValue as PCSWValueImage;

                if (repository != null)
                {
                    IPCSWImageRepository repositoryItem = repository.ToRepository();

                    if (propertyName == "StateImage")
                    {
                        currentViewModel.AccessStateImage = repositoryItem;
                    }
                }
            }
        }

        private void SetUpdateGenericData(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IControlContainerViewModel currentViewModel = viewModel as IControlContainerViewModel;
            if (currentViewModel!=null)
            {
                // One hashtable payload goes to either the data update or the control creation
                // property, depending on the name.
                PCSWValueHashtable genericHashTable = args.PCSWValue as PCSWValueHashtable;
                if (genericHashTable != null)
                {
                    Hashtable pcswHashtable = genericHashTable.ToHashtable() as Hashtable;
                    if (pcswHashtable != null)
                    {
                        if (propertyName == "UpdateGenericGuiData")
                        {
                            currentViewModel.AccessUpdateGenericGuiData = pcswHashtable;
                        }
						else if (propertyName == "UpdateGenericControlCreation")
                        {
                            currentViewModel.AccessUpdateGenericControlCreation = pcswHashtable;
                        }
                    }
                }
            }
        }

        private void SetUpdateGenericDataElement(IViewModel viewModel, string propertyName, IPCSWEventArgs args)
        {
            IControlContainerViewModel currentViewModel = viewModel as IControlContainerViewModel;
            if (currentViewModel != null)
            {
                // The boxed value has to be an IGenericDataElement. Content of any other type is
                // ignored.
                PCSWValueGeneric genericValue = args.PCSWValue as PCSWValueGeneric;
                if (genericValue != null)
                {
                    IGenericDataElement genericObject = genericValue.BoxedValue as IGenericDataElement;

                    if ((genericObject != null) && (propertyName == "UpdateGenericGuiDataElement"))
                    {
                        currentViewModel.AccessUpdateGenericGuiDataElement = genericObject;
                    }
                }
            }
        }

        /// <summary>
        /// Receives proxy notifications. A ReferenceID takes precedence over an AreaID. The first
        /// dot-separated segment picks the target and the last segment is the property name.
        /// Example: "Panel1.Text" sets Text on the model registered as "Panel1". "Area3.Enabled"
        /// sets Enabled on every model in area "Area3".
        /// </summary>
        private void OnPCSWNotification(object sender, IPCSWEventArgs args)
        {
            if (args != null)
            {
                // PCSWValue is dereferenced without a null check. A non-null args whose PCSWValue
                // is null throws here.
                if (!DtmHelper.IsNullOrEmptyString(args.PCSWValue.ReferenceID))
                {
                    // Middle segments are ignored: "a.b.c" targets model "a" with property "c".
                    // With no dot, the single segment is both the key and the property name, so it
                    // usually lands in the default warning case.
                    string[] refIdspl = args.PCSWValue.ReferenceID.Split('.');
                    if (HasReferenceId(refIdspl[0]))
                    {
                        IViewModel currentModel = GetModelFromRefId(refIdspl[0]);
                        if (currentModel != null)
                        {
                            OnAssignDataToViewModel(currentModel, refIdspl[refIdspl.Length - 1], args);
                        }
                    }
                }
                else if (!DtmHelper.IsNullOrEmptyString(args.PCSWValue.AreaID))
                {
                    string[] areaIdspl = args.PCSWValue.AreaID.Split('.');
                    if (HasAreaId(areaIdspl[0]))
                    {
                        // The area lookup can return null even after HasAreaId succeeded. Entries
                        // that are not IViewModel are skipped.
                        IDictionary sameArea = GetModelsFromAreaId(areaIdspl[0]);
                        if (sameArea != null)
                        {
                            foreach (object refkey in sameArea.Keys)
                            {
                                IViewModel currentModel = sameArea[refkey] as IViewModel;
                                if (currentModel != null)
                                {
                                    // Every model in the area gets the same args. An
                                    // InvalidCastException rethrown for one model stops delivery
                                    // to the remaining models in the area.
                                    OnAssignDataToViewModel(currentModel, areaIdspl[areaIdspl.Length - 1],args);
                                }
                            }
                        }
                    }
                }
                else
                { 
                   // A notification with neither id set cannot be routed to any model, so it is
                   // logged as fatal and dropped.
                   Log.Fatal(this, "No ReferenceID and No Area!!!!"); 
                }
            }
            else
            {
                // A null args object is logged as an error and dropped.
                Log.Error(this, "args is null !!!!");
            }
        }
        #endregion


    }
    #endregion
}
