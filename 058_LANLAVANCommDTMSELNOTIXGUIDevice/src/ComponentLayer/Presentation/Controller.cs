/*
 * Presents a list of bus devices and lets the user change a device's bus address. It subscribes to
 * data-port parameters for the data container, the device list, the communication state, a
 * GUI-enable flag and the user level, and each handler turns a change into notifications to
 * view-model references followed by FireUpdate. The device list and the address combo share state
 * through _DeviceRepositoryManager: selecting a row stores the selected device and refills the
 * combo, the combo records the chosen address, and the change button sends both to a
 * function-manager request. Initialization sends lock/unlock request 123 and unsubscribing sends
 * 124, and result events with client reference 23 show the newest incident in the message list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;
using LANLAVAN.CommDTM.SELNOTIX.Common.Managers;
using LANLAVAN.CommDTM.SELNOTIX.Common.Utilities;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Presentation;
using LANLAVAN.CommDTM.Base.Parameters;
using SubscriptionData = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Presentation
{
	/// <summary>
	/// Summary description for Controller.
	/// </summary>
	public class Controller : StateController
	{
		#region attributes

		/// <summary>
		/// Holds the tree nodes shown in the device list, the bus addresses in use, the selected
		/// device element and the address picked in the combo; the row-selection, combo and
		/// change-button handlers all read or write this one instance.
		/// </summary>
		private readonly DeviceRepositoryManager _DeviceRepositoryManager = new DeviceRepositoryManager();
		/// <summary>
		/// Written only by EnableDialog; while false, EnableCombo disables the combo and change
		/// button whatever its caller asks, so they stay disabled until the enable-GUI parameter
		/// delivers true.
		/// </summary>
		private bool _GuiEnabled = false;

		#endregion attributes

		#region constructor/destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="Controller"/> class.
		/// </summary>
		/// <param name="infrastructure">The infrastructure.</param>
		/// <param name="manager">The manager.</param>
		public Controller(IAccessInfrastructure infrastructure, ServiceManagerBase manager)
			: base(infrastructure, manager)
		{
		}

		#endregion constructor/destructor

		#region public methods

		#region BrinoLin.Base.Presentation.PresenterBase members

		/// <summary>
		/// Called when [data changed handler].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="args">The args.</param>
		protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// The base handler runs before the null check, so it also receives null args.
			base.OnDataChangedHandler(sender, args);
			if (args == null)
			{
				return;
			}

			// Only client reference 23 is acted on; every other reference falls through with
			// nothing done beyond the base handling.
			switch (args.ClientReferenceId)
			{
				case 23:
					// The incident list is expected at index 1 of the arguments of a result event;
					// anything else under reference 23 is ignored.
					if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments[1] is IBoIncidentList)
					{
						UpdateIncidentMessages(args.Arguments[1] as IBoIncidentList);
						break;
					}
					break;
				default:
					break;
			}
		}

		#endregion BrinoLin.Base.Presentation.PresenterBase members

		#region BrinoLin.Base.Presentation.StateController members

		/// <summary>
		/// Called when [Get container parameter].
		/// </summary>
		/// <returns>string.</returns>
		protected override string OnGetContainerParameter()
		{
			// The container name is read from the configuration attribute rather than fixed in
			// code.
			return accessorToBrinoLinInfrastructure.GetConfigAttrib("RSG45DevicesContainer");
		}

        
		/// <summary>
		/// Called when [Get ResourceClassType].
		/// </summary>
		/// <returns>Type.</returns>
		protected override Type OnGetResourceClassType()
		{
			// Null means this controller supplies no resource class type.
			return null;
		}


		/// <summary>
		/// Raises the <see cref="E:Initialize" /> event.
		/// </summary>
		protected override void  OnInitialize()
		{
 			// Base initialization runs first, then the device list gets its column layout, and
 			// finally request 123 is sent; request 124 in OnUnsubscribeFunctionManagerParameter is
 			// its counterpart.
 			base.OnInitialize();
			InitListColumns();
			LockUnlockDataSet(123);
		}

		/// <summary>
		/// Called when [unsubscribe function manager parameter].
		/// </summary>
		protected override void OnUnsubscribeFunctionManagerParameter()
		{
			// Uses request id 124, paired with the 123 sent from OnInitialize.
			LockUnlockDataSet(124);
		}

		#endregion BrinoLin.Base.Presentation.StateController members

		#region BrinoLin.Base.Presentation.WinFormBase.PresentationModelBase

		/// <summary>
		/// Called when [Subscribe Custom Parameter].
		/// </summary>
		protected override void OnSubscribeCustomParameter()
		{
			// Each parameter reference is registered on the default data port with its own
			// handler; OnUnsubscribeCustomParameter removes the same five references.
			if (!DataHelper.IsNullOrEmptyString("Rsg45MegaContainer"))
			{
				// Container changes supply the captions for the device list columns.
				RegisterSubscription("Rsg45MegaContainer", new ObserverEventHandler(OnPerformContainerChanges));
			}

			if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_DeviceList"))
			{
				// Device-list changes clear and refill the list and the address combo.
				RegisterSubscription("Parameter_SELNOTIX_DeviceList", new ObserverEventHandler(OnPerformChangeData));
			}

			if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_CommunicationState"))
			{
				RegisterSubscription("Parameter_SELNOTIX_CommunicationState", new ObserverEventHandler(OnPerformRsgCommunicationStateChange));
			}

			if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_EnableGui"))
			{
				RegisterSubscription("Parameter_SELNOTIX_EnableGui", new ObserverEventHandler(OnPerformEnableGuiChange));
			}

			if (!DataHelper.IsNullOrEmptyString("UserLevelId"))
			{
				RegisterSubscription("UserLevelId", new ObserverEventHandler(OnPerformUserLevelIdChange));
			}
		}

		/// <summary>
		/// Called when [subscribe function manager parameter].
		/// </summary>
		/// <param name="args">The args.</param>
		protected override void OnSubscribeFunctionManagerParameter(IBrinoLinEventArgs args)
		{}

		/// <summary>
		/// Called when [subscribe standard device model parameter].
		/// </summary>
		protected override void OnSubscribeStandardDeviceModelParameter()
		{}


		/// <summary>
		/// Called when [unsubscribe custom parameter].
		/// </summary>
		protected override void OnUnsubscribeCustomParameter()
		{
			// Mirrors OnSubscribeCustomParameter reference by reference, so a parameter added
			// there needs a matching entry here.
			if (!DataHelper.IsNullOrEmptyString("Rsg45MegaContainer"))
			{
				UnregisterSubscriptions("Rsg45MegaContainer");
			}

			if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_DeviceList"))
			{
				UnregisterSubscriptions("Parameter_SELNOTIX_DeviceList");
			}

			if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_CommunicationState"))
			{
				UnregisterSubscriptions("Parameter_SELNOTIX_CommunicationState");
			}

			if (!DataHelper.IsNullOrEmptyString("Parameter_SELNOTIX_EnableGui"))
			{
				UnregisterSubscriptions("Parameter_SELNOTIX_EnableGui");
			}

			if (!DataHelper.IsNullOrEmptyString("UserLevelId"))
			{
				UnregisterSubscriptions("UserLevelId");
			}
		}

		/// <summary>
		/// Called when [unsubscribe standard device model parameter].
		/// </summary>
		protected override void OnUnsubscribeStandardDeviceModelParameter()
		{}

		/// <summary>
		/// Called when [Validate Commands].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="args">The args.</param>
		/// <returns>true if valid else false</returns>
		protected override bool OnValidatePCSWCommands(Object sender, IPCSWEventArgs args)
		{
			// Every command is accepted; no validation takes place here.
			return true;
		}

		/// <summary>
		/// Called when [PCSW command receiver].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="args">The args.</param>
		protected override void OnPCSWCommandReceiver(Object sender, IPCSWEventArgs args)
		{
			// args must be non-null; the base receiver then runs before the two command references
			// handled below.
			DbC.RequireParameterNotNull(this, args);
			base.OnPCSWCommandReceiver(sender, args);

			// A row selection stores the chosen element and rebuilds the combo with the free
			// addresses of that element's channel, preselecting its current address.
			if (args.PCSWValue.EqualReferenceId("SelectDeviceListViewModelRef"))
			{
				var deviceElement = args.PCSWValue.BoxedValue as DeviceListRepository;
				if (deviceElement != null)
				{
					_DeviceRepositoryManager.SelectedDeviceElement = deviceElement;
					UpdateAddressesAndCombo(deviceElement.BusAddress, deviceElement.CardChannel);
				}

			}

			else if (args.PCSWValue.EqualReferenceId("ChangeButtonViewModelRef"))
			{
				// A request is sent only when a device is selected and the combo address differs
				// from its current one; for example a device at address 5 with 5 picked sends
				// nothing, while 7 picked sends a change request.
				if (_DeviceRepositoryManager.SelectedDeviceElement != null && _DeviceRepositoryManager.SelectedDeviceElement.BusAddress != _DeviceRepositoryManager.SelectedBusAddress)
				{
					// The two lists run in parallel: entry i of paraRef names the value at entry i
					// of paraValue.
					var paraRef = new ArrayList();
					var paraValue = new ArrayList();

					paraRef.Add("Parameter_SELNOTIX_SelectedDeviceElement");
					paraValue.Add(_DeviceRepositoryManager.SelectedDeviceElement);

					paraRef.Add("Parameter_SELNOTIX_SelectedBusAddress");
					paraValue.Add(_DeviceRepositoryManager.SelectedBusAddress);

					// invoke function aggregation
					FunctionManagerRequest(
						116, 
						new FunctionIdentifier("FunctionChangeDeviceAddress"), 
						new CommDtmRequestParameters("RSG45CommDTM", paraRef, paraValue, 116), 
						true);
				}
			}
		}

		/// <summary>
		/// Called when [receive select key change command].
		/// </summary>
		/// <param name="data">The data.</param>
		protected override void OnReceiveSelectKeyChangeCommand(IPCSWValue data)
		{
			// Only the address combo is handled here; other select-key changes are ignored.
			if (data != null && data.EqualReferenceId("ChangeDeviceAddressComboViewModelRef"))
			{
				// The key must be a boxed Int32, since unboxing needs the exact type, and it is
				// then narrowed to byte; in an unchecked context 300 would become 44.
				_DeviceRepositoryManager.SelectedBusAddress = (byte)(Int32)data.BoxedValue;
			}
		}

		#endregion BrinoLin.Base.Presentation.WinFormBase.PresentationModelBase

		#endregion public methods

		#region private methods

		/// <summary>
		/// Clears the combo.
		/// </summary>
		private void ClearCombo()
		{
			// An empty hashtable sent to InitList leaves the combo with no items.
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueHashtable(BaseDataReferences.BuildReferencePath("ChangeDeviceAddressComboViewModelRef", "InitList"), new Hashtable())));
			FireUpdate();
		}

		/// <summary>
		/// Clears Device List.
		/// </summary>
		private void ClearDeviceList()
		{
            // The manager's data is cleared before the view is told to drop all nodes, so both
            // sides end empty.
            _DeviceRepositoryManager.Clear();
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("DeviceListViewModelRef", "ClearAllNodes"), true)));
			FireUpdate();
		}

		/// <summary>
		/// Locks/Unlocks the data set for device owner
		/// </summary>
		private void LockUnlockDataSet(int requestId)
		{
			// Both parameter lists are null, so the request carries only the target name and the
			// request id.
			CommDtmRequestParameters parameters = new CommDtmRequestParameters(
				"RSG45CommDTM", null, null, requestId);
			// invoke function aggregation
			FunctionManagerRequest(
				requestId, 
				new FunctionIdentifier("FunctionUpdateLockUnlockDataSet"), 
				parameters, 
				true);
		}

		/// <summary>
		/// Enables/disables combo and button    
		/// </summary>
		private void EnableCombo(bool enable)
		{
			// A disabled GUI overrides the caller: EnableCombo(true) disables the controls while
			// _GuiEnabled is false.
			if (!_GuiEnabled)
			{
				enable = false;
			}

			// Even when allowed, the controls turn on only if the manager holds at least one tree
			// node; with the GUI enabled and an empty list, enable ends false.
			if (enable)
			{
				enable = false;
				if (_DeviceRepositoryManager != null && _DeviceRepositoryManager.TreeNodes != null && _DeviceRepositoryManager.TreeNodes.Length > 0)
				{
					enable = true;
				}
			}

			// The combo and change button always share the same enabled state.
			EnableControl("ChangeDeviceAddressComboViewModelRef", enable);
			EnableControl("ChangeButtonViewModelRef", enable);
		}

		/// <summary>
		/// Enables/disables controls.
		/// </summary>
		private void EnableControl(string referencePath, bool enable)
		{
            // Every enable change is followed by FireUpdate so the view applies it.
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath(referencePath, "Enabled"), enable)));
			FireUpdate();
		}

		/// <summary>
		/// Enables/Disables the Selnotix GUI on closing wizard changes
		/// </summary>
		private void EnableDialog(bool enable)
		{
			// The flag is stored first because EnableCombo reads it to decide the final state of
			// the combo and button.
			_GuiEnabled = enable;

			EnableControl("DeviceListViewModelRef", enable);
			EnableControl("DtmMessageListViewModelRef", enable);
			EnableCombo(enable);
		}
		
		/// <summary>
		/// Fills the devicelist
		/// </summary>
		/// <param name="deviceElementList">The original device elements.</param>
		private void FillDeviceList(DeviceElement[] deviceElementList)
		{
			// The manager is initialized first so TreeNodes reflects the new elements before it is
			// sent to InitNodes.
			_DeviceRepositoryManager.Initialize(deviceElementList);
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DeviceListViewModelRef", "InitNodes"), string.Empty, _DeviceRepositoryManager.TreeNodes)));

			FireUpdate();

			// The combo is filled for the first element's address and channel; OnPerformChangeData
			// calls this only for a non-empty array, so index 0 exists.
			UpdateAddressesAndCombo(deviceElementList[0].BusAddress, deviceElementList[0].CardChannel);
		}

		/// <summary>
		/// Initializes the columns.
		/// </summary>
		private void InitListColumns()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// Five columns whose index matches their position in the array; the last is narrower
			// at 16 against 80 for the others, and the captions start empty until
			// UpdateColumnCaptions fills them.
			IListColumnRepository[] devColumns = new IListColumnRepository[5]; devColumns.Initialize();
			devColumns[0] = new ListColumnRepository(0, string.Empty, "DeviceType", 80, 80, 0);
			devColumns[1] = new ListColumnRepository(1, string.Empty, "Manufacturer", 80, 80, 1);
			devColumns[2] = new ListColumnRepository(2, string.Empty, "DeviceTag", 80, 80, 2);
			devColumns[3] = new ListColumnRepository(3, string.Empty, "Loop", 80, 80, 3);
			devColumns[4] = new ListColumnRepository(4, string.Empty, "BusAddress", 16, 16, 4);

			// The whole column array is sent at once to InitColumns.
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DeviceListViewModelRef", "InitColumns"), string.Empty, devColumns)));
			FireUpdate();
		}

		#region performed changes

		/// <summary>
		/// Called when [perform change data].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="observer">The observer.</param>
		private void OnPerformChangeData(object sender, IObserver observer)
		{
			// A change is ignored unless the value is SubscriptionData with a non-null value and
			// the observer is enabled.
			DbC.RequireParameterNotNull(observer);
			SubscriptionData data = observer.Value as SubscriptionData;
			if (data != null && data.Value != null && observer.Enabled)
			{
				var deviceElementList = data.Value.BoxedValue as DeviceElement[];

				// The list is cleared before any refill, so a null or empty payload leaves the
				// list empty and the combo cleared and disabled.
				ClearDeviceList();

				if (deviceElementList != null && deviceElementList.Length > 0)
				{
					FillDeviceList(deviceElementList);
				}
				else
				{
					ClearCombo();
					EnableCombo(false);
				}
			}
		}

		/// <summary>
		/// Called when [perform selnotix container changes].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="observer">The observer.</param>
		private void OnPerformContainerChanges(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);

			// Only an enabled observer whose payload is a data container is acted on.
			if (observer.Enabled)
			{
				SubscriptionData did = observer.Value as SubscriptionData;
				if (did != null && did.Value != null)
				{
					Object obj = did.Value.BoxedValue;
					if (obj != null && obj is BoDataContainerBase)
					{
						// The container is forwarded as result event 28 before its labels are used
						// for the column captions.
						SendNotification(this, new BrinoLinResultEventArgs(28, BrinoLinException.Success, obj));
						UpdateColumnCaptions(((BoDataContainerBase)obj).LabelsAndCaptions);
					}
				}
			}
		}

		/// <summary>
		/// Called when [perform enable GUI change].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="observer">The observer.</param>
		private void OnPerformEnableGuiChange(object sender, IObserver observer)
		{
			DbC.RequireParameterNotNull(observer);
			SubscriptionData data = observer.Value as SubscriptionData;
			if (data != null && data.Value != null && observer.Enabled)
			{
				// The payload is cast directly, so it must be a boxed Boolean.
				Boolean enable = (Boolean)data.Value.BoxedValue;
				EnableDialog(enable);
			}
		}

        /// <summary>
        /// Called when [perform selnotix communication state change].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="observer">The observer.</param>
        private void OnPerformRsgCommunicationStateChange(object sender, IObserver observer)
        {
            DbC.RequireParameterNotNull(observer);

            SubscriptionData data = observer.Value as SubscriptionData;
            if (data != null && data.Value != null && observer.Enabled)
            {
                // The payload must be a boxed UInt32; it is then converted to the connection-state
                // enum and passed on as result event 105.
                UInt32 state = (UInt32)data.Value.BoxedValue;

                EConnectionState connectionState = (EConnectionState) state;

                // The state reaches GetConnectionState as a result event, the same shape used for
                // the user role with id 103.
                GetConnectionState(new BrinoLinResultEventArgs(105, BrinoLinException.Success, true, connectionState, true, string.Empty));
                FireUpdate();
            }
        }

        /// <summary>
        /// Called when [perform single update].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="observer">The observer.</param>
        private void OnPerformSingleUpdate(object sender, IObserver observer)
        {
            DbC.RequireParameterNotNull(observer);
            SubscriptionData data = observer.Value as SubscriptionData;
            if (data != null && data.Value != null && observer.Enabled)
            {
                DeviceElement[] deviceElementList = data.Value.BoxedValue as DeviceElement[];
                UpdateDevice(deviceElementList[0]);
            }
        }

		/// <summary>
		/// Called when [perform user level id change].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="observer">The observer.</param>
		private void OnPerformUserLevelIdChange(object sender, IObserver observer)
		{
            DbC.RequireParameterNotNull(observer);

			SubscriptionData data = observer.Value as SubscriptionData;
			if (data != null && data.Value != null && observer.Enabled)
			{
				// The payload is cast straight to UserRole and delivered to GetUserRole as result
				// event 103.
				UserRole id = (UserRole)data.Value.BoxedValue;
				GetUserRole(new BrinoLinResultEventArgs(103, BrinoLinException.Success, true, id, true, string.Empty));
				FireUpdate();
			}
		}
		#endregion performed changes

		/// <summary>
		/// Registers the subscription in the service port.
		/// </summary>
		/// <param name="parameterReference">The parameter reference.</param>
		/// <param name="handler">The handler.</param>
		private void RegisterSubscription(string parameterReference, ObserverEventHandler handler)
		{
			// All subscriptions of this controller go through the service manager's default data
			// port alias.
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, parameterReference, handler);
		}

		/// <summary>
		/// Updates the addresses and combo values;
		/// </summary>
		/// <param name="busAddress">The selected bus address.</param>
		/// <param name="cardChannel">The card channel.</param>
		private void UpdateAddressesAndCombo(byte busAddress, string cardChannel)
		{
			// Free addresses come from the addresses in use, the given address and its card
			// channel; busAddress is also the key preselected in the combo.
			ArrayList addresses = Utils.GetFreeBusAddressesPerChannel(_DeviceRepositoryManager.BusAddressesInUse, busAddress, cardChannel);
			UpdateCombo(new ComboData(addresses, busAddress));
			// Requests enabling, which EnableCombo still overrides when the GUI is disabled or the
			// list has no nodes.
			EnableCombo(true);
		}

		#region present data

		/// <summary>
		/// Updates the column captions.
		/// </summary>
		/// <param name="labelsAndCaptions">The labels and captions.</param>
		private void UpdateColumnCaptions(ILabelAndCaptionContainer labelsAndCaptions)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // Requires a non-null caption container, since every caption is read from it.
            DbC.RequireParameterNotNull(this, labelsAndCaptions);

            // The array index equals the column index; index 3 takes the channel caption.
            var columns = new IListColumnRepository[5]; columns.Initialize();
			String typeCaption = labelsAndCaptions.GetString("DeviceTypeCaptionRef");
            String manuCaption = labelsAndCaptions.GetString("ManufacturerCaptionRef");
            String tagCaption = labelsAndCaptions.GetString("DeviceTagCaptionRef");
            String addressCaption = labelsAndCaptions.GetString("BusAddressCaptionRef");
            String channelCaption = labelsAndCaptions.GetString("DeviceChannelCaptionRef");

            columns[0] = new ListColumnRepository(0, typeCaption);
            columns[1] = new ListColumnRepository(1, manuCaption);
            columns[2] = new ListColumnRepository(2, tagCaption);
            columns[4] = new ListColumnRepository(4, addressCaption);
			// Assignment order does not matter because the loop below walks the array from index 0
			// to 4.
			columns[3] = new ListColumnRepository(3, channelCaption);

            // Each column is sent as its own UpdateColumn notification followed by FireUpdate.
            foreach (var column in columns)
			{
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueListColumnRepository(BaseDataReferences.BuildReferencePath("DeviceListViewModelRef", "UpdateColumn"), column)));
				FireUpdate();
			}
		}

		/// <summary>
		/// Updates the combo.
		/// </summary>
		/// <param name="data">The data.</param>
		private void UpdateCombo(ComboData data)
		{
            // Requires non-null combo data.
            DbC.RequireParameterNotNull(data);

			// The item list is sent before the selection so SelectedByKey refers to items already
			// in the combo.
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueHashtable(BaseDataReferences.BuildReferencePath("ChangeDeviceAddressComboViewModelRef", "InitList"), data.Table)));
			FireUpdate();

			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("ChangeDeviceAddressComboViewModelRef", "SelectedByKey"), string.Empty, data.SelectedKey)));
			FireUpdate();
		}

        /// <summary>
        /// Updates the device.
        /// </summary>
        /// <param name="deviceElement">The device element.</param>
        private void UpdateDevice(DeviceElement deviceElement)
        {
            String s = string.Format("{0}: invalid arguments.", MethodBase.GetCurrentMethod().Name);
            // Both asserts share one message, raised for a null element or for a key not found.
            DbC.Assert(this, deviceElement != null, s);

            // The node to replace is found by the element's key; a negative index fails the second
            // assert.
            int index = _DeviceRepositoryManager.IndexOf(deviceElement.Key);
            DbC.Assert(this, (0 <= index), s);

            var treeListRepository = _DeviceRepositoryManager.ReplaceAt(index, deviceElement);
            _DeviceRepositoryManager.SelectedDeviceElement.BusAddress = deviceElement.BusAddress;

            // Only the replaced node is sent to UpdateNode; the rest of the list is untouched.
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueTreeListRepository(BaseDataReferences.BuildReferencePath("DeviceListViewModelRef", "UpdateNode"), treeListRepository)));
           FireUpdate();
        }

		/// <summary>
		/// Updates the incident messages.
		/// </summary>
		/// <param name="incidents">The incidents.</param>
		private void UpdateIncidentMessages(IBoIncidentList incidents)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(this, incidents);

			String text = string.Empty;

			// The newest incident is the last one; an empty list yields null and leaves text
			// empty.
			IBoIncident inci = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;
            if (inci != null)
            {
                // The message number is the incident count, and the same incident's kind and
                // message also set the tooltip of the message list.
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueMessageRepository(BaseDataReferences.BuildReferencePath("DtmMessageListViewModelRef", "UpdateMessageData"), new MessageRepository(incidents.IncidentCount, inci.Icon, inci.Error.Message, inci.SeverityStr, inci.TimeStamp, true))));
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueDictionaryEntry(BaseDataReferences.BuildRootModelReferencePath("SetToolTip"), new DictionaryEntry("DtmMessageListViewModelRef", string.Format("{0}: {1}", inci.Kind, inci.Error.Message)))));
                text = string.Format("{0}", inci.Error.Message);
            }

            // The text is sent even without an incident, in which case it is empty and clears the
            // message text.
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("DtmMessageListViewModelRef", "Text"), string.Empty, text)));
            FireUpdate();
		}

		#endregion present data

		#endregion private methods
    }
}
