/*
 * Holds two sets of service endpoints for the upload/download module: one set for the device model
 * and one for the host. Each client object is created on first read of its property and then
 * cached. Each server interface stays null until IntializesService fetches it from
 * RequiredServices, so that call must come before any server property is used. Dispose releases
 * only the clients that were actually created and drops every server reference. A flag makes any
 * later Dispose call do nothing.
 */
using System;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;

namespace UploadDownloadManagerBO.Manager
{
    public class ServerClientManager : IDisposable
    {
        /// <summary>
        /// Fields ending in DM back the properties ending in DeviceModel, and the Host fields back
        /// the properties ending in Host; the two DataAccessClient fields are separate instances.
        /// </summary>
        private DataAccessClient dataAccessClientDM;
        private IDataAccessServer dataAccessServerDM;
        private BaseSubscriptionClient baseSubscriptionClientDM;
        private IBaseSubscriptionServer baseSubscriptionServerDM;
        private UploadDownloadClient uploadDownloadClientDM;
        private DataAccessClient dataAccessClientHost;
        private IDataAccessServer dataAccessServerHost;
        private MessagingClient messagingClient;
        private IMessagingServer messagingServer;
        private DataSynchronizationClient dataSynchronizationClient;
        private ProgressInformationClient progressInformationClient;
        private IProgressInformationServer progressInformationServer;
        private FunctionExecutionClient functionExecutionClient;
        /// <summary>
        /// Set at the end of Dispose(bool), so a second Dispose skips all the cleanup.
        /// </summary>
        private bool disposed = false;

        public DataAccessClient DataAccessClientDeviceModel
        {
            get
            {
                // The null-coalescing assignment builds the client once and stores it, so every
                // later read returns the same instance that Dispose will release.
                return dataAccessClientDM ?? (dataAccessClientDM = new DataAccessClient());
            }
        }

        public BaseSubscriptionClient BaseSubscriptionClientDeviceModel
        {
            get
            {
                return baseSubscriptionClientDM ?? (baseSubscriptionClientDM = new BaseSubscriptionClient());
            }
        }

        public IBaseSubscriptionServer BaseSubscriptionServerDeviceModel
        {
            get
            {
                // Stays null until IntializesService has run, and is null again after Dispose.
                return baseSubscriptionServerDM;
            }
        }

        public IDataAccessServer DataAccessServerDeviceModel
        {
            get
            {
                return dataAccessServerDM;
            }
        }

        public UploadDownloadClient UploadDownloadClientDeviceModel
        {
            get
            {
                // Only the client side is built here; its matching server,
                // UploadDownloadServerDeviceModel, comes from IntializesService.
                return uploadDownloadClientDM ?? (uploadDownloadClientDM = new UploadDownloadClient());
            }
        }

        /// <summary>
        /// The private setter means only IntializesService assigns it and only Dispose clears it.
        /// </summary>
        public IUploadDownloadServer UploadDownloadServerDeviceModel { get; private set; }

        public DataAccessClient DataAccessClientHost
        {
            get
            {
                // This is a second DataAccessClient, separate from DataAccessClientDeviceModel, so
                // each side has its own client to create and dispose.
                return dataAccessClientHost ?? (dataAccessClientHost = new DataAccessClient());
            }
        }

        public IDataAccessServer DataAccessServerHost
        {
            get
            {
                return dataAccessServerHost;
            }
        }

        public MessagingClient MessagingClient
        {
            get
            {
                return messagingClient ?? (messagingClient = new MessagingClient());
            }
        }

        public IMessagingServer MessagingServer
        {
            get
            {
                return messagingServer;
            }
        }

        public ProgressInformationClient ProgressInformationClient
        {
            get
            {
                return progressInformationClient ?? (progressInformationClient = new ProgressInformationClient());
            }
        }

        public IProgressInformationServer ProgressInformationServer
        {

            get
            {
                return progressInformationServer;
            }
        }

        public DataSynchronizationClient DataSynchronizationClient
        {
            get { return dataSynchronizationClient ?? (dataSynchronizationClient = new DataSynchronizationClient()); }
        }

