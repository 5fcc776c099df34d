/*
 * Serves a GUI-side client from one dynamic port that bundles function execution, data access,
 * base subscription and progress information services. Three server service managers are built in
 * the constructor on the port's lifetime management, and InfrastructureEstablished gives each of
 * them the session, module name and port instance name. The progress information server is made
 * only when a client first asks for it. Each GetService overload stores its client on the matching
 * object and returns that object's server side. Disposing releases all four objects before handing
 * control to the base class.
 */
#region Using

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.Common.Port.Data.ServiceProvider.Server;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.Interfaces;
#endregion

namespace PelnoLor.Base.BO.Ports
{
    /// <summary>
    /// Abstract base for GUI access ports; derived classes choose whether dataset locking is
    /// supported through the constructor argument.
    /// </summary>
    public abstract class GUIAccessPort : DynamicPortBORef
    {
        #region Member-variables

        /// <summary>
        /// servermanager for functionexecution operations
        /// </summary>
        protected FunctionExecutionServerServiceManager functionExecutionManager;
                
        /// <summary>
        /// the data access server service manager
        /// </summary>
        protected DataAccessServerServiceManager dataAccessManager;

        /// <summary>
        /// the progress information server instance
        /// </summary>
        protected ProgressInformationServerExt progressInformationServer;

        /// <summary>
        /// Subscription servicemanager for subscriptions from the gui side
        /// </summary>
        protected BaseSubscriptionServiceManager subscriptionManager;

        #endregion

        #region Idisposable 

        /// <summary>
        /// supportLockDataSet goes straight to the base; progressInformationServer stays null here
        /// and is created on the first progress request.
        /// </summary>
        protected GUIAccessPort(bool supportLockDataSet) : base(supportLockDataSet)
        {
            // creation is allowed here (no services must be known), because all GUIAccesPorts
            // will init the services (like DataAccess, SubscriptionServce) from fm,
            // not initServices!
            functionExecutionManager = new FunctionExecutionServerServiceManager(this.lifeTimeManagement);            

            subscriptionManager = new BaseSubscriptionServiceManager(this.lifeTimeManagement);
           
            dataAccessManager = new DataAccessServerServiceManager(this.lifeTimeManagement);
        }
        
        
        #endregion Idisposable

        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();

            // Only the three constructor-built managers receive the session, and only after the
            // base step has run; the progress server is never given one.
            functionExecutionManager.SetSession(this.session, ModuleName, PortInstanceName);
            subscriptionManager.SetSession(this.session, ModuleName, PortInstanceName);
            dataAccessManager.SetSession(this.session, ModuleName, PortInstanceName);
        }

        /// <summary>
        /// Each of the four objects is disposed and nulled under its own null guard, so a repeated
        /// call skips them. The base Disposing runs last here, whereas FunctionExecutionPort calls
        /// it first.
        /// </summary>
        public override void Disposing(int handle)
        {
            if (functionExecutionManager != null)
            {
                functionExecutionManager.Dispose();
                functionExecutionManager = null;
            }

            if (dataAccessManager != null)
            {
                dataAccessManager.Dispose();
                dataAccessManager = null;
            }

            if (progressInformationServer != null)
            {
                progressInformationServer.Dispose();
                progressInformationServer = null;
            }

            if (subscriptionManager != null)
            {
                subscriptionManager.Dispose();
                subscriptionManager = null;
            }

            base.Disposing(handle);
        }        

        /// <summary>
        /// Lists just the three managers, not progressInformationServer; after Disposing the three
        /// entries are null.
        /// </summary>
        protected override IServiceObjectFromFm[] GetAllManager()
        {
            return new IServiceObjectFromFm[] { functionExecutionManager, 
                                                dataAccessManager, 
                                                subscriptionManager
            };
        }

        #region IgetServices

        /// <summary>
        /// Checks the client before the manager, the reverse of the other overloads, then sets the
        /// client on the data access manager and returns its ServerConverter.
        /// </summary>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, dataAccessManager);

            dataAccessManager.SetClient(client);
            return dataAccessManager.ServerConverter; 
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, functionExecutionManager);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);
            
            functionExecutionManager.SetClient(client);
            return functionExecutionManager.ServerServiceServerConverter;
        } 
        
        /// <summary>
        /// Has no contract checks, unlike the other overloads. The first call creates the server
        /// with the argument 1, and later calls reuse that same instance. Every call passes the
        /// client together with an empty array to SetClient. If Disposing has already nulled the
        /// field, the next call builds a new instance.
        /// </summary>
        public IProgressInformationServer GetService(IProgressInformationClient client)
        {
            if (progressInformationServer == null)
                progressInformationServer = new ProgressInformationServerExt(1);

            progressInformationServer.SetClient(client, new IProgressInformationClient[]{});

            return progressInformationServer;
        }

        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Retrieves the BaseSubscriptionServiceServer.
        /// </summary>
        /// <param name="client">A BaseSubscriptionServiceClient.</param>
        /// <returns>The BaseSubscriptionServiceServer.</returns>
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            // Fails if Disposing already cleared the manager or if client is null; otherwise the
            // client is set and the manager's ServerConverter is returned.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, subscriptionManager);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            subscriptionManager.SetClient(client);
                        
            return subscriptionManager.ServerConverter;
        }
        //////////////////////////////////////////////////////////////////////////////////////////
        #endregion IGetServices
    }
}
