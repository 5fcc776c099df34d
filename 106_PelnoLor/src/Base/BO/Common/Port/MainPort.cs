using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System;
using System.Collections;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using System.Text;
using PelnoLor.Interface.Port;
using PelnoLor.Base.Common.Port;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using IXRORO.Common;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
using WriteDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse;

namespace PelnoLor.Base.BO.Common.Port
{
    /// <summary>
    /// Helper contribution main port.
    /// Handles connecting and disconnecting of services, creating and deleting of components.
    /// </summary>
    public abstract class MainPort : MainPortBase, 
                                     IModuleMainPort, 
                                     IAccessInfrastructure, 
                                     ILifeTimeManagementPortFunctions, 
                                     ILifeTimeManagementPortTrigger
    {
        #region Members
        #region DeviceModel
        /// <summary>
        /// The subscription server.
        /// </summary>
        protected IBaseSubscriptionServer deviceModelSubscriptionServer;
        /// <summary>
        /// The subscription client.
        /// </summary>
        protected IBaseSubscriptionClient deviceModelSubscriptionClient;

        /// <summary>
        /// The device model access server used for accessing and modifying data objects.
        /// </summary>
        protected IDataAccessServer offlineDeviceModelAccessServer;
        #endregion // DeviceModel

        /// <summary>
        /// Струкртура данных с перечнем портов создаваемых этим модулем динамически:
        /// </summary>
        private ArrayList allDynamicPorts;

        /// <summary>
        /// Все функции и переменные управляющие жизненным циклом модуля.
        /// </summary>
        private IPortLifeTimeManagement lifeTimeManagement;
        #endregion // Members

        /// <summary>
        /// Creates the main port and registers for session notifications.
        /// </summary>
        /// <param name="serviceSessionManager">The service session manager.</param>
        protected MainPort(IServiceSessionManager serviceSessionManager) {
            // Profiling data is logged at warning level on construction and again in the
            // finalizer.
            DotNetProfiling profiling = new DotNetProfiling();
            Log.Warn("LANLAVAN.DotNetProfiling.Construction." + ToString(), profiling.ToStringXmlEscaped());

            allDynamicPorts = new ArrayList();
            offlineDeviceModelAccessServer = null;
            // The life-time management is created before the session events are subscribed,
            // because the session handlers forward to the request queue it provides.
            lifeTimeManagement = new PortLifeTimeManagement(this);

            ServiceSessionManager = serviceSessionManager;
            // These subscriptions are removed in BeginDispose. Until then every session created or
            // destroyed adds or removes a request queue entry.
            ServiceSessionManager.SessionCreated += new SessionUpdateDelegate(OnSessionCreated);
            ServiceSessionManager.SessionDestroyed += new SessionUpdateDelegate(OnSessionDestroyed);
        }

        /// <summary>
        /// Finalizer.
        /// </summary>
        ~MainPort() {
            // The finalizer logs the profiling data and then releases only what Dispose(false) does.
            DotNetProfiling profiling = new DotNetProfiling();
            Log.Warn("LANLAVAN.DotNetProfiling.Dispose." + ToString(), profiling.ToStringXmlEscaped());
            Dispose(false);
        }

        /// <summary>
        /// Gets whether the module is active.
        /// </summary>
        public bool IsActive {
            get {
                bool isActive = false;
                // The field is null after TriggerBaseBeginDispose, so a disposed module reports
                // inactive instead of throwing.
                if (lifeTimeManagement != null) {
                    isActive = lifeTimeManagement.IsActive;
                }
                return isActive;
            }
        }

        /// <summary>
        /// Gets this port as module main port interface.
        /// </summary>
        public IModuleMainPort MainPortInterface {
            get { return this; }
        }

        /// <summary>
        /// Gets the instance name of the module.
        /// </summary>
        /// <returns>The instance name.</returns>
        public string GetInstanceName() {
            // Forwards to the base instance name for callers that only see this port.
            return base.InstanceName();
        }

        #region PortLifeTimeManagement
        /// <summary>
        /// Called as part of the Module.Initialize in BeginInitialize phase of the life cycle.
        /// Use this function to initialize all (state-independent) class members;
        /// subscribe or register at infrastructure services or configure infrastructure services.
        /// Do not call any other service provided through ports, beause they may not
        /// be initialized yet (e.g. InitializingServices) and may not return immediately.
        /// All statements that need port interaction have to be executed using asynchronous
        /// communication (sequences, message blocks). They are executed in CompleteInitialization
        /// phase of the life cycle.
        /// </summary>
        protected sealed override void Initialize() {
            // The life-time management must already exist. It is created in the constructor and
            // removed only in TriggerBaseBeginDispose.
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            if (StatemachineContribution != null) {
                // The state machine requests are attached here and detached in BeginDispose.
                // Without a state machine contribution the module receives no activate, deactivate
                // or stop requests.
                StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(ActivateModule);
                StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(DeactivateModule);
                StatemachineContribution.ModuleStopRequest += new StateChangeRequestDelegate(OnStopRequest);
            }
            // Set up and start the RQG-Libary base port functionality:
            lifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        /// Infrastructure has been configured.
        /// </summary>
        public abstract void InfrastructureEstablished();

        /// <summary>
        /// Called as part of the Module.InitializeServices. Use this functions to connect to
        /// any services your module is interested in. Be aware that it is possible that services
        /// your module depends on are not started yet. Delayed service connection during
        /// initialization will be supported in the next release.
        /// </summary>
        /// <param name="requiredServices">List of service descriptions that were specified
        /// in the design phase and are required for this module. If at least one service
        /// could not be found, an exception will be thrown.</param>
        public abstract void InitializingServices(RequiredServices requiredServices);

        /// <summary>
        /// Module config initialisation. 
        /// </summary>
        /// <param name="requiredServices">List of Service Descriptions.</param>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices) {
            // The method is sealed and forwards unchanged, so derived modules cannot hook in at
            // this point.
            base.InitializeServicesInternal(requiredServices);
        }

        /// <summary>
        /// Однородная обработка запроса на инициализацию сервисов.
        /// </summary>
        /// <param name="requiredServices">Список запрашиваемых сервисов.</param>
        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // This method is sealed, so every module handles the service initialization request
            // through the life-time management. The base response is sent separately, through
            // TriggerInitializeServicesResponse.
            lifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        /// <summary>
        /// Trigger a InitializeServicesRsponse from a derived class.
        /// </summary>
        public void TriggerInitializeServicesResponse() {
            // This exposes the protected base response to the life-time management and to derived
            // classes.
            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Called as part of the Module.Inactive in Inactive state of the life cycle.
        /// This is the state in which a module is created and initialized.
        /// This is the only point in time where a module can be removed from the evironment.
        /// Use this function to uninitialize the helper contribution.
        /// </summary>
        public abstract void Inactive();

        /// <summary>
        /// Called while the module is being activated.
        /// </summary>
        /// <param name="requestId">Id of the request that is currently processed.</param>
        public abstract void Activating(int requestId);

        /// <summary>
        /// Modul Activation Callback. Bei der Lebenszeitverwaltung wird nach dem initialisieren einmalig die Aktivierung ausgelöst.
        /// This function is called if the module is connected and shall be set to active.
        /// This function follows the ReplyProviderCOM async pattern and shall be called from the BrinoLin thread!
        /// </summary>
        /// <param name="requestId">Sync Call Id</param>
        private void ActivateModule(int requestId) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Activation is delegated entirely, and the response is sent later through
            // TriggerActivateResponse.
            lifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        /// <summary>
        /// Sends the activation response for the given request to the state machine.
        /// </summary>
        /// <param name="requestId">incomming request Id.</param>
        public void TriggerActivateResponse(int requestId) {
            // -1 marks a request that was never received, so a response may only be sent for an id
            // that came from ActivateModule.
            DbC.Require(this, requestId != -1, "ActivateModule not yet called!");
            StatemachineContribution.ModuleActivateResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Module Deactivation Callback. Bei der Lebenszeitverwaltung wird vor dem Beenden einmalig die Deaktivierung ausgelöst.
        /// This function is called to deactivate a module and bring it into the 'connected' state.
        /// This function follows the ReplyProviderCOM async pattern and shall be called from the BrinoLin thread!
        /// </summary>
        /// <param name="requestId">Sync Call Id</param>
        protected virtual void DeactivateModule(int requestId) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Derived classes may override deactivation. The base forwards the request, and the
            // response follows through TriggerDeactivateResponse.
            lifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

        /// <summary>
        /// Sends the deactivation response for the given request to the state machine.
        /// </summary>
        /// <param name="requestId">incomming request Id.</param>
        public void TriggerDeactivateResponse(int requestId) {
            // The deactivation response always reports success. Errors are not passed to the state
            // machine here.
            StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Signals that the synchronized port deactivation has finished.
        /// </summary>
        public void TriggerSynchronizedPortDeactivate()
        {
            // Throws if called after TriggerBaseBeginDispose, because the field is null then.
            lifeTimeManagement.SynchronizedPortDeactivateFinished();
        }

        /// <summary>
        /// Modul Stop Callback. Bei der Lebenszeitverwaltung wird die Stopanforderung mit ausgelöst.
        /// </summary>
        /// <param name="requestId">Sync Call Id</param>
        private void OnStopRequest(int requestId) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Stop is delegated, and the response follows through TriggerStopResponse.
            lifeTimeManagement.PortStopRequest(requestId);
        }

        /// <summary>
        /// Modul Stop Response Trigger, Ответ на стоп отправлен.
        /// </summary>
        /// <param name="requestId">Sync Call Id</param>
        public void TriggerStopResponse(int requestId) {
            // The stop response always reports success.
            StatemachineContribution.ModuleStopResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Called when the module is active.
        /// </summary>
        public abstract void Active();

        /// <summary>
        /// Called while the module is being deactivated.
        /// </summary>
        /// <param name="requestId">Id of the request that is currently processed.</param>
        public abstract void Deactivating(int requestId);

        /// <summary>
        /// Called as part of the Module.Stopping in Stopping state of the life cycle.
        /// </summary>
        /// <param name="requestId">Id of the request that is currently processed.</param>
        public abstract void Stopping(int requestId);

        /// <summary>
        /// Called as part of the Module.Stopped in Stopped state of the life cycle. The state of
        /// the module is Connected at this point in time. Use this function to stop components
        /// of the service contribution if necessary.
        /// Any calls to any queues may lead to no queue existing exception.
        /// </summary>
        public abstract void Stopped();

        /// <summary>
        /// Sequence to do SwitchToBrinoLinThread in the BrinoLin-Thread of this module
        /// </summary>
        /// <param name="context">The CoRoutine Session Context.</param>
        [Sequence(Position.PERIODIC_TASK)]
        public void Sequence_SwitchToBrinoLinThread(SequenceContext context)
        {
            // Position contract shared by all sequences here: below 0 means not started, 0 sends
            // the request and yields, 1 handles the response, and anything later is an error.
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                // The same string must be rebuilt at position 1 to remove the entry. The key is
                // the name plus the request identifier, e.g. "Sequence_SwitchToBrinoLinThread 7".
                AddRequestToQueue("Sequence_SwitchToBrinoLinThread " + context.RequestIdentifier.ToString());
                ApplicationServer.SynchronizeRequest(context.RequestIdentifier, ModuleName);

                context.Yield();
                // The request was sent before yielding. If no response is awaited, the sequence
                // breaks after the yield and position 1, including the queue removal, is not run
                // for this request.
                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1)
            {
                //Executed after context.Yield();

                RemoveRequestFromQueue("Sequence_SwitchToBrinoLinThread " + context.RequestIdentifier.ToString());

                // Position 1 runs after the timer service answered the synchronize request, so the
                // sequence resumes in this module's thread.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else
            {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Delays the sequence by the given time.
        /// </summary>
        /// <param name="context">The CoRoutine Session Context.</param>
        /// <param name="milliSeconds">delay time</param>
        [Sequence(Position.PERIODIC_TASK)]
        public virtual void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds ) {
            // milliSeconds is a TimeSpan and is passed to the timer service unchanged.
            if (context.ExecutionPosition < 0)  {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0)    {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                // The key is "MainSequenceTimer" directly followed by the identifier, with no
                // separator, e.g. "MainSequenceTimer12". The removal below must use the same form.
                AddRequestToQueue("MainSequenceTimer" + context.RequestIdentifier.ToString());
                ApplicationServer.DelayRequest(context.RequestIdentifier, ModuleName, milliSeconds);

                context.Yield();
                if (!context.WaitForResponse(1)){
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainSequenceTimer" + context.RequestIdentifier.ToString());
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }


        #region Deinitiailize Sequence
        /// <summary>
        /// Called as part of the Module.BeginDispose in Inactive state of the life cycle. The state
        /// of the module is Inactive at this point in time.
        /// This function starts the shut down process and shall be removed as soon as all
        /// RQG library functions can report if a the shut down process is finished.
        /// </summary>
        /// <param name="handle">Handle.</param>
        public sealed override void BeginDispose(int handle) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // Every dynamic port must have been unregistered by now. Leftovers only raise a
            // contract failure and are then dropped. After this point RegisterDynamicPort and
            // UnregisterDynamicPort would throw, because the list is null.
            if (allDynamicPorts != null) {
                if (allDynamicPorts.Count > 0) {
                    DbC.Fail(this, "Not all DynamicPorts have shut down correctly.");
                }
                allDynamicPorts.Clear();
                allDynamicPorts = null;
            }

            if (StatemachineContribution != null) {
                // Removal uses new delegate instances. This works because delegates compare equal
                // by target and method, so these lines undo the subscriptions made in Initialize.
                StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate(ActivateModule);
                StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate(DeactivateModule);
                StatemachineContribution.ModuleStopRequest -= new StateChangeRequestDelegate(OnStopRequest);
            }

            // Session events are detached before the count check, so no session can be added while
            // it is checked. Open sessions still hold "SessionRun:" queue entries at this point.
            if (ServiceSessionManager != null) {
                ServiceSessionManager.SessionCreated -= new SessionUpdateDelegate(OnSessionCreated);
                ServiceSessionManager.SessionDestroyed -= new SessionUpdateDelegate(OnSessionDestroyed);
                if (ServiceSessionManager.SessionCount > 0) {
                    DbC.Fail(this, "Not all session are gone.");
                }
                ServiceSessionManager = null;
            }

            // Life-time management runs last, after all event sources are detached, so no
            // activate, stop or session callback can reach it while it shuts down.
            lifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Тригер разделяемый с дочерьми (типа с Refs) - шоб можно было через протЭктед вызывать базу.
        /// </summary>
        /// <param name="handle">Handle.</param>
        public void TriggerBaseBeginDispose(int handle) {
            // BeginDispose is sealed in this class. This method is the only way to reach the base
            // implementation, which it runs before tearing down the life-time management.
            base.BeginDispose(handle);
            if (lifeTimeManagement != null) {
                lifeTimeManagement.Dispose();
                // Clearing this field makes IsActive return false. Every method guarded by
                // DbC.RequireMemberNotNull, including the queue methods and therefore all
                // sequences, fails its contract from here on.
                lifeTimeManagement = null;
            }

            DeviceModelAccessServer = null;
            deviceModelSubscriptionServer = null;
            deviceModelSubscriptionClient = null;
            offlineDeviceModelAccessServer = null;
            allDynamicPorts = null;
        }

        /// <summary>
        /// Cal in conjunction with a PortFinalize to transition from a intermediate to a stable state.
        /// </summary>
        /// <param name="requestId">Sync Call Id</param>
        protected void FinalizeState(int requestId) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Pairs with the life-time management to leave an intermediate state. It fails the
            // contract once that management is gone.
            lifeTimeManagement.FinalizeState(requestId);
        }

        /// <summary>
        /// Called as part of the Module.Dispose in Disposing state of the life cycle. This is the
        /// last call by the framework before the module and all its contributions are Disposed.
        /// Any access to frameworks shall be removed in this function.
        /// </summary>
        /// <param name="handle">Handle.</param>
        public abstract void Disposing(int handle);

        /// <summary>
        /// Доступ к ресурсному менеджеру.
        /// </summary>
        public IResourceManager ResManager {
            // Exposes the protected base resource manager.
            get { return base.ResourceManager; }
        }
        #endregion // Deinitiailize Sequence

        /// <summary>
        /// Gets the value of the configuration attribute with the given name.
        /// </summary>
        /// <param name="configAttribute">The configuration attribute
        /// whose value to return.</param>
        /// <returns>Value of the configuration attribute or null if a
        /// configuration attribute with the specified name can not
        /// be found.</returns>
        public string GetConfigAttrib(string configAttribute) {
            // Returns null when no attribute with that name exists.
            return GetConfigAttribute(configAttribute);
        }
        #endregion // PortLifeTimeManagement

        #region Members
        /// <summary>
        /// Gets the service session manager.
        /// </summary>
        public IServiceSessionManager ServiceSessionManager { get; private set; }

        /// <summary>
        /// Gets/sets the device model access server.
        /// </summary>
        public IDataAccessServer DeviceModelAccessServer { get; protected set; }

        /// <summary>
        /// Gets the offline device model access server.
        /// </summary>
        public IDataAccessServer OfflineDeviceModelAccessServer {
            // Null until set, and reset to null in TriggerBaseBeginDispose.
            get { return offlineDeviceModelAccessServer; }
        }

        /// <summary>
        /// Gets the device model subscription server.
        /// </summary>
        public IBaseSubscriptionServer DeviceModelSubscriptionServer {
            get { return deviceModelSubscriptionServer; }
        }

        /// <summary>
        /// Gets the device model subscription client.
        /// </summary>
        public IBaseSubscriptionClient DeviceModelSubscriptionClient {
            get { return deviceModelSubscriptionClient; }
        }

        #endregion

        #region Service specific sequences

        /// <summary>
        /// Performs a read request of the data object with the specified reference path.
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="refPath">The reference path to the data object to be read.</param>
        /// <param name="handler">The function that gets called when read data is received.</param>
        [Sequence(Position.PERIODIC_TASK, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_ReadDataFromDM(SequenceContext context, int requestId, string refPath, BrinoLinReadResultDataHandler handler) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                // A single reference is requested with requestId as its client reference, which
                // the response check relies on.
                DataObjectReferenceValue dataObjRef = new DataObjectReferenceValue(refPath);
                DataReference[] datarefs = new DataReference[] { new DataReference(dataObjRef, requestId) };

                // The key is the full name plus the context identifier, e.g.
                // "MainPort.Sequence_ReadDataFromDM42". Position 1 rebuilds it to remove the
                // entry.
                AddRequestToQueue("MainPort.Sequence_ReadDataFromDM" + context.RequestIdentifier.ToString());
                DeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, datarefs);  

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                string sequenceName = "MainPort.Sequence_ReadDataFromDM" + context.RequestIdentifier.ToString();
                RemoveRequestFromQueue(sequenceName);

                ReadDataObjectsResponse readDataObjectsResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;

                // The single read was sent with requestId as its client reference, so a response
                // whose first object carries another reference counts as a failure even when the
                // call itself succeeded.
                if (context.ExecutionResult.IsSuccessful() && readDataObjectsResponse != null && readDataObjectsResponse.DataObjects.Length > 0 && readDataObjectsResponse.DataObjects[0].ClientReference == requestId ) {

                    if (handler != null) {
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, readDataObjectsResponse.DataObjects[0].Value);
                    }
                }
                else {
                    Log.Error(this, sequenceName + " failed to read refPath: " + refPath);

                    // If the result is missing or carries no response code, the requestId is
                    // logged instead.
                    if (context.ExecutionResult.Result?.ResponseCode != null) {
                        Log.Error(this, "ResponseCode:" + context.ExecutionResult.Result.ResponseCode.ToString());
                    } else {
                        Log.Error(this, "RequestId was: " + requestId.ToString());
                    }

                    if (handler != null) {
                        // On failure the handler still runs, with a new exception and a null
                        // value, so callers must check the result code before using the value.
                        handler(requestId, new BrinoLinException(sequenceName + " failed"), null);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }


        /// <summary>
        /// Performs a read request of the data objects with the specified identifiers/reference paths.
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="dataReferences">An array of reference paths to the data objects to be read.</param>
        /// <param name="handler">The function that gets called when the read data is received.</param>
        [Sequence(Position.PERIODIC_TASK, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_ReadMultiDataFromDM(SequenceContext context, int requestId, DataReference[] dataReferences, BrinoLinReadMultiResultDataHandler handler) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if ( context.ExecutionPosition == 0 ) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                AddRequestToQueue("MainPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier.ToString());
                DeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences); 

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                string sequenceName = "MainPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier.ToString();
                RemoveRequestFromQueue(sequenceName);

                ReadDataObjectsResponse readDataObjectsResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;

                if (context.ExecutionResult.IsSuccessful() && readDataObjectsResponse != null && readDataObjectsResponse.DataObjects.Length > 0) {

                    String[] refPathStringArray = new String[readDataObjectsResponse.DataObjects.Length];
                    refPathStringArray.Initialize(); 

                    for (int i = 0; i < refPathStringArray.Length; i++)  {
                        int clientRef = readDataObjectsResponse.DataObjects[i].ClientReference;
                        // Each returned object is matched to the request by its client reference,
                        // not by position, so the path array follows the response order. For
                        // example, requests with client references 1 and 2 answered in the order
                        // [2, 1] give the paths [path of 2, path of 1]. The first DataReference
                        // with a matching reference wins, so duplicate client references in the
                        // request all resolve to the first path. A returned reference that matches
                        // no request leaves a null entry.
                        foreach (DataReference dataRef in dataReferences) {
                            if (clientRef == dataRef.ClientReference) {
                                refPathStringArray[i] = dataRef.DataObjectReference.ToString();
                                break;
                            }
                        }
                    }

                    // The handler gets the caller's requestId, the full returned object array and
                    // the path array built above, whose indices line up.
                    if (handler != null) {
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, readDataObjectsResponse.DataObjects, refPathStringArray);
                    }
                }
                else {
                    // The request's paths are logged through ConcateRefPathsToString, which also
                    // copes with a null or empty array.
                    Log.Error(this, sequenceName + " failed to read refPaths: " + ConcateRefPathsToString(dataReferences));

                    if (context.ExecutionResult.Result?.ResponseCode != null) {
                        Log.Error(this, "ResponseCode:" + context.ExecutionResult.Result.ResponseCode.ToString());
                    }
                    else {
                        Log.Error(this, "RequestId was: " + requestId.ToString());
                    }

                    if (handler != null) {
                        // On failure the data is null but the path array is empty rather than
                        // null.
                        handler(requestId, new BrinoLinException(sequenceName + " failed"), null, new string[0]);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Concates an array of DataReferences to a string.
        /// </summary>
        /// <param name="dataReferences">The DataReference array.</param>
        /// <returns>A string containing a summery of the reference paths or an error message.</returns>
        private string ConcateRefPathsToString(DataReference[] dataReferences) {
            StringBuilder stringBuilder = new StringBuilder();

            // A null or empty array yields a fixed message instead of an empty string, so the
            // failure log always shows something.
            if (dataReferences == null) {
                return "dataReferences were 'null'";
            }
            if (dataReferences.Length == 0) {
                return "dataReferences were '0'";
            }

            // The format is the count in brackets, then the paths separated by commas. For
            // example, three references a, b and c give "[3] a, b, c".
            stringBuilder.Append("[");
            stringBuilder.Append(dataReferences.Length);
            stringBuilder.Append("] ");
            stringBuilder.Append(dataReferences[0].DataObjectReference);

            for (int i = 1; i < dataReferences.Length; i++) {
                stringBuilder.Append(", ");
                stringBuilder.Append(dataReferences[i].DataObjectReference);
            }

            return stringBuilder.ToString();
        }


        /// <summary>
        /// Performs a write request to the on-line data model.
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="refPath">The data objects to be written in form of reference paths in ReferenceValue representation.</param>
        /// <param name="dataValue">The data object to be written.</param>
        /// <param name="handler">The function that gets called when the write response is received.</param>
        /// <param name="args">The arguments to be passed to the write response function.</param>
        [Sequence(Position.PERIODIC_TASK, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_WriteDataToDM(SequenceContext context, int requestId, string refPath, BrinoLinValue dataValue, BrinoLinWriteResultDataHandler handler, params object[] args) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                // The running state is already set before this check, so a null value fails the
                // contract after the sequence has been marked as running.
                DbC.RequireParameterNotNull(this, dataValue);

                // The caller's requestId becomes the client reference of the single write.
                WriteRequestData writeRequestData = new WriteRequestData(new DataObjectReferenceValue(refPath), requestId, dataValue);

                AddRequestToQueue( "MainPort.Sequence_WriteDataToDM" + context.RequestIdentifier.ToString());
                DeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { writeRequestData });

                context.Yield();
                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1)
            {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_WriteDataToDM" + context.RequestIdentifier.ToString());

                WriteDataObjectsResponse writeDataObjectsResponse = context.ExecutionResult.Result as WriteDataObjectsResponse;

                // Success needs at least one acknowledged client reference. The response is not
                // checked against requestId.
                if (context.ExecutionResult.IsSuccessful() && writeDataObjectsResponse != null && writeDataObjectsResponse.ClientRefIds.Length > 0) {

                    if (handler != null) {
                        // On success the handler receives the sequence's own parameters and the
                        // caller's extra args.
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, context.SequenceParameters, args);
                    }
                }
                else {
                    if (handler != null) {
                        // On failure the parameters are null and the caller's args are replaced by
                        // an empty array.
                        handler(requestId, new BrinoLinException("Sequence_WriteDataToDM" + " failed"), null, new object[0]); 
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }


        /// <summary>
        /// Performs a write request of multiple data objects.
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="requestData">An array of WriteRequestData objects containing the values to be written on their respective id.</param>
        /// <param name="handler">The function that gets called when the write response is received.</param>
        /// <param name="args">The arguments to be passed to the write response function.</param>
        [Sequence(Position.PERIODIC_TASK, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_WriteMultiDataToDM(SequenceContext context, int requestId, WriteRequestData[] requestData, BrinoLinWriteResultDataHandler handler, params object[] args) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                // A null array fails the contract. An empty array is sent as is, and the success
                // check then depends on whether the server acknowledges any reference.
                DbC.RequireParameterNotNull(this, requestData);

                AddRequestToQueue("MainPort.Sequence_WriteMultiDataToDM" + context.RequestIdentifier.ToString());
                DeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, requestData);

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_WriteMultiDataToDM" + context.RequestIdentifier.ToString());

                WriteDataObjectsResponse writeDataObjectsResponse = context.ExecutionResult.Result as WriteDataObjectsResponse;

                // Success needs only a non-empty acknowledgement list. It is not checked whether
                // every written reference was acknowledged.
                if (context.ExecutionResult.IsSuccessful() && writeDataObjectsResponse != null && writeDataObjectsResponse.ClientRefIds.Length > 0) {

                    if (handler != null) {
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, context.SequenceParameters, args);
                    }
                }
                else {
                    if (handler != null) {
                        // On failure the parameters are null and the args are replaced by an empty
                        // array.
                        handler(requestId, new BrinoLinException("Sequence_WriteMultiDataToDM" + " failed"), null, new object[0]);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Performs a read request of the data object with the specified reference path
        /// from the offline container of the device model
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="refPath">The reference path to the data object to be read.</param>
        /// <param name="handler">The function that gets called when read data is received.</param>
        [Sequence(Position.CONFIGURATION, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_ReadDataFromOfflineDM(SequenceContext context, int requestId, string refPath, BrinoLinReadResultDataHandler handler) {
            // The read runs as a sequence of its own, in the context the caller hands over (a child of its
            // sequence, or none: the business logic's callers pass null).
            if (context == null) {
                context = new SequenceContext();
            }
            else if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. " +
                    "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = new Implementation.SequenceFunction(this.Sequence_ReadDataFromOfflineDM_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { requestId, refPath, handler });
        }

        [Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_ReadDataFromOfflineDM_Proxy(SequenceContext context) {
            object[] parameter = context.SequenceParameters;
            Sequence_ReadDataFromOfflineDM_Impl(context, (int)parameter[0], (string)parameter[1], (BrinoLinReadResultDataHandler)parameter[2]);
        }

        private void Sequence_ReadDataFromOfflineDM_Impl(SequenceContext context, int requestId, string refPath, BrinoLinReadResultDataHandler handler) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                // Read new value & update:
                // ------------------------
                DbC.RequireMemberNotNull(this, offlineDeviceModelAccessServer);

                DataObjectReferenceValue dataObjRef = new DataObjectReferenceValue(refPath);
                DataReference[] datarefs = new DataReference[] { new DataReference(dataObjRef, requestId) };

                // The queue key here is built from requestId rather than the context's identifier,
                // and the removal at position 1 uses the same key. Callers must therefore keep
                // requestId distinct among pending offline reads, or two reads share one queue
                // entry.
                AddRequestToQueue("MainPort.Sequence_ReadDataFromOfflineDM" + requestId.ToString());
                offlineDeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, datarefs);

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_ReadDataFromOfflineDM" + requestId.ToString());

                ReadDataObjectsResponse readDataObjectsResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;

                if (context.ExecutionResult.IsSuccessful() && readDataObjectsResponse != null
                    && readDataObjectsResponse.DataObjects.Length > 0 && readDataObjectsResponse.DataObjects[0].ClientReference == requestId) {
                    // execute callback:
                    BrinoLinValue value = readDataObjectsResponse.DataObjects[0].Value;

                    if (handler != null) {
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, value);
                    }
                }
                else {
                    // Offline read failures are logged as warnings, while online ones are logged
                    // as errors.
                    Log.Warn(this, "Sequence_ReadDataFromOfflineDM failed, requestId: " + requestId.ToString() + ", refPath: " + refPath);
                    if (handler != null) {
                        handler(requestId, new BrinoLinException("Sequence_ReadDataFromOfflineDM failed"), null);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }


        /// <summary>
        /// Performs a read request of the data object with the specified reference path
        /// from the offline container of the device model
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="refPath">The reference path to the data object to be read.</param>
        /// <param name="handler">The function that gets called when read data is received.</param>
        [Sequence(Position.CONFIGURATION, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_ReadDataFromOfflineDM(SequenceContext context, string refPath, BrinoLinReadResultDataHandler handler) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                // Read new value & update:
                // ------------------------
                DbC.RequireMemberNotNull(this, offlineDeviceModelAccessServer);

                DataObjectReferenceValue dataObjRef = new DataObjectReferenceValue(refPath);
                // This overload has no requestId and uses the context's identifier as the client
                // reference. The success check and the handler therefore both use that identifier.
                DataReference[] datarefs = new DataReference[] { new DataReference(dataObjRef, context.RequestIdentifier) };

                AddRequestToQueue("MainPort.Sequence_ReadDataFromOfflineDM" + context.RequestIdentifier.ToString());
                offlineDeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, datarefs);

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_ReadDataFromOfflineDM" + context.RequestIdentifier.ToString());

                ReadDataObjectsResponse readDataObjectsResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;

                if (context.ExecutionResult.IsSuccessful() && readDataObjectsResponse != null
                   && readDataObjectsResponse.DataObjects.Length > 0 && readDataObjectsResponse.DataObjects[0].ClientReference == context.RequestIdentifier) {
                    // execute callback:
                    BrinoLinValue value = readDataObjectsResponse.DataObjects[0].Value;

                    if (handler != null) {
                        // The handler receives the context's request identifier, not a
                        // caller-chosen id.
                        handler(context.RequestIdentifier, context.ExecutionResult.Result.ResponseCode, value);
                    }
                }
                else {
                    Log.Warn(this, "Sequence_ReadDataFromOfflineDM failed, requestId: " + context.RequestIdentifier.ToString() + ", refPath: " + refPath);
                    if (handler != null) {
                        handler(context.RequestIdentifier, new BrinoLinException("Sequence_ReadDataFromOfflineDM failed"), null);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Performs a read request of the data objects with the specified identifiers/reference paths
        /// from the offline container of the device model
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="refs">An array of reference paths to the data objects to be read.</param>
        /// <param name="handler">The function that gets called when the read data is received.</param>
        [Sequence(Position.CONFIGURATION, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_ReadMultiDataFromOfflineDM(SequenceContext context, int requestId, DataReference[] refs, BrinoLinReadMultiResultDataHandler handler) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if ( context.ExecutionPosition == 0 ) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                AddRequestToQueue("MainPort.Sequence_ReadMultiDataFromOfflineDM" + context.RequestIdentifier.ToString());
                offlineDeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, refs);

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_ReadMultiDataFromOfflineDM" + context.RequestIdentifier.ToString());

                ReadDataObjectsResponse readDataObjectsResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;

                if (context.ExecutionResult.IsSuccessful() && readDataObjectsResponse != null && readDataObjectsResponse.DataObjects.Length > 0) {

                    if (handler != null) {
                        String[] refPathStringArray = new String[readDataObjectsResponse.DataObjects.Length];
                        refPathStringArray.Initialize();

                        for (int i = 0; i < refPathStringArray.Length; i++) {
                            int clientRef = readDataObjectsResponse.DataObjects[i].ClientReference;
                            // Paths are matched by client reference in the same way as in the
                            // online multi read: response order, first match wins, null when
                            // nothing matches. The mapping is built only when a handler exists to
                            // receive it.
                            foreach (DataReference dataRef in refs) {
                                if (clientRef == dataRef.ClientReference) {
                                    refPathStringArray[i] = dataRef.DataObjectReference.ToString();
                                    break;
                                }
                            }
                        }

                        handler(requestId, context.ExecutionResult.Result.ResponseCode, readDataObjectsResponse.DataObjects, refPathStringArray);
                    }
                }
                else {
                    Log.Warn(this, "Sequence_ReadMultiDataFromOfflineDM failed, requestId: " + requestId.ToString());

                    if (handler != null) {
                        // On failure the data is null and the path array is empty, as in the
                        // online multi read.
                        handler(requestId, new BrinoLinException("Sequence_ReadMultiDataFromOfflineDM failed"), null, new string[0]);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }

        }

        /// <summary>
        /// Performs a write request to the off-line data model
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="refPath">The data objects to be written in form of reference paths in ReferenceValue representation.</param>
        /// <param name="dataValue">The data object to be written.</param>
        /// <param name="handler">The handler function that receives the response.</param>
        /// <param name="args">The arguments passed to the write reponse function.</param>
        [Sequence(Position.CONFIGURATION, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_WriteDataToOfflineDM(SequenceContext context, int requestId, string refPath, BrinoLinValue dataValue, BrinoLinWriteResultDataHandler handler, params object[] args) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                DbC.RequireParameterNotNull(this, dataValue);

                // The caller's requestId becomes the client reference, as in the online single
                // write.
                WriteRequestData writeRequestData = new WriteRequestData(new DataObjectReferenceValue(refPath), requestId, dataValue);

                AddRequestToQueue("MainPort.Sequence_WriteDataToOfflineDM" + context.RequestIdentifier.ToString());
                offlineDeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { writeRequestData });

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_WriteDataToOfflineDM" + context.RequestIdentifier.ToString());

                WriteDataObjectsResponse writeDataObjectsResponse = context.ExecutionResult.Result as WriteDataObjectsResponse;

                // As online, success only requires a non-empty acknowledgement list.
                if (context.ExecutionResult.IsSuccessful() && writeDataObjectsResponse != null && writeDataObjectsResponse.ClientRefIds.Length > 0) {

                    if (handler != null) {
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, context.SequenceParameters, args);
                    }
                }
                else {
                    if (handler != null) {
                        // On failure the parameters are null and the args are replaced by an empty
                        // array.
                        handler(requestId, new BrinoLinException("Sequence_WriteDataToOfflineDM" + " failed"), null, new object[0]);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Performs a write request of multiple data objects.
        /// </summary>
        /// <param name="context">The CoRoutine context for this sequence.</param>
        /// <param name="requestId">Identifies every single request.</param>
        /// <param name="requestData">An array of WriteRequestData objects containing the values to be written on their respective id.</param>
        /// <param name="handler">The function that gets called when the write response is received.</param>
        /// <param name="args">The arguments to be passed to the write response function.</param>
        [Sequence(Position.CONFIGURATION, typeof(MainPort), "Infrastructure.Base.TimerService.TimerService")]
        public void Sequence_WriteMultiDataToOfflineDM(SequenceContext context, int requestId, WriteRequestData[] requestData, BrinoLinWriteResultDataHandler handler, params object[] args) {
            if (context.ExecutionPosition < 0) {
                throw new Implementation.ExecutionNotStartedException();
            }
            else if (context.ExecutionPosition == 0) {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                DbC.RequireParameterNotNull(this, requestData);

                AddRequestToQueue("MainPort.Sequence_WriteMultiDataToOfflineDM" + context.RequestIdentifier.ToString());
                offlineDeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, requestData);

                context.Yield();
                if (!context.WaitForResponse(1)) {
                    context.BreakAfterYield = true;
                    return;
                }
            }
            else if (context.ExecutionPosition == 1) {
                //Executed after context.Yield();
                RemoveRequestFromQueue("MainPort.Sequence_WriteMultiDataToOfflineDM" + context.RequestIdentifier.ToString());

                WriteDataObjectsResponse writeDataObjectsResponse = context.ExecutionResult.Result as WriteDataObjectsResponse;

                // Success is judged only by a non-empty acknowledgement list.
                if (context.ExecutionResult.IsSuccessful() && writeDataObjectsResponse != null && writeDataObjectsResponse.ClientRefIds.Length > 0) {

                    if (handler != null) {
                        handler(requestId, context.ExecutionResult.Result.ResponseCode, context.SequenceParameters, args);
                    }
                }
                else {
                    if (handler != null) {
                        // On failure the parameters are null and the args are replaced by an empty
                        // array.
                        handler(requestId, new BrinoLinException("Sequence_WriteMultiDataToOfflineDM" + " failed"), null, new object[0]);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            else {
                throw new Implementation.ExecutionFinishedException();
            }
        }
        #endregion // Service specific sequences

        #region IRequestQueue Implementation
        /// <summary>
        /// Adds a request to the queue to be executed by the EventQueueThread.
        /// </summary>
        /// <param name="uniqueIdentifier">The unique identifier of request.
        /// this identifier is also returned by the infrastructure when calling IsEmpty().</param>
        /// <returns>TRUE if a request with the given identifier hasn't been added 
        /// to the queue previously, otherwise FALSE.</returns>
        public bool AddRequestToQueue(string uniqueIdentifier) {
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // The life-time management must implement IRequestQueue, otherwise this cast throws.
            // Per the contract, the result is false when the identifier is already queued.
            return lifeTimeManagement.AddRequestToQueue(uniqueIdentifier);
        }

        /// <summary>
        /// Removes a request from the queue.
        /// </summary>
        /// <param name="uniqueIdentifier">The unique identifier 
        /// of request that should be removed from the queue.</param>
        public void RemoveRequestFromQueue(string uniqueIdentifier) {
            // The identifier must be built exactly as it was when added.
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            lifeTimeManagement.RemoveRequestFromQueue(uniqueIdentifier);
        }
        #endregion // IRequestQueue Implementation

        /// <summary>
        /// Dynamic Ports mit auflisten.
        /// </summary>
        /// <param name="uniqueStringID">Der gerade erzeugte Port.</param>
        public void RegisterDynamicPort(string uniqueStringID) {
            // The list accepts duplicates, and each registration needs its own unregistration
            // before BeginDispose.
            allDynamicPorts.Add(uniqueStringID);
        }

        /// <summary>
        /// Dynamic Ports austragen.
        /// </summary>
        /// <param name="uniqueStringID">Der gerade gelöschte Port.</param>
        public void UnregisterDynamicPort(string uniqueStringID) {
            // ArrayList.Remove deletes only the first equal entry and does nothing when the id is
            // absent.
            allDynamicPorts.Remove(uniqueStringID);
        }


        /// <summary>
        /// Called when a session is destroyed.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        private void OnSessionDestroyed(Guid sessionId) {
            // The key must match OnSessionCreated exactly, or the entry stays in the queue.
            RemoveRequestFromQueue("SessionRun:" + sessionId);
        }

        /// <summary>
        /// Called when a session is created
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        private void OnSessionCreated(Guid sessionId) {
            // Each open session keeps one queue entry, keyed as "SessionRun:" followed by the Guid
            // in its default hyphenated form. OnSessionDestroyed must build the identical string
            // to remove it.
            AddRequestToQueue("SessionRun:" + sessionId);
        }
    }
}