        /// <summary>
        /// Like the other server properties, it is assigned from RequiredServices and never created
        /// by this class.
        /// </summary>
        public IDataSynchronizationServer DataSynchronizationServer { get; private set; }

        public FunctionExecutionClient FunctionExecutionClient
        {
            get
            {
                return functionExecutionClient ?? (functionExecutionClient = new FunctionExecutionClient());
            }
        }

        public IFunctionExecutionServer FunctionExecutionServer { get; private set; }

        /// <summary>
        /// Looks up each server by a fixed registration name and an interface type. Because of as,
        /// a returned object of a different type becomes null instead of raising an error, so
        /// callers should expect any server property may be null. Calling this again overwrites all
        /// nine references with fresh lookups.
        /// </summary>
        public void IntializesService(RequiredServices services)
        {
            //Device Model
            this.dataAccessServerDM = services.GetService("UDM_BOtoDM_RequiredDeviceModelDataAccessService", typeof(IDataAccessServer)) as IDataAccessServer;
            this.baseSubscriptionServerDM = services.GetService("UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            this.UploadDownloadServerDeviceModel = services.GetService("UDM_BOtoDM_RequiredDeviceModelUploadDownloadService", typeof(IUploadDownloadServer)) as IUploadDownloadServer;
      

            // Host
            this.dataAccessServerHost = services.GetService("UDM_BOtoHost_RequiredDataAccessService", typeof(IDataAccessServer)) as IDataAccessServer;
            this.messagingServer = services.GetService("UDM_BOtoHost_RequiredMessagingService", typeof(IMessagingServer)) as IMessagingServer;
            this.DataSynchronizationServer = services.GetService("UDM_BOtoHost_RequiredDataSynchronizationService", typeof(IDataSynchronizationServer)) as IDataSynchronizationServer;
            this.progressInformationServer = services.GetService("UDM_BOtoHost_Progress", typeof(IProgressInformationServer)) as IProgressInformationServer;
            this.FunctionExecutionServer = services.GetService("UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService", typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;
        }

        /// <summary>
        /// Runs the cleanup with disposing set to true and then suppresses finalization. The class
        /// has no finalizer, so this is the only path into Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // Cleanup runs only when disposing is true and the flag is not yet set; any repeat
            // call passes through without touching the fields.
            if (disposing && (disposed == false))
            {
                // A client field is still null if its property was never read, so only clients
                // that were actually created get disposed. Clearing the field afterwards means a
                // later property read would build a new client.
                if (dataAccessClientDM != null)
                {
                    dataAccessClientDM.Dispose();
                    dataAccessClientDM = null;
                }

                if (baseSubscriptionClientDM != null)
                {
                    baseSubscriptionClientDM.Dispose();
                    baseSubscriptionClientDM = null;
                }

                if (uploadDownloadClientDM != null)
                {
                    uploadDownloadClientDM.Dispose();
                    uploadDownloadClientDM = null;
                }

                //Host
                if (dataAccessClientHost != null)
                {
                    dataAccessClientHost.Dispose();
                    dataAccessClientHost = null;
                }


                if (messagingClient != null)
                {
                    messagingClient.Dispose();
                    messagingClient = null;
                }

                if (progressInformationClient != null)
                {
                    progressInformationClient.Dispose();
                    progressInformationClient = null;
                }

                if (dataSynchronizationClient != null)
                {
                    dataSynchronizationClient.Dispose();
                    dataSynchronizationClient = null;
                }

                if (functionExecutionClient != null) 
                {
                    functionExecutionClient.Dispose();
                    functionExecutionClient = null;
                }
                

                // The server references come from RequiredServices and are not created here, so
                // they are only dropped, not disposed.
                dataAccessServerDM = null;
                baseSubscriptionServerDM = null;
                UploadDownloadServerDeviceModel = null;
                //Host
                dataAccessServerHost = null;
                messagingServer = null;
                DataSynchronizationServer = null;
                progressInformationServer = null;
                FunctionExecutionServer = null;
                disposed = true;
            }
        }
    }
}
