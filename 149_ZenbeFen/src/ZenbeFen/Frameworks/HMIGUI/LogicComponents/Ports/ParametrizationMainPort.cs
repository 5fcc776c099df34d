/*
 * Main port of the parametrization module that hands its whole lifecycle to a
 * PortLifeTimeManagement created in the constructor. Base-class hooks (Initialize,
 * InitializeServicesRequest, BeginDispose) and the state machine contribution's activate,
 * deactivate and stop events are forwarded to it; it calls back the port's step methods, each of
 * which reports completion through FinalizeState, and the Trigger methods, which answer the module
 * state machine. The port also keeps at most one control port and a set of named module ports,
 * giving module ports the control port's communication manager. All module ports and the control
 * port must be unregistered before disposal.
 */
using System.Collections.Generic;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports
{
    public class ParametrizationMainPort : MainPortBase, ILifeTimeManagementPortFunctions,
        ILifeTimeManagementPortTrigger, IRegisterControlPort, IRegisterModulePort
    {
        private IPortLifeTimeManagement _LifeTimeManagement;
        private ParametrizationControlPort _ControlPort;
        private Dictionary<string, ModulePort> _AllModulePorts;

        public ParametrizationMainPort()
            : base()
        {
            _LifeTimeManagement = new PortLifeTimeManagement(this);
            _AllModulePorts = new Dictionary<string, ModulePort>();
            _ControlPort = null;
        }

        ~ParametrizationMainPort()
        {
            Dispose(false);
        }

        #region Implementation of ILifeTimeManagementPortInterface.
        #region triggers
        public void TriggerInitializeServicesResponse()
        {
            InitializeServicesResponse();
        }

        /// <summary>
        /// -1 is the id of the port's own FinalizeState calls, so a real response must carry the id
        /// of the original request; success is always reported.
        /// </summary>
        public void TriggerActivateResponse(int requestId)
        {
            DbC.Require(this, requestId != -1, 
                "ActivateModule not yet called!");
            DbC.Require(this, StatemachineContribution != null, "BrinoLin made an Failure!");

            StatemachineContribution.ModuleActivateResponse(requestId, BrinoLinException.Success);

        }

        public void TriggerDeactivateResponse(int requestId)
        {
            DbC.Require(this, requestId != -1,
                            "ActivateModule not yet called!");
            DbC.Require(this, StatemachineContribution != null, "BrinoLin made an Failure!");

            StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);

        }

        public void TriggerStopResponse(int requestId)
        {
            DbC.Require(this, requestId != -1,
                            "ActivateModule not yet called!");
            DbC.Require(this, StatemachineContribution != null, "BrinoLin made an Failure!");

            StatemachineContribution.ModuleStopResponse(requestId,BrinoLinException.Success);

        }

        /// <summary>
        /// First phase of disposal: module ports must all be gone, the events are unhooked so no
        /// further lifecycle requests arrive, and the dispose is queued. The lifetime management
        /// accepts it only from inactive; base.BeginDispose runs later in TriggerBaseBeginDispose.
        /// </summary>
        public sealed override void BeginDispose(int handle)
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);
            if (_AllModulePorts != null)
            {
                DbC.Require(this, _AllModulePorts.Count == 0, "Not all DynamicPorts have shut down correctly.");
                _AllModulePorts.Clear();
                _AllModulePorts = null;
            }
            if (StatemachineContribution != null)
            {
                StatemachineContribution.ModuleActivateRequest -= ActivateModule;
                StatemachineContribution.ModuleDeactivateRequest -= DeactivateModule;
                StatemachineContribution.ModuleStopRequest -= OnStopRequest;
            }

            _LifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Second phase: after the base disposal, the lifetime management is disposed and dropped,
        /// so the forwarding methods fail their DbC member check afterwards.
        /// </summary>
        public void TriggerBaseBeginDispose(int handle)
        {
            base.BeginDispose(handle);
            if (_LifeTimeManagement != null)
            {
                _LifeTimeManagement.Dispose();
                _LifeTimeManagement = null;
            }
        }

        #endregion triggers

        #region functions

        /// <summary>
        /// Every step completes at once by calling FinalizeState with the request id, so the
        /// response carries it; the pure state notifications below pass -1, which FinalizeState
        /// ignores in the states reached.
        /// </summary>
        public void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        public void Active()
        {
            FinalizeState(-1);
        }

        public void Deactivating(int requestId)
        {
            FinalizeState(requestId);
        }

        public void Disposing(int handle)
        {
            // The control port must be unregistered before the dispose step can complete.
            DbC.Require(this, _ControlPort == null, "Unregister the control port before disposing of the main port!");  
            FinalizeState(handle);
        }

        public void Inactive()
        {
            FinalizeState(-1);
        }

        public void InfrastructureEstablished()
        {
            FinalizeState(-1);
        }

        /// <summary>
        /// The required services are not used here; the services step is reported done at once.
        /// </summary>
        public void InitializingServices(RequiredServices requiredServices)
        {
            FinalizeState(-1);
        }

        public void Stopped()
        {
            FinalizeState(-1);
        }
        
        public void Stopping(int requestId)
        {
            FinalizeState(requestId);
        }

        #endregion functions
        #endregion Implementation of ILifeTimeManagementPortInterface.

        #region Implementation of IRegisterControlPort

        public void RegisterControlPort(ParametrizationControlPort parametrizationControlPort)
        {
            DbC.RequireParameterNotNull(this, parametrizationControlPort);
            // Only one control port may be registered at a time.
            DbC.Require(this, _ControlPort == null, "There should only be one control port!");
            _ControlPort = parametrizationControlPort;
        }

        public void UnregisterControlPort(ParametrizationControlPort parametrizationControlPort)
        {
            DbC.RequireParameterNotNull(this, parametrizationControlPort);
            DbC.RequireMemberNotNull(this, _ControlPort, "There should be a registered control port!");
            // A control port is matched by PortInstanceName, not by reference.
            DbC.Require(this, _ControlPort.PortInstanceName == parametrizationControlPort.PortInstanceName, 
                        "You can only unregister a control port that was peviously registered!");
            _ControlPort = null;
        }

        #endregion

        #region Implementation of IRegisterModulePort

        public void RegisterModulePort(string portInstanceName, ModulePort modulePort)
        {
            DbC.RequireParameterNotNull(this, modulePort);
            DbC.RequireMemberNotNull(this, _AllModulePorts, "AllModulePorts should be set!");
            DbC.Require(this, !_AllModulePorts.ContainsKey(portInstanceName), "Port already registered!");
            // The module port must not already have a communication manager, since one is assigned
            // below.
            DbC.Require(this, modulePort.CommunicationManager == null , "the module port already has a internal connection!");
            _AllModulePorts.Add(portInstanceName, modulePort);
            // Only module ports registered while a control port exists get its
            // CommunicationManager here; ones registered before it get none from this method.
            if (_ControlPort != null)
            {
                modulePort.CommunicationManager = _ControlPort.InfrastructureFactory.CommunicationManager;
            }
        }

        public void UnregisterModulePort(string portInstanceName)
        {
            DbC.RequireMemberNotNull(this, _AllModulePorts, "AllModulePorts should be set!");
            DbC.Require(this, _AllModulePorts.ContainsKey(portInstanceName), "Port should be registered!");
            _AllModulePorts.Remove(portInstanceName);
        }

        #endregion
      
        #region private methods

        #region implementation of interface MainPortBase

        /// <summary>
        /// Events are hooked before the lifecycle starts so activate, deactivate and stop requests
        /// reach the lifetime management.
        /// </summary>
        protected sealed override void Initialize()
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);

            if (StatemachineContribution != null)
            {
                StatemachineContribution.ModuleActivateRequest += ActivateModule;
                StatemachineContribution.ModuleDeactivateRequest += DeactivateModule;
                StatemachineContribution.ModuleStopRequest += OnStopRequest;
            }

            _LifeTimeManagement.PortInitializeFunction();
        }

        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            base.InitializeServicesInternal(requiredServices);
        }

        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);
            _LifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        } 

        #endregion implementation of interface MainPortBase

        /// <summary>
        /// Shared entry through which all step methods report completion to the lifetime
        /// management.
        /// </summary>
        protected void FinalizeState(int requestId)
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);
            _LifeTimeManagement.FinalizeState(requestId);
        }

        private void ActivateModule(int requestId)
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);
            _LifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        private void DeactivateModule(int requestId)
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);
            _LifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

        private void OnStopRequest(int requestId)
        {
            DbC.RequireMemberNotNull(this, _LifeTimeManagement);
            _LifeTimeManagement.PortStopRequest(requestId);
        }
        #endregion private methods
    }
}
