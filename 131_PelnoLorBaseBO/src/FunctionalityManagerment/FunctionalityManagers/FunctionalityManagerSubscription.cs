#if !TMSLIB

using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.BasicDataTypes;

using PelnoLor.Base.Common.Helper;

using BrinoLin.Services.Application.DataAccess;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;

using PelnoLor.Base.BO.DataModel.Callback;

using PelnoLor.Base.BO.Helper;

using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;


namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
    /// <summary>
    /// Class which decides what should be done with a ServiceObject.
    /// Data accesses will be done over the DataAccessService.
    /// Asynchron functionality driven by the Backend.
    /// </summary>
    public class FunctionalityManagerSubscription : FunctionalityManagerBase
    {
        #region private attributes
        /// <summary>
        /// Contains a list with all ServiceObjects which are still open and 
        /// reference all active subscriptions.
        /// Needed to propagate notifications!
        /// </summary>
        private Hashtable allNotifications;

        private DataReferenceAnalyzer dataReferenceAnalyzer;
        #endregion

        #region public methods
        /// <summary>
        /// Constructor to instanciate the manager.
        /// Is only called by the factory functionality.
        /// </summary>
        /// <param name="responseSink">response sink interface</param>
        /// <param name="pelnoLorEnvironment">environment information</param>
        /// <param name="dataModelAccess">DataAccess interface</param>
        /// <param name="newSyncParameters">Parameters needed for any sync call</param>
        public FunctionalityManagerSubscription(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)

        {
            Log.Notice(this, "MethodeEnter: FunctionalityManagerSubscription");

            allNotifications = new Hashtable();

            dataReferenceAnalyzer = new DataReferenceAnalyzer(syncParameters);
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~FunctionalityManagerSubscription()
        {
            Log.Notice(this, "MethodeEnter: ~FunctionalityManagerSubscription");
            Dispose(false);
        }
        #endregion
        #region overrided methods from the basis class
        /// <summary>
        /// Dispose method
        /// </summary>
        /// <param name="disposing">true if from dispose method</param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            if (disposing)
            {
                //dispose all open subscriptions
                if (allNotifications != null)
                {
                    //create an array from all HashTableKeys.
                    ArrayList keyList = new ArrayList(allNotifications.Keys);

                    //iterate through the list
                    for (int i = 0; i < keyList.Count; i++)
                    {
                        IDisposable unsubscribeObject = allNotifications[keyList[i]] as IDisposable;
                        if (unsubscribeObject != null)
                        {
                            //unsubscribe
                            unsubscribeObject.Dispose();
                        }
                    }
                    allNotifications.Clear();
                    allNotifications = null;
                }

                if (dataReferenceAnalyzer != null)
                {
                    dataReferenceAnalyzer.Dispose();
                    dataReferenceAnalyzer = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// string representation
        /// </summary>
        /// <returns>string format</returns>
        public override string ToString()
        {
            return "FunctionalityManagerSubscription";
        }

        /// <summary>
        /// Save the Service Object for futher reference
        /// </summary>
        /// <param name="serviceObject">service object</param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is BaseSubscriptionServiceObject, "Wrong Type of ServiceObject");
            //Save the object reference
            if (!serviceObjects.Contains(serviceObject))
            {
                serviceObjects.Enqueue(serviceObject);
            }
            else
            {
               DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// Method returns whether the functionality manager can process the service object
        /// </summary>
        /// <param name="serviceObject">service object to check</param>
        /// <returns>true if the service object is supported</returns>
        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");
            bool canBeExecuted= false;
            if (serviceObject is BaseSubscriptionServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                canBeExecuted = true;
            }

            return canBeExecuted;
        }

        /// <summary>
        /// Method executes the service object
        /// </summary>
        /// <param name="serviceObject">service object to execute</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoExecute");

            BaseSubscriptionServiceObject so = serviceObject as BaseSubscriptionServiceObject;
            DbC.Require(this, so != null, "This is not a BaseSubscriptionServiceObject!");

            Log.Notice(this, string.Format("DoExecute: {0}", so.ToString()));

            switch (so.state.ToString())
            {
                case "SubscribeRequest":
                    DoSubscribe(so);
                    break;
                case "UnSubscribeRequest":
                    DoUnsubscribe(so);
                    break;
                case "PublishRequest":
                    DoPublish(so);
                    break;
                default:
                    DbC.Fail(this, "BaseSubscriptionFunctionalityManager received a bad request!");
                    break;
            }
            currentSO = null;
            NextExecute();
        }
        #endregion
        #region private methods
        /// <summary>
        /// Implements the functionality to call the data management layer to subscribe to parameters
        /// </summary>
        /// <param name="serviceObject">service object</param>
        private void DoSubscribe(BaseSubscriptionServiceObject serviceObject)
        {
            Log.Notice(this, string.Format("DoSubscribe: {0}", serviceObject.ToString()));
            DataReference[] refer = serviceObject.Data as DataReference[];

            string[] deviceModelPaths;
            int[] deviceModelAttributes;
            string[] modulePaths;
            int[] moduleAttributes;

            //Check if this is a DeviceModel or a Module subscription
            dataReferenceAnalyzer.AnalyzeDataReferences(refer, out deviceModelPaths, out deviceModelAttributes, out modulePaths, out moduleAttributes);

            //Is it a valid request at all?
            if ((deviceModelPaths == null) && (modulePaths == null))
            {
                //Nothing at all...
                serviceObject.SetResult(new BaseSubscriptionService.InvalidDataReferenceException());
                responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));
                return;
            }
            else if ((deviceModelPaths != null) && (modulePaths != null))
            {
                //A mix is not supported currently
                DbC.Fail(this, "A mix of DeviceModel and Module subscriptions is not supported!");
                return;
            }
            //DeviceModel Subscription
            if (deviceModelPaths != null)
            {
                int subscriptionsId;
                Exception subscriptionResult;

                EHNotificationCallback eHNotificationCallback = new EHNotificationCallback(NotifyGUISubscriptionsToInternal, null, deviceModelAttributes);
                dataModelFacade.SyncSubscribe(deviceModelPaths, eHNotificationCallback, out subscriptionsId, out subscriptionResult);

                DbC.Require(this, subscriptionResult != null, "There should be some information about the success of the subscription!");
                serviceObject.SetResult(subscriptionResult);
                serviceObject.SubscriptionId = subscriptionsId;
                responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));

                BrinoLinException re = subscriptionResult as BrinoLinException;
                DbC.Require(this, re != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
                if (re.IsSuccess())
                    allNotifications.Add(subscriptionsId, new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.PublishNotify)));
            }
            //Module Subscription
            if (modulePaths != null)
            {
                //if we have a AsyncSubscribe method we are done, but all notifications will arrive in UI-Thread!
                EHResponseCallback eHResponseCallback = new EHResponseCallback(serviceObject.requestId, SubscriptionAsyncResponse,
                    serviceObject, moduleAttributes);
                EHNotificationCallback eHNotificationCallback = new EHNotificationCallback(NotifyGUISubscriptionsToInternal, null,
                    moduleAttributes);

                dataModelFacade.AsyncSubscribe(modulePaths, eHResponseCallback, eHNotificationCallback);
            }
        }
        /// <summary>
        /// Implements the functionality to call the data management layer to unsubscribe to parameters
        /// </summary>
        /// <param name="serviceObject">service object</param>
        private void DoUnsubscribe(BaseSubscriptionServiceObject serviceObject)
        {
            Log.Notice(this, string.Format("DoUnsubscribe: {0}", serviceObject.ToString()));
            if (allNotifications.Contains(serviceObject.SubscriptionId))
            {
                //get stored ServiceObject to get parameter list
                BaseSubscriptionServiceObject sO = allNotifications[serviceObject.SubscriptionId] as BaseSubscriptionServiceObject;
                DataReference[] refer = sO.Data as DataReference[];

                string[] deviceModelPaths;
                int[] deviceModelAttributes;
                string[] modulePaths;
                int[] moduleAttributes;

                dataReferenceAnalyzer.AnalyzeDataReferences(refer, out deviceModelPaths, out deviceModelAttributes, out modulePaths, out moduleAttributes);

                //Is it a valid request at all?
                if ((deviceModelPaths == null) && (modulePaths == null))
                {
                    //Nothing at all...
                    serviceObject.SetResult(new BaseSubscriptionService.InvalidDataReferenceException());
                    responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
                    return;
                }
                else if ((deviceModelPaths != null) && (modulePaths != null))
                {
                    //A mix is not supported currently
                    DbC.Fail(this, "A mix of DeviceModel and Module unsubscriptions is not supported!");
                    return;
                }
                //DeviceModel unsubscriptions will be performed synchrone, async is not available
                if (deviceModelPaths != null)
                {
                    Exception subscriptionResult;
                    dataModelFacade.SyncUnsubscribe (serviceObject.SubscriptionId, out subscriptionResult );
                    BrinoLinException re = subscriptionResult as BrinoLinException;
                    DbC.Require(this, re != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
                    if (re.IsSuccess())
                        allNotifications.Remove(serviceObject.SubscriptionId);
                    serviceObject.SetResult(subscriptionResult);
                    responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
                }

                //For module unsubscription we have to send response data in async mode
                if (modulePaths != null)
                {
                    EHResponseCallback eHResponseCallback = new EHResponseCallback(serviceObject.requestId, UnsubscribeAsyncResponse, serviceObject, 
                        moduleAttributes);
                    
                    dataModelFacade.AsyncUnsubscribe(serviceObject.SubscriptionId, eHResponseCallback);
                }
            }
            else
            {
                serviceObject.SetResult(new BaseSubscriptionService.UnknownSubscriptionException());
                responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
            }
        }
        /// <summary>
        /// Implements the functionality to call the data management layer to publish to parameters
        /// </summary>
        /// <param name="serviceObject">service object</param>
        private void DoPublish(BaseSubscriptionServiceObject serviceObject)
        {
            Log.Notice(this, string.Format("DoPublish: {0}", serviceObject.ToString()));
            serviceObject.SetResult(new BaseSubscriptionService.InvalidDataReferenceException());
            responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));
        }

        /// <summary>
        /// callback for notification from back end layer
        /// </summary>
        /// <param name="subscriptionsId">identifier of the subscription</param>
        /// <param name="references">attributes that has changed</param>
        /// <param name="values">the new values</param>
        /// <param name="resultCodes">result</param>
        /// <param name="state">backup of the store object</param>
        public void NotifyGUISubscriptionsToInternal(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            Log.Notice(this, "MethodeEnter: NotifyGUISubscriptionsToInternal");
            if (allNotifications.Contains(subscriptionsId))
            {
                BasicDataObjectFlagsValue flags = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.BDO_FLAGS_NONE);

                BaseSubscriptionServiceObject so = allNotifications[subscriptionsId] as BaseSubscriptionServiceObject;
                BaseSubscriptionServiceObject serviceObject = new BaseSubscriptionServiceObject(so, new BaseSubscriptionState(BaseSubscriptionStates.PublishNotify));

                BaseSubscriptionService.SubscriptionData[] data = null;
                if ((values != null) && (values.Length > 0))
                {
                    data = new BaseSubscriptionService.SubscriptionData[values.Length];
                    for (int i = 0; i < values.Length; i++)
                    {
                        if (values[i] is BaseSubscriptionService.SubscriptionData)
                        {   //derzeit noch schwierig frisch im inneren wird das object dann noch nicht richtig erkannt weil dort kein explizites
                            //casting angefordert ist.
                            data[i] = values[i] as BaseSubscriptionService.SubscriptionData;
                        }
                        else
                        {
                            //created correct SubscriptionData includes reference as before
                            data[i] = new BaseSubscriptionService.SubscriptionData(flags, references[i], values[i] as BrinoLinValue, true, false);
                        }
                    }
                }
                serviceObject.SetResult(data, resultCodes[0]);
                responseSink.Return(serviceObject);
            }
            else
            {
                DbC.Fail(this, "Received notification for unknown subscription");
            }
        }

        /// <summary>
        /// Method is utilized by backend for asynchron responses
        /// </summary>
        /// <param name="invokeId">requestId</param>
        /// <param name="values">response values</param>
        /// <param name="resultCodes">result for operation</param>
        /// <param name="state">internal state information</param>
        public void SubscriptionAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodeEnter: SubscriptionAsyncResponse");
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            BaseSubscriptionServiceObject serviceObject = state as BaseSubscriptionServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the BaseSubscriptionServiceObject!");

            serviceObject.SetResult(resultCodes);
            serviceObject.SubscriptionId = (int)values[0];

            responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse)));

            BrinoLinException re = resultCodes as BrinoLinException;
            DbC.Require(this, re != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            if (re.IsSuccess())

                allNotifications.Add((int)values[0], new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.PublishNotify)));
        }
        public void UnsubscribeAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodeEnter: SubscriptionAsyncResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            BaseSubscriptionServiceObject serviceObject = state as BaseSubscriptionServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the BaseSubscriptionServiceObject!");
            
            BrinoLinException re = resultCodes as BrinoLinException;
            DbC.Require(this, re != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            if (re.IsSuccess())
                allNotifications.Remove(serviceObject.SubscriptionId);

            serviceObject.SetResult(resultCodes);            

            responseSink.Return(new BaseSubscriptionServiceObject(serviceObject, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse)));
        }
        #endregion
    }
}

#endif
