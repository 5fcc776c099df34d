#region File Information
// Filename='SoftwareOptionsFunctionalityManager.cs'
#endregion

#region using directives
using System;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
#endregion

using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
	/// <summary>
	/// Drives the software option check as a chain of asynchronous callbacks: read the description,
	/// read the option list, subscribe to the enabled parameter, then evaluate each notification.
	/// The activate service object stays current until the first evaluation finishes it.
	/// </summary>
	public class SoftwareOptionsFunctionalityManager : ViscosityFunctionalityManagerBase
	{
		#region Member
		/// <summary>
		/// Contains the subscription identifier.
		/// This identifier must be passed to the data model to unsubscribe.
		/// </summary>
		private int softwareOptionSubscriptionID;
		/// <summary>
		/// Contains a list of all available software options.
		/// </summary>
		private EDDListType activationList;
		/// <summary>
		/// Contains the description of the viscosity module data model.
		/// </summary>
		private ViscosityModuleDescription viDescription;
		/// <summary>
		/// Contains the message that should be displayed on the UI, when the viscosity module is disabled.
		/// </summary>
		private string viscosityDeactivatedMessage;

		#endregion

		#region Construction
		/// <summary>
		/// Initializes a new instance of the SoftwareOptionsFunctionalityManager class.
		/// </summary>
		/// <param name="responseSink">Reference to the response sink.</param>
		/// <param name="dataModelAccess">Gives the access to the data model</param>
		public SoftwareOptionsFunctionalityManager(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(responseSink, pelnoLorEnvironment, dataModelAccess)
		{
			Log.Notice(this, "MethodEnter: SoftwareOptionsFunctionalityManager");

			// initialize the class members
			softwareOptionSubscriptionID = -1;
			// Stays null until ReadResponse fills it; SubscriptionNotifications requires it, so
			// notifications are only evaluated after the option list has been read.
			activationList = null;
			this.viDescription = null;
			this.viscosityDeactivatedMessage = string.Empty;
		}

		/// <summary>
		/// Finalizer that releases unmanaged resources.
		/// </summary>
		~SoftwareOptionsFunctionalityManager()
		{
			Log.Notice(this, "MethodEnter: ~ViscosityCommunicationToDeviceFunctionalityManager");

			// Runs on the finalizer thread with disposing false, so only the base class cleanup
			// runs and the members are left alone.
			this.Dispose(false);
		}

		/// <summary>
		/// Frees resources.
		/// </summary>
		/// <param name="disposing">
		/// True to release all resources,
		/// False to release unmanaged resources
		/// </param>
		protected override void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
			// Members are released only on explicit disposal; the finalizer path must not touch
			// managed references.
			if (disposing)
			{
				viDescription = null;
				activationList = null;
				viscosityDeactivatedMessage = null;
			}
			base.Dispose(disposing);
		}
		#endregion

		#region MemorizeServiceObject
		/// <summary>
		/// Memorizes a service object if it is not already memorized and finally
		/// leaves the state <code>INIT</code>
		/// </summary>
		/// <param name="serviceObject">Service object to memorize</param>
		protected new void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);
			
			// Only activate and deactivate objects belong in this queue; any other type is a
			// contract failure rather than being ignored.
			DbC.Require(this, serviceObject is ActivateServiceObject || serviceObject is DeactivateServiceObject, "Wrong Type of ServiceObject");
			// A service object already queued is reported as a failure instead of being queued
			// twice, so each request is executed at most once.
			if (!ServiceObjects.Contains(serviceObject))
			{
				ServiceObjects.Enqueue(serviceObject);
			}
			else
			{
				DbC.Fail(this, "ServiceObject is already memorized");
			}
		}
		#endregion

		#region CanExecute

		/// <summary>
		/// Checks the given service object if it can be executed in the current state.
		/// Note: This method checks Service Objects only. General states must be checked by the method CanExecute!
		/// </summary>
		/// <param name="serviceObject">The service object that should be checked</param>
		protected override void CanExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: CanExecute");
			DbC.RequireParameterNotNull(this, serviceObject);

			Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));
			
			// Both accepted types are queued and execution is started at once; if another object
			// is current, NextExecute is expected to leave this one waiting in the queue.
			if(serviceObject is ActivateServiceObject || serviceObject is DeactivateServiceObject)
			{
				MemorizeServiceObject(serviceObject);
				NextExecute();
			}
			else
				DbC.Fail(this, "Received service object with wrong type!");
		}
		#endregion

		#region DoExecute
		/// <summary>
		/// Executes a service object.
		/// </summary>
		/// <param name="serviceObject">The service object that should be executed.</param>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: ToFM");
			DbC.RequireParameterNotNull(this, serviceObject);

			Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

			if (serviceObject is ActivateServiceObject)
			{
				// Starts the activation chain. The description must be read first because every
				// later step takes its element paths from viDescription.
				ReadDescriptionDataModel(new EHResponseCallback(-1, new EHAsyncResponse(ReadDescriptionResponse), serviceObject, new int[] { 0 }));
			}
			else if (serviceObject is DeactivateServiceObject)
			{
				// Now can it shutdown
				EHResponseCallback response = new EHResponseCallback(CurrentSo.requestId, new EHAsyncResponse(UnsubscribeAsyncResponse), CurrentSo, new int[] { 0 });
				// Uses the identifier stored by SubscriptionAsyncResponse. If deactivation arrives
				// before that response, the identifier is still -1.
				DataModelFacade.Unsubscribe(softwareOptionSubscriptionID, response);
			}
			else
				DbC.Fail(this, "The received service object has the wrong type!");
				
		}
		#endregion

		#region FinishCurrentServiceObject
		/// <summary>
		/// Finish the current service object by sending a response FromFM.
		/// </summary>
		private void FinishCurrentServiceObject(BrinoLinServiceObject serviceObject)
		{
			DbC.RequireParameterNotNull(this, serviceObject);

			// Always reports success; errors in the chain surface as contract failures earlier,
			// not through this result.
			serviceObject.SetResult(BrinoLinException.Success);
			
			Sink.FromFM(serviceObject);
			
			// The reference must be cleared before NextExecute so the next queued object can
			// become current.
			CurrentSo = null;	// delete reference
			NextExecute();		// start next service object if available
		}
		#endregion

		#region Notification and Response

		#region SubscriptionNotifications

		/// <summary>
		/// Notification when subscribed software options parameter has changed.
		/// </summary>
		/// <param name="subscriptionsId">Identifies which subscription the notification is for.</param>
		/// <param name="references">Contains an entry for every change.</param>
		/// <param name="values">Contains one entry for every element that has been updated.</param>
		/// <param name="resultCodes">Contains an entry for ever element that has been updated.</param>
		/// <param name="state">User defined callback parameter, given when element was registered for this notification group.</param>
		public void SubscriptionNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: SubscriptionNotifications");
			DbC.RequireParameterNotNull(this, values);
			DbC.RequireMemberNotNull(this, activationList, "List of activatable software options is empty!");
			// Notifications carrying any other subscription identifier are rejected, which
			// includes notifications that arrive before SubscriptionAsyncResponse has stored the
			// identifier.
			DbC.Require(this, subscriptionsId == softwareOptionSubscriptionID, "Received notification for unknown subscription");

			// Only the first changed element is evaluated, because the subscription covers a
			// single parameter without children.
			DataModelElement updatedElement = values[0] as DataModelElement;
			DbC.Require(this, updatedElement != null, "No DataModelElement!");

			BaseSubscriptionService.SubscriptionData responseDataParameter = updatedElement.Read() as BaseSubscriptionService.SubscriptionData;
			DbC.Require(this, responseDataParameter != null, "No SubscriptionData!");

			// Can be null if the parameter holds a different type; ReadContainerResponse then
			// fails its U32Value requirement.
			U32Value optionsValue = responseDataParameter.Value as U32Value;

			// Drops any stale container so the next read starts from fresh data. The options value
			// goes in the callback state so ReadContainerResponse can evaluate it.
			if(container != null)
				container = null;

			ReadContainer(new EHResponseCallback(-1, new EHAsyncResponse(ReadContainerResponse), optionsValue, new int[] { 0 }));
		}//SubscriptionNotifications

		#endregion

		#region SubscriptionAsyncResponse

		/// <summary>
		/// Response when subscribing the software options parameter.
		/// </summary>
		/// <param name="invokeId">Identifies the request this is a response to.</param>
		/// <param name="values">The the identifier for referencing the subscription.</param>
		/// <param name="resultCodes">A BrinoLinException that contains the result of the write operation.</param>
		/// <param name="state">User defined callback parameter.</param>
		public void SubscriptionAsyncResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: SubscriptionAsyncResponse");
			DbC.RequireParameterNotNull(this, values);
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireParameterNotNull(this, state);

			BrinoLinException e = resultCodes as BrinoLinException;
			DbC.Require(this, e != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
			// A failed subscribe is treated as a contract failure, because without the
			// subscription the module would never see option changes.
			DbC.Require(this, e.IsSuccess(), "It should be possible to subscribe the software options parameter!");

			// The first value is the subscription identifier; Unsubscribe needs it later and
			// SubscriptionNotifications compares against it.
			softwareOptionSubscriptionID = (int)values[0];
		}
		#endregion

		#region UnsubscribeAsyncResponse

		/// <summary>
		/// Response when unsubscribing from the software options parameter.
		/// </summary>
		/// <param name="invokeId">Identifies the request this is a response to.</param>
		/// <param name="values">Contains no elements.</param>
		/// <param name="resultCodes">A BrinoLinException that contains the result of the write operation.</param>
		/// <param name="state">The service object.</param>
		public void UnsubscribeAsyncResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: UnsubscribeAsyncResponse");
			DbC.RequireParameterNotNull(this, resultCodes);
			DeactivateServiceObject newSO = new DeactivateServiceObject(CurrentSo as DeactivateServiceObject, new LifeCycleState(LifeCycleStates.DeActivateResponse));
			FinishCurrentServiceObject(newSO);
		}
		#endregion

		#region ReadResponse

		/// <summary>
		/// Callback for reading the list of activatable software options.
		/// </summary>
		/// <remarks>
		/// <para>
		/// after the reading itself we set up a Subscription, that will notify
		/// the SubscriptionNotifications(...) function in case of a change.
		/// </para>
		/// </remarks>
		/// <param name="invokeId">Identifies the request this is a response to.</param>
		/// <param name="values">Contains only one element which holds the list of activatable software options.</param>
		/// <param name="state">User defined callback parameter.</param>
		public void ReadResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: WriteResponse");
			DbC.RequireParameterNotNull(this, resultCodes);
			// ReadDescriptionResponse must have run first, since both the subscription path and
			// the enabled value come from the description.
			DbC.RequireMemberNotNull(this, viDescription, "ViDescription should already be read!");

			BrinoLinException e = resultCodes as BrinoLinException;
			DbC.Require(this, e != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
			DbC.Require(this, e.IsSuccess(), "It should be possible to subscribe the software options parameter!");

			DataAccessService.ReadResponseData[] responseData = values as DataAccessService.ReadResponseData[];
			DbC.Require(this, responseData != null, "Read response should containe data!");
			// Exactly one element is expected because only the enabled-list path was requested.
			DbC.Require(this, responseData.Length == 1, "Read response should contain exactly one data container!");

			activationList = responseData[0].Value as EDDListType;
			DbC.Require(this, activationList != null, "Read response should containe exactly one data container!");

			// Setup Subscription
			EHResponseCallback subscriptionResponse = new EHResponseCallback(CurrentSo.requestId, new EHAsyncResponse(SubscriptionAsyncResponse), CurrentSo, new int[] { 0 });
			EHNotificationCallback subscriptionNotification = new EHNotificationCallback(new EHNotification(SubscriptionNotifications), null, new int[] { 0 });
			DataModelFacadeParameter dataModelParameter = new DataModelFacadeParameter();
			dataModelParameter.ElementPaths = new String[] {viDescription.SoftwareOption.ParameterSwOptionEnabled};
			dataModelParameter.WithChildren = false;
			dataModelParameter.Response = subscriptionResponse;
			
			DataModelFacade.Subscribe(dataModelParameter, subscriptionNotification);
		}
		#endregion

		#region ReadDescriptionResponse

		/// <summary>
		/// Call back for reading the dataModel description.
		/// </summary>
		/// <param name="invokeId">Identifies the request this is a response to.</param>
		/// <param name="values">Array with information which item to read.</param>
		/// <param name="resultCodes">A BrinoLinException that contains the result of the write operation.</param>
		/// <param name="state">The service object.</param>
		public void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: ReadDescriptionResponse");

			//parse the result
			this.viDescription = ParseResultForDescription(invokeId, values, resultCodes, state);

			//Afetr reading the description we can read all the necessary paths
			this.viscosityDeactivatedMessage = PelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.UserMessages.SoftwareOption.SoftwareOptionNotEnabled);

			DataModelFacadeParameter dataModelParameter = new DataModelFacadeParameter();
			dataModelParameter.ElementPaths = new String[] { viDescription.SoftwareOption.ParameterSwOptionEnabledList };
			dataModelParameter.WithChildren = false;
			// The response keeps currentSO as its state; ReadResponse continues the same
			// activation request.
			dataModelParameter.Response =  new EHResponseCallback(CurrentSo.requestId, new EHAsyncResponse(ReadResponse), CurrentSo, new int[] { 0 });
			this.DataModelFacade.Read(dataModelParameter, false);
		}
		#endregion

		#region ReadContainerResponse

		/// <summary>
		/// Call back for reading the container of container with all indices of the datamodel.
		/// </summary>
		/// <param name="invokeId">Identifies the request this is a response to.</param>
		/// <param name="values">Array of the read index objects.</param>
		/// <param name="resultCodes">A BrinoLinException that contains the result of the write operation.</param>
		/// <param name="state">The U32Value in EHResposeCallback.state.</param>
		public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: ReadContainerResponse");
			DbC.RequireParameterNotNull(this, state);

			// parse the result of the single calculator and write it to the container object
			ParseResultForContainer(invokeId, values, resultCodes, state);

			// read the state value
			U32Value optionsValue = state as U32Value;
			DbC.Require(this, optionsValue != null, "This should be a U32Value!");

			uint value = optionsValue.Value;

			// Defaults to inactive with the message set, so a zero value or an empty list leaves
			// the module marked not enabled.
			container.IsSoftwareOptionActive.SetValue(false);
			container.softwareDeactivatedMessage = viscosityDeactivatedMessage;

			// A zero value means no option bits are set, so the list is not scanned.
			if (value != 0)
			{
				foreach (BitEnumListItem activationListElement in this.activationList)
				{
					// Masks the device value with each list item's bits and accepts the first item
					// whose masked result equals the description's viscosity-enabled value. For
					// example, value 0x5 and item 0x4 give 0x4; this item matches only if the
					// enabled value is also 0x4.
					if ((value & activationListElement.Value) == viDescription.SoftwareOption.ValueSwOptionViscosityEnabled)
					{
						container.IsSoftwareOptionActive.SetValue(true);
						break;
					}
				}
			}

			WriteContainer();
			// Cleared after writing so the next notification reads a fresh container.
			container = null;

			// Only the first evaluation during activation finishes the service object with
			// STARTUP_COMPLETE. Later notifications arrive with no activate object current and
			// just update the container.
			if (CurrentSo != null && CurrentSo is ActivateServiceObject)
			{
				// notify PCSW consistently by using the response pattern of the command design pattern
				this.FinishCurrentServiceObject(new ActivateServiceObject(CurrentSo as ActivateServiceObject, new LifeCycleState(LifeCycleStates.ActivateResponse)));
			}
		}
		#endregion
		#endregion
	}
}
