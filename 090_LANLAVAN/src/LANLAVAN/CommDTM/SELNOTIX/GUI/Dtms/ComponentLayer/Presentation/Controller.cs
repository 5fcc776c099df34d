/*
 * Drives a device-list dialog by turning data-port subscriptions and view commands into
 * notifications for named view models, each followed by FireUpdate so the view refreshes. On
 * initialize it sets up the list columns, sends a lock request and then a scan request through the
 * function manager; the matching unlock request goes out when function manager parameters are
 * unsubscribed. Subscription handlers rebuild the device list, enable or disable the dialog,
 * update captions, connection state and user role, and incidents arriving through the data-changed
 * handler fill the message list. Selecting a row fills the address combo with free bus addresses,
 * a combo choice stores the chosen address, and the change button sends a change-address request
 * only when that address differs from the selected device's. The handlers share
 * `_DeviceRepositoryManager` for list and selection state, and `_GuiEnabled` for the dialog's
 * enabled flag.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Reflection;
   using System.Windows.Forms;
   using BrinoLin.BasicDataTypes;
   using BrinoLin.Extension.DataTypes;
   using BrinoLin.Infrastructure;
   using BrinoLin.Infrastructure.DesignByContract;
   using BrinoLin.Infrastructure.Exceptions;
   using BrinoLin.Infrastructure.Logging;
   using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
   using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
   using PelnoLor.Base.Common.Data;
   using PelnoLor.Base.Common.Data.Arguments;
   using PelnoLor.Base.Common.Port;
   using PelnoLor.Base.GUI.Presentation;
   using PelnoLor.Base.Common.Data.Types.Implementation;
   using PelnoLor.Interface.Data;
   using PelnoLor.Interface.Data.Observer;
   using PelnoLor.Interface.Data.Types.Implementation;
   using PelnoLor.Interface.Port;
   using LANLAVAN.CommDTM.Base.Parameters;
   using LANLAVAN.CommDTM.SELNOTIX.Common;
   using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
   using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;
   using LANLAVAN.CommDTM.SELNOTIX.Common.Managers;
   using LANLAVAN.CommDTM.SELNOTIX.Common.Utilities;
   using IXRORO.ComponentLayer;
   using IXRORO.ComponentLayer.Data;
   using IXRORO.ComponentLayer.Data.Arguments;
   using IXRORO.ComponentLayer.Data.Enumerations;
   using IXRORO.ComponentLayer.Data.Presentation;
   using IXRORO.ComponentLayer.Presentation;
   using IXRORO.Interface.Data;
   using IXRORO.Interface.Data.Arguments;
   using IXRORO.Interface.Data.Presentation;

   public class Controller : StateController
   {
      #region fields

      /// <summary>
      /// Holds the device list's tree nodes, the selected element, the chosen bus address and the
      /// addresses in use. FillDeviceList fills it, ClearDeviceList empties it, and EnableCombo and
      /// the change-button branch read it.
      /// </summary>
      private readonly DeviceRepositoryManager _DeviceRepositoryManager = new DeviceRepositoryManager();
      /// <summary>
      /// Last value received on the EnableGui subscription, set by EnableDialog. It starts false,
      /// so the combo and change button stay disabled until an enable value arrives.
      /// </summary>
      private bool _GuiEnabled                                          = false;

      #endregion

      #region  ctor

      public Controller(IAccessInfrastructure infrastructure, ServiceManagerBase manager)
         : base(infrastructure, manager)
      {
      }

      #endregion

      #region operations

      /// <summary>
      /// After base handling, only client reference id 23 is acted on. Any other id, and any
      /// payload that is not a result event with an incident list at argument index 1, is ignored.
      /// </summary>
      protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args)
      {
         Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

         base.OnDataChangedHandler(sender, args);

         if (args != null)
         {
            switch (args.ClientReferenceId)
            {
               case 23: // Update Incident Messages

                  if (args is BrinoLinResultEventArgs && args.HasArguments() &&
                      args.Arguments[1] is IBoIncidentList)
                     this.UpdateIncidentMessages(args.Arguments[1] as IBoIncidentList);
                  break;
            }
         }
      }

      protected override string OnGetContainerParameter()
      {
        // The container name comes from configuration through the infrastructure accessor, not
        // from a constant in this class.
        return accessorToBrinoLinInfrastructure.GetConfigAttrib("RSG45DtmsContainer");                       
      }

      protected override Type OnGetResourceClassType()
      {
         return null;
      }

      /// <summary>
      /// Order matters: base setup, then column definitions, then the lock request, then the scan
      /// request. The scan id is passed both as the request id and inside the request parameters.
      /// </summary>
      protected override void OnInitialize()
      {
         base.OnInitialize();

         this.InitListColumns();

         // lock dtm list
         this.LockUnlockDataSet((int) ERequestId.AssignDeviceNoEnableRequest);

         // Execution of SCAN command               
         FunctionManagerRequest(
             (int) ERequestId.ScanRequest,
             new FunctionIdentifier("FunctionScanAddChildDtms"),
             new CommDtmRequestParameters("RSG45CommDTM", null, null, (int) ERequestId.ScanRequest), true);

      }

      /// <summary>
      /// Lock and unlock use the same function identifier and differ only in requestId, which is
      /// sent both as the request id and inside the parameters. AssignDeviceNoEnableRequest locks
      /// and AssignDeviceEnableRequest unlocks.
      /// </summary>
      private void LockUnlockDataSet(int requestId)
      {
         CommDtmRequestParameters parameter = new CommDtmRequestParameters(
            "RSG45CommDTM",
            null,
            null,
            requestId);

         FunctionManagerRequest(requestId, new FunctionIdentifier("FunctionUpdateLockUnlockDataSet"), parameter, true);
      }

      /// <summary>
      /// args must not be null. A list selection stores the row and rebuilds the combo; a
      /// change-button press may start an address change. Any other reference is left to the base
      /// class.
      /// </summary>
      protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
      {
         DbC.RequireParameterNotNull(this, args);
         base.OnPCSWCommandReceiver(sender, args);

         if (args.PCSWValue.EqualReferenceId("SelectDtmListViewModelRef"))
         {
            // A payload that is not a DeviceListRepository is ignored, so the current selection
            // and combo stay as they were.
            DeviceListRepository repository = args.PCSWValue.BoxedValue as DeviceListRepository;
            if (repository != null)
            {
               this._DeviceRepositoryManager.SelectedDeviceElement = repository;
               this.UpdateAddressesAndCombo(repository.BusAddress, repository.CardChannel);
            }
         }
         else if ((args.PCSWValue.EqualReferenceId("DtmChangeButtonViewModelRef")) &&
                  (this._DeviceRepositoryManager.SelectedDeviceElement != null) &&
                  (this._DeviceRepositoryManager.SelectedDeviceElement.BusAddress !=
                   this._DeviceRepositoryManager.SelectedBusAddress))
         {
            // This is reached only when a row is selected and the combo address differs from that
            // row's address. For example, a row at address 5 with the combo on 5 sends nothing,
            // while the combo on 7 sends the request. Names and values go in two parallel lists
            // that are matched by index.
            ArrayList parameters      = new ArrayList();
            ArrayList parameterValues = new ArrayList();

            parameters.Add("Parameter_SELNOTIX_SelectedDeviceElement");
            parameterValues.Add(this._DeviceRepositoryManager.SelectedDeviceElement);

            parameters.Add("Parameter_SELNOTIX_SelectedBusAddress");
            parameterValues.Add(this._DeviceRepositoryManager.SelectedBusAddress);

            FunctionManagerRequest(
               (int) ERequestId.ChangeBusAddressRequest,
               new FunctionIdentifier("FunctionChangeDtmAddress"),
               new CommDtmRequestParameters("RSG45CommDTM", parameters, parameterValues,
                  (int) ERequestId.ChangeBusAddressRequest), true);
         }
      }

      /// <summary>
      /// The combo key is unboxed as int and narrowed to byte. In the default unchecked context a
      /// key above 255 keeps only its low byte, so 300 becomes 44. A key that is not a boxed int
      /// throws InvalidCastException.
      /// </summary>
      protected override void OnReceiveSelectKeyChangeCommand(IPCSWValue data)
      {
         if ((data != null) && (data.EqualReferenceId("ChangeDtmAddressComboViewModelRef")))
         {
            this._DeviceRepositoryManager.SelectedBusAddress = (byte)((int) data.BoxedValue);
         }
      }

      /// <summary>
      /// Registers a handler for each of five parameters on the default data port.
      /// OnUnsubscribeCustomParameter must unregister the same names for the handlers to stop.
      /// </summary>
      protected override void OnSubscribeCustomParameter()
      {
         if (!DataHelper.IsNullOrEmptyString("Rsg45MegaContainer"))
         {
            this.RegisterSubscription(
               "Rsg45MegaContainer",
               this.OnPerformContainerChanges);
         }

         if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_DtmList"))
         {
            this.RegisterSubscription(
               "Parameter_SELNOTIX_DtmList",
               this.OnPerformChangeData);
         }

         if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_CommunicationState"))
         {
            this.RegisterSubscription(
               "Parameter_SELNOTIX_CommunicationState",
               this.OnPerformRsgCommunicationStateChange);
         }

         if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_EnableGui"))
         {
            this.RegisterSubscription(
               "Parameter_SELNOTIX_EnableGui",
               this.OnPerformEnableGuiChange);
         }

         // UserLevelId is registered without the string guard, and it is unregistered without one
         // as well.
         this.RegisterSubscription(
            "UserLevelId",
            OnPerformUserLevelIdChange);
      }

      protected override void OnSubscribeFunctionManagerParameter(IBrinoLinEventArgs args)
      {
      }

      protected override void OnSubscribeStandardDeviceModelParameter()
      {
      }

      /// <summary>
      /// Sends the unlock counterpart of the lock request made in OnInitialize.
      /// </summary>
      protected override void OnUnsubscribeFunctionManagerParameter()
      {
         this.LockUnlockDataSet((int) ERequestId.AssignDeviceEnableRequest);
      }

      /// <summary>
      /// Unregisters each name registered in OnSubscribeCustomParameter, using the same guards.
      /// </summary>
      protected override void OnUnsubscribeCustomParameter()
      {
         if (!DataHelper.IsNullOrEmptyString("Rsg45MegaContainer"))
         {
            this.UnregisterSubscriptions("Rsg45MegaContainer");
         }

         if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_DtmList"))
         {
            this.UnregisterSubscriptions("Parameter_SELNOTIX_DtmList");
         }

         if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_CommunicationState"))
         {
            this.UnregisterSubscriptions("Parameter_SELNOTIX_CommunicationState");
         }

         if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_EnableGui"))
         {
            this.UnregisterSubscriptions("Parameter_SELNOTIX_EnableGui");
         }

         this.UnregisterSubscriptions("UserLevelId");
      }

      protected override void OnUnsubscribeStandardDeviceModelParameter()
      {
      }

      protected override bool OnValidatePCSWCommands(object sender, IPCSWEventArgs args)
      {
         // Every incoming command is accepted.
         return true;
      }

      /// <summary>
      /// Sending an empty Hashtable as the combo's InitList removes all of its entries.
      /// </summary>
      private void ClearCombo()
      {
         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueHashtable(
                  BaseDataReferences.BuildReferencePath("ChangeDtmAddressComboViewModelRef", "InitList"),
                  new Hashtable())));

         FireUpdate();
      }

      /// <summary>
      /// The manager is cleared before the view is told to drop all nodes, so later reads of
      /// TreeNodes or BusAddressesInUse see no stale devices.
      /// </summary>
      private void ClearDeviceList()
      {
         this._DeviceRepositoryManager.Clear();

         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("DtmListViewModelRef", "ClearAllNodes"), true)));

         FireUpdate();
      }

      /// <summary>
      /// The combo and change button are enabled only when the caller asks for it, the GUI is
      /// enabled, and the manager holds at least one tree node. For example, a request with
      /// `_GuiEnabled` true but zero nodes disables both controls.
      /// </summary>
      private void EnableCombo(bool enable)
      {
         if (!this._GuiEnabled)
         {
            enable = false;
         }

         if (enable)
         {
            enable = false;
            if ((this._DeviceRepositoryManager != null) &&
                (this._DeviceRepositoryManager.TreeNodes != null) &&
                (this._DeviceRepositoryManager.TreeNodes.Length > 0))
            {
               enable = true;
            }
         }

         // Both controls always receive the same enabled state.
         this.EnableControl("ChangeDtmAddressComboViewModelRef", enable);
         this.EnableControl("DtmChangeButtonViewModelRef", enable);
      }

      /// <summary>
      /// Sends a boolean to the view model's "Enabled" sub-path, then refreshes the view.
      /// </summary>
      private void EnableControl(string referencePath, bool enable)
      {
         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueBoolean(
                  BaseDataReferences.BuildReferencePath(referencePath, "Enabled"), enable)));

         FireUpdate();
      }

      /// <summary>
      /// The flag is stored before EnableCombo runs, because EnableCombo reads it. Disabling the
      /// dialog therefore also disables the combo and button whatever the list holds.
      /// </summary>
      private void EnableDialog(bool enable)
      {
         this._GuiEnabled = enable;

         this.EnableControl("DtmListViewModelRef", enable);
         this.EnableControl("DtmMessageListViewModelRef", enable);
         this.EnableCombo(enable);
      }

      /// <summary>
      /// deviceElementList must hold at least one element, because element 0 is read afterwards.
      /// OnPerformChangeData calls this only for non-empty arrays.
      /// </summary>
      private void FillDeviceList(DeviceElement[] deviceElementList)
      {
         // The manager is initialized first, so the InitNodes notification carries tree nodes
         // built from the new array.
         this._DeviceRepositoryManager.Initialize(deviceElementList);

         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueGeneric(
                  BaseDataReferences.BuildReferencePath("DtmListViewModelRef", "InitNodes"), string.Empty,
                  this._DeviceRepositoryManager.TreeNodes)));

         FireUpdate();

         // on first time, select first element
         this.UpdateAddressesAndCombo(deviceElementList[0].BusAddress, deviceElementList[0].CardChannel);
      }

      /// <summary>
      /// Defines five columns with empty captions. The numeric arguments are 80 and 80 for four
      /// columns and 16 and 16 for BusAddress. UpdateColumnCaptions fills in the captions later,
      /// once a container arrives.
      /// </summary>
      private void InitListColumns()
      {
         Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         IListColumnRepository[] columns = new IListColumnRepository[5];

         columns.Initialize();

         columns[0] = new ListColumnRepository(0, String.Empty, "DeviceType", 80, 80, 0);
         columns[1] = new ListColumnRepository(1, String.Empty, "Manufacturer", 80, 80, 1);
         columns[2] = new ListColumnRepository(2, String.Empty, "DeviceTag", 80, 80, 2);
         columns[3] = new ListColumnRepository(3, String.Empty, "Loop", 80, 80, 3);
         columns[4] = new ListColumnRepository(4, String.Empty, "BusAddress", 16, 16, 4);

         this.SendNotification(
            this,
            new PCSWEventArgsNotification(null,
               new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DtmListViewModelRef", "InitColumns"), string.Empty,
                  columns)));

         this.FireUpdate();
      }

      /// <summary>
      /// The list is always cleared first. A non-empty DeviceElement array refills it and selects
      /// its first element, while a null, empty or differently typed payload empties the combo and
      /// disables it. Nothing happens while the observer is disabled.
      /// </summary>
      private void OnPerformChangeData(object sender, IObserver observer)
      {
         DbC.RequireParameterNotNull(observer);

         SubscriptionData subscriptionData = observer.Value as SubscriptionData;
         if ((subscriptionData != null) && (subscriptionData.Value != null) && (observer.Enabled))
         {
            DeviceElement[] deviceRepositoryArray = subscriptionData.Value.BoxedValue as DeviceElement[];

            // clear the list
            this.ClearDeviceList();

            if ((deviceRepositoryArray != null) && (deviceRepositoryArray.Length > 0))
            {
               // fill the list with new data
               this.FillDeviceList(deviceRepositoryArray);
            }
            else
            {
               this.ClearCombo();
               this.EnableCombo(false);
            }
         }
      }

      /// <summary>
      /// A container of type BoDataContainerBase is forwarded to listeners as a
      /// ColumnCaptionRequest result and then supplies the column captions. Any other payload type
      /// is ignored.
      /// </summary>
      private void OnPerformContainerChanges(object sender, IObserver observer)
      {
         Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(observer);
         if (observer.Enabled)
         {
            SubscriptionData subscriptionData = observer.Value as SubscriptionData;
            if ((subscriptionData != null) && (subscriptionData.Value != null))
            {
               object container = subscriptionData.Value.BoxedValue;
               if ((container != null) && (container is BoDataContainerBase))
               {
                  this.SendNotification(
                     this,
                     new BrinoLinResultEventArgs((int) ERequestId.ColumnCaptionRequest,
                        BrinoLinException.Success,
                        container));

                  this.UpdateColumnCaptions(
                     ((BoDataContainerBase) container).LabelsAndCaptions);
               }
            }
         }
      }

      /// <summary>
      /// The boxed value is unboxed as bool, so a payload of any other type throws
      /// InvalidCastException before the dialog changes.
      /// </summary>
      private void OnPerformEnableGuiChange(object sender, IObserver observer)
      {
         DbC.RequireParameterNotNull(observer);

         SubscriptionData subscriptionData = observer.Value as SubscriptionData;
         if ((subscriptionData != null) && (subscriptionData.Value != null) && (observer.Enabled))
         {
            bool enable = (bool)subscriptionData.Value.BoxedValue;
            this.EnableDialog(enable);
         }
      }

      /// <summary>
      /// The payload is unboxed as uint and cast to EConnectionState. The value is then passed to
      /// the base GetConnectionState inside a success result, with its other arguments fixed.
      /// </summary>
      private void OnPerformRsgCommunicationStateChange(object sender, IObserver observer)
      {
         DbC.RequireParameterNotNull(observer);

         SubscriptionData subscriptionData = observer.Value as SubscriptionData;
         if ((subscriptionData != null) && (subscriptionData.Value != null) && (observer.Enabled))
         {
            uint connectionState = (uint) subscriptionData.Value.BoxedValue;

            EConnectionState state = (EConnectionState) connectionState;
            this.GetConnectionState(
               new BrinoLinResultEventArgs((int) ERequestId.ConnectionStateRequest, BrinoLinException.Success,
                  new object[] {true, state, true, string.Empty}));

            this.FireUpdate();
         }
      }

      /// <summary>
      /// Only element 0 of the received array is applied through UpdateDevice. The other elements
      /// are not read.
      /// </summary>
      private void OnPerformSingleUpdate(object sender, IObserver observer)
      {
         DbC.RequireParameterNotNull(observer);

         SubscriptionData subscriptionData = observer.Value as SubscriptionData;
         if ((subscriptionData != null) && (subscriptionData.Value != null) && (observer.Enabled))
         {
            DeviceElement[] deviceRepositoryArray = subscriptionData.Value.BoxedValue as DeviceElement[];

            this.UpdateDevice(deviceRepositoryArray[0]);
         }
      }

      /// <summary>
      /// The payload is unboxed as UserRole and handed to the base GetUserRole as a successful
      /// UserRoleRequest result with fixed companion arguments, after which the view refreshes.
      /// </summary>
      private void OnPerformUserLevelIdChange(object sender, IObserver observer)
      {
         DbC.RequireParameterNotNull(observer);

         SubscriptionData subscriptionData = observer.Value as SubscriptionData;
         if ((subscriptionData != null) && (subscriptionData.Value != null) && (observer.Enabled))
         {
            UserRole userRole = (UserRole)subscriptionData.Value.BoxedValue;
            GetUserRole(
               new BrinoLinResultEventArgs(
                  (int)ERequestId.UserRoleRequest,
                  BrinoLinException.Success,
                  true,
                  userRole,
                  true,
                  string.Empty));

            this.FireUpdate();
         }
      }

      /// <summary>
      /// Registers every subscription on the service manager's default data port alias with an
      /// empty attribute ID array.
      /// </summary>
      private void RegisterSubscription(string parameterReference, ObserverEventHandler handler)
      {
         this.RegisterSubscriptions(
            serviceManager.DefaultDataPortAlias,
            parameterReference,
            handler,
            new AttributeSubscribeIDs[0]);
      }

      /// <summary>
      /// The free addresses for cardChannel are computed from the addresses in use, with busAddress
      /// passed in. The same busAddress becomes the combo's selected key. EnableCombo(true) still
      /// disables the combo if the GUI is disabled or the list is empty.
      /// </summary>
      private void UpdateAddressesAndCombo(byte busAddress, string cardChannel)
      {
         ArrayList freeaddresses = Utils.GetFreeBusAddressesPerChannel(
            this._DeviceRepositoryManager.BusAddressesInUse, busAddress, cardChannel);

         this.UpdateCombo(new ComboData(freeaddresses, busAddress));

         // update gui
         this.EnableCombo(true);
      }

      /// <summary>
      /// Reads five captions from the container and sends one UpdateColumn notification, with a
      /// refresh, per column. Column 3 receives the channel caption, even though InitListColumns
      /// set its key to "Loop".
      /// </summary>
      private void UpdateColumnCaptions(ILabelAndCaptionContainer labelsAndCaptions)
      {
         Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(this, labelsAndCaptions);

         IListColumnRepository[] columns = new IListColumnRepository[5];

         columns.Initialize();

         string deviceType = labelsAndCaptions.GetString("DeviceTypeCaptionRef");
         string manufacturer = labelsAndCaptions.GetString("ManufacturerCaptionRef");
         string deviceTag = labelsAndCaptions.GetString("DeviceTagCaptionRef");
         string busAddress = labelsAndCaptions.GetString("BusAddressCaptionRef");
         string channel = labelsAndCaptions.GetString("DtmChannelCaptionRef");

         columns[0] = new ListColumnRepository(0, deviceType);
         columns[1] = new ListColumnRepository(1, manufacturer);
         columns[2] = new ListColumnRepository(2, deviceTag);
         columns[4] = new ListColumnRepository(4, busAddress);
         columns[3] = new ListColumnRepository(3, channel);


         foreach (IListColumnRepository column in columns)
         {
            this.SendNotification(
               this,
               new PCSWEventArgsNotification(
                  null,
                  new PCSWValueListColumnRepository(
                     BaseDataReferences.BuildReferencePath("DtmListViewModelRef", "UpdateColumn"),
                     column)));

            FireUpdate();
         }
      }

      /// <summary>
      /// data must not be null. The new entries are sent before the selected key, so the selection
      /// by key applies to the new list rather than the old one.
      /// </summary>
      private void UpdateCombo(ComboData data)
      {
         DbC.RequireParameterNotNull(data);

         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueHashtable(
                  BaseDataReferences.BuildReferencePath("ChangeDtmAddressComboViewModelRef", "InitList"), data.Table)));

         FireUpdate();

         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueGeneric(
                  BaseDataReferences.BuildReferencePath("ChangeDtmAddressComboViewModelRef", "SelectedByKey"), string.Empty,
                  data.SelectedKey)));

         FireUpdate();
      }

      /// <summary>
      /// Replaces the stored element that matches the incoming element's Key and sends the rebuilt
      /// node to the list. An unknown key changes nothing.
      /// </summary>
      private void UpdateDevice(DeviceElement deviceElement)
      {
         string message = string.Format("{0}: invalid arguments.", MethodInfo.GetCurrentMethod().Name);
         DbC.Assert(this, deviceElement != null, message);

         // A negative index means the key is not in the manager, so no replacement or notification
         // happens.
         int tableIndex = this._DeviceRepositoryManager.IndexOf(deviceElement.Key);
         if (tableIndex >= 0)
         {
            // update tableIndex based on original index of the key in hash table
            IDeviceListRepository updatedElement =
               this._DeviceRepositoryManager.ReplaceAt(tableIndex, deviceElement);

            // update selectedElement with busAddress because combo index of new value has been sent             
            this._DeviceRepositoryManager.SelectedDeviceElement.BusAddress = deviceElement.BusAddress;

            this.SendNotification(
               this,
               new PCSWEventArgsNotification(
                  null,
                  new PCSWValueTreeListRepository(
                     BaseDataReferences.BuildReferencePath("DtmListViewModelRef", "UpdateNode"),
                     updatedElement)));

            FireUpdate();
         }
      }

      /// <summary>
      /// Only the last incident is shown, together with the total count. For example, with three
      /// incidents the entry at index 2 is sent with count 3, and its kind and message also become
      /// the list's tooltip.
      /// </summary>
      private void UpdateIncidentMessages(IBoIncidentList incidents)
      {
         Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(this, incidents);

         string errorMessage = String.Empty;

         if (incidents.IncidentCount > 0)
         {
            IBoIncident lastIncidentInfo = incidents.GetIncidentAt(incidents.IncidentCount - 1);
            if (lastIncidentInfo != null)
            {
               this.SendNotification(
                  this,
                  new PCSWEventArgsNotification(
                     null,
                     new PCSWValueMessageRepository(
                        BaseDataReferences.BuildReferencePath("DtmMessageListViewModelRef", "UpdateMessageData"),
                        new MessageRepository(
                           incidents.IncidentCount,
                           lastIncidentInfo.Icon,
                           lastIncidentInfo.Error.Message,
                           lastIncidentInfo.SeverityStr,
                           lastIncidentInfo.TimeStamp,
                           true))));

               this.SendNotification(this,
                  new PCSWEventArgsNotification(null,
                     new PCSWValueDictionaryEntry(
                        BaseDataReferences.BuildRootModelReferencePath("SetToolTip"),
                        new DictionaryEntry("DtmMessageListViewModelRef",
                           string.Format("{0}: {1}", lastIncidentInfo.Kind, lastIncidentInfo.Error.Message)))));

               errorMessage = string.Format("{0}", lastIncidentInfo.Error.Message);
            }
         }

         // Text is always sent. It is empty when there are no incidents or the last one is null,
         // which clears any earlier message text.
         this.SendNotification(
            this,
            new PCSWEventArgsNotification(
               null,
               new PCSWValueString(
                  BaseDataReferences.BuildReferencePath("DtmMessageListViewModelRef", "Text"), string.Empty, errorMessage)));

         FireUpdate();
      }
      #endregion
   }
}
