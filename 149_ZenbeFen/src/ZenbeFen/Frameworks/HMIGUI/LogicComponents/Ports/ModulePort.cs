/*
 * Exposes a module's data access and subscription services through a ModuleCommunicator, and
 * drives the port's lifecycle through a PortLifeTimeManagement built around this instance. The
 * framework hooks (Initialize, InitializeServicesRequest, BeginDispose and the activate/deactivate
 * request events) are forwarded to the lifetime manager. The state methods, such as
 * InfrastructureEstablished, Activating and Disposing, do the port-specific work and then report
 * completion through FinalizeState. The Trigger methods send the matching responses back through
 * the base class or PortConnectClient. The communicator exists only from InfrastructureEstablished
 * until Disposing, and CommunicationManager must be assigned before InfrastructureEstablished
 * runs.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Interfaces;
using Feedback = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports
{
    public class ModulePort : DynamicPortBase, ILifetimeResponse, ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger
    {
        #region members
        /// <summary>
        /// Request ids are kept between Activating/Deactivating and the matching Finish call, which
        /// passes them to FinalizeState.
        /// </summary>
        private int _DeactivateRequestId;
        private int _ActivateRequestId;
        /// <summary>
        /// Created in the constructor with this port, and set to null once TriggerBaseBeginDispose
        /// disposes it, so no lifecycle call that uses it may follow.
        /// </summary>
        private IPortLifeTimeManagement _LifeTimeManagement;
        /// <summary>
        /// Null until InfrastructureEstablished and again after Disposing; both GetService
        /// overloads dereference it without a check.
        /// </summary>
        private ModuleCommunicator _ModuleCommunicator;
        #endregion


        #region constructors
        protected ModulePort() : this(false) { }

        protected ModulePort(bool supportLockDataset) : base(supportLockDataset)
        {
            _DeactivateRequestId = 0;
            _ActivateRequestId = 0;
            _LifeTimeManagement = new PortLifeTimeManagement(this);
        }
        #endregion

        #region properties
        /// <summary>
        /// Assigned from outside the port. InfrastructureEstablished uses it without a null check,
        /// while Disposing removes this port's communicator from it and clears it.
        /// </summary>
        internal CommunicationManager CommunicationManager
        {
            get;
            set;
        }
        #endregion

        #region methods

        /// <summary>
        /// Registers with MainPort only when MainPort implements IRegisterModulePort, then creates
        /// the communicator and registers it under PortInstanceName. FinalizeState gets -1 here, as
        /// in the other state methods that hold no request id.
        /// </summary>
        virtual public void InfrastructureEstablished()
        {
            IRegisterModulePort callback = MainPort as IRegisterModulePort;
            if (callback != null)
            {
                callback.RegisterModulePort(PortInstanceName, this);
            }

            _ModuleCommunicator = new ModuleCommunicator(_LifeTimeManagement, PortInstanceName);
            CommunicationManager.AddCommunicator(PortInstanceName, _ModuleCommunicator);

            _LifeTimeManagement.FinalizeState(-1);
        }

        /// <summary>
        /// No required services are consumed by this port, so the step is completed at once.
        /// </summary>
        virtual public void InitializingServices(RequiredServices requiredServices)
        {
            _LifeTimeManagement.FinalizeState(-1);
        }

        public void TriggerInitializeServicesResponse()
        {
            base.InitializeServicesResponse();
        }

        public void Inactive()
        {
            _LifeTimeManagement.FinalizeState(-1);
        }

        /// <summary>
        /// Activation needs no work here, so the step finishes immediately. FinishActivate reads
        /// the stored id, so the assignment must come before it.
        /// </summary>
        public void Activating(Int32 requestId)
        {
            _ActivateRequestId = requestId;
            FinishActivate();
        }

        public void FinishActivate()
        {
            _LifeTimeManagement.FinalizeState(_ActivateRequestId);
        }

        public void TriggerActivateResponse(Int32 requestId)
        {
            PortConnectClient.PortActivateResponse(requestId, BrinoLinException.Success);
        }

        public void Active()
        {
            _LifeTimeManagement.FinalizeState(-1);
        }

        /// <summary>
        /// Same immediate completion as Activating, using the deactivate id.
        /// </summary>
        public void Deactivating(Int32 requestId)
        {
            _DeactivateRequestId = requestId;
            FinishDeactivate();
        }

        public void FinishDeactivate()
        {
            _LifeTimeManagement.FinalizeState(_DeactivateRequestId);
        }

        public void TriggerDeactivateResponse(Int32 requestId)
        {
            PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
        }


        public void Stopping(Int32 requestId)
        {
        }

        public void TriggerStopResponse(Int32 requestId)
        {
        }

        public void Stopped()
        {
        }

        /// <summary>
        /// Unsubscribes the handlers added in InitializeServicesInternal before handing disposal to
        /// the lifetime manager. The base BeginDispose runs later, through TriggerBaseBeginDispose.
        /// </summary>
        public override void BeginDispose(Int32 handle)
        {
            this.PortConnectClient.PortActivateRequest -= OnPortActivateRequest;
            this.PortConnectClient.PortDeactivateRequest -= OnPortDeactivateRequest;
            _LifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Undoes InfrastructureEstablished: unregister from MainPort, remove and clear the
        /// communicator registration, dispose the communicator, then finish the state with the
        /// dispose handle. The null checks make a repeated call skip the already cleared steps.
        /// </summary>
        public void Disposing(Int32 handle)
        {
            IRegisterModulePort callback = MainPort as IRegisterModulePort;
            if (callback != null)
            {
                callback.UnregisterModulePort(PortInstanceName);
            }

            if (CommunicationManager != null)
            {
                CommunicationManager.RemoveCommunicator(PortInstanceName);
                CommunicationManager = null;
            }

            if (_ModuleCommunicator != null)
            {
                _ModuleCommunicator.Dispose();
                _ModuleCommunicator = null;
            }

            _LifeTimeManagement.FinalizeState(handle);
        }

        /// <summary>
        /// Runs the base BeginDispose before disposing the lifetime manager and dropping the
        /// reference. After this, any member that uses _LifeTimeManagement throws.
        /// </summary>
        public void TriggerBaseBeginDispose(Int32 handle)
        {
            base.BeginDispose(handle);

            if (_LifeTimeManagement != null)
            {
                _LifeTimeManagement.Dispose();
                _LifeTimeManagement = null;
            }
        }

        /// <summary>
        /// Valid only while the communicator exists, between InfrastructureEstablished and
        /// Disposing.
        /// </summary>
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            return _ModuleCommunicator.GetSubscriptionProvider(client);
        }

        public IDataAccessServer GetService(IDataAccessClient client)
        {
            return _ModuleCommunicator.GetDataProvicer(client);
        }
        #endregion

        #region override

        /// <summary>
        /// These hooks are sealed, so derived ports cannot bypass the lifetime manager; each one
        /// only forwards to it.
        /// </summary>
        protected sealed override void Initialize()
        {
            _LifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        /// Subscribes to activate/deactivate requests before the base call. BeginDispose removes
        /// these subscriptions.
        /// </summary>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            this.PortConnectClient.PortActivateRequest += OnPortActivateRequest;
            this.PortConnectClient.PortDeactivateRequest += OnPortDeactivateRequest;
            base.InitializeServicesInternal(requiredServices);
        }

        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _LifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        #endregion

        #region events

        private void OnPortActivateRequest(Int32 requestId)
        {
            _LifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        private void OnPortDeactivateRequest(Int32 requestId)
        {
            _LifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }


        #endregion
    }
}
