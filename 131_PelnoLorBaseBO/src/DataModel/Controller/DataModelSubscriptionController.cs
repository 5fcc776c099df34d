using System;
using System.Collections;
using System.Globalization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel.Facilities.Queue;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Base.BO.DataModel.Controller
{
	/// <summary>
	/// This class defines the controller of the subscriptions stored in the data model. It
	/// covers the setup, processing, and tear-down of data model subscriptions.
	/// </summary>
	public class DataModelSubscriptionController : DataModelControllerBase
	{
		/// <summary>
		/// The DataModelSubscriptionController constructor.
		/// </summary>
		/// <param name="dataModelBuilder">A DataModelBuilder object for the initialization.</param>
		public DataModelSubscriptionController(BaseDataModelBuilder dataModelBuilder, PelnoLorEnvironment environment, ExecutionQueue queue) :
			base(dataModelBuilder, environment, queue)
		{
			// Initialize members.
			onlineSubscriptionConsumer = null;
			offlineSubscriptionConsumer = null;
			subscribedDataElements = new Hashtable();
			deviceModelSubscription = new Hashtable();
			openResponse = new Hashtable();
			openNotifications = new Hashtable();
			mapInternExternSubscriptionId = new Hashtable();

			subscriptionIdentifierFactory = new SubscriptionIdentifierFactory(environment.ApplicationId, environment.ApplicationInstanceId);
			idFactory = StaticHelper.IdFactory;
		}

		#region Interface methods.

		public void PublishNotification(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
		{
			// Once DoOnlyUnsubscribe is set, incoming updates are dropped, so neither elements nor
			// pending subscriptions change while the controller is only tearing down.
			if (this.DoOnlyUnsubscribe)
			{
				return;
			}
			DbC.RequireParameterNotNull(this, values);
			// Each server-side subscription covers exactly one element, so an update always
			// carries exactly one value.
			DbC.Require(this, values.Length == 1, "There should at any point be only a single element in this array.");
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireMemberNotNull(this, this.deviceModelSubscription, "The container with all subscription should already be initialized!");
			DbC.Require(this, values is SubscriptionData[], "The values are not SubscriptionData!");

			// Keys are the subscription ids the device server returned, stored by
			// SubscribeResponse. They are not the ids from subscriptionIdentifierFactory.
			if (this.deviceModelSubscription.Contains(subscriptionsId))
			{
				DataModelElement element = this.deviceModelSubscription[subscriptionsId] as DataModelElement;
				DbC.Require(this, element != null, "There should always be a element when a PublishNotification is received!");
				SubscriptionData data = values[0] as SubscriptionData;
				DbC.Require(this, data != null, "This should be a SubscriptionData.");
				// The value is stored before the element is marked valid. Later local
				// subscriptions can serve it straight away only once Valid is true.
				element.Write(data);
				element.Valid = true;

				// This map entry exists only until the first update arrives. The first update
				// attaches the waiting client notification to the element. Later updates take only
				// the write path above.
				if (this.mapInternExternSubscriptionId.Contains(subscriptionsId))
				{
					int externSubscriptionId = Convert.ToInt32(this.mapInternExternSubscriptionId[subscriptionsId]);
					SubscriptionHelper subscriptionHelper = this.openNotifications[externSubscriptionId] as SubscriptionHelper;
					DbC.Require(this, subscriptionHelper != null, "This should be a SubscriptionHelper object!");

					// Initialization of data element's new subscription event source.
					this.mapInternExternSubscriptionId.Remove(subscriptionsId);
					element.Subscribe(subscriptionHelper.Notification.SubscriptionId, subscriptionHelper.Notification);
					subscriptionHelper.InquiryHelper.AddValue(element, data.ClientReference);

					if (subscriptionHelper.InquiryHelper.CanResponseBeSend())
					{
						// Remove it now, so the response in the Unsubscribe method can be send without problems.
						this.openNotifications.Remove(externSubscriptionId);
						// Result codes always report Success here. A failed element is reported in
						// DetermineAndSendResponse instead, which also removes the open
						// notification.
						subscriptionHelper.Notification.Callback(subscriptionHelper.Notification.SubscriptionId, subscriptionHelper.Notification.ClientReferences, subscriptionHelper.InquiryHelper.Values, new Exception[] { BrinoLinException.Success }, subscriptionHelper.Notification.State);
						this.ExecutionQueue.DequeueItem(subscriptionHelper.InquiryHelper.Response.InvokeId);
						subscriptionHelper.Dispose();
					}
				}
			}
			else
			{
				DbC.Fail(this, "Received unknown subscription!");
			}
		}

		/// <summary>
		/// Set the BaseSubscription consumer interface.
		/// </summary>
		public void SetBaseSubscriptionConsumer(IDeviceModelBaseSubscriptionConsumer onlineConsumer, IDeviceModelBaseSubscriptionConsumer offlineConsumer)
		{
			// Only the online consumer is checked. The offline consumer is dereferenced just
			// below, so a null there also fails.
			DbC.RequireParameterNotNull(this, onlineConsumer);
			onlineSubscriptionConsumer = onlineConsumer;
			offlineSubscriptionConsumer = offlineConsumer;

			// Assignment of all notification callback methods from both BaseSubscription consumer.
			onlineSubscriptionConsumer.SetCallBacks(new EHAsyncResponse(this.OnlineSubscribeResponse),
				new EHAsyncResponse(this.UnsubscribeResponse), new EHNotification(this.PublishNotification));

			// Both consumers share UnsubscribeResponse and PublishNotification. Only the subscribe
			// response differs, so SubscribeResponse knows which tree (online or offline) the
			// element belongs to.
			offlineSubscriptionConsumer.SetCallBacks(new EHAsyncResponse(this.OfflineSubscribeResponse),
				new EHAsyncResponse(this.UnsubscribeResponse), new EHNotification(this.PublishNotification));
		}

		#endregion
		#region BaseSubscription request sending methods.

		/// <summary>
		/// Subscription of variables in the data model.
		/// </summary>
		/// <param name="parameter">
		/// This is a container, holding following parameter:
		/// (1) ElementPath: List of element path.
		/// (2) Response: Sending the final response for all subscription elements when known.
		/// (3) WithChildren: Work on a (false) single or (true) whole branch.
		/// (4) Online: Work with the (true) live or (false) simulation tree.
		/// </param>
		/// <param name="notification">Providing for each notification the right response.</param>
		public override void Subscribe(DataModelFacadeParameter parameter, EHNotificationCallback notification)
		{
			// Check parameters...
			DbC.RequireParameterNotNull(this, parameter);
			// ElementPaths, Response.ClientReferences and notification.ClientReferences are all
			// indexed by the same i. They must have at least as many entries as there are paths.
			DbC.RequireParameterNotNull(this, parameter.ElementPaths);
			DbC.RequireParameterNotNull(this, parameter.Response);
			DbC.RequireParameterNotNull(this, notification);
			DbC.RequireMemberNotNull(this, this.ElementGetter, "DataElementGetter should already be set!");

			// ... and initialize all temporary used variables.
			int numberElements = parameter.ElementPaths.Length;
			// The helper collects one value per requested path. It can send only after all
			// numberElements entries are filled, either locally or by server responses.
			MixedInquiryHelper inquiryHelper = new MixedInquiryHelper(numberElements, parameter.Response);
			ArrayList notFoundElements = new ArrayList();
			ArrayList notFoundClientReferences = new ArrayList();
			// One internal id covers the whole request, whatever the number of elements.
			// Unsubscribe later releases every element listed under it.
			int subscriptionId = this.subscriptionIdentifierFactory.Create();
			notification.SubscriptionId = subscriptionId;

			// Find all still not subscripted elements...
			for (int i=0; i<numberElements; i++)
			{
				string elementPath = parameter.ElementPaths[i];
				DataModelElement element = this.ElementGetter.GetActualElement(parameter.WithChildren, parameter.Online, false, elementPath);

				// An element that exists but is not Valid counts as not found. This covers
				// placeholders created in SubscribeResponse that have not yet received a value.
				if ((element != null) && (element.Valid))
				{
					// .. and create for each element a single notification setup.
					EHNotificationCallback singleNotification = new EHNotificationCallback(notification.Callback,
						notification.State, new int[] { notification.ClientReferences[i] });
					singleNotification.SubscriptionId = notification.SubscriptionId;
					// Subscribe on the element returns the value to report. It is stored under the
					// response-side client reference for index i.
					inquiryHelper.AddValue(element.Subscribe(subscriptionId, singleNotification), parameter.Response.ClientReferences[i]);
					this.AddElementToListOfSubscribedElements(element, subscriptionId);
				}
				else
				{
					notFoundElements.Add(parameter.ElementPaths[i]);
					notFoundClientReferences.Add(parameter.Response.ClientReferences[i]);
				}
			}

			// Can all elements be served from the local DataModel?
			if (inquiryHelper.CanResponseBeSend())
			{
				// The response carrying the subscription id is sent before the first notification.
				// The notification is deferred through a sequence, so the client already knows the
				// id when values arrive.
				this.SendResponse(parameter, new object[]{notification.SubscriptionId}, BrinoLinException.Success);
				Sequence_DelayNotification(null, inquiryHelper.Values, notification);
				inquiryHelper.Dispose();
			}
			else
			{
				// We have to unfortunatelly ask the server for the unknown elements.
				this.SubscribeAtDeviceModel(parameter.Online, notFoundElements, notFoundClientReferences, notification, inquiryHelper);
			}
		}

		// The following two methods are just a convenient methods for two different subscription methods.
		/// <summary>
		/// This defines the call back method for the subscription response on the online trace file.
		/// </summary>
		/// <param name="invokeId">This argument is equal to the invoke id of the request.</param>
		/// <param name="values">This argument is null, because the response does not contain a value.</param>
		/// <param name="resultCodes">This argument contains a BrinoLin exception.</param>
		/// <param name="state">This argument is equal to the state of the request calling this method.</param>
		public void OnlineSubscribeResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			// This wrapper and the offline one exist only to pass the tree flag. The consumer's
			// callback signature has no room for it.
			this.SubscribeResponse(invokeId, values, resultCodes, state, true);
		}

		/// <summary>
		/// This defines the call back method for the subscription response on the offline trace file.
		/// </summary>
		/// <param name="invokeId">This argument is equal to the invoke id of the request.</param>
		/// <param name="values">This argument is null, because the response does not contain a value.</param>
		/// <param name="resultCodes">This argument contains a BrinoLin exception.</param>
		/// <param name="state">This argument is equal to the state of the request calling this method.</param>
		public void OfflineSubscribeResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			this.SubscribeResponse(invokeId, values, resultCodes, state, false);
		}

		/// <summary>
		/// This method is used to unsubscribe a DataModel element at the trace file.
		/// </summary>
		/// <param name="subscriptionId">This integer is used to see, what subscription element should
		/// be unsubscribed.</param>
		/// <param name="response">This is the response callback object, which contains all information's for
		/// sending the response.</param>
		public override void Unsubscribe(int subscriptionId, EHResponseCallback response)
		{
			DbC.RequireParameterNotNull(this, response);
			// Checks the member table rather than a parameter. After Dispose it is null and
			// Unsubscribe fails here.
			DbC.RequireParameterNotNull(this, this.subscribedDataElements);
			InnerUnsubscribe(subscriptionId, response);
		}

		/// <summary>
		/// This method is the rendezvous method, if a unsubscription response is received from the
		/// server at the trace file.
		/// </summary>
		/// <param name="invokeId">This argument is always null for an unsubscribe response.</param>
		/// <param name="values">This argument is always null for an unsubscribe response.</param>
		/// <param name="resultCodes">This argument contains the result code of the unsubscribe.</param>
		/// <param name="state">This argument is always null for an unsubscribe response.</param>
		public void UnsubscribeResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireMemberNotNull(this, this.deviceModelSubscription, "The container with all subscription should already be initialized!");
			if (this.openResponse.Contains(invokeId))
			{
				// The request identifier is released once the matching response arrives. Ids that
				// are not in openResponse are left untouched.
				this.idFactory.CloseIdentifier(invokeId);
				SubscriptionHelper subscriptionHelper = this.openResponse[invokeId] as SubscriptionHelper;
				DbC.Require(this, subscriptionHelper != null, "This should be a SubscriptionHelper!");
				// For unsubscribe helpers, ElementPath holds the element's index, stored as an
				// invariant-culture string by InnerUnsubscribe, not a path.
				int elementIndex = System.Convert.ToInt32(subscriptionHelper.ElementPath);
				subscriptionHelper.InquiryHelper.AddValue(resultCodes, elementIndex);
				this.openResponse.Remove(invokeId);
				// -1 goes out as the subscription id in the response. true makes
				// DetermineAndSendResponse also dequeue the request once all answers are in.
				this.DetermineAndSendResponse(subscriptionHelper.InquiryHelper, -1, true);
				// For unsubscribe helpers, Notification.SubscriptionId is the device server id.
				// This drops the routing entry used by PublishNotification.
				this.deviceModelSubscription.Remove(subscriptionHelper.Notification.SubscriptionId);
			}
			else
			{
				DbC.Fail(this, "Received unknown request id!");
			}
		}

		#endregion

		#region IDisposable methods and process management.

		/// <summary>
		/// Disposes an instance of this class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Each table is expected to be empty by now. The contracts flag subscriptions or
			// requests the client never closed before the tables are dropped.
			if (disposing)
			{
				this.onlineSubscriptionConsumer = null;
				this.offlineSubscriptionConsumer = null;

				if (this.deviceModelSubscription != null)
				{
					// Nice application developer should already do that!
					DbC.Require(this, this.deviceModelSubscription.Count == 0, "has upon Disposing still some DeviceModel subscription!");
					this.deviceModelSubscription.Clear();
					this.deviceModelSubscription = null;
				}
				if (this.openResponse != null)
				{
					// There is something rotten if response is not down at this stage!
					DbC.Require(this, this.openResponse.Count == 0, "controllerBase has upon Disposing still some response objects!");
					this.openResponse.Clear();
					this.openResponse = null;
				}
				if (this.openNotifications != null)
				{
					DbC.Require(this, this.openNotifications.Count == 0, "controllerBase has upon Disposing still some notification objects!");
					this.openNotifications.Clear();
					this.openNotifications = null;
				}
				if (this.mapInternExternSubscriptionId != null)
				{
					DbC.Require(this, this.mapInternExternSubscriptionId.Count == 0, "controllerBase has upon Disposing still some notification objects!");
					this.mapInternExternSubscriptionId.Clear();
					this.mapInternExternSubscriptionId = null;
				}
				if (this.subscribedDataElements != null)
				{
					DbC.Require(this, this.subscribedDataElements.Count == 0, "Viscosity BO has upon Disposing still some datamodel subscription!");
					this.subscribedDataElements.Clear();
					this.subscribedDataElements = null;
				}
				if (this.subscriptionIdentifierFactory != null)
				{
					this.subscriptionIdentifierFactory.Dispose();
					this.subscriptionIdentifierFactory = null;
				}
				this.idFactory = null;
			}
			// The base class is disposed last, so its members are still available while this class
			// checks its tables.
			base.Dispose(disposing);
		}
	    #endregion


		/// <summary>
		/// This method is the rendezvous method, if a subscription response is received from the
		/// server at the trace file.
		/// </summary>
		/// <param name="invokeId">This argument contains the invoke id.</param>
		/// <param name="values">This argument contains the subscription id.</param>
		/// <param name="resultCodes">This argument contains the result code of the request.</param>
		/// <param name="state">This argument is always null for an subscribe response.</param>
		/// <param name="online">This argument defines the kind of the trace file.</param>
		private void SubscribeResponse(int invokeId, object[] values, Exception resultCodes, object state, bool online)
		{
			DbC.RequireParameterNotNull(this, values);
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireMemberNotNull(this, this.deviceModelSubscription, "The container with all subscription should already be initialized!");
			SubscriptionHelper subscriptionHelper = null;

			// The id is closed before the lookup. An unknown invoke id therefore still releases
			// its identifier before the contract fails.
			this.idFactory.CloseIdentifier(invokeId);
			try
			{
				// A Hashtable lookup of a missing key returns null rather than throwing. An
				// unknown id therefore shows up as a null helper on the next line.
				subscriptionHelper = this.openResponse[invokeId] as SubscriptionHelper;
			}
			catch
			{
				DbC.Fail(this, "Received SubscribeResponse with unknown RequestId!");
			}

			MixedInquiryHelper mixedInquiryHelper = subscriptionHelper.InquiryHelper;
			if (resultCodes.Equals(BrinoLinException.Success))
			{
				// This should always be successful.
				string[] elements = subscriptionHelper.ElementPath.Split(new char[]{'.'});

				// Check whether DataModel already knows the corresponding DataElement.
				string path = String.Empty;

				for (int i=0; i<elements.Length; i++)
				{
					path = (i == 0 ? elements[i] : path + "." + elements[i]);
					DataModelElement element = this.ElementGetter.GetElement(false, online, false, path);

					if (element == null)
					{
						element = new DataModelElement(null, path);
						// A created placeholder stays invalid until the first PublishNotification
						// writes a value. Until then, local Subscribe calls will not serve it.
						element.Valid = false;	// Value should now not be returned.
						this.ElementSetter.SetElement(false, online, path, element);
					}
				}

				// Set path to the full element path again.
				DataModelElement dataElement = this.ElementGetter.GetActualElement(false, online, false, path);

				// Internal element identifier is send using ;-) the state argument.
				int[] elementIdentifier = state as int[];
				DbC.Require(this, elementIdentifier != null, "This should be a int array!");
				DbC.Require(this, elementIdentifier.Length == 1, "This array should contain exactly one element!");
				subscriptionHelper.InquiryHelper.AddValue(dataElement, elementIdentifier[0]);

				// Because we send actually the DataModelElement to the BaseSubscription device's, the return value
				// should always be a DataModelElement.
				dataElement.DeviceModelSubscriptionId = System.Convert.ToInt32(values[0]);
				// Hashtable.Add throws if the server repeats an id that is already registered.
				this.deviceModelSubscription.Add(values[0], dataElement);
				// This links the server id to the internal request id. The first
				// PublishNotification uses it to complete the pending notification.
				this.mapInternExternSubscriptionId.Add(values[0], subscriptionHelper.Notification.SubscriptionId);
				this.AddElementToListOfSubscribedElements(dataElement, subscriptionHelper.Notification.SubscriptionId);
			}
			else
			{
				// On failure, the error is filed under the first client reference of the whole
				// request. The internal subscription is then torn down without a client response.
				int clientReference = subscriptionHelper.Notification.ClientReferences[0];
				subscriptionHelper.InquiryHelper.AddValue(resultCodes, clientReference);
				InnerUnsubscribe(subscriptionHelper.Notification.SubscriptionId, null);
			}

			// The open response entry is removed only after the response is evaluated. A reentrant
			// callback would still find it.
			this.DetermineAndSendResponse(mixedInquiryHelper, subscriptionHelper.Notification.SubscriptionId, false);
			this.openResponse.Remove(invokeId);
		}

		private void AddElementToListOfSubscribedElements(DataModelElement element, int innerSubscriptionId)
		{
			DbC.RequireParameterNotNull(this, element);
			DbC.RequireMemberNotNull(this, this.subscribedDataElements, "The Hashtable subscribedDataElements should already exist!");

			// Save the element into a ArrayList.
			ArrayList elementList;

			// A single internal id can collect several elements: local hits plus those confirmed
			// by the server.
			if (!this.subscribedDataElements.Contains(innerSubscriptionId))
			{
				elementList = new ArrayList();
				elementList.Add(element);
				this.subscribedDataElements.Add(innerSubscriptionId, elementList);
			}
			else
			{
				ArrayList existingList = this.subscribedDataElements[innerSubscriptionId] as ArrayList;
				DbC.Require(this, existingList != null, "There is something rotten in the state of existingList!");
				existingList.Add(element);
				this.subscribedDataElements[innerSubscriptionId] = existingList;
			}
		}

		/// <summary>
		/// Determine if the response is complete, the the object can send it. 
		/// </summary>
		private void DetermineAndSendResponse(MixedInquiryHelper inquiryHelper, int subscriptionId, bool unsubscribe)
		{
			DbC.RequireParameterNotNull(this, inquiryHelper);
			if (inquiryHelper.CanResponseBeSend())
			{
				BrinoLinException resultCodes = BrinoLinException.Success;
				// The first non-success code found decides the overall result. Values that are not
				// BrinoLinException, such as elements, are skipped.
				foreach (object resultCode in inquiryHelper.Values)
				{
					BrinoLinException x = resultCode as BrinoLinException;
					if ((x != null) && (!x.Equals(BrinoLinException.Success)))
					{
						resultCodes = x;
						// This is actually the only location in which an open notification could be removed.
						this.openNotifications.Remove(subscriptionId);
						break;
					}
				}
				inquiryHelper.Response.Callback(inquiryHelper.Response.InvokeId, new object[]{subscriptionId}, 
					resultCodes, inquiryHelper.Response.State);
				if (unsubscribe)
				{
					this.ExecutionQueue.DequeueItem(inquiryHelper.Response.InvokeId);
				}
			}
		}

		/// <summary>
		/// This method is the inner implementation of the Unsubscribe method. (See this for more information's).
		/// </summary>
		/// <param name="subscriptionId">This integer is used to see, what subscription element should
		/// be unsubscribed.</param>
		/// <param name="response">This is the response callback object, which contains all information's for
		/// sending the response.</param>
		private void InnerUnsubscribe(int subscriptionId, EHResponseCallback response)
		{
			MixedInquiryHelper helper = null;
			BrinoLinException generalException = null;
			ArrayList subscriptionsId = new ArrayList();
			ArrayList onlineSubscription = new ArrayList();
			ArrayList localIdentifiers = new ArrayList();

			if (this.subscribedDataElements.Contains(subscriptionId))
			{
				ArrayList dataElementList = this.subscribedDataElements[subscriptionId] as ArrayList;
				DbC.Require(this, dataElementList != null, "There is something rotten in the state of dataElementList!");
				// Client references for unsubscribing are simply the positions 0..n-1.
				// UnsubscribeResponse uses them to slot each server answer.
				int[] clientReferences = new int[dataElementList.Count];
				for (int i=0; i<dataElementList.Count; i++)
				{
					clientReferences[i] = i;
				}
				// The response argument is dereferenced here. A null response therefore works only
				// when the id is not in subscribedDataElements.
				EHResponseCallback singleResponse = new EHResponseCallback(response.InvokeId, response.Callback, response.State, clientReferences);
				helper = new MixedInquiryHelper(dataElementList.Count, singleResponse);

				for (int i=0; i<dataElementList.Count; i++)
				{
					// All entries in this array should always be a DataModelElement.
					DataModelElement actualDataElement = dataElementList[i] as DataModelElement;
					DbC.Require(this, actualDataElement != null, "Really? At this stage during the subscription a null reference? Are you that stupid?");

					// Any element that does not know the id turns the overall result into
					// UnknownSubscriptionException. The remaining elements are still processed.
					if (!actualDataElement.Unsubscribe(subscriptionId))
					{
						generalException = new UnknownSubscriptionException();
					}
					else if (actualDataElement.DeviceModelSubscriptionId == -1)
					{   // NOT YET SUBSCRIBED
						helper.AddValue(actualDataElement, i);
					}
					else if (actualDataElement.NumberSubscriptions > 0)
					{	//ANOTHER SUBSCRIPTION STILL ACTIVE
						helper.AddValue(actualDataElement, i);
					}
					else
					{
						// Now the answer on this unsubscription request will be received, so everything is alright with the sending method.
						int localIdentifier = this.idFactory.CreateIdentifier();
						subscriptionsId.Add(actualDataElement.DeviceModelSubscriptionId);
						onlineSubscription.Add(CheckIfElementIsOnlineOrOffline(actualDataElement));
						localIdentifiers.Add(localIdentifier);
						EHNotificationCallback notification = new EHNotificationCallback(null, null, null);
						notification.SubscriptionId = actualDataElement.DeviceModelSubscriptionId;
						this.openResponse.Add(localIdentifier, new SubscriptionHelper(notification, clientReferences[i].ToString(CultureInfo.InvariantCulture), helper));
						// Avoid an update or new subscription of this dataElement, while the client does not know about it!
						actualDataElement.DeviceModelSubscriptionId = -1;
						actualDataElement.Valid = false;

						// If not anything else subscribe to this element, delete it...
						if ((actualDataElement.NumberChildren == 0) && (actualDataElement.NumberSubscriptions == 0))
						{
							// DataModel's data element collection class supports this access.
							actualDataElement.Parent.RemoveChildElement(actualDataElement.ParameterPath);
							actualDataElement.Dispose();
						}
					}
				}
				dataElementList.Clear();
				this.subscribedDataElements.Remove(subscriptionId);
			}

			if (response != null)
			{
				if (helper == null)
				{
					generalException = new UnknownSubscriptionException();
					response.Callback(response.InvokeId, null, generalException, response.State);
					this.ExecutionQueue.DequeueItem(response.InvokeId);
				}
				else
				{
					if (generalException == null)
					{
						generalException = BrinoLinException.Success;
					}
					// This is true only when no element needed a server release. Otherwise the
					// response is sent later from UnsubscribeResponse.
					if (helper.CanResponseBeSend())
					{
						helper.Response.Callback(helper.Response.InvokeId, null, generalException, helper.Response.State);
						this.ExecutionQueue.DequeueItem(helper.Response.InvokeId);
						helper.Dispose();
					}
					else
					{
						// Requests are sent only after the whole element loop has finished, so
						// every openResponse entry exists before any answer can arrive.
						for (int i=0; i<subscriptionsId.Count; i++)
						{
							if ((bool)onlineSubscription[i])
							{
								this.onlineSubscriptionConsumer.UnsubscribeRequest(Convert.ToInt32(localIdentifiers[i]), Convert.ToInt32(subscriptionsId[i]));
							}
							else
							{
								this.offlineSubscriptionConsumer.UnsubscribeRequest(Convert.ToInt32(localIdentifiers[i]), Convert.ToInt32(subscriptionsId[i]));
							}
						}
					}
				}
			}
			else
			{
				// A null response means an internal cleanup after a failed subscribe. The current
				// queue item is released without calling the client.
				this.ExecutionQueue.DequeueItem();
			}
		}

		private bool CheckIfElementIsOnlineOrOffline(DataModelElement element)
		{
			bool result = false;

			if (element.Parent != null)
			{
				// The element counts as online if any ancestor below the root is named
				// "OnlineNode". The root itself is never tested.
				result = (string.CompareOrdinal(element.ParameterPath, "OnlineNode") == 0) || this.CheckIfElementIsOnlineOrOffline(element.Parent);
			}

			return result;
		}

		/// <summary>
		/// This method sends a delayed notification in a task thread, as expected in BrinoLin.
		/// </summary>
		/// <param name="values">This array contains all notification for the current request.</param>
		/// <param name="notification">This object contains all needed information's to handle services.</param>
		[SynchronousExecutionAllowed]
		private void Sequence_DelayNotification_Impl_b7f305cb(SequenceContext context, object[] values, EHNotificationCallback notification)
		{
			int numberElements = 0;
			Exception[] resultCodes = null;
			int i = 0;

			// A negative position means the sequence was never started. A position above 1 means
			// it already ran to the end.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// The values are popped in the reverse order of the pushes further down.
			if (context.ExecutionPosition != 0)
			{
				// Restore persistent variables.
				i = (int)context.PopObject();
				resultCodes = (Exception[])context.PopObject();
				numberElements = (int)context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				// Synchronizing on the timer server delays the callback, so it does not run on the
				// caller's stack before Subscribe returns.
				Environment.TimerServer.SynchronizeRequest(context.RequestIdentifier, Environment.ComponentName);

				context.Yield();

				// When a wait is needed, the state and parameters are saved and the sequence
				// resumes at position 1.
				if (context.WaitForResponse(1))
				{
					// Store persistent variables
					context.PushObject(numberElements);
					// As one object: the params overload would spread the array, or refuse it while null.
					context.PushObject((object)resultCodes);
					context.PushObject(i);

					// Store Parameter values:
					context.SequenceParameters[0] = values;
					context.SequenceParameters[1] = notification;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Do the work:
			numberElements = values.Length;
			resultCodes = new Exception[numberElements];
			for (i = 0; i < numberElements; i++)
			{
				// Locally served values are always reported as successful.
				resultCodes[i] = BrinoLinException.Success;
			}
			notification.Callback(notification.SubscriptionId, notification.ClientReferences, values, resultCodes, notification.State  );
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// This is the sequence proxy for Sequence_DelayNotification.
		/// </summary>
		/// <param name="context">Sequence context object.</param>
		[SequenceImplementationFound(SequenceSynchronizationType.Async)]
		[SynchronousExecutionAllowed]
		private void Sequence_DelayNotification_Proxy_b7f305cb(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_DelayNotification_Impl_b7f305cb(context, (object[])sequenceParameters[0], (EHNotificationCallback)sequenceParameters[1]);
		}

		/// <summary>
		/// This method starts execution of Sequence_DelayNotification sequence.
		/// </summary>
		/// <param name="context">Sequence execution context. If this parameter is null, new context will be created.</param>
		/// <param name="values">This array contains all notification for the current request.</param>
		/// <param name="notification">This object contains all needed information's to handle services.</param>
		private void Sequence_DelayNotification(SequenceContext context, object[] values, EHNotificationCallback notification)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DelayNotification_Proxy_b7f305cb);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{values, notification });
		} // End of Sequence_DelayNotification(SequenceContext context, Object values)

		/// <summary>
		/// Both the local values and the response are copied into a separate helper. It tracks the
		/// first updates, while the original helper collects the subscribe responses.
		/// </summary>
		private void SubscribeAtDeviceModel(bool online, ArrayList notFoundElements, ArrayList notFoundClientReferences, EHNotificationCallback notification, MixedInquiryHelper inquiryHelper)
		{
			DbC.RequireParameterNotNull(this, notFoundElements);
			DbC.RequireParameterNotNull(this, notFoundClientReferences);
			DbC.RequireParameterNotNull(this, notification);
			DbC.RequireParameterNotNull(this, inquiryHelper);
			DbC.RequireMemberNotNull(this, this.onlineSubscriptionConsumer, "BaseSubscription onlineConsumer should already be set!");

			MixedInquiryHelper newInquiryHelper = new MixedInquiryHelper(inquiryHelper.Values, inquiryHelper.Response);
			// One open notification per internal subscription id. Adding the same id again would
			// make Hashtable.Add throw.
			this.openNotifications.Add(notification.SubscriptionId, new SubscriptionHelper(notification, string.Empty, newInquiryHelper));

			for (int i=0; i<notFoundElements.Count; i++)
			{
				string elementPath = notFoundElements[i] as string;
				DataObjectReferenceValue reference = new DataObjectReferenceValue(elementPath);
				DataReference[] parameter = new DataReference[1];
				// Each missing path becomes a separate server request carrying its own client
				// reference, so every server subscription id maps to one element.
				parameter[0] = new DataReference(reference, (int)notFoundClientReferences[i]);
				int localInvokeId = this.idFactory.CreateIdentifier();
				this.openResponse.Add(localInvokeId, new SubscriptionHelper(notification, elementPath, inquiryHelper));

				if (online)
				{
					this.onlineSubscriptionConsumer.SubscribeRequest(localInvokeId, parameter);
				}
				else
				{
					this.offlineSubscriptionConsumer.SubscribeRequest(localInvokeId, parameter);
				}
			}
		}

		private IDeviceModelBaseSubscriptionConsumer onlineSubscriptionConsumer;
		private IDeviceModelBaseSubscriptionConsumer offlineSubscriptionConsumer;

		private Hashtable subscribedDataElements = null;
		private Hashtable deviceModelSubscription = null;
		private ManagedRequestIdentifierFactory idFactory = null;

		private Hashtable mapInternExternSubscriptionId = null;
		private Hashtable openNotifications = null;
		private Hashtable openResponse = null;
		private SubscriptionIdentifierFactory subscriptionIdentifierFactory = null;

	}
}
