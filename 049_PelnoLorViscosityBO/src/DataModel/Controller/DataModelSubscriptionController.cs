namespace PelnoLor.Viscosity.BO.DataModel.Controller {
    using System;
    using System.Collections;

    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.DesignByContract;


    using BrinoLin.Services.Application.DataAccess;

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
    using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Viscosity.BO.DataModel.Enums;

    /// <summary>
    /// This controller does implement the Subscribe functions of the DataModel
    /// </summary>
    public class DataModelSubscriptionController : DataModelControllerBase {
        /// <summary>
        /// For testreasons we are not using a random numer.
        /// We are not realy able to guarantee a unique subscribeID
        /// </summary>
        private Int32 subscriptionIdKludge;
        // this interface is used to consume the deviceModel to 
        // handle the async subscribe behavior
        private IDeviceModelBaseSubscriptionConsumer baseSubscriptionConsumer;
        // in this container we save which subscription notification belongs to which 
        // device model subscription
        private Hashtable deviceModelSubscription;
        // in this container we save all open async subscribe and unsubscribe request
        // to identify the responses for it.	
        private ArrayList openResponseNotifications;

        /// <summary>
        /// Constructor of this class, sets the datamodel and all container
        /// </summary>
        /// <param name="viscosityDataModel">the viscosity datamodel to set</param>
        public DataModelSubscriptionController(ViscosityDataModel viscosityDataModel)
            : base(viscosityDataModel) {
            Log.Notice(this, "MethodEnter: DataModelSubscriptionController");
            // Locally issued ids count upward from 2^30 - 1 (1073741823), so the first ids are
            // 1073741823, 1073741824 and so on. Nothing here checks them against ids assigned by
            // the device model.
            this.subscriptionIdKludge = 1073741823;
            this.baseSubscriptionConsumer = null;
            this.deviceModelSubscription = new Hashtable();
            this.openResponseNotifications = new ArrayList();
        }

        /// <summary>
        /// Resources of this class are released here
        /// </summary>
        /// <param name="disposing">whether the resources were disposed
        /// in the right order</param>
        protected override void Dispose(bool disposing) {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            if (disposing) {
                this.baseSubscriptionConsumer = null;
                if (this.deviceModelSubscription != null) {
                    DbC.Require(this, (this.deviceModelSubscription.Count == 0), "Viscosity BO has upon Disposing still some DeviceModel subscription!");
                    this.deviceModelSubscription.Clear();
                    this.deviceModelSubscription = null;
                }

                if (this.openResponseNotifications != null) {
                    DbC.Require(this, (this.openResponseNotifications.Count == 0), "Viscosity BO DataModelFacade has upon Disposing still some response objects!");
                    this.openResponseNotifications.Clear();
                    this.openResponseNotifications = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This function does handle the async subscribe. It stores the reference of
        /// the EHResponseCallback and EHNotificationCallback and call the base SubscribeRequest
        /// function
        /// </summary>
        /// <param name="referencePaths">subscribe to the data with these parameters</param>
        /// <param name="response">callback for the response</param>
        /// <param name="notification">callback for the notifications</param>
        public override void AsyncSubscribe(String[] referencePaths, EHResponseCallback response, EHNotificationCallback notification) {
            Log.Notice(this, "MethodEnter: AsyncSubscribe");
            DbC.RequireParameterNotNull(this, referencePaths);
            DbC.RequireParameterNotNull(this, response);
            DbC.RequireParameterNotNull(this, notification);
            DbC.RequireMemberNotNull(this, this.baseSubscriptionConsumer,
                "The baseSubscriptionConsumer should already be set in DataModelSubscriptionController!");
            DbC.Require(this, (referencePaths.Length > 0), "When you call AsyncSubscribe make sure that there is something that you want to subscribe!");

            DataReference[] toSubscribe = new DataReference[referencePaths.Length];
            int i = 0;
            foreach (String subscribeReferences in referencePaths) {
                DataObjectReferenceValue reference = new DataObjectReferenceValue(subscribeReferences);
                toSubscribe[i] = new DataReference(reference,
                    notification.ClientReferences[i]);
                i++;
            }

            // The response and notification are stored as an adjacent pair; SubscribeResponse
            // finds the response by InvokeId and expects the notification at the next index.
            this.openResponseNotifications.Add(response);
            this.openResponseNotifications.Add(notification);
            // A notification is only routed once the device model answers with its subscription
            // id, so notifications that arrive before that find no entry.
            this.baseSubscriptionConsumer.SubscribeRequest(response.InvokeId, toSubscribe);
        }

        /// <summary>
        /// According to the subscribe function we store the references
        /// to the response and subscriptionId and call the deviceModel unsubscribbe funtion.
        /// </summary>
        /// <param name="subscriptionID">the subscription to unsubscribe</param>
        /// <param name="response">identifys the response to this unsubscribe request</param>
        public override void AsyncUnsubscribe(Int32 subscriptionID, EHResponseCallback response) {
            Log.Notice(this, "MethodEnter: AsyncUnsubscribe");
            DbC.RequireParameterNotNull(this, response);
            this.openResponseNotifications.Add(response);
            // The subscription id is boxed into the list right after its response, which is the
            // pairing UnsubscribeResponse relies on when it casts index i + 1 back to Int32.
            this.openResponseNotifications.Add(subscriptionID);
            // The consumer is null until SetBaseSubscriptionConsumer has run.
            this.baseSubscriptionConsumer.UnsubscribeRequest(response.InvokeId, subscriptionID);
        }

        /// <summary>
        /// This function does handle the sync subscribe by calling the sync function from MasterClass.
        /// the function does also setting a fake subscriptionId, because in this test environment it is possible
        /// that one and the same subscriptionId could be used twice
        /// </summary>
        /// <param name="referencePaths">the data that should be subscribed</param>
        /// <param name="notification">callback for the notifications</param>
        /// <param name="subscriptionId">the id that identifys the subscription</param>
        /// <param name="exception">the error code</param>
        public override void SyncSubscribe(String[] referencePaths, EHNotificationCallback notification, out Int32 subscriptionId, out Exception exception) {
            Log.Notice(this, "MethodEnter: SyncSubscribe");
            DbC.RequireParameterNotNull(this, referencePaths);
            DbC.RequireParameterNotNull(this, notification);
            SubscriptionErrorCode errorCode;
            // The id is used up even when the subscription fails, so a failed call still advances
            // the counter.
            subscriptionId = this.subscriptionIdKludge++;
            errorCode = dataModel.Subscribe(referencePaths, subscriptionId, notification);
            if (errorCode != SubscriptionErrorCode.Successfull) {
                // A failed subscribe may have partly registered the id, so it is unsubscribed
                // again to leave no half-made subscription behind.
                dataModel.Unsubscribe(subscriptionId);
            }
            exception = this.FittingBrinoLinException(errorCode);
        }

        /// <summary>
        /// This function does call the unsubscribe function of MasterClass
        /// </summary>
        /// <param name="subscriptionID">the id that identifys the subscription that should be canceled</param>
        /// <param name="exception">the error code</param>
        public override void SyncUnsubscribe(Int32 subscriptionID, out Exception exception) {
            Log.Notice(this, "MethodEnter: SyncUnsubscribe");
            SubscriptionErrorCode errorCode;
            errorCode = dataModel.Unsubscribe(subscriptionID);
            exception = this.FittingBrinoLinException(errorCode);
        }

        /// <summary>
        /// This function does calculate the fitting BrinoLinExpcetion
        /// </summary>
        /// <param name="errorCode">identifys the error</param>
        /// <returns>BrinoLinException that refers to the error</returns>
        private Exception FittingBrinoLinException(SubscriptionErrorCode errorCode) {
            Exception ex = null;

            switch (errorCode) {
                case SubscriptionErrorCode.Successfull: {
                        ex = BrinoLinException.Success;
                        break;
                    }
                case SubscriptionErrorCode.ParameterPathNotFound: {
                        ex = new BaseSubscriptionService.InvalidDataReferenceException();
                        break;
                    }
                case SubscriptionErrorCode.SubscriptionIdNotFound: {
                        ex = new BaseSubscriptionService.UnknownSubscriptionException();
                        break;
                    }
                case SubscriptionErrorCode.Undefined: {
                        // Undefined and unknown codes make the contract fail; if that does not
                        // throw, null is returned as the exception.
                        DbC.Fail(this, "SubscriptionErrorCode.Undefined should never be returned by the DataModel!");
                        break;
                    }
                default: {
                        DbC.Fail(this, "Unknown internal subscription error code!");
                        break;
                    }
            }

            return ex;
        }

        /// <summary>
        /// This function does set the baseSubscriptionConsumer and the callbacks
        /// </summary>
        /// <param name="consumer">the consumer interface to the device model</param>
        public void SetBaseSubscriptionConsumer(IDeviceModelBaseSubscriptionConsumer consumer) {
            Log.Notice(this, "MethodEnter: SetBaseSubscriptionConsumer");
            DbC.RequireParameterNotNull(this, consumer);
            this.baseSubscriptionConsumer = consumer;
            // All three device model callbacks are bound to this controller together, so it must
            // be set before any asynchronous subscribe or unsubscribe.
            this.baseSubscriptionConsumer.SetCallBacks(SubscribeResponse, UnsubscribeResponse, PublishNotification);
        }

        /// <summary>
        /// This function does handle the device model subscribe responses.
        /// It checks to which subscribe request the response fits and does call its
        /// callbacks with the given responses.
        /// </summary>
        /// <param name="invokeId">identifys the corresponding request</param>
        /// <param name="values">the subscription id from the device model</param>
        /// <param name="resultCodes">the state of this response</param>
        /// <param name="state">
        /// there is no use for this parameter
        /// </param>
        public void SubscribeResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state) {
            Log.Notice(this, "MethodEnter: SubscribeResponse");
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireMemberNotNull(this, this.deviceModelSubscription,
                "The container with all subscription should already be initialized!");
            EHResponseCallback response;
            EHNotificationCallback notification;
            // The list holds pairs, and the notification or subscription id at odd positions is
            // not an EHResponseCallback, so only response entries are matched.
            for (int i = 0; i < this.openResponseNotifications.Count; i++) {
                response = this.openResponseNotifications[i] as EHResponseCallback;
                if ((response != null) && (response.InvokeId == invokeId)) {
                    if (resultCodes == BrinoLinException.Success) {
                        DbC.Require(this, (i + 1 < this.openResponseNotifications.Count), "This ArrayList should at least contain one more item!");
                        notification = this.openResponseNotifications[i + 1] as EHNotificationCallback;
                        DbC.Require(this, (notification != null), "There should be a notification in this array");
                        // The device model's subscription id in values[0] becomes the key for
                        // routing later notifications; a duplicate id makes Hashtable.Add throw.
                        this.deviceModelSubscription.Add(values[0], notification);
                    }
                    response.Callback(response.InvokeId, values, resultCodes, response.State);
                    // The whole pair is removed whether the subscribe succeeded or failed, so a
                    // failed request leaves no open entry.
                    this.openResponseNotifications.RemoveRange(i, 2);
                    // Only the first matching request is answered; a response with no matching
                    // InvokeId is ignored here.
                    break;
                }
            }
        }

        /// <summary>
        /// This function does handle the response messages from the deviceModel to an unsubscribe
        /// request. it does identify the correct request and invoke the given callback. If it was sucessfull
        /// it removes the subscription from the subscription container
        /// </summary>
        /// <param name="invokeId">identifys the corresponding request</param>
        /// <param name="values">none</param>
        /// <param name="resultCodes">the state of this response</param>
        /// <param name="state">
        /// there is no use for this parameter
        /// </param>
        public void UnsubscribeResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state) {
            Log.Notice(this, "MethodEnter: UnsubscribeResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireMemberNotNull(this, this.deviceModelSubscription,
                "The container with all subscription should already be initialized!");
            EHResponseCallback response;
            int subscriptionId;
            for (int i = 0; i < this.openResponseNotifications.Count; i++) {
                response = this.openResponseNotifications[i] as EHResponseCallback;
                if ((response != null) && (response.InvokeId == invokeId)) {
                    if (resultCodes == BrinoLinException.Success) {
                        DbC.Require(this, (i + 1 < this.openResponseNotifications.Count), "This ArrayList should at least contain one more item!");
                        subscriptionId = (Int32)this.openResponseNotifications[i + 1];
                        // The mapping is removed only on success, so after a failed unsubscribe
                        // notifications for that id are still delivered.
                        this.deviceModelSubscription.Remove(subscriptionId);
                    }
                    response.Callback(response.InvokeId, values, resultCodes, response.State);
                    this.openResponseNotifications.RemoveRange(i, 2);
                    break;
                }
            }
        }

        /// <summary>
        /// This function does handle all incommend notifications from the Datamodel
        /// </summary>
        /// <param name="subscriptionsId">identifys the subscription</param>
        /// <param name="references">
        /// not used
        /// </param>
        /// <param name="values">contains the parameters subscribed to and the new values</param>
        /// <param name="resultCodes">the state of this notification</param>
        /// <param name="state">
        /// there is no use for this parameter
        /// </param>
        public void PublishNotification(Int32 subscriptionsId, Int32[] references, Object[] values, Exception[] resultCodes, Object state) {
            Log.Notice(this, "MethodeEnter: PublishNotification");
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireMemberNotNull(this, this.deviceModelSubscription,
                "The container with all subscription should already be initialized!");
            DbC.Require(this, (values is SubscriptionData[]), "The values are not SubscriptionData!");
            if (this.deviceModelSubscription.Contains(subscriptionsId)) {
                EHNotificationCallback notification = this.deviceModelSubscription[subscriptionsId] as EHNotificationCallback;
                DbC.Require(this, (notification != null), "This should be a notification object!");
                SubscriptionData[] nValues = values as SubscriptionData[];
                // The client references are rebuilt from each SubscriptionData entry, so the
                // references argument from the device model is not passed on.
                int[] nReferences = new Int32[nValues.Length];
                for (int i = 0; i < nValues.Length; i++) {
                    nReferences[i] = nValues[i].ClientReference;
                }

                notification.Callback(subscriptionsId, nReferences, values, resultCodes, notification.State);
            } else {
                // A notification for an id that has no mapping, whether never subscribed or
                // already unsubscribed, is a contract violation.
                DbC.Fail(this, "Received unknown subscription!");
            }
        }
    }
}
