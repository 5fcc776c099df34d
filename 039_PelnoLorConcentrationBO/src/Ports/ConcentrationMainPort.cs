#region Using Directives

using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.Data.Processors;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Interface.Data.Processors;
using PelnoLor.Interface.Port;
using PelnoLor.Concentration.BO.FunctionalityManagement;

#endregion

namespace PelnoLor.Concentration.BO.Ports
{
    /// <summary>
    /// Ports are the connecting points of the device application modules and the 
    /// infrastructure. They are responsible for opening channels to the infrastructure.
    /// This port provides services to accept ServiceObjects from the infrastructure. 
    /// It also provides RequiredService(s). This 'Ort' is the third most important 
    /// one next to the 'BoRef' and the 'Port' that is needed for registering the 
    /// presentation layer.
    /// </summary>
    [StaticMainPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(IBaseSubscriptionServer))]
    public class ConcentrationMainPort :MainPortBoRef
    {
        /// <summary>
        /// Device interface port alias
        /// </summary>
        public const string PortAliasDeviceModel = "DeviceModelAlias";
        /// <summary>
        /// Alias of the offline device model in the older port model; the class attributes bind the
        /// device model's services under the aliases that the base (MainPortBoRef) reads,
        /// PORT_DATAACCESSONLINE and PORT_DATAACCESSOFFLINE.
        /// </summary>
        public const string PortAliasOfflineDeviceModel = "OfflineDeviceModelAlias";

        private bool withGui;
        private bool activateFinished;
        /// <summary>
        /// Holds the activation requests in the order they are sent; the head is always the request
        /// currently outstanding with FM, so only one activation runs at a time.
        /// </summary>
        private Queue activateRunningOrder;
        private bool deactivateFinished;
        /// <summary>
        /// Keys are the FunctionIdentifiers of requests sent and not yet answered; values are
        /// unused. FromFM finalizes a phase once this becomes empty.
        /// </summary>
        private Hashtable runningServiceObjects;

        /// <summary>
        /// Constructor of ConcentrationManager MainPort
        /// initializes the internal variables
        /// </summary>
        public ConcentrationMainPort()
        {
            Log.Info(this, "MethodEnter:  ConcentrationMainPort");
            runningServiceObjects = new Hashtable();
            activateRunningOrder = new Queue();
            activateFinished = false;
            deactivateFinished = false;
            withGui = false;
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~ConcentrationMainPort()
        {
            Log.Info(this, "MethodEnter:  ~ConcentrationMainPort");
            // Called from the finalizer, so only unmanaged cleanup may happen in Dispose(false);
            // managed members may already be collected.
            Dispose(false);
        }

        internal bool WithGui
        {
            get { return withGui; }
            set { withGui = value; }
        }

        #region MainPortBoRef interface

        /// <summary>
        /// Only lifeCycle state active is relevant. The function will put
        /// the Framework MainPort active.
        /// <code>
        /// FinalizeState(-1);
        /// </code>
        /// </summary>
        public override void Active()
        {
            Log.Info(this, "MethodEnter:  Active");
            // Allowing the environment before finalizing lets the infrastructure proceed with the
            // subscriptions that trigger EnvironmentSubscriptionSet.
            moduleInfrastructureBuilder.EnvironmentState.NotifyAllowNow();
            FinalizeState(-1);
        }

        public override void Disposing(int handle)
        {
            Log.Info(this, "MethodEnter:  Disposing");
            base.Disposing(handle);

            // Disposing can be reached more than once or after the collections are gone, so each
            // is checked before clearing; FromFM requires both to be non-null afterwards.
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

            // Finalized with the handle passed in, not -1, so the infrastructure can match the
            // reply to this dispose request.
            FinalizeState(handle);       
        }

        /// <summary>
        /// Callback function from FM. The function is called when a ServiceObject
        /// has been processed with a return value. The ServiceObjects do not
        /// have to be the same instances - the serviceObject content
        /// is used for finding the matching ServiceObject.
        /// Possible ServiceObjects are 'ActivateServiceObject' and
        /// 'DeactivateServiceObject'.
        /// </summary>
        /// <param name="serviceObject">New Return from FM.</param>
        public override void FromFM(ServiceObject serviceObject)
        {
            Log.Info(this, "MethodEnter:  FromFM");

            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, runningServiceObjects != null, "There should already be hashtable with running serviceObjects!");
            DbC.RequireMemberNotNull(this, activateRunningOrder != null, "There should already be a ArrayList with running serviceObjects!");

            Log.Notice(this, string.Format("FromFM: {0}", serviceObject));

            DbC.Require(this, serviceObject.Data != null, "Data should not be null!");
            DbC.Require(this, serviceObject.Data.Length > 0, "There should be something inside Data!");
            DbC.Require(this, serviceObject is BrinoLinServiceObject, "There should be an BrinoLinServiceObject");

            // The identifier is the lookup key; returned objects need not be the sent instances,
            // so matching relies on equal FunctionIdentifier values.
            FunctionIdentifier functionIdentifier = ((BrinoLinServiceObject)serviceObject).FunctionIdentifier;

            if (runningServiceObjects.ContainsKey(functionIdentifier))
            {
                ActivateServiceObject activateServiceObject = serviceObject as ActivateServiceObject;

                if (activateServiceObject != null)
                {
                    // Replies arriving after activation has finished are only disposed, so a late
                    // duplicate cannot finalize the state a second time.
                    if (activateFinished == false)
                    {
                        runningServiceObjects.Remove(activateServiceObject.FunctionIdentifier);
                        ValidateActivateServiceObjectUponReturn(activateServiceObject);
                        idFactory.CloseIdentifier(activateServiceObject.requestId);

                        // Dequeues the head without checking it matches the reply; this relies on
                        // FM answering only the single request sent by
                        // ExecuteNextActivateServiceObject.
                        activateRunningOrder.Dequeue();

                        serviceObject.Dispose();

                        // With four requests queued, the fourth reply empties the table and
                        // finalizes activatingRequestID; replies one to three each send the next
                        // queued request.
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
                        serviceObject.Dispose();
                    }
                }
                else
                {
                    if (serviceObject is DeactivateServiceObject)
                    {
                        if (deactivateFinished == false)
                        {
                            DeactivateServiceObject deactivateServiceObject = serviceObject as DeactivateServiceObject;

                            FunctionIdentifier resultIdentifier = deactivateServiceObject.FunctionIdentifier;
                            runningServiceObjects.Remove(resultIdentifier);
                            // Only the startup manager's shutdown reply carries persistent data,
                            // and it must be stored before the facade is told about deactivation.
                            if (resultIdentifier.FunctionName.Equals("StartUpFunctionalityManager"))
                            {
                                LookForPersistentData(deactivateServiceObject);
                                EmitDeactivationSignalToFacade();
                            }

                            ValidateDeactivateServiceObjectUponReturn(deactivateServiceObject);
                            idFactory.CloseIdentifier(deactivateServiceObject.requestId);

                            serviceObject.Dispose();

                            if (runningServiceObjects.Count == 0)
                            {
                                // A single deactivation request is sent, so its reply normally
                                // ends the phase here.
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
            }
            else
            {
                // Unknown deactivation replies are tolerated with a warning, while an unknown
                // activation reply is treated as a contract failure.
                if (serviceObject is DeactivateServiceObject)
                {
                    Log.Warn(this, string.Format("infrastructure this service object is unknown in MainPortBoRef: {0}",
                                                 serviceObject.ToString("n", null)));
                }
                else
                {
                    DbC.Fail(this, "Infrastructure calculationModel: A ServiceObject that was not send by the MainPortBoRef has been received by the MainPortBoRef!");
                }
            }
        }
        /// <summary>
        /// Only lifeCycle state inactive is relevant. The function finalizes the state.
        /// <code>
        /// FinalizeState(-1);
        /// </code>
        /// </summary>
        public override void Inactive()
        {
            Log.Info(this, "MethodEnter:  Inactive");
            FinalizeState(-1);
        }

        /// <summary>
        /// Callback method, called when the infrastructure has been started
        /// and established (all DaMs are installed). No other DaM is loaded at the moment.
        /// The function has to send return signal to the infrastructure
        /// when ready.
        /// <code>
        /// FinalizeState(-1);
        /// </code>
        /// </summary>
        public override void InfrastructureEstablished()
        {
            Log.Info(this, "MethodEnter:  InfrastructureEstablished");
            base.InfrastructureEstablished();
            FinalizeState(-1);
        }

        /// <summary>
        /// InitializeService is used for providing services from
        /// this DaM. Also required services can bound by overriding
        /// initializeService.
        /// </summary>
        /// <param name="requiredServices">Contains services of the infrastructure.</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter:  InitializingServices");

            ConcentrationAreasManager concentrationAreasManager = new ConcentrationAreasManager();
            concentrationAreasManager.Initialize();

            // The environment must exist before base.InitializingServices, which may use it while
            // binding the required services.
            pelnoLorEnvironment = new PelnoLorEnvironment(ApplicationId, ApplicationInstanceId);
            pelnoLorEnvironment.Initialize(ApplicationServer, ResourceManager, ModuleName, concentrationAreasManager);

            base.InitializingServices(requiredServices);

            FinalizeState(-1);
        }

        /// <summary>
        /// Framework Set Persistence Method to persist Persistence Data.
        /// </summary>
        /// <param name="framePersistence">the persistent data as a byte array</param>
        public void SetPersistence(Byte[] framePersistence)
        {
            Log.Info(this, "MethodEnter:  SetPersistence");
            // If the module dataset is not a persistence frame, the call does nothing and fires no
            // notification.
            IFramePersistenceBase framePersistenceBase = ModuleDataset as IFramePersistenceBase;
            if (framePersistenceBase != null)
            {
                DbC.Require(this, !((framePersistenceBase as ConcentrationFramePersistence) == null),
                            "Wrong type of persistence handle in Concentration Module.");

                // A null array means the shutdown returned no data; listeners are told nothing
                // changed instead of the dataset being overwritten with null.
                if (framePersistence != null)
                {
                    framePersistenceBase.Dataset = framePersistence;
                    (framePersistenceBase as ConcentrationFramePersistence).SetConcentrationSpecifics();
                    framePersistenceBase.FireDataModified();
                }
                else
                {
                    framePersistenceBase.FireDataNotModified();
                }
            }
        }

        /// <summary>
        /// The infrastructure calls the function if the device disconnects
        /// at all. At the moment, no subscriptions are active.
        /// The function has to send return signal to the infrastructure
        /// when ready.
        /// <code>
        /// FinalizeState(-1);
        /// </code>
        /// </summary>
        public override void Stopped()
        {
            
            Log.Info(this, "MethodEnter:  Stopped");
            FinalizeState(-1);
        }
        /// <summary>
        /// This Function is called before the device is disconnected
        /// from the infrastructure. This might happen e.g. through
        /// userinteraction or a unit crash. The requestId is a slot
        /// for the device model that has to be set onto the 'offline'
        /// device model in the user agent.
        /// <code>
        /// FinalizeState(requestId);
        /// </code>
        /// </summary>
        /// <param name="requestId">Id to use setting onto 'offline' devicemodel in user agent</param>
        /// 
        public override void Stopping(int requestId)
        {
            Log.Info(this, "MethodEnter:  Stopping");
            FinalizeState(requestId);
        }

        #endregion

        protected override void CreateModuleInfrastructureBuilder()
        {
            Log.Info(this, "MethodEnter:  CreateModuleInfrastructureBuilder");
            moduleInfrastructureBuilder = new ConcentrationModuleInfrastructureBuilder();
        }

        /// <summary>
        /// checkServiceObject makes sure a service object is ready to go
        /// What actually is done is checking for Data lenght and lit of data
        /// This is done in FromFM and than we are ready to delegate to each
        /// Functionality, they can than do their specific stuff
        /// </summary>
        /// <param name="serviceObject"></param>
        private void CheckNewActivationServiceObject(ActivateServiceObject serviceObject)
        {
            CheckServiceObject(serviceObject);
        }

        /// <summary>
        /// checkServiceObject makes sure a service object is ready to go
        /// What actually is done is checking for Data lenght and lit of data
        /// This is done in FromFM and than we are ready to delegate to each
        /// Functionality, they can than do their specific stuff
        /// </summary>
        /// <param name="serviceObject"></param>
        private void CheckNewDeactivationServiceObject(DeactivateServiceObject serviceObject)
        {
            CheckServiceObject(serviceObject);
        }

        /// <summary>
        /// Check the data of the Service Object.
        /// </summary>
        /// <param name="serviceObject">the service object</param>
        private void CheckServiceObject(BrinoLinServiceObject serviceObject)
        {
            Log.Notice(this, string.Format("ServiceObject created: {0}", serviceObject));

            DbC.Require(this, serviceObject.Data != null, "Data should not be null!");
            DbC.Require(this, serviceObject.Data.Length > 0, "There should be something inside Data!");
        }

        /// <summary>
        /// The StartUp functionality manager is accessed through the main port 
        /// and asynchronous calls using the Activate Service Object. It operates the Load sequence by subscribing
        /// to all relevant data - refer to the functionality manager definitions.
        /// As the call and subscription to the SIMATIC starts the request, the values for the first operating
        /// period are obtained. Therefore there's no need to perform an individual read on frame level.
        /// </summary>
        /// <param name="invokeId">the invocation id - request when reading</param>
        /// <param name="values">the values object - values when wrtiting</param>
        /// <param name="resultCodes">the reaquestids present - error codes when writing</param>
        /// <param name="state">the additional state object</param>
        protected override void EnvironmentSubscriptionSet(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter: EnvironmentSubscriptionSet");

            // Subscription callbacks outside the Starting state are ignored, so activation
            // requests are built only once per start.
            if (lifeTimeManagement.CurrentState == States.WaitForFinalizeActivate)
            {
                Byte[] dataset = null;

                IFramePersistenceBase framePersistenceBase = ModuleDataset as IFramePersistenceBase;
                // Saved data is passed to startup only when present and not overridden by
                // UseDefaultData; otherwise startup receives null and uses defaults.
                if (framePersistenceBase != null && framePersistenceBase.Dataset != null && framePersistenceBase.UseDefaultData() == false)
                {
                    dataset = framePersistenceBase.Dataset;
                }

                // Parser request parameters built here are handed to the description parser
                // activation below.
                BoRefRequestParameters parameterDescriptionParser = new BoRefRequestParameters("ParseDescriptions",	null, 77270, GetConfigAttribute("SpecificConfigurationFile"));

                int requestId = idFactory.CreateIdentifier();
                ActivateServiceObject connectionStateService = new ActivateServiceObject(requestId, new FunctionIdentifier("ConnectionState"), new BoRefRequestParameters("ConnectionState", 12138), new PelnoLor.Base.BO.ServiceObjects.States.LifeCycleState(PelnoLor.Base.BO.ServiceObjects.Enumeration.LifeCycleStates.ActivateRequest), ModuleName, PortInstanceName);
                CheckNewActivationServiceObject(connectionStateService);

                requestId = idFactory.CreateIdentifier();
                ActivateServiceObject descriptionParserService = new ActivateServiceObject(requestId, new FunctionIdentifier("DescriptionParserFunctionalityManager"), parameterDescriptionParser, new PelnoLor.Base.BO.ServiceObjects.States.LifeCycleState(PelnoLor.Base.BO.ServiceObjects.Enumeration.LifeCycleStates.ActivateRequest), ModuleName, PortInstanceName);
                CheckNewActivationServiceObject(descriptionParserService);
                
                requestId = idFactory.CreateIdentifier();
                ActivateServiceObject startupService = new ActivateServiceObject(requestId, new FunctionIdentifier("StartUpFunctionalityManager"), new BoRefRequestParameters("LocalizeLabelsAndCaptions", "LocalizeLabelsAndCaptions", requestId, dataset), new PelnoLor.Base.BO.ServiceObjects.States.LifeCycleState(PelnoLor.Base.BO.ServiceObjects.Enumeration.LifeCycleStates.ActivateRequest), ModuleName, PortInstanceName);
                CheckNewActivationServiceObject(startupService);

                requestId = idFactory.CreateIdentifier();
                // Unlike the other three, this request is not run through
                // CheckNewActivationServiceObject before being queued.
                ActivateServiceObject parameterService = new ActivateServiceObject(requestId, new FunctionIdentifier("CM_ReadDescriptionParameter"), new BoRefRequestParameters("CM_ReadDescriptionParameter", requestId), new PelnoLor.Base.BO.ServiceObjects.States.LifeCycleState(PelnoLor.Base.BO.ServiceObjects.Enumeration.LifeCycleStates.ActivateRequest), ModuleName, PortInstanceName);

                // Data[0] is the FunctionIdentifier that FromFM looks up; adding the same function
                // twice would throw from Hashtable.Add.
                runningServiceObjects.Add(connectionStateService.Data[0], null);
                runningServiceObjects.Add(descriptionParserService.Data[0], null);
                runningServiceObjects.Add(startupService.Data[0], null);
                runningServiceObjects.Add(parameterService.Data[0], null);

                // Send order differs from creation order: parser, startup, connection state, then
                // parameter read; FromFM relies on this queue order.
                activateRunningOrder.Enqueue(descriptionParserService);
                activateRunningOrder.Enqueue(startupService);
                activateRunningOrder.Enqueue(connectionStateService);
                activateRunningOrder.Enqueue(parameterService);

                // Only the head is sent now; each successful reply in FromFM sends the next one.
                ExecuteNextActivateServiceObject();
            }
        }

        /// <summary>
        /// This function is called by the base mainport class and issues a unsubscription
        /// demand to the Framework. The Framework must return a response which is checked
        /// for correct message types and content.
        /// </summary>
        /// <param name="invokeId">the invocation id - request when reading</param>
        /// <param name="values">the values object - values when wrtiting</param>
        /// <param name="resultCodes">the reaquestids present - error codes when writing</param>
        /// <param name="state">the additional state object</param>
        protected override void EnvironmentUnSubscriptionSet(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter:  EnvironmentUnSubscriptionSet");

            int requestId = idFactory.CreateIdentifier();
            DeactivateServiceObject startupService = new DeactivateServiceObject(requestId, new FunctionIdentifier("StartUpFunctionalityManager"), new BoRefRequestParameters("ShutDownFunctionalityManager", requestId), ModuleName, PortInstanceName);
            CheckNewDeactivationServiceObject(startupService);
            // Registered before sending so the reply, even if delivered synchronously, is found in
            // FromFM.
            runningServiceObjects.Add(startupService.Data[0], null);

            moduleInfrastructureBuilder.MainPortSession.ToFM(startupService);
        }

        private void ExecuteNextActivateServiceObject()
        {
            // If the lifetime state is not active, nothing is sent and the queue stays as is, so
            // activation does not complete.
            if (lifeTimeManagement.IsActive)
            {
                ActivateServiceObject serviceObject = activateRunningOrder.Peek() as ActivateServiceObject;
                moduleInfrastructureBuilder.MainPortSession.ToFM(serviceObject);
            }
        }

        private void LookForPersistentData(DeactivateServiceObject deactivated)
        {
            Log.Info(this, "MethodEnter: LookForPersistentData");

            BoRefRequestParameters parameters = deactivated.Parameter as BoRefRequestParameters;
            DbC.Require(this, parameters != null, "Second data object should be a BoRefRequestParameters!");

            // BoxedValue holds the saved dataset; a non-byte value becomes null and leads to
            // FireDataNotModified.
            SetPersistence(parameters.BoxedValue as byte[]);

            FunctionIdentifier identifier = deactivated.FunctionIdentifier;
            DbC.Require(this, (identifier != null), "First data object should be a FunctionIdentifier!");
        }

        private void ValidateActivateServiceObjectUponReturn(ActivateServiceObject serviceObject)
        {
            Log.Info(this, "MethodEnter:  ValidateActivateServiceObjectUponReturn");

            DbC.RequireParameterNotNull(this, serviceObject);

            if (object.Equals(serviceObject.Result, BrinoLinException.Success) == false)
            {
                DbC.Fail(this, "ActivateServiceObject was not executed successfully!");
            }
            // The reply state is compared by its string form, so the state type's ToString must
            // yield exactly these names.
            if (serviceObject.state.ToString() != "ActivateResponse")
            {
                DbC.Fail(this, "ActivateServiceObject has not a response state!");
            }
        }

        private void ValidateDeactivateServiceObjectUponReturn(DeactivateServiceObject serviceObject)
        {
            Log.Info(this, "MethodEnter:  ValidateDeactivateServiceObjectUponReturn");

            DbC.RequireParameterNotNull(this, serviceObject);

            if (object.Equals(serviceObject.Result, BrinoLinException.Success) == false)
            {
                DbC.Fail(this, "DeactivateServiceObject was not executed successfully!");
            }
            if (serviceObject.state.ToString() != "DeactivateResponse")
            {
                DbC.Fail(this, "DeactivateServiceObject has not a response state!");
            }
        }
    }
}
