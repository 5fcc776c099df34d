/*
 * Drives the start-up and shut-down of the linearization functionality managers by sending
 * activate and deactivate service objects through the module session and matching each response in
 * FromFM. runningServiceObjects holds the keys of unanswered requests, and activateRunningOrder
 * holds activate objects in send order. Activation sends only the queue head and sends the next
 * one after each response; deactivation sends all its objects at once. When the last outstanding
 * response arrives, FromFM finalizes with the activating or deactivating request id. The
 * description parser's response may queue a tank manager and always appends the unit and
 * table-limits managers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Interface.Port;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper;

namespace PelnoLor.Linearization.BO.Ports
{
    /// <summary>
    /// This class is the main port of the BrinoLin Linearization Host BO
    /// </summary>
    [StaticMainPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(IBaseSubscriptionServer))]
    public class LinearizationMainPort : MainPortBoRef
    {
        /// <summary>
        /// Set once the last activation response has finalized the state; after that, activate
        /// responses are only disposed.
        /// </summary>
        private bool activateFinished;
        /// <summary>
        /// FIFO of activate objects not yet answered. The head is the object currently sent to FM,
        /// and FromFM dequeues it when its response arrives.
        /// </summary>
        protected Queue activateRunningOrder;
        #region Fields

        /// <summary>
        /// Plays the same role as activateFinished, for deactivate responses.
        /// </summary>
        private bool deactivateFinished;
        /// <summary>
        /// Taken from the fourth Data entry of the description parser's response; stays false until
        /// a four-entry response arrives.
        /// </summary>
        internal bool hasSubscriptions;
        /// <summary>
        /// Set of outstanding requests. Entries are added under Data[0] with null values but are
        /// looked up and removed by FunctionIdentifier, so those two must compare equal as keys.
        /// Activation and deactivation both count down on this table, and each finalizes when it
        /// becomes empty.
        /// </summary>
        protected Hashtable runningServiceObjects;

        #endregion

        #region Constructors

        public LinearizationMainPort()
        {
            runningServiceObjects = new Hashtable();
            activateRunningOrder = new Queue();
            hasSubscriptions = false;
            activateFinished = false;
            deactivateFinished = false;
            WithGui = false;
        }

        ~LinearizationMainPort()
        {
            Dispose(false);
        }

        #endregion

        #region GUI Property

        /// <summary>
        /// Set by LinearizationGUIAccessPort during its service initialization. When true,
        /// unsubscribing also deactivates BlockAndTableChangeFunctionalityManager.
        /// </summary>
        internal bool WithGui { get; set; }

        #endregion

        #region IPort Interface Members

        /// <see cref="IPort"/>
        public override void Active()
        {
            // The builder's environment state is notified before this state is finalized.
            moduleInfrastructureBuilder.EnvironmentState.NotifyAllowNow();
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void Disposing(int handle)
        {
            base.Disposing(handle);

            // Base disposal runs first. Afterwards both collections are null, so a response that
            // reaches FromFM later fails its member contract checks.
            if (runningServiceObjects != null)
            {
                runningServiceObjects.Clear();
                runningServiceObjects = null;
            }
            if (activateRunningOrder != null)
            {
                activateRunningOrder.Clear();
                activateRunningOrder = null;
            }

            FinalizeState(handle);
        }

        /// <see cref="IPort"/>
        public override void FromFM(ServiceObject serviceObject)
        {
            // Every response must be a BrinoLinServiceObject with non-empty object[] data; anything
            // else fails the contract.
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, runningServiceObjects != null, "There should already be hashtable with running serviceObjects!");
            DbC.RequireMemberNotNull(this, activateRunningOrder != null, "There should already be a ArrayList with running serviceObjects!");
            DbC.Require(this, serviceObject.Data != null, "Data should not be null!");
            DbC.Require(this, serviceObject.Data.Length != 0, "There should be something inside Data!");
            DbC.Require(this, serviceObject is BrinoLinServiceObject, "There should be an BrinoLinServiceObject");

            // A response is handled only while its identifier is still tracked; untracked
            // responses go to the final else branch.
            if (runningServiceObjects.ContainsKey(((BrinoLinServiceObject)serviceObject).FunctionIdentifier))
            {
                var activateServiceObject = serviceObject as ActivateServiceObject;

                if (activateServiceObject != null)
                {
                    // Once activation has finished, a late activate response is disposed without
                    // touching the table or the queue.
                    if(!activateFinished)
                    {
                        // Order matters here: the entry is removed, the response validated, its id
                        // closed and the queue head dropped before CheckLinearizationConfigResult
                        // can add entries. That way the Count test below already sees any managers
                        // the parser response added.
                        runningServiceObjects.Remove(activateServiceObject.FunctionIdentifier);
                        ValidateActivateServiceObjectUponReturn(activateServiceObject);
                        idFactory.CloseIdentifier(activateServiceObject.requestId);


                        // Only the queue head is ever sent, so the response being handled is that
                        // head; Dequeue discards it before the next head is peeked.
                        activateRunningOrder.Dequeue();
                        CheckLinearizationConfigResult(activateServiceObject);
                        activateServiceObject.Dispose();

                        // Example: after the parser answers, three of the first four entries
                        // remain and two or three are added, giving five or six. The next head is
                        // then sent, and only the last response in the chain brings the count to
                        // zero.
                        if (runningServiceObjects.Count == 0)
                        {
                            FinalizeState(activatingRequestID);
                            activateFinished = true;
                        }
                        else
                        {
                            ExecuteNextActivateServiceObject();
                        }
                    }
                    else
                    {
                        activateServiceObject.Dispose();
                    }
                }
                else if (serviceObject is DeactivateServiceObject)
                {
                    // Deactivate responses may arrive in any order because all were sent together;
                    // each one removes only its own entry.
                    if(!deactivateFinished)
                    {

                        runningServiceObjects.Remove(((BrinoLinServiceObject)serviceObject).FunctionIdentifier);
                        var deactivateServiceObject = (DeactivateServiceObject)serviceObject;
                        ValidateDeactivateServiceObjectUponReturn(deactivateServiceObject);
                        idFactory.CloseIdentifier(deactivateServiceObject.requestId);

                        // Fails the contract if the response lacks a FunctionIdentifier or has
                        // fewer than two Data entries.
                        LookForPersistentData(deactivateServiceObject);

                        serviceObject.Dispose();

                        // Every deactivate entry was registered before the first was sent, so zero
                        // is reached only after the last response.
                        if (runningServiceObjects.Count == 0)
                        {
                            FinalizeState(deactivatingRequestID);
                            deactivateFinished = true;
                        }
                    }
                    else
                    {
                        serviceObject.Dispose();
                    }
                }
            }
            else
            {
                // An untracked deactivate response only logs a warning, while any other untracked
                // service object fails the contract.
                if (serviceObject is DeactivateServiceObject)
                {
                    Log.Warn(this, "infrastructure this service object is unknown in MainPortBoRef: " + serviceObject.ToString("n", null));
                }
                else
                {
                    DbC.Fail(this, "Infrastructure error: A ServiceObject that was not send by the MainPortBoRef has been received by the MainPortBoRef!");
                }
            }
        }

        /// <see cref="IPort"/>
        public override void Inactive()
        {
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();

            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            // The areas manager is created and initialized before it is handed to the environment.
            var linearizationAreasManager = new LinearizationAreasManager();
            linearizationAreasManager.Initialize();

            // The environment is built and initialized before the base call and before
            // FinalizeState, so it already exists when the base initializes the required services.
            this.pelnoLorEnvironment = new PelnoLorEnvironment(this.ApplicationId, this.ApplicationInstanceId);
            this.pelnoLorEnvironment.Initialize(ApplicationServer, this.ResourceManager, this.ModuleName, linearizationAreasManager);
   
            base.InitializingServices(requiredServices);
            FinalizeState(-1);
        }

        public void SetPersistence(byte[] framePersistence)
        {
        }

        /// <see cref="IPort"/>
        public override void Stopped()
        {
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void Stopping(int requestId)
        {
            FinalizeState(requestId);
        }

        #endregion

        #region non public methods

        protected override void CreateModuleInfrastructureBuilder()
        {
            // Replaces the base builder. moduleInfrastructureBuilder supplies the MainPortSession
            // used for every ToFM call and the environment state notified in Active.
            moduleInfrastructureBuilder = new LinearizationInfrastructureBuilder();
        }

        protected override void EnvironmentSubscriptionSet(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Activation is started only while the port is being activated (the older base's "Running": the
            // environment's answer comes while the port waits to finalize its activation); otherwise the
            // environment notification is ignored.
            if (lifeTimeManagement.CurrentState == States.WaitForFinalizeActivate)
            {
                // The parser parameters carry the value of the SpecificConfigurationFile config
                // attribute; the language parameters below carry the Language attribute.
                var parseDescriptions = new BoRefRequestParameters(
                    "ParseDescriptions",
                    77270,
                    this.GetConfigAttribute("SpecificConfigurationFile"));

                var language = new BoRefRequestParameters("Language",
                    77272, this.GetConfigAttribute("Language"));

                // Each request gets its own identifier from idFactory; FromFM closes the
                // response's requestId when it handles the response.
                var boRefRequestParametersId = this.idFactory.CreateIdentifier();
                var connectionState = new BoRefRequestParameters("ConnectionState", boRefRequestParametersId);
                var connectionStateFunctionality = new ActivateServiceObject(boRefRequestParametersId,
                        new FunctionIdentifier("ConnectionState"),
                        connectionState,
                        new LifeCycleState(LifeCycleStates.ActivateRequest),
                        ModuleName,
                        PortInstanceName);
                CheckNewActivationServiceObject(connectionStateFunctionality);


                boRefRequestParametersId = this.idFactory.CreateIdentifier();
                var createLinearizationDescriptionFunctionality =
                    new ActivateServiceObject(boRefRequestParametersId,
                        new FunctionIdentifier("DescriptionParserFunctionalityManager"),
                        parseDescriptions,
                        new LifeCycleState(LifeCycleStates.ActivateRequest),
                        ModuleName,
                        PortInstanceName);
                CheckNewActivationServiceObject(createLinearizationDescriptionFunctionality);

                boRefRequestParametersId = this.idFactory.CreateIdentifier();
                var createFrameLanguageFunctionality =
                    new ActivateServiceObject(boRefRequestParametersId,
                        new FunctionIdentifier("FrameLanguageFunctionalityManager"),
                        language,
                        new LifeCycleState(LifeCycleStates.ActivateRequest),
                        ModuleName,
                        PortInstanceName);
                CheckNewActivationServiceObject(createFrameLanguageFunctionality);

                boRefRequestParametersId = this.idFactory.CreateIdentifier();
                var createLabelsFunctionality =
                    new ActivateServiceObject(boRefRequestParametersId,
                        new FunctionIdentifier("StartUpFunctionalityManager"),
                        new BoRefRequestParameters("LocalizeLabelsAndCaptions", boRefRequestParametersId),
                        new LifeCycleState(LifeCycleStates.ActivateRequest),
                        ModuleName,
                        PortInstanceName);
                CheckNewActivationServiceObject(createLabelsFunctionality);

                // All four requests are registered before any is sent, so the table cannot empty
                // until each has answered, even though they run one at a time.
                runningServiceObjects.Add(connectionStateFunctionality.Data[0], null);
                runningServiceObjects.Add(createLinearizationDescriptionFunctionality.Data[0], null);
                runningServiceObjects.Add(createFrameLanguageFunctionality.Data[0], null);
                runningServiceObjects.Add(createLabelsFunctionality.Data[0], null);

                // Management of subscription
                activateRunningOrder.Enqueue(createLinearizationDescriptionFunctionality);
                // The description parser, queued just above, is sent first so that its response
                // can append further managers behind the frame language, connection state and
                // labels requests.
                activateRunningOrder.Enqueue(createFrameLanguageFunctionality);
                activateRunningOrder.Enqueue(connectionStateFunctionality);
                activateRunningOrder.Enqueue(createLabelsFunctionality);

                // Sends only the queue head; the rest follow one per response in FromFM.
                ExecuteNextActivateServiceObject();
            }
        }

        protected override void EnvironmentUnSubscriptionSet(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The facade is signalled before any deactivate object is created or sent.
            EmitDeactivationSignalToFacade();

            // Building the whole list first registers every entry in runningServiceObjects before
            // the first ToFM. An early response therefore cannot empty the table and finalize too
            // soon.
            var managerList = new List<DeactivateServiceObject>();
            managerList.Add(DeactivateManager("StartUpFunctionalityManager"));
            managerList.Add(DeactivateManager("FrameLanguageFunctionalityManager"));
            managerList.Add(DeactivateManager("ConnectionState"));
            managerList.Add(DeactivateManager("SubscribeTableValueLimitsFunctionalityManager"));
            managerList.Add(DeactivateManager("UnitFunctionalityManager"));
            managerList.Add(DeactivateManager("SubscriptFullAndEmpty"));
            // Example: with WithGui true, seven deactivate objects are sent; otherwise six are
            // sent.
            if(WithGui)
                managerList.Add(DeactivateManager("BlockAndTableChangeFunctionalityManager"));

            foreach (var deactivateManager in managerList)
            {
                moduleInfrastructureBuilder.MainPortSession.ToFM(deactivateManager);
            }
        }

        private DeactivateServiceObject DeactivateManager(string name)
        {
            // The identifier, the FunctionIdentifier and the parameter name all come from the
            // single argument, and the object is registered as outstanding before it is returned.
            int boRefRequestParametersId = idFactory.CreateIdentifier();
            var result = new DeactivateServiceObject(boRefRequestParametersId,
                                                      new FunctionIdentifier(name),
                                                      new BoRefRequestParameters(name, boRefRequestParametersId),
                                                      ModuleName,
                                                      PortInstanceName);

            CheckNewDectivationServiceObject(result);
            // Hashtable.Add throws ArgumentException if an equal key is already tracked.
            runningServiceObjects.Add(result.Data[0], null);
            return result;
        }

        private void CheckNewActivationServiceObject(ActivateServiceObject serviceObject)
        {
            CheckServiceObject(serviceObject);
        }

        private void CheckNewDectivationServiceObject(DeactivateServiceObject serviceObject)
        {
            CheckServiceObject(serviceObject);
        }

        private void CheckServiceObject(BrinoLinServiceObject serviceObject)
        {

            // Data[0] must exist because callers use it as the runningServiceObjects key right
            // after this check.
            DbC.Require(this, serviceObject.Data != null, "Data should not be null!");
            DbC.Require(this, serviceObject.Data.Length != 0, "There should be something inside Data!");
        }

        protected void ExecuteNextActivateServiceObject()
        {
            // When the lifetime manager is not active, nothing is sent and the head stays queued.
            if (lifeTimeManagement.IsActive)
            {
                // Peek leaves the object in the queue, and FromFM dequeues it when its response
                // arrives. Peek on an empty Queue throws InvalidOperationException.
                ActivateServiceObject runningServiceObject = activateRunningOrder.Peek() as ActivateServiceObject;
                moduleInfrastructureBuilder.MainPortSession.ToFM(runningServiceObject);
            }
        }

        private void LookForPersistentData(DeactivateServiceObject deactivated)
        {
            // Test to see if whole persistent object is present
            DbC.Require(this, deactivated.Data != null, "There should be data within this DeactivateServiceObject!");
            // Example: a response whose Data has one entry passes FromFM's non-empty check but
            // fails here.
            DbC.Require(this, deactivated.Data.Length > 1, "Insufficient number of data objects within this DeactivateServiceObject!");

            // Test to see if the persistent object identifies come from the Functionality Manager
            var identifier1 = deactivated.FunctionIdentifier;
            DbC.Require(this, identifier1 != null, "First data object should be a FunctionIdentifier!");
        }

        private void ValidateActivateServiceObjectUponReturn(ActivateServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // The static object.Equals is used, so a null Result simply fails the comparison
            // instead of throwing.
            if (!Equals(serviceObject.Result, BrinoLinException.Success))
            {
                DbC.Fail(this, "ActivateServiceObject was not executed successfully!");
            }
            // The state is compared by its string form; only a state whose ToString yields
            // ActivateResponse passes.
            if (serviceObject.state.ToString() != "ActivateResponse")
            {
                DbC.Fail(this, "ActivateServiceObject has not a response state!");
            }
        }

        private void ValidateDeactivateServiceObjectUponReturn(DeactivateServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            if (!Equals(serviceObject.Result, BrinoLinException.Success))
            {
                DbC.Fail(this, "DeactivateServiceObject was not executed successfully!");
            }
            // As with activation, the state must print as DeactivateResponse for the check to
            // pass.
            if (serviceObject.state.ToString() != "DeactivateResponse")
            {
                DbC.Fail(this, "DeactivateServiceObject has not a response state!");
            }
        }

        private void CheckLinearizationConfigResult(ActivateServiceObject brinoLinServiceObject)
        {
            // Only the description parser's response is inspected; responses from other managers
            // pass through unchanged.
            if (brinoLinServiceObject.FunctionIdentifier.FunctionName == "DescriptionParserFunctionalityManager")
            {
                #region doDescriptionParserFunctionalityManagerResult

                // With any other Data length, the tank step is skipped and hasSubscriptions keeps
                // its value, but the unit and table-limits requests are still created below.
                if (brinoLinServiceObject.Data.Length == 4) // result has to contain 4 parameter
                {
                    BoRefRequestParameters parameter;

                    // Data[2] decides whether tank descriptions are parsed. Unboxing to bool
                    // throws if BoxedValue is null or is not a bool.
                    parameter = (BoRefRequestParameters)brinoLinServiceObject.Data[2];
                    if ((bool)parameter.BoxedValue)
                    {
                        // The tank request is registered and queued behind the frame language,
                        // connection state and labels requests still waiting, and ahead of the
                        // unit and table-limits requests added below.
                        var tankRequestParametersId = idFactory.CreateIdentifier();
                        var tankBoRefRequestParameters = new BoRefRequestParameters(
                            "ParseTankDescriptions",
                            301166,
                            GetConfigAttribute("SpecificConfigurationTankFiles"));

                        var tankFunctionalityManager = new ActivateServiceObject(tankRequestParametersId,
                                new FunctionIdentifier("ParseTankDescriptions"),
                                tankBoRefRequestParameters,
                                new LifeCycleState(LifeCycleStates.ActivateRequest),
                                ModuleName,
                                PortInstanceName);

                        CheckNewActivationServiceObject(tankFunctionalityManager);
                        runningServiceObjects.Add(tankFunctionalityManager.Data[0], null);
                        activateRunningOrder.Enqueue(tankFunctionalityManager);
                    }

                    // Data[3] overwrites hasSubscriptions with the parser's answer.
                    parameter = (BoRefRequestParameters)brinoLinServiceObject.Data[3];
                    hasSubscriptions = (bool) parameter.BoxedValue;
                }

                // This runs for every parser response, so unit and table-limits activation always
                // follow the parser.
                CreateSubscriptionRequests();
                #endregion
            }
        }

        private void CreateSubscriptionRequests()
        {
            var boRefRequestParametersId = this.idFactory.CreateIdentifier();
            var startUpFunctionality =
                new ActivateServiceObject(boRefRequestParametersId,
                    new FunctionIdentifier("UnitFunctionalityManager"),
                    new BoRefRequestParameters("LocalizeLabelsAndCaptions", boRefRequestParametersId),
                    new LifeCycleState(LifeCycleStates.ActivateRequest),
                    ModuleName,
                    PortInstanceName);
                    CheckNewActivationServiceObject(startUpFunctionality);

            boRefRequestParametersId = this.idFactory.CreateIdentifier();
            var subscribeTableValueLimits =
                new ActivateServiceObject(boRefRequestParametersId,
                    new FunctionIdentifier("SubscribeTableValueLimitsFunctionalityManager"),
                    new BoRefRequestParameters("SubscribeTableValueLimitsFunctionalityManager", boRefRequestParametersId),
                    new LifeCycleState(LifeCycleStates.ActivateRequest),
                    ModuleName,
                    PortInstanceName);
                    CheckNewActivationServiceObject(subscribeTableValueLimits);


            // Both requests are registered and queued at the tail while FromFM is still handling
            // the parser response. Its Count test then sees them, and the chain continues through
            // them.
            runningServiceObjects.Add(startUpFunctionality.Data[0], null);
            runningServiceObjects.Add(subscribeTableValueLimits.Data[0], null);
            activateRunningOrder.Enqueue(startUpFunctionality);
            activateRunningOrder.Enqueue(subscribeTableValueLimits);
        }

        #endregion
    }
}
