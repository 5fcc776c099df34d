using System;

using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.Base.BO.Common.Port {
    /// <summary>
    /// Port class for FuncExePort by BOs.
    /// This class offers methods and properties for the initializing process of an user interface proxy
    /// based on the uif file of the BO which uses this port for communication.
    /// </summary>
    public class FuncExePort : DynamicPort, PelnoLor.Interface.Port.IFuncExePort {

        #region Attributes

        /// <summary>
        /// An instance of a TransparentFunctionExecutionServer
        /// </summary>
        protected PelnoLor.Base.BO.Common.UserInteraction.TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer;

        /// <summary>
        /// True, after initializing of services
        /// </summary>
        protected bool _boInitializeServicesResponseSent;

        /// <summary>
        /// An event which is fired, after initializing of services.
        /// </summary>
        protected event PortEventHandler PortInitializedEvent;

        #endregion

        #region C'tor

        /// <summary>
        /// Calls the base constructor.
        /// </summary>
        public FuncExePort()
            : base(false) {
        }
        #endregion

        /// <summary>
        /// Adds nothing to the base lookup; it exists so derived ports can override the service
        /// client resolution at this level.
        /// </summary>
        public override global::BrinoLin.Services.AbstractService.IAbstractClient
                GetServiceClient(string ServiceAliasName,
                                 Type tyRequestedService) {
            return base.GetServiceClient(ServiceAliasName, tyRequestedService);
        }

        // completes InitializeServices.
        private void SetInitializeServicesResponseSent()
        {
            // The flag guards the event so it is raised at most once, even if InitializingServices
            // runs again.
            if (_boInitializeServicesResponseSent == false) {
                // The flag is set before the event is raised, so a handler that reads
                // InitializeServicesResponseSent already sees true.
                _boInitializeServicesResponseSent = true;

                // raise event after processed initialize
                if (PortInitializedEvent != null)
                    PortInitializedEvent(this, typeof(FuncExePort));
            }
        }

        /// <summary>
        /// Value whether InitializeServicesResponse has been sent or not
        /// </summary>
        public bool InitializeServicesResponseSent {
            get {
                // Stays true after Disposing; nothing in this class resets it.
                return _boInitializeServicesResponseSent;
            }
        }

        /// <summary>
        /// Value of TransparentFunctionExecutionServer 
        /// </summary>
        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer {
            get {
                // Null after InfrastructureEstablished and after Disposing; this class never
                // assigns a server, so a derived class must set the field for this to return one.
                return _InternalProvidedFunctionExecutionServer;
            }
        }

        /// <summary>
        /// This function calls the FinalizeState function of its parent to indicate the end of the establishing.
        /// </summary>
        public override void InfrastructureEstablished() {
            // reset the function execution server
            _InternalProvidedFunctionExecutionServer = null;
            // -1 is passed because this state change carries no request id, unlike Activating and
            // Deactivating which forward theirs.
            FinalizeState(-1);
        }

        /// <summary>
        /// This function calls the FinalizeState function of its parent to indicate the end of the establishing.
        /// </summary>
        /// <param name="requiredServices"></param>
        public override void InitializingServices(RequiredServices requiredServices) {
            // publish this port - to allow dynamic creation of pluggable functions
            if (((MainPort)MainPort) != null)
                ((MainPort)MainPort).RegisterDynamicPort(PortInstanceName);

            // at this point everything is ok...
            SetInitializeServicesResponseSent();
            // The port registers with the main port and raises the initialized event before
            // finalizing, so listeners run while the state change is still pending.
            FinalizeState(-1);
        }

        /// <summary>
        /// This function calls the FinalizeState function of its parent to indicate the end of this process.
        /// </summary>
        public override void Inactive() {
            FinalizeState(-1);
        }

        /// <summary>
        /// This function calls the FinalizeState function of its parent to indicate the end of this process.
        /// </summary>
        public override void Activating(int requestId) {
            // The request id is passed through unchanged so the framework can match the completion
            // to the request that started it.
            FinalizeState(requestId);
        }

        /// <summary>
        /// This function calls the FinalizeState function of its parent to indicate the end of this process.
        /// </summary>
        public override void Active() {
            FinalizeState(-1);
        }

        /// <summary>
        /// This function calls the FinalizeState function of its parent to indicate the end of this process.
        /// </summary>
        /// <param name="requestId"></param>
        public override void Deactivating(int requestId) {
            // As in Activating, the caller's request id is forwarded rather than -1.
            FinalizeState(requestId);
        }

        /// <summary>
        /// This function dispose the InternalProvidedFunctionExecutionServer.
        /// </summary>
        /// <param name="handle"></param>
        public override void Disposing(int handle) {
            // unpublish this port
            if (((MainPort)MainPort) != null)
                ((MainPort)MainPort).UnregisterDynamicPort(PortInstanceName);

            // Dispose the _FunctionExecutionServer.
            if (_InternalProvidedFunctionExecutionServer != null) {
                // Unregistering from the main port happens first so no pluggable function is
                // created for this port while its server is being disposed.
                _InternalProvidedFunctionExecutionServer.Dispose();
                _InternalProvidedFunctionExecutionServer = null;
            }

            // The handle received is returned to FinalizeState so the framework can pair the
            // completion with its disposal request.
            FinalizeState(handle);
        }
    }
}
