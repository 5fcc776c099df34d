using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UnitConverters;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.DataTypes;
using PelnoLor.Base.BO.Data.DescriptionModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// The FunctionalityManagerFunctionExecutionBase class is the base class of all function execution instances.
    /// </summary>
    public abstract class FunctionalityManagerFunctionExecutionBase : FunctionalityManagerBase
    {
        /// <summary>
        /// The sendServiceObjectBack string is defined.
        /// </summary>
        protected string SendServiceObjectBack { get; } = "SendServiceObjectBack";

        /// <summary>
        /// The temperatureConverter reference is defined.
        /// </summary>
        private TemperatureConverter _temperatureConverter;

        /// <summary>
        /// The subscriptionQueue is defined.
        /// </summary>
        protected readonly IDictionary SubscriptionQueue;

        /// <summary>
        /// subscription Ids
        /// </summary>
        protected ICollection SubscriptionIds => SubscriptionQueue.Keys;

        /// <summary>
        /// An reference Id of Mega Data model container is needed for reading the container
        /// </summary>
        protected int[] ContainerReferenceId { get; set; }

        /// <summary>
        /// An reference Id of Description data model container is needed for reading the container
        /// </summary>
        protected int[] DescriptionReferenceId { get; set; }

        /// <summary>
        /// This collection keeps track of all pending responses.
        /// </summary>
        protected OpenResponsesList OpenResponses { get; private set; }

        /// <summary>
        /// Factory to create an identifier.
        /// </summary>
        protected ManagedRequestIdentifierFactory IdFactory { get; }

        /// <summary>
        /// Indicates whether the data model is in normal online state.
        /// </summary>
        protected bool IsOnline => EConnectionState.Connected == DataModelFacade.GetConnectionState;

        /// <summary>
        /// The current connection state of the data model.
        /// </summary>
        protected EConnectionState ConnectionState => DataModelFacade.GetConnectionState;

        /// <summary>
        /// The _canceledFunctions list is defined.
        /// </summary>
        private List<string> _canceledFunctions;

        /// <summary>
        /// This protected constructor is used from the derived class FunctionalityManagerExecution.
        /// </summary>
        /// <param name="sink">Used to communicate with application interface.</param>
        /// <param name="pelnoLorEnvironment">Used to access to all needed resources.</param>
        /// <param name="dataModelAccess">The data Model Access should only be set by UnitTest environment.</param>
        protected FunctionalityManagerFunctionExecutionBase(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) :
            base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            // IdFactory comes from StaticHelper, so invoke ids and reference ids share one
            // identifier source. The two reference ids below are taken once and reused for every
            // container and description request of this instance.
            IdFactory = StaticHelper.IdFactory;
            // This reference id is never added to OpenResponses; only invoke ids from
            // CreateAndMemorizedResponseId are tracked there.
            ContainerReferenceId = new[] { IdFactory.CreateIdentifier() };
            DescriptionReferenceId = new[] { IdFactory.CreateIdentifier() };
            // OpenResponses is labelled with this instance's ToString, so a dump of open replies
            // names its owner.
            OpenResponses = new OpenResponsesList(ToString());
            // Keys are subscription ids and values are the state given when the subscription was
            // registered.
            SubscriptionQueue = new Hashtable();
            _temperatureConverter = new TemperatureConverter();
            // Holds function names whose cancel found nothing queued. The list is private and is
            // cleared when the next queued object starts, so Cancelled() applies to the current run.
            _canceledFunctions = new List<string>();
        }

        /// <summary>
        /// Defines the destructor.
        /// </summary>
        ~FunctionalityManagerFunctionExecutionBase()
        {
            // The finalizer passes false, so only the base cleanup runs and managed members are
            // left untouched.
            Dispose(false);
        }


        /// <summary>
        /// This procedure starts the synchronized execution of a service object
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="serviceObject">the service object</param>
        public void Sequence_SynchronizeRequest(SequenceContext context, ServiceObject serviceObject)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SynchronizeRequest_Proxy);
            // A null context starts a fresh sequence. A passed context can be reused only while it
            // is not disposed.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // CoRoutine calls the proxy back. The service object travels as element 0 of the
            // sequence parameters.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { serviceObject });
        }

        /// <summary>
        /// This procedure is to execute a service object
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_SynchronizeRequest_Proxy(SequenceContext context)
        {
            // This is the object array built in Sequence_SynchronizeRequest; index 0 is the
            // service object, read again on every re-entry.
            object[] p = context.SequenceParameters;
            Sequence_SynchronizeRequest_Impl(context, (ServiceObject)p[0]);
        }

        /// <summary>
        /// This procedure is the entry point to executing a service object
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="serviceObject">the service object</param>
        private void Sequence_SynchronizeRequest_Impl(SequenceContext context, ServiceObject serviceObject)
        {
            // A negative position means CoRoutine has not started this sequence yet.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Position 0 is the first entry. Position 1 is the re-entry after the timer server
            // answers SynchronizeRequest. Any other position means the sequence has already
            // finished.
            switch (context.ExecutionPosition)
            {
                case 0: // Initial call
                    DbC.RequireParameterNotNull(this, serviceObject);
                    // The request id stays open until DoExecute returns, so completion and dispose
                    // checks see the sequence as pending.
                    OpenResponses.Add(context.RequestIdentifier);
                    // The timer server synchronizes the request per component name and resumes the
                    // sequence at position 1.
                    PelnoLorEnvironment.TimerServer.SynchronizeRequest(context.RequestIdentifier, serviceObject.ComponentName);
                    context.Yield();

                    // When a reply is awaited, the object is stored back into the parameters and
                    // the call returns. The work then continues at case 1.
                    if (context.WaitForResponse(1))
                    {
                        context.SequenceParameters[0] = serviceObject;
                        return;
                    }
                    else
                    {
                        // Nothing to wait for, so execution falls through now and does not
                        // re-enter after the yield.
                        context.BreakAfterYield = true;
                    }
                    break;

                case 1: // Comes from SynchronizeRequest
                    break;

                default: // already terminated
                    {
                        throw new ExecutionFinishedException();
                    }
            }

            // A service object that is not a BrinoLinServiceObject leaves CurrentSo null here.
            CurrentSo = serviceObject as BrinoLinServiceObject;

            // reroute received service object to appropriate member
            DoExecute(serviceObject);

            // DoExecute only starts asynchronous requests. Their own invoke ids keep OpenResponses
            // non-empty after this id is removed.
            OpenResponses.Remove(context.RequestIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This Method is used to memorize all ServiceObjects, which shall be processed.
        /// </summary>
        /// <param name="serviceObject">Represents an BrinoLin serviceObject.</param>
        protected sealed override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // The same instance must not be queued twice; a duplicate is a contract failure rather
            // than being ignored.
            if (!ServiceObjects.Contains(serviceObject))
            {
                ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// This procedure prepare the execution of next ServiceObject.
        /// </summary>
        protected override void NextExecute()
        {
            // Only one service object runs at a time. The next one is dequeued only after a
            // finished response has cleared CurrentSo.
            if (CurrentSo == null)
            {
                // A dequeued object that is not a BrinoLinServiceObject leaves CurrentSo null and is
                // not started.
                CurrentSo = ServiceObjects.Dequeue() as BrinoLinServiceObject;
                if (CurrentSo != null)
                {
                    _canceledFunctions.Clear();
                    Sequence_SynchronizeRequest(null, CurrentSo);
                }
            }
        }

        /// <summary>
        /// This method is used for async callback of cancel.
        /// </summary>
        /// <param name="serviceObject">Represents an BrinoLin serviceObject.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            if (serviceObject is FunctionExecutionServiceObject)
            {
                FunctionExecutionServiceObject tempFunctionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
                if (tempFunctionExecutionServiceObject != null)
                {
                    // The state is compared by its string form. Every other state is handled as a
                    // new function call.
                    if (tempFunctionExecutionServiceObject.state.ToString() == "CancelRequest")
                    {
                        // CancelOrder returns the queued object that matches the cancel request,
                        // or null when none is queued.
                        ServiceObject cancelSo = ServiceObjects.CancelOrder(tempFunctionExecutionServiceObject);
                        if (cancelSo != null)
                        {
                            ServiceObjects.CancelOrder(cancelSo as BrinoLinServiceObject);
                            cancelSo.Dispose();
                        }
                        else
                        {
                            // Nothing queued matched, so the function name is recorded for
                            // Cancelled(functionName) checks by the running function.
                            _canceledFunctions.Add(tempFunctionExecutionServiceObject.FunctionIdentifier.FunctionName);
                        }

                        // The cancel is always answered with success and CancelResponse, whether
                        // or not a queued object was removed.
                        tempFunctionExecutionServiceObject.SetResult(BrinoLinException.Success);
                        Sink.FromFM(new FunctionExecutionServiceObject(tempFunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.CancelResponse)));
                    }
                    else
                    {
                        // A function call is acknowledged at once with FunctionCallResponse and
                        // queued. Its outcome is sent later as FinishNotification from
                        // OnWriteContainerResponse.
                        tempFunctionExecutionServiceObject.SetResult(BrinoLinException.Success);
                        MemorizeServiceObject(tempFunctionExecutionServiceObject);
                        Sink.FromFM(new FunctionExecutionServiceObject(tempFunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
                    }

                    // This starts the queued object only if no request is current.
                    NextExecute();
                }
            }
        }

        /// <summary>
        /// This method is used for async callback to send a progress information to GUI in async FunctionExecutions.
        /// </summary>
        /// <param name="percentage">Represents the percentage.</param>
        /// <param name="serviceObject">Represents an BrinoLin serviceObject.</param>
        protected virtual void SendProgress(uint percentage, BrinoLinServiceObject serviceObject)
        {
            DbC.RequireMemberNotNull(this, serviceObject, "Service object must not null!");
            // Progress exists only for function executions; other service object types fail the
            // contract.
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Service object should be a FunctionExecutionServiceObject!");
            ServiceObject so = (serviceObject as FunctionExecutionServiceObject).CreateProgressInformationServiceObject(percentage);
            Sink.FromFM(so);
        }

        /// <summary>
        /// This method should be responsible for convert temperature value.
        /// oldUnit and newUnit must use the WellKnownUnits value in ConnectionStateValue.cs in BrinoLin.Extension
        /// </summary>
        /// <param name="oldUnit">The old Unit enumeration</param>
        /// <param name="newUnit">The newUnit enumeration</param>
        /// <param name="oldValue">The Value will be converted</param>
        /// <returns>
        /// The converte a temperature unit <see cref="double"/>.
        /// </returns>
        public double ConvertTemperature(TemperatureUnits oldUnit, TemperatureUnits newUnit, double oldValue)
        {
            // The enum values are passed as integer codes, so the TemperatureUnits numbering must
            // match the codes the converter expects.
            return _temperatureConverter.ConvertValue((int)oldUnit, (int)newUnit, oldValue);
        }

        /// <summary>
        /// This method is used for unregister a subscription and recalls the callback.
        /// </summary>
        /// <param name="subscriptionId">Represents the subscription Id.</param>
        protected void UnregisterSubscriptionRequest(int subscriptionId)
        {
            // The invoke id is opened before Unsubscribe so the response can close it. The id is
            // also the callback's reference id, and the subscription id travels as state.
            int invokeId = CreateAndMemorizedResponseId();
            EHResponseCallback eHResponse = new EHResponseCallback(invokeId, UnregisterSubscriptionResponse, subscriptionId, new[] { invokeId });

            DataModelFacade.Unsubscribe(subscriptionId, eHResponse);
        }

        /// <summary>
        /// This method checks and handles the response for unregister a subscription request.
        /// resultCode is necessary, because an error like "no read right" may occur and must be handled elsewhere!
        /// </summary>
        /// <param name="invokeId"><see cref="int"/> with the invoke Id of this update response notification.</param>
        /// <param name="values">Null or an requested object.</param>
        /// <param name="resultCodes">Reference to the result of the requested method.</param>
        /// <param name="state">Source tyope of the subscription request.</param>
        protected virtual void UnregisterSubscriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, resultCodes is BrinoLinException, "Must be a BrinoLinException");
            DbC.Require(this, state is int, "Must be a subscription Id");

            // The id is closed before the completion check, so OpenResponses.Count already
            // excludes this reply.
            RemoveInvokeId(invokeId);
            int subId = (int)state;
            // An id that was never registered is ignored.
            if (SubscriptionQueue.Contains(subId))
            {
                SubscriptionQueue.Remove(subId);
            }

            // Deactivation is answered only after the last subscription is gone and no reply is
            // outstanding. For example, with three subscriptions, only the third unsubscribe reply
            // sends DeActivateResponse.
            if (SubscriptionQueue.Count == 0 && OpenResponses.Count == 0 && CurrentSo is DeactivateServiceObject)
            {
                // all subscriptions are removed so we can send the deactiveResponse now
                DeactivateServiceObject so = new DeactivateServiceObject((DeactivateServiceObject)CurrentSo, new LifeCycleState(LifeCycleStates.DeActivateResponse));
                so.SetResult(BrinoLinException.Success);
                Sink.FromFM(so);
                // Clearing CurrentSo lets NextExecute start the next queued object.
                CurrentSo = null;
                NextExecute();
            }
        }

        /// <summary>
        /// This method checks and handles the response for register a subscription request.
        /// resultCode is necessary, because an error like "no read right" may occur and must be handled elsewhere!
        /// </summary>
        /// <param name="invokeId"><see cref="int"/> with the invoke Id of this update response notification.</param>
        /// <param name="values">Null or an requested object.</param>
        /// <param name="resultCodes">Reference to the result of the requested method.</param>
        /// <param name="state">Source tyope of the subscription request.</param>
        protected virtual void RegisterSubscriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The id is closed first, even on a deactivation reply, so it never stays open.
            RemoveInvokeId(invokeId);

            // A DeactivationException reply carries no subscription id and is skipped.
            if (!(resultCodes is DeactivationException))
            {
                DbC.RequireParameterNotNull(this, values);
                DbC.RequireParameterNotNull(this, resultCodes);
                DbC.Require(this, values.Length != 0, "Should has at least one item!");
                // The first value is the new subscription id. If the id is already known, it keeps
                // its first state.
                int subscriptionId = (int)values[0];
                if (!SubscriptionQueue.Contains(subscriptionId))
                {
                    SubscriptionQueue.Add(subscriptionId, state);
                }
            }
        }

        /// <summary>
        /// This method is used for unlock the main part of BrinoLin Data Model.
        /// </summary>
        protected void UnlockMegaContainer()
        {
            DataModelFacade.UnlockDataModelElements(new[] { "MegaDataContainer" });
        }

        /// <summary>
        /// This method parses the read response of BrinoLin Data Model and reads the description Data Container Object.
        /// </summary>
        /// <param name="invokeId"><see cref="int"/> with the invoke Id of this update response notification.</param>
        /// <param name="values">Null or an requested object.</param>
        /// <param name="resultCodes">Reference to the result of the requested method.</param>
        /// <param name="state">Application specific object containing additional information.</param>
        /// <returns>BaseModuleDescription returns the readed description Data Container.</returns>
        protected BaseModuleDescription ParseResultForDescription(int invokeId, object[] values, Exception resultCodes, object state)
        {
            RemoveInvokeId(invokeId);
            // Only the first element is used. An empty result makes First throw
            // InvalidOperationException.
            BaseModuleDescription description = AnalyzeDataModelReadResponse(values, resultCodes).First().ToType(null, null) as BaseModuleDescription;
            DbC.Require(this, description != null, "This should be the ViscosityDescription object!");
            return description;
        }

        /// <summary>
        /// This method is used for send read a data container request.
        /// </summary>
        /// <param name="status">Information about what was requested.</param>
        protected void ReadContainerRequest(object status)
        {
            // This opens an invoke id that ReadContainerResponse closes. The status is handed back
            // unchanged as the callback state.
            EHResponseCallback response = new EHResponseCallback(CreateAndMemorizedResponseId(), ReadContainerResponse, status, ContainerReferenceId);
            // Only the container element is read, without children. Online is true only in the
            // Connected state.
            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "MegaDataContainer" },
                WithChildren = false,
                Response = response,
                Online = IsOnline
            };

            DataModelFacade.Read(parameter, true);
        }

        /// <summary>
        /// This method is used for send write a data container request.
        /// </summary>
        /// <param name="container">Represents an data container.</param>
        /// <param name="state">Information about what was requested.</param>
        protected void WriteContainerRequest(BoDataContainerBase container, object state)
        {
            // every container does need the area configuration so it will be added to each container.
            container.AreasList = (IAreaContainerList)(PelnoLorEnvironment.AreaManager.AreaContainer).Clone();
            // The copied area list is flagged dirty so it counts as changed data in the written
            // container.
            container.AreasList.IsDirty = true;

            // WriteContainerResponse closes this invoke id, then passes state on to
            // OnWriteContainerResponse.
            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "MegaDataContainer" },
                WithChildren = false,
                Response = new EHResponseCallback(CreateAndMemorizedResponseId(), WriteContainerResponse, state, ContainerReferenceId),
                Online = IsOnline
            };

            BoDataContainerBaseElement elementToWrite = new BoDataContainerBaseElement(container.Clone() as BoDataContainerBase, "MegaDataContainer");
            DataModelFacade.Write(parameter, elementToWrite);
        }

        /// <summary>
        /// This method is called after the container is written for a Measurement.
        /// </summary>
        /// <param name="state">Information about what was requested.</param>
        protected virtual void OnWriteContainerResponse(object state)
        {
            // Only writes started with SendServiceObjectBack as state complete the current
            // request; other states do nothing here.
            if (state is string && ((string)state).Equals(SendServiceObjectBack))
            {
                // The reply is sent only when no other response is open. With several writes in
                // flight, only the last one completes the request.
                if (OpenResponses.Count == 0 && CurrentSo != null)
                {
                    CurrentSo.SetResult(BrinoLinException.Success);
                    // The reply type follows CurrentSo: activate, then function execution.
                    // Anything else is treated as a DeactivateServiceObject and must be one for
                    // the cast to succeed.
                    if (CurrentSo is ActivateServiceObject)
                    {
                        Sink.FromFM(new ActivateServiceObject((ActivateServiceObject)CurrentSo, new LifeCycleState(LifeCycleStates.ActivateResponse)));
                    }
                    else if (CurrentSo is FunctionExecutionServiceObject)
                    {
                        Sink.FromFM(new FunctionExecutionServiceObject((FunctionExecutionServiceObject)CurrentSo, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                    }
                    else
                    {
                        Sink.FromFM(new DeactivateServiceObject((DeactivateServiceObject)CurrentSo, new LifeCycleState(LifeCycleStates.DeActivateResponse)));
                    }

                    CurrentSo = null;
                    NextExecute();
                }
            }
        }

        /// <summary>
        /// This method is used to send a response back if the container is read.
        /// </summary>
        /// <param name="invokeId"><see cref="int"/> with the invoke Id of this update response notification.</param>
        /// <param name="values">Null or an requested object.</param>
        /// <param name="resultCodes">Reference to the result of the requested method.</param>
        /// <param name="state">Information about what was requested.</param>
        protected virtual void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The id is closed even on a deactivation reply.
            RemoveInvokeId(invokeId);
            BoDataContainerBase container = null;

            // On deactivation nothing is parsed and OnReadContainerResponse is not called.
            if (!(resultCodes is DeactivationException))
            {
                container = (BoDataContainerBase)AnalyzeDataModelReadResponse(values, resultCodes).First().Read();
                DbC.Require(this, container != null, "This should be the container object!");
                OnReadContainerResponse(container, state);
            }
        }

        /// <summary>
        /// This method updates or adds a label and tool tip entry of the container.
        /// </summary>
        /// <param name="container">Contains data container.</param>
        /// <param name="keyAppendixLabel">The key of the label and tool tip entry.</param>
        /// <param name="unit">The unit text to set.</param>
        protected void ChangeLabelAndToolTip(BoDataContainerBase container, string keyAppendixLabel, string unit)
        {
            // Presence is checked on the labels only. Tool tips are updated or set alongside them;
            // in the new case both get the same StringData instance.
            if (container.LabelsAndCaptions.Contains(keyAppendixLabel))
            {
                container.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
                container.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
            }
            else
            {
                var str = new StringData(keyAppendixLabel, unit);
                container.LabelsAndCaptions.SetLabelOrCaption(str);
                container.ToolTips.SetLabelOrCaption(str);
            }
        }

        /// <summary>
        /// This method is used to prepare and start execution of writing container.
        /// </summary>
        /// <param name="container">Contains data container.</param>
        /// <param name="state">Information about what was requested.</param>
        protected virtual void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            // Derived classes that read the container must override this; the base only logs an
            // error.
            Log.Error(this, "MethodEnter:  ReadContainerResponse: base do not call");
        }

        /// <summary>
        /// A Virtual Method for Actions while Connection State is changed
        /// </summary>
        protected virtual void ConnectionStateChanged()
        {
        }

        /// <summary>
        /// This method is used for dispose the memory of all litable objects.
        /// </summary>
        /// <param name="disposing">If disposable is true, it will be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (PelnoLorEnvironment != null)
                {
                    PelnoLorEnvironment.Dispose();
                    PelnoLorEnvironment = null;
                }

                if (OpenResponses != null)
                {
                    if (OpenResponses.Count != 0)
                    {
                        // Disposing with open replies fails the contract, and the dump lists the
                        // outstanding ids. The fields below are cleared either way.
                        DbC.Fail(this, "All responses must be received before disposing! " + OpenResponses.Dump());
                    }

                    OpenResponses = null;
                }

                ContainerReferenceId = null;
                DescriptionReferenceId = null;

                if (_temperatureConverter != null)
                {
                    _temperatureConverter = null;
                }
            }

            // Base cleanup runs last, after this class has checked OpenResponses.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is used for notify a subscription request.
        /// </summary>
        /// <param name="subscriptionsId">The subscription number.</param>
        /// <param name="references">Containes a list of reference ids.</param>
        /// <param name="values">Represents subscription values.</param>
        /// <param name="resultCodes">Represents a Brinolin Exception.</param>
        /// <param name="state">Application specific object containing additional information.</param>
        protected virtual void ConnectionStateNotification(int subscriptionsId, int[] references, object[] values, System.Exception[] resultCodes, object state)
        {
            // Index 0 holds the new connection state and index 1 the previous one.
            ConnectionStateValue actualState = values[0] as ConnectionStateValue;
            ConnectionStateValue oldState = values[1] as ConnectionStateValue;
            var actualConnectionState = actualState.Value;
            var oldConnectionState = oldState.Value;

            // Fires only when entering or leaving Connected. Changes between two other states
            // are ignored.
            if (actualConnectionState == EConnectionState.Connected && oldConnectionState != EConnectionState.Connected ||
                actualConnectionState != EConnectionState.Connected && oldConnectionState == EConnectionState.Connected)
            {
                ConnectionStateChanged();
            }
        }

        /// <summary>
        /// This method is used for reads a description data model.
        /// </summary>
        /// <param name="asyncResponse">The async Response method reference.</param>
        /// <param name="state">Application specific object containing additional information.</param>
        protected void ReadDescriptionDataModel(EHAsyncResponse asyncResponse, object state)
        {
            // The whole ModuleDescription subtree is read with children and tagged with
            // DescriptionReferenceId.
            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "ModuleDescription" },
                WithChildren = true,
                Response = new EHResponseCallback(CreateAndMemorizedResponseId(), asyncResponse, state, DescriptionReferenceId),
            };

            DataModelFacade.Read(parameter, false);
        }

        /// <summary>
        /// This is the standard Write Response Method to be used if you just write into the datamodel and do not need callbacks.
        /// resultCode is necessary, because an error like "no read right" may occur and must be handled elsewhere!
        /// </summary>
        /// <param name="invokeId"><see cref="int"/> with the invoke Id of this Write response notification.</param>
        /// <param name="values">represents the values.</param>
        /// <param name="resultCodes">represents an BrinoLin exception.</param>
        /// <param name="state">Represents an state.</param>
        protected void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException exception = resultCodes as BrinoLinException;

            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            // Only success or a deactivation reply is accepted, and the invoke id is closed after
            // these checks.
            DbC.Require(this, exception.IsSuccess() || resultCodes is DeactivationException, "This should always be a Success!");

            RemoveInvokeId(invokeId);
        }

        #region abstract methods from base classes

        /// <summary>
        /// Core of this FunctionalityManager.
        /// DataModel action specific depending on the incoming <see cref="ServiceObject"/> serviceObject.
        /// </summary>
        /// <param name="serviceObject">Represents an BrinoLin serviceObject.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            CurrentSo = (BrinoLinServiceObject)serviceObject;
            // By default every request starts with a container read with null state. The work
            // continues in OnReadContainerResponse.
            ReadContainerRequest(null);
        }

        #endregion

        #region helper

        /// <summary>
        /// Detects if a function is cancelled
        /// </summary>
        /// <returns><code>true</code> if the function was cancelled</returns>
        protected bool Cancelled()
        {
            // True once any cancel found nothing queued, whatever the function name.
            return _canceledFunctions.Count > 0;
        }

        /// <summary>
        /// Detects if a function is cancelled
        /// </summary>
        /// <param name="functionName">the name of the function</param>
        /// <returns><code>true</code> if the function was cancelled</returns>
        protected bool Cancelled(string functionName)
        {
            return _canceledFunctions.Contains(functionName);
        }

        /// <summary>
        /// Creates an unique invoke id.
        /// </summary>
        /// <returns> Unique invoke id <see cref="int"/>.</returns>
        protected int CreateAndMemorizedResponseId()
        {
            int invokeId = IdFactory.CreateIdentifier();
            // Every request must pair this with RemoveInvokeId in its response, because
            // OpenResponses.Count drives all completion checks.
            OpenResponses.Add(invokeId);
            return invokeId;
        }

        /// <summary>
        /// This method is used for remove an invoke id after every request response are completed.
        /// </summary>
        /// <param name="invokeId"> <see cref="int"/> - Is the id of the entry to be deleted.</param>
        protected void RemoveInvokeId(int invokeId)
        {
            // The id is closed in the factory first, even when OpenResponses does not know it. An
            // unknown id fails the contract.
            IdFactory.CloseIdentifier(invokeId);
            if (OpenResponses.Contains(invokeId))
            {
                OpenResponses.Remove(invokeId);
            }
            else
            {
                DbC.Fail(this, "unknown invokeId!!!");
            }
        }

        /// <summary>
        /// Drops this manager's data model requests that still wait in the facade's queue; their
        /// ids leave the open responses, as no response comes for them.
        /// </summary>
        protected void DeleteAllOpenDataModelRequests()
        {
            DataModelFacade.DeleteRequests(OpenResponses);
        }

        /// <summary>
        /// This method is to anaylize the DataModelCallback.
        /// </summary>
        /// <param name="values">represents values.</param>
        /// <param name="resultCodes">represents result of brinolin exception.</param>
        /// <returns>A list of Data Model Elements.</returns>
        protected List<DataModelElement> AnalyzeDataModelReadResponse(object[] values, Exception resultCodes)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            int arraylength = values.Length;
            var exception = resultCodes as BrinoLinException;

            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            // Any non-success result fails the contract, so callers check for
            // DeactivationException before calling this.
            DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");

            List<DataModelElement> elements = new List<DataModelElement>();

            for (int i = 0; i < arraylength; i++)
            {
                // Entries that are not DataModelElement become null items, keeping list positions
                // aligned with values.
                elements.Add(values[i] as DataModelElement);
            }

            return elements;
        }
        #endregion

        #region privatMethod

        /// <summary>
        /// This method is to write container response.
        /// </summary>
        /// <param name="invokeId"><see cref="int"/> with the invoke Id of this update response notification.</param>
        /// <param name="values">represents values.</param>
        /// <param name="resultCodes">represents result of brinolin exception.</param>
        /// <param name="state">represents status.</param>
        private void WriteContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // WriteResponse closes the invoke id before the follow-up, so OnWriteContainerResponse
            // sees a count without this reply.
            WriteResponse(invokeId, values, resultCodes, state);
            if (!(resultCodes is DeactivationException))
            {
                OnWriteContainerResponse(state);
            }
        }
        #endregion
    }
}
