using System;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents
{
    /// <summary>
    /// Builds the communicators, the communication manager and the controller, wires them together,
    /// and owns their disposal.
    /// </summary>
    class Factory : IDisposable
    {
        #region Data

        Controller _Controller;
        Injectables _Injectables;
        DeviceModelCommunicator _DeviceModelCommunicator;
        FunctionManagerCommunicator _FunctionManagerCommunicator;

        #endregion

        #region Public Functions

        /// <summary>
        /// The constructor.
        /// </summary>
        public Factory(Injectables injectables)
        {
            _Injectables = injectables;
            this.CommunicationManager = null;
            _DeviceModelCommunicator = null;
            _FunctionManagerCommunicator = null;
            _Controller = null;
        }

        ~Factory()
        {
            Dispose(false);
        }

        /// <summary>
        /// This property holds the CommunicationManager.
        /// </summary>
        public CommunicationManager CommunicationManager { get; private set; }
        /// <summary>
        /// This property holds the main controll instance.
        /// </summary>
        public ILifetimeRequest Controller
        {
            get { return _Controller; }
        }

        /// <summary>
        /// This function initializes values a belows different classes.
        /// </summary>
        /// <param name="guiHoster"></param>
        /// <param name="responder"></param>
        /// <param name="resourceManager"></param>
        /// <param name="requestQueue"></param>
        public void CreateInfrastructure(IGuiHoster guiHoster, ILifetimeResponse responder, 
            IResourceManager resourceManager, IRequestQueue requestQueue)
        {
            //Not Service Based Communication
            _DeviceModelCommunicator = new DeviceModelCommunicator(requestQueue);
            // Both communicators share the same request queue.
            _FunctionManagerCommunicator = new FunctionManagerCommunicator(requestQueue);
            CommunicationManager = new CommunicationManager();

            // The controller and the communication manager refer to each other, so both exist
            // before either is initialized, and the GUI receiver is set last, when the controller
            // is ready for commands.
            _Controller = new Controller(responder, guiHoster, resourceManager, _Injectables);
            _Controller.Initialize(CommunicationManager);
            CommunicationManager.Initialize(_Controller, _DeviceModelCommunicator, _FunctionManagerCommunicator);
            guiHoster.SetGuiCommandReceiver(_Controller);
        }

        /// <summary>
        /// This function sets the service providers for the device application, used while initialization
        /// </summary>
        /// <param name="baseSubscriptionProvider"></param>
        /// <param name="dataAccessProvider"></param>
        public void SetDeviceModelServiceProvider(IBaseSubscriptionServer baseSubscriptionProvider,
            IDataAccessServer dataAccessProvider)
        {
            // CreateInfrastructure must have run first; before that the communicator is null.
            _DeviceModelCommunicator.SetServiceProvider(baseSubscriptionProvider, dataAccessProvider);
        }

        /// <summary>
        /// This function sets the service providers for the device application, used while normal operation
        /// </summary>
        /// <param name="baseSubscriptionProvider"></param>
        /// <param name="functionExecutionProvider"></param>
        public void SetFunctionExecutionServiceProvider(IFunctionExecutionServer functionExecutionProvider,
            IBaseSubscriptionServer baseSubscriptionProvider, IDataAccessServer dataAccessProvider)
        {
            _FunctionManagerCommunicator.SetServiceProvider(functionExecutionProvider, baseSubscriptionProvider, dataAccessProvider);
        }

        /// <summary>
        /// This funktion is used to get different service consumer.
        /// </summary>
        /// <param name="requestedService"></param>
        /// <returns></returns>
        public IAbstractClient GetDeviceModelServiceConsumer(Type requestedService)
        {
            return _DeviceModelCommunicator.GetServiceConsumer(requestedService);
        }

        /// <summary>
        /// This funktion is used to get different service consumer.
        /// </summary>
        /// <param name="requestedService"></param>
        /// <returns></returns>
        public IAbstractClient GetFunctionExecutionServiceConsumer(Type requestedService)
        {
            return _FunctionManagerCommunicator.GetServiceConsumer(requestedService);
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This operation frees any source needed in the current instance.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The communication manager is disposed before the controller; the controller's
                // disposal then requires that no scenarios are still running.
                if (this.CommunicationManager != null)
                {
                    CommunicationManager.Dispose();
                    this.CommunicationManager = null;
                }
                if (_DeviceModelCommunicator != null)
                {
                    _DeviceModelCommunicator.Dispose();
                    _DeviceModelCommunicator = null;
                }
                if (_FunctionManagerCommunicator != null)
                {
                    _FunctionManagerCommunicator.Dispose();
                    _FunctionManagerCommunicator = null;
                }
                if (_Controller != null)
                {
                    _Controller.Dispose();
                    _Controller = null;
                }
                _Injectables = null;
            }
        }

        #endregion
    }
}
