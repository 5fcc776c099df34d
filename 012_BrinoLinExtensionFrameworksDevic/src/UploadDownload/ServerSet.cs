/*
 * Groups the cached and direct online data access servers, the offline data access server, the
 * upload/download server and the explicit data-object communication server, so callers can pass
 * them around as one object.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload {
    using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Extension.Frameworks.DataObjects.Communication;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;

    public class ServerSet {
        /// <summary>
        /// Each argument is stored as given, with no null check, and the shown code sets the
        /// properties only here, so the set does not change after construction.
        /// </summary>
        public ServerSet(IDataAccessServerCached dataAccessServerOnline, IDataAccessServer dataAccessServerOnlineDirect, IDataAccessServer dataAccessServerOffline, IUploadDownloadServerWithCanceling uploadDownloadServer, IExplicitDataObjectCommunicationServer explicitDataObjectCommunicationServer) {
            this.DataAccessServerOnline = dataAccessServerOnline;
            this.DataAccessServerOnlineDirect = dataAccessServerOnlineDirect;
            this.DataAccessServerOffline = dataAccessServerOffline;
            this.UploadDownloadServer = uploadDownloadServer;
            this.ExplicitDataObjectCommunicationServer = explicitDataObjectCommunicationServer;
        }
        /// <summary>
        /// Typed as the cached interface, unlike the direct online and offline servers, which are
        /// plain IDataAccessServer.
        /// </summary>
        public IDataAccessServerCached DataAccessServerOnline {
            get;
            private set;
        }
        public IDataAccessServer DataAccessServerOnlineDirect {
            get;
            private set;
        }
        public IDataAccessServer DataAccessServerOffline {
            get;
            private set;
        }
        public IUploadDownloadServerWithCanceling UploadDownloadServer {
            get;
            private set;
        }
        public IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer {
            get;
            private set;
        }
    }
}
