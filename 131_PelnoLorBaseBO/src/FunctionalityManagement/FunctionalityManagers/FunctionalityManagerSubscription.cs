using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.DataAccess;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.DataModel.Facilities;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using IXRORO.Common;

    /// <summary>
    /// The FunctionalityManagerSubscription is responsible for requests which similar to the BrinoLin SubscriptionService.
    /// </summary>
    public class FunctionalityManagerSubscription : FunctionalityManagerBase
    {
        #region Class Members

        /// <summary>
        /// The Hashtable of all notifications
        /// </summary>
        private Hashtable allNotifications;

        #endregion

        /// <summary>Initializes a new instance of the <see cref="FunctionalityManagerSubscription" /> class.</summary>
        /// <remarks>
        /// The constructor sets the sink member and initializes the queue member.
        /// </remarks>
        /// <param name="sink">the sink for delegating service responses</param>
        /// <param name="environment">the environment</param>
        /// <param name="dataModelAccess">The data model.</param>
        public FunctionalityManagerSubscription(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
                                : base(sink, environment, dataModelAccess)
        {
            // Maps a subscription id (int) to a PublishNotify copy of the subscribe request. An
            // entry is added only on a successful subscribe response and removed only on a
            // successful unsubscribe response.
            allNotifications = new Hashtable();
        }

        #region Destructor

        /// <summary>Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="FunctionalityManagerSubscription" /> is reclaimed by garbage collection.
        /// </summary>
        ~FunctionalityManagerSubscription()
        {
            // The finalizer passes false, so the stored entries are neither disposed nor cleared
            // here. Only the base cleanup runs.
            this.Dispose(false);
        }

        #endregion
        #region Methods

        #region Notification and Response

        /// <summary>
        /// Notifications from data model have a given <paramref name="subscriptionsId"/>, the right item in this hashtable <see cref="allNotifications"/>
        /// is found and an event will be raised which indicates new available values for this notification.
        /// </summary>
        /// <param name="subscriptionsId">
        /// ID of the notification, which notify changes.
        /// </param>
        /// <param name="references">
        /// Contains for that <paramref name="subscriptionsId"/> a list of client reference.
        /// This integer is the registered <see cref="DataReference.DataObjectReference"/>!
        /// The order is the same as the list of values!
        /// </param>
        /// <param name="values">
        /// An object array of the changed values! The order this array has to compare with
        /// the array of references!
        /// </param>
        /// <param name="resultCodes">
        /// represents an additional result code of the service execution.
        /// </param>
        /// <param name="state">a state value is saved!</param>
        public void NotifyGUISubscriptionsToInternal(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            // Notifications are forwarded only for ids in the table, meaning subscriptions whose
            // subscribe response reported success. An id already removed by a successful
            // unsubscribe lands in the else branch.
            if (allNotifications.Contains(subscriptionsId))
            {
                var flags = new BasicDataObjectFlagsValue( EBasicDataObjectFlags.None);
                // A new service object is built for each notification, so the result below is set
                // on that new object and not on the stored table entry.
                var servObj = new BaseSubscriptionServiceObject(allNotifications[subscriptionsId] as BaseSubscriptionServiceObject, new BaseSubscriptionState(BaseSubscriptionStates.PublishNotify));
                // This stays null when values is null or empty, and the notification is then sent
                // with no data.
                BaseSubscriptionService.SubscriptionData[] subscriptionData = null;

                if ((values != null) && (values.Length > 0))
                {
                    subscriptionData = new BaseSubscriptionService.SubscriptionData[values.Length];

                    // Each value is converted by its runtime type. references is read at the same
                    // index as values, so it needs at least values.Length entries for every value
                    // that is not already SubscriptionData.
                    for (int tmp = 0; tmp < values.Length; tmp++)
                    {
                        // Ready-made SubscriptionData is passed through unchanged and keeps its
                        // own client reference. references[tmp] is not read for it.
                        if (values[tmp] is BaseSubscriptionService.SubscriptionData)
                        {
                            subscriptionData[tmp] = (BaseSubscriptionService.SubscriptionData)values[tmp];
                        }
                        else if (values[tmp] is global::BrinoLin.BasicDataTypes.BrinoLinValue)
                        {
                            var value = (global::BrinoLin.BasicDataTypes.BrinoLinValue)values[tmp];

                            subscriptionData[tmp] = new BaseSubscriptionService.SubscriptionData( flags, references[tmp], value, true, false);
                        }
                        else if (values[tmp] is DataModelElement)
                        {
                            var value = (DataModelElement)values[tmp];
                            // The element is read at notification time, so the client gets its
                            // current value, not the element. The read result is unwrapped by the
                            // same rules as a plain value.
                            object objectValue = value.Read();

                            if (objectValue is BaseSubscriptionService.SubscriptionData)
                            {
                                subscriptionData[tmp] = (BaseSubscriptionService.SubscriptionData)objectValue;
                            }
                            else if (objectValue is BrinoLinValue)
                            {
                                subscriptionData[tmp] = new BaseSubscriptionService.SubscriptionData(flags, references[tmp],
                                                                                                 (BrinoLinValue)objectValue,
                                                                                                 true, false);
                            }
                            else
                            {
                                subscriptionData[tmp] = new BaseSubscriptionService.SubscriptionData(flags, references[tmp],
                                                                                                 new ObjectBrinoLinValue(objectValue),
                                                                                                 true, false);
                            }
                        }
                        else
                        {
                            // Any other value, including null, is wrapped in an ObjectBrinoLinValue
                            // with the matching client reference.
                            subscriptionData[tmp] = new BaseSubscriptionService.SubscriptionData(flags, references[tmp], new ObjectBrinoLinValue(values[tmp]), true, false);
                        }
                    }
                }

                // While the facade is in unsubscribe-only mode, values are still converted but
                // nothing is sent to the sink.
                if (!DataModelFacade.DoOnlyUnsubscribe)
                {
                    // Only the first result code is passed on, so resultCodes must be non-null and
                    // hold at least one entry.
                    servObj.SetResult(subscriptionData, resultCodes[0]);
                    Sink.FromFM(servObj);
                }
            }
            else
            {
                DbC.Fail(this, "Received notification for unknown subscription");
            }
        }


        /// <summary>Returns the result of an subscription request.
        /// </summary>
        /// <param name="invokeId">Should contain the same value which has been returned via the AsyncInvokeLib and delegate function in the API Task.
        /// Otherwise this response can not assigned to an request.
        /// </param>
        /// <param name="values">Is empty in this case an Subscribe Response.
        /// </param>
        /// <param name="resultCodes">Represents an additional result code of the service execution.
        /// </param>
        /// <param name="state">Is ServiceObject of the BaseSubscriptionState type with SubscribRequest state. To this ServiceObject the response result has to sent,
        ///  there service is going to end with a result.
        /// </param>
        public void SubscriptionAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // values[0] must hold the new subscription id as a boxed int. The unboxing cast below
            // throws for any other type, and for an empty array.
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            var serviceObject = state as BaseSubscriptionServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the BaseSubscriptionServiceObject!");

            // The id is set on the request object before it is copied, so both the response and
            // the stored table entry carry it. DoUnsubscribe later looks the entry up by this id.
            serviceObject.SetResult(resultCodes);
            serviceObject.SubscriptionId = (int)values[0];
            Sink.FromFM(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");

            // Only successful subscriptions are stored. Hashtable.Add throws ArgumentException if
            // the data model reports an id that is already in the table.
            if (exception.IsSuccess())
            {
                // The stored entry keeps the request's Data (DataReference[]). DoUnsubscribe reads
                // the client references from it.
                allNotifications.Add(((int)values[0]), new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.PublishNotify)));
            }
        }


        /// <summary>Returns the result of an unsubscription request.
        /// </summary>
        /// <param name="invokeId">Should contain the same value which has been returned via the AsyncInvokeLib and delegate function in the API Task.
        /// Otherwise this response can not assigned to an request.
        /// </param>
        /// <param name="values">Is empty in this case an UnSubscribe Response.
        /// </param>
        /// <param name="resultCodes">Represents an additional result code of the service execution.
        /// </param>
        /// <param name="state">Is ServiceObject of the BaseSubscriptionState type with SubscribRequest state. To this ServiceObject the response result has to sent,
        ///  there service is going to end with a result.
        /// </param>
        public void UnsubscribeAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // values is neither checked nor used for an unsubscribe response.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            var serviceObject = state as BaseSubscriptionServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the BaseSubscriptionServiceObject!");

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");

            // A failed unsubscribe keeps the entry, so notifications for that id are still
            // forwarded.
            if (exception.IsSuccess())
            {
                allNotifications.Remove(serviceObject.SubscriptionId);
            }

            // The response is sent whether or not the unsubscribe succeeded.
            serviceObject.SetResult(resultCodes);
            Sink.FromFM(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
        }

        #endregion

        /// <summary>The ToString returns the FMs name.
        /// </summary>
        /// <returns>the name of the FM</returns>
        public override string ToString()
        {
            return "FunctionalityManagerSubscription";
        }

        /// <summary>dispose
        /// </summary>
        /// <param name="disposing">
        /// indicator whether is disposing
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (allNotifications != null)
                {
                    // The keys are copied first, so the loop does not enumerate the live table
                    // while entries are disposed.
                    foreach (object tmpKey in new ArrayList(allNotifications.Keys))
                    {
                        var disposable = allNotifications[tmpKey] as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }

                    allNotifications.Clear();
                    // After Dispose(true) the table is null. Notifications and responses that use
                    // it must not arrive after this point.
                    allNotifications = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// must be checked in derived class if ServiceObject does match combined FM
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be delivered to FM
        /// </param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is BaseSubscriptionServiceObject, "Wrong Type of ServiceObject");

            // Queuing the same instance a second time is a contract failure. Contains compares
            // using Equals.
            if (!this.ServiceObjects.Contains(serviceObject))
            {
                this.ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// is called to check whether ServiceObject can be executed or not. PRE CONDITIONS are written here.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Only BaseSubscriptionServiceObject is queued. Any other type fails the contract and
            // is not queued.
            if (serviceObject is BaseSubscriptionServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// is called to execute actual ServiceObject by FM
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            var oldServiceObject = serviceObject as BaseSubscriptionServiceObject;
            DbC.Require(this, oldServiceObject != null, "This is not a BaseSubscriptionServiceObject!");

            // This dispatches on the state's ToString text, so each case string must match the
            // state name exactly.
            switch (oldServiceObject.state.ToString())
            {
                case "SubscribeRequest":
                    DoSubscribe(oldServiceObject);
                    break;
                case "UnSubscribeRequest":
                    DoUnsubscribe(oldServiceObject);
                    break;
                case "PublishRequest":
                    DoPublish(oldServiceObject);
                    break;
                default:
                    DbC.Fail(this, "BaseSubscriptionFunctionalityManager received a bad request!");
                    break;
            }

            // CurrentSo is cleared after every request, whatever the branch. The asynchronous
            // response reaches this class later through the callback state, not through CurrentSo.
            this.CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// Process a Subscribe request and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoSubscribe(BaseSubscriptionServiceObject serviceObject)
        {
            // Data must be a DataReference[]. Anything else, including null, is answered at once
            // with InvalidDataReferenceException and the data model is not called.
            var references = serviceObject.Data as DataReference[];

            if (references == null)
            {
                serviceObject.SetResult(new BaseSubscriptionService.InvalidDataReferenceException());
                Sink.FromFM(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));
                return;
            }

            int len = references.Length;
            string[] allElementPaths = new string[len];
            int[] allClientRef = new int[len];

            // Element paths and client references share the same index. An empty array is still
            // passed on with zero paths.
            for (int tmp = 0; tmp < len; tmp++)
            {
                allElementPaths[tmp] = references[tmp].DataObjectReference.ToString();
                allClientRef[tmp] = references[tmp].ClientReference;
            }

            // CurrentSo is carried as the callback state. SubscriptionAsyncResponse casts it back
            // to BaseSubscriptionServiceObject.
            EHResponseCallback respCallback = new EHResponseCallback(this.CurrentSo.requestId, new EHAsyncResponse(this.SubscriptionAsyncResponse),
                                                                     this.CurrentSo, allClientRef);
            // The notification callback has null state. NotifyGUISubscriptionsToInternal finds the
            // subscription only by the id the data model passes in.
            EHNotificationCallback notifiCallback = new EHNotificationCallback(new EHNotification(this.NotifyGUISubscriptionsToInternal), null, allClientRef);

            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = allElementPaths,
                WithChildren = false,
                Online = true,
                Response = respCallback
            };

            DataModelFacade.Subscribe(parameter, notifiCallback);
        }

        /// <summary>
        /// Process an Unsubscribe request and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoUnsubscribe(BaseSubscriptionServiceObject serviceObject)
        {
            // An unknown id is answered at once with UnknownSubscriptionException, without calling
            // the data model.
            if (allNotifications.Contains(serviceObject.SubscriptionId))
            {
                // The client references come from the stored subscribe request, not from the
                // unsubscribe request.
                var references = (allNotifications[serviceObject.SubscriptionId] as BaseSubscriptionServiceObject).Data as DataReference[];

                if (references == null)
                {
                    serviceObject.SetResult(new BaseSubscriptionService.InvalidDataReferenceException());
                    Sink.FromFM(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
                    return;
                }

                int len = references.Length;
                int[] allClientRef = new int[len];


                for (int tmp = 0; tmp < len; tmp++)
                {
                    allClientRef[tmp] = references[tmp].ClientReference;
                }

                EHResponseCallback respCallback = new EHResponseCallback(serviceObject.requestId, new EHAsyncResponse(this.UnsubscribeAsyncResponse),
                                                                         serviceObject, allClientRef);
                DataModelFacade.Unsubscribe(serviceObject.SubscriptionId, respCallback);
            }
            else
            {
                serviceObject.SetResult(new BaseSubscriptionService.UnknownSubscriptionException());
                Sink.FromFM(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
                return;
            }
        }

        /// <summary>
        /// Process a Publish request and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoPublish(BaseSubscriptionServiceObject serviceObject)
        {
            // Publish is always rejected with InvalidDataReferenceException, and the data model is
            // never called.
            serviceObject.SetResult(new BaseSubscriptionService.InvalidDataReferenceException());
            Sink.FromFM(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));
        }
        #endregion
    }
}
