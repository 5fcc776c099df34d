#region BrinoLinSpecificUsings
using System;
using System.Collections;
using System.Collections.Generic;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.DataModel.Facilities;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.Helper;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using PelnoLor.Base.BO.Data;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.OCPBase;
#endregion BrinoLinSpecificUsings
namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
    public abstract class LinearizationSubscriptionManager : LinearizationBaseFunctionalityManager
	{
        #region Fields

        /// <summary>
        /// Array of subscription parameters; initialized during activation
        /// </summary>
        protected SubscriptionData[] subscriptionParameters;

        /// <summary>
        /// Field used to remember unit related subscription data from the field device, before the unit related subscriptions are 
        /// actually performed.
        /// </summary>
        protected Dictionary<int, UnitSubscriptionData> unitSubscriptionData;

        /// <summary>
        /// Dictionary that maps the subscription identifier against the client reference (as object).
        /// </summary>
        protected Dictionary<int, Object> unitSubscriptions;
        private bool unsubscribeUnitsOngoing = false;
        #endregion Fields

        #region Constructor & Sink
        /// <summary>
        /// Constructor of the Subscription Manager class.
        /// </summary>
        /// <param name="sink">Upper level sink</param>
        /// <param name="brinoLinEnvironment"> </param>
        /// <param name="dataModelAccess">The DataModelFacade</param>
        protected LinearizationSubscriptionManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinoLinEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, brinoLinEnvironment, dataModelAccess)
        {
            unitSubscriptions = new Dictionary<Int32, Object>();
            unitSubscriptionData = new Dictionary<Int32, UnitSubscriptionData>();

            // Environment property changes go to ConnectionStateNotification, which
            // connectionStateChanging coordinates with.
            EHNotificationCallback envPropertiesChanged = new EHNotificationCallback(ConnectionStateNotification,
                                                                                      null,
                                                                                      new Int32[] { 12341982 });
            this.DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(envPropertiesChanged);

            this.connectionStateChanging = false;
        }

        /// <summary>
        /// Method disposes object, while speciying whether 
        /// to considering it from its Dispose or from its Finalizer.
        /// </summary>
        /// <remarks>Only subclasses should use this method.</remarks>
        /// <param name="disposing">Indicates whether to dispose all objects</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // All unit related subscriptions must be unsubscribe before disposing
                if (unitSubscriptions != null)
                {
                    // Unit subscriptions have to be unsubscribed through deactivation before
                    // Dispose; this requirement does not clean them up itself.
                    DbC.Require(this, unitSubscriptions.Count == 0, "All unit related subscriptions must be unsubscribe before disposing!");
                    unitSubscriptions.Clear();
                    unitSubscriptions = null;
                }

                // Unit subscription data must be removed before disposing
                if (unitSubscriptionData != null)
                {
                    DbC.Require(this, unitSubscriptionData.Count == 0, "All unit subscription data must be removed before disposing!");
                    unitSubscriptionData.Clear();
                    unitSubscriptionData = null;
                }

                if (subscriptionParameters != null)
                {
                    Array.Clear(subscriptionParameters, 0, subscriptionParameters.Length);
                    subscriptionParameters = null;
                }             
            }

            // Call base class dispose
            base.Dispose(disposing);
        }
        #endregion Constructor & Sink

        #region ReceiveFromServiceObject
        /// <summary>
        /// Method executed upon relieving ServiceObject from DM
        /// </summary>
        /// <param name="serviceObject">ServiceObject to be executed</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            // The activate service object must be a special case because the subscription data must be collected from the DD
            if (serviceObject is ActivateServiceObject)
            {
                ActivateServiceObject aso = (ActivateServiceObject)serviceObject;
                // Data must be an object array with at least two elements; a cast failure or a
                // shorter array violates the contract.
                DbC.Require(this, aso.Data.Length > 1, "There should be something inside Data!");

                CurrentSo = aso;

                // Activation only reads the container. ReadContainerResponse then sends the
                // ACTIVATED reply once no responses are open.
                ReadContainerRequest(null);
            }
            // All other operations can performed the standard way
            else
            {                
                CurrentSo = serviceObject as BrinoLinServiceObject;

                // Without unit subscriptions and open responses, the deactivation is already
                // finished by ReplyActivateDeactivate inside UnsubscribeAllUnitRelated.
                bool finishedByReply = (unitSubscriptions == null || unitSubscriptions.Count == 0)
                                       && OpenResponses.Count == 0
                                       && CurrentSo is DeactivateServiceObject;

                // Drops every unit subscription first; the reply is sent only once the open
                // responses drain, so unsubscribe responses must be counted in OpenResponses
                // before the empty check runs.
                UnsubscribeAllUnitRelated();
                if (!finishedByReply)
                {
                    OpenResponses.OnListBecomesEmpty += new OpenResponsesList.ListBecomesEmptyDelegate(OpenResponses_OnListBecomesEmpty);
                    // When nothing is pending the list never fires its empty event, so the handler is
                    // called directly; otherwise it would wait for a later response to finish the
                    // deactivation.
                    if (OpenResponses.Count == 0)
                    {
                        OpenResponses_OnListBecomesEmpty();
                    }
                }

            }
        }


        /// <summary>
        /// Event handler for the OnListBecomeEmpty event of the <c>OpenResponsesList</c>. 
        /// The Deactivation process should have finished when the ListBecomesEmpty event is fired. (which means,
        /// all subscriptions have been successfully unsubscribed.)
        /// </summary>
        private void OpenResponses_OnListBecomesEmpty()
        {
            // Detaches itself so that the next time the list empties, during a later activation,
            // FinishDeactivate is not run again.
            OpenResponses.OnListBecomesEmpty -= new OpenResponsesList.ListBecomesEmptyDelegate(OpenResponses_OnListBecomesEmpty);
            FinishDeactivate();
        }
	
        #endregion ReceiveFromServiceObject

        #region Responses

        /// <summary>
        /// Callback method executed upon response to subscription
        /// </summary>
        /// <param name="invokeId">Reference between asynchronous response and datamodel parameters</param>
        /// <param name="values">Values of subscribed parameters</param>
        /// <param name="resultCodes">Brinolin exceptions informing about status of header OK. If subscription was successful it's just the success code. </param>
        /// <param name="state">State object given by the callbackevent. Contains the name of the subscribed unit.</param>
        protected override void RegisterSubscriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            // The response ID is dropped before the checks so a failed check does not leave
            // OpenResponses waiting forever.
            RemoveInvokeId(invokeId);
            OpenSubscribeResponses--;

            BrinoLinException innerBrinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, innerBrinolinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, innerBrinolinException.IsSuccess(), "This subscription should always be a success!");

            // values[0] is taken as the subscription ID. Add throws if the same ID is reported
            // twice.
            unitSubscriptions.Add((Int32)values[0], state);
        }

        /// <summary>
        /// Callback called by Write Container Service response
        /// </summary>
        protected sealed override void OnWriteContainerResponse(object state)
        {
            // Once a container write finishes, the same completion path replies to the pending
            // activation or deactivation.
            ReplyActivateDeactivate();
        }

        /// <summary>
        /// Reads the TankManager Interface element and the whole SF-Container
        /// </summary>
        protected void ReadTankManagerAndContainer(object state)
        {
            string[] paths = new string[]   {  "MegaDataContainer",
                                                  "ModuleDescription.Blocks.0.0.TankManager"
                                   };

            // Elements 0 and 1 match the two paths: the container and the TankManager interface
            // element.
            EHResponseCallback response = new EHResponseCallback(CreateAndMemorizedResponseId(),
                                                                 ReadDataToModifyResponse,
                                                                 state,
                                                                 new int[] { 0, 1 }
                                                                 );

            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter();
            dataModelFacadeParameter.ElementPaths = paths;
            dataModelFacadeParameter.WithChildren = true;
            dataModelFacadeParameter.Response = response;
            dataModelFacadeParameter.Online = IsOnline;

            this.DataModelFacade.Read(dataModelFacadeParameter, true);
        }
        /// <summary>
        /// The read data to modify response.
        /// </summary>
        /// <param name="invokeId">
        /// The invoke id.
        /// </param>
        /// <param name="values">
        /// The values.
        /// </param>
        /// <param name="resultCodes">
        /// The result codes.
        /// </param>
        /// <param name="state">
        /// The state.
        /// </param>
        protected abstract void ReadDataToModifyResponse(int invokeId, object[] values, Exception resultCodes, object state);

        /// <summary>
        /// Memorizes the subscription values from the device.
        /// </summary>
        /// <param name="values">The values.</param>
        protected void MemorizeSubscriptionValues(object[] values)
        {
            if (subscriptionParameters != null)
            {
                // add subscribed parameters not subscribed before
                ArrayList subscriptionData = new ArrayList(subscriptionParameters);
                foreach (DataModelElement element in values)
                {
                    SubscriptionData data = element.Read() as SubscriptionData;
                    if (data != null)
                    {
                        bool found = false;
                        foreach (SubscriptionData subData in subscriptionData)
                        {
                            if (subData.ClientReference == data.ClientReference)
                            {
                                found = true;
                                if (data.ValueChanged)
                                {
                                    // Changing the list is safe only because the inner loop breaks
                                    // right after it.
                                    subscriptionData.Remove(subData);
                                    subscriptionData.Add(data);
                                }
                                break;
                            }
                        }
                        if (!found)
                        {
                            subscriptionData.Add(data);
                        }
                    }
                }
                // ReDimPreserve not possible in C#
                subscriptionParameters = new SubscriptionData[subscriptionData.Count];
                // Initialize does nothing for a reference-type array; the following CopyTo fills
                // every slot.
                subscriptionParameters.Initialize();
                subscriptionData.CopyTo(subscriptionParameters, 0);
            }
            else
            {
                Int32 i = 0;
                // The array is sized to every element read and trimmed afterwards to the
                // elements that hold SubscriptionData.
                subscriptionParameters = new SubscriptionData[values.Length];
                foreach (DataModelElement element in values)
                {
                    SubscriptionData data = element.Read() as SubscriptionData;
                    if (data != null)
                    {
                        subscriptionParameters[i++] = data;
                    }
                }
                Array.Resize(ref subscriptionParameters, i);
            }
        }

        /// <summary>
        /// Subscribes to all unit related values.
        /// </summary>
        protected abstract void SubscribeAllUnitRelated();
        
        #endregion Responses

        
        /// <summary>
        ///	Method to set the subscription values.
        ///	Dependent on the subscription Index the corresponding data is set.
        /// </summary>
        /// <param name="subscriptionsId">Id of the subscription the data is assigned to</param>
        /// <param name="values">values of the subscription</param>
        protected void SetSubscriptionValues(int subscriptionsId, object[] values)
        {
            //Check if the subscription data is associated
            if (unitSubscriptions.ContainsKey(subscriptionsId))
            {
                //fist check if subscription data has already been created
                UnitSubscriptionData subData;
                // The data entry is created when the first value for a subscription arrives and is
                // then updated in place by later values.
                if (unitSubscriptionData.ContainsKey(subscriptionsId))
                {
                    subData = unitSubscriptionData[subscriptionsId];
                }
                else
                {
                    //if subscription data has not been created, create it
                    subData = new UnitSubscriptionData();
                    unitSubscriptionData.Add(subscriptionsId, subData);
                    Log.Debug(this, string.Format("Added subscription data for ID: {0} (Total: {1})", subscriptionsId, unitSubscriptionData.Count));
                }

                //Loop over all subscribed data of the subscription
                foreach (SubscriptionData data in subscriptionParameters)
                {
                    //Loop over all subscription values of the subscription
                    for (int j = 0; j < values.Length; j++)
                    {
                        // Every value is assumed to be a DataModelElement holding
                        // SubscriptionData. Anything else throws a NullReferenceException.
                        var element = values[j] as DataModelElement;
                        var subscriptionValue = element.Read() as SubscriptionData;
                        //If i-th subscription value is the same as the subscribed data...
                        if (subscriptionValue.ClientReference == data.ClientReference)
                        {
                            //       ...assign it to the corresponding unit's subscription data          
                            if (data.Value is EnumItemsList)
                            {
                                //PRIMARY UNIT SUBSCRIPTION DATA  EnumItemsList
                                subData.AllPossibleUnits = (EnumItemsList)data.Value;
                            }
                            else if (data.Value is global::BrinoLin.BasicDataTypes.StringValue)
                            {
                                //PRIMARY VALUE SUBSCRIPTION DATA StringValue
                                subData.FormatString = data.Value.BoxedValue.ToString();
                            }
                            else if (data.Value is FloatValue)
                            {
                                subData.FloatValue = Convert.ToSingle(data.Value.BoxedValue);
                            }
                            else if (data.Value as LocalizedStringValue != null)
                            {
                                
                                LocalizedStringValue t = (LocalizedStringValue)data.Value;
                                subData.Label = t.Value;
                            }
                            else 
                            {
                                // The remaining types are read as unit codes. Convert.ToInt32
                                // throws if the boxed value is not numeric.
                                subData.UnitValue = Convert.ToInt32(data.Value.BoxedValue);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This callback serves as unsubscription response for all unit subscriptions.
        /// </summary>
        /// <param name="invokeId"> .</param>
        /// <param name="values"> no values delivered.</param>
        /// <param name="resultCodes"> delivers exception if unsubscription failed.</param>
        /// <param name="state"> unique unit identification.</param>
        protected void UnsubscribeConcreteUnitResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);

            // Remove concrete Unit from unitSubscriptions
            unitSubscriptions.Remove(((int)state));
            // The data entry is removed here as well, so IDs that never went through the loop's
            // cleanup still leave the cache empty, which Dispose requires.
            unitSubscriptionData.Remove(((int)state));
            Log.Debug(this, string.Format("Removed subscription data for ID: {0} (Remaining: {1})", (int)state, unitSubscriptionData.Count));

            BrinoLinException innerBrinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, innerBrinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, innerBrinolinException.IsSuccess(), "This should always be a Success!");
            DbC.Require(this, OpenResponses.Contains(invokeId), "Received unsubscribe response with unknown invoke identifier!");
   
            RemoveInvokeId(invokeId);

            // Each response tries to reply, but only the last one finds OpenResponses empty and
            // finishes the deactivation. The earlier calls do nothing.
            ReplyActivateDeactivate();
            // The flag is cleared after every response, not only the last one, so a new
            // unsubscribe pass can start while responses from the current pass are still pending.
            this.unsubscribeUnitsOngoing = false;
        }

        /// <summary>
        /// Read request for the fetching of the parameters from the SFContainer.
        /// </summary>
        /// <param name="invokeId">
        /// Invoke id for Asynchronous response
        /// </param>
        /// <param name="values">
        /// Requested values
        /// </param>
        /// <param name="resultCodes">
        /// Exception resulted from the read service call
        /// </param>
        /// <param name="state">
        /// For example used invokeId.
        /// </param>
        protected override void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes,
                                                      object state)
        {
            base.ReadContainerResponse(invokeId, values, resultCodes, state);
            ReplyActivateDeactivate();
        }
        /// <summary>
        /// To replay for activation or deactivation, according to whether required service were successfully unsubscribed
        /// or the container has complete values from the field device.
        /// </summary>
        private void ReplyActivateDeactivate()
        {
            // This handles both outcomes. A DeactivateServiceObject ends in FinishDeactivate, an
            // ActivateServiceObject ends in an ACTIVATED reply, and any other current object gets
            // no reply here.
            if (OpenResponses.Count == 0)
            {
                // finish deactivation
                if (CurrentSo is DeactivateServiceObject)
                {
                    if(unitSubscriptionData.Count > 0)
                    {
                        Log.Debug(this, string.Format("Clearing {0} subscription data entries during deactivation", unitSubscriptionData.Count));
                    }
                    // Any data for subscriptions that were never unsubscribed through the loop is
                    // cleared here, so Dispose does not fail its empty-dictionary requirement.
                    unitSubscriptionData.Clear();
                    FinishDeactivate();
                }
                else
                {
                    // finish activation
                    ActivateServiceObject aso = CurrentSo as ActivateServiceObject;
                    if (aso != null)
                    {
                        aso.SetResult(BrinoLinException.Success);
                        Sink.FromFM(new ActivateServiceObject(aso, new LifeCycleState(LifeCycleStates.ActivateResponse)));
                        // CurrentSo is reset before NextExecute so the next queued service object
                        // is not mistaken for this activation.
                        CurrentSo = null;

                        NextExecute();
                    }
                }
            }
        }
        /// <summary>
        /// Unsubscribing for all current open subscription.
        /// </summary>
        protected void UnsubscribeAllUnitRelated()
        {
            if (unitSubscriptions != null && unitSubscriptions.Count > 0)
            {
                // Unsubscribing starts at once only when no other request is pending; the early
                // unsubscribe is allowed only during deactivation.
                if (OpenResponses.Count == 0)
                {
                    // There are no open subscriptions, so perform unsubscription now
                    this.UnsubscribeConcreteRelatedUnit();
                }
                else if (CurrentSo is DeactivateServiceObject)
                {
                    Log.Warn(this, "Open Responses Count: " + this.OpenResponses.Count);

                    // The main goal of deactivation is to unsubscribe everything, if there are currently open subscription,
                    // unsubscribing for them anyway.
                    this.UnsubscribeConcreteRelatedUnit();
                }
                else
                {
                    // If there are open responses:
                    // The state will change in the method Execute
                    connectionStateChanging = true;
                }
            }
            else
            {
                // if there are no unit related subscriptions, only step forward to reply the Activate or Deactivate.
                ReplyActivateDeactivate();
            }
        }

        /// <summary>
        /// To process request for unsubscription for all unit.
        /// </summary>
        private void UnsubscribeConcreteRelatedUnit()
        {
            // Copy to avoid errors when list is modified during enumeration
            ArrayList subscriptionIds = new ArrayList(unitSubscriptions.Keys);
            // Start unsubscription for concrete unit
            if (unsubscribeUnitsOngoing)
            {
                Log.Debug(this, "Unsubscribe already ongoing, skipping");
                return;
            }
            else
            {
                // The flag keeps a second deactivation pass from sending a second set of
                // unsubscribe requests for the same IDs while the first set is still awaiting
                // responses.
                unsubscribeUnitsOngoing = true;
            }
            Log.Debug(this, $"Starting unsubscribe for {subscriptionIds.Count} subscriptions");

            foreach (int subscriptionId in subscriptionIds)
            {
                // The invoke ID is recorded in OpenResponses before the request is sent, so
                // ReplyActivateDeactivate sees a nonzero count until every unsubscribe response
                // has come back.
                int invokeId = CreateAndMemorizedResponseId();

                // Remove unit related data. 
                // Check existence first since subscriptions can be removed by external events (e.g., firmware upgrade)
                UnitSubscriptionData data;
                // An ID may have a subscription without cached data, because SetSubscriptionValues
                // creates the entry only when values arrive, so a missing entry is logged instead
                // of treated as an error.
                if (unitSubscriptionData.ContainsKey(subscriptionId))
                {
                    data = unitSubscriptionData[subscriptionId];
                    DbC.Require(this, data != null, "This should be a UnitSubscriptionData object!");
                    data.Dispose();
                    unitSubscriptionData.Remove(subscriptionId);
                }
                else
                {
                    Log.Warn(this, string.Format("Subscription data for ID {0} not found during unsubscribe (may have been removed already)", subscriptionId));
                }

                // BrinoLin method for unsubscription    
                EHResponseCallback response = new EHResponseCallback(invokeId,
                                                                     UnsubscribeConcreteUnitResponse,
                                                                      subscriptionId,
                                                                      new int[] { invokeId });
                DataModelFacade.Unsubscribe(subscriptionId, response);
            }
            Log.Debug(this, "Completed unsubscribe requests - waiting for async responses");
        }

        /// <summary>
        /// Logs the current state of unitSubscriptionData for debugging.
        /// </summary>
        protected void LogUnitSubscriptionDataState(string context)
        {
            if (unitSubscriptionData == null)
            {
                Log.Debug(this, $"{context}: unitSubscriptionData is null");
            }
            else
            {
                Log.Debug(this, $"{context}: unitSubscriptionData has {unitSubscriptionData.Count} entries");
            }
        }
    }
}
