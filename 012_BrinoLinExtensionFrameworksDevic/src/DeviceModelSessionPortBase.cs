using System;
using System.Collections.Generic;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>Implements the basic concept as a device model main port,
    /// Differences are that a port of this type has an explicit session and is activated/deactivated
    /// dynamically one per session instances</summary>
    public abstract class DeviceModelSessionPortBase : DeviceModelDynamicPortBase
    {
        /// <summary>Session container used for the explicit session, Might be 'null'</summary>
        private IDataObjectContainer _session;
        /// <summary>This is the session manager used by the port</summary>
        private IDatasetSessionManager _sessionManager;
        /// <summary>The type of Session - make this independent of the derived class</summary>
        private readonly DataObjectSession.SessionType _sessionType;
        /// <summary>List of updateRequest clients for external stimulus call.</summary>
        private System.Collections.ArrayList _clientsExternalStimulus;

        protected readonly int _id;
        private static int _counter = 0;
        /// <summary>Standard external constructor to create a port with non-shareable dataset, hence to keep dataset modifications local</summary>
        protected DeviceModelSessionPortBase(DataObjectSession.SessionType sessionType)
            : this(false, null, sessionType) {}

        /// <summary>External constructor allowing to decide if the port should have a shareable dataset or not </summary>
        protected DeviceModelSessionPortBase(bool supportLockDataset, DataObjectSession.SessionType sessionType)
            : this(supportLockDataset, null, sessionType) {}

        /// <summary>External constructor to create a port with non-shareable dataset, hence to keep dataset modifications local</summary>
        protected DeviceModelSessionPortBase(IDataObjectContainer session, DataObjectSession.SessionType sessionType)
            : this(false, session, sessionType) {}

        /// <summary>External constructor allowing to decide if the port should have a shareable dataset or not </summary>
        protected DeviceModelSessionPortBase(bool supportLockDataset, IDataObjectContainer session, DataObjectSession.SessionType sessionType)
            : base(supportLockDataset)
        {
            _sessionType = sessionType;
            _session = session;
            _clientsExternalStimulus = new System.Collections.ArrayList();
            // The counter is static and unsynchronised; ids are unique only while ports are
            // constructed on one thread. The first port gets 0.
            _id = _counter++;
        }

        /// <summary>Method performing port specific initialization</summary>
        protected internal override void InitializeInternal()
        {
            base.InitializeInternal();

            // With an explicit session the port works on its own container; without one it works
            // directly on the master dataset through a manager without a session.
            if (_session != null)
            {
                // Dots are replaced so the session name holds them only as separators, e.g. module
                // "A.B" and port "p.1" give "A_B-p_1".
                string sessionName = ModuleName.Replace('.', '_') + "-" + PortInstanceName.Replace('.', '_');
                // An offline session initialises a full offline session; an online one takes the
                // online initialisation.
                if (_sessionType == DataObjectSession.SessionType.Offline)
                {
                     _session.InitializeFull(sessionName, IModuleConfigAccess, ResourceManager);
                }
                else
                {
                   _session.InitializeFullOnline(sessionName, IModuleConfigAccess, ResourceManager);
                }
                _sessionManager = new DatasetSessionManager(_sessionType, _session.ToplevelTreenode, ApplicationId, ApplicationInstanceId); }
            else
            {
                // Without a session the master dataset comes from the main port, so it must exist.
                DbC.Require(this, MainPort != null, "MainPort should be inherited from DeviceModelStaticMainPortBase");
                _sessionManager = new DatasetManagerWithoutSession(_sessionType, MasterDataset.ToplevelTreenode, ApplicationId, ApplicationInstanceId);
            }
        }

        /// <summary>A service client of the port: the one its InternalGetServiceClient gives.</summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            return InternalGetServiceClient(portAliasName, requestedService);
        }

        /// <summary>Get a service client which still may build up a connection. Hence InternalGetServiceClient is same as IServiceClient.GetServiceClient except
        /// for Server with Session; They have to recieve a connected DataAccessClient. If we use the standard method the DataAccessClient will be created
        /// unconnected and will be connected on serve connection.</summary>
        /// <param name="portAliasName">port name</param>
        /// <param name="requestedService">Type of service you want.</param>
        /// <returns>Client object of the component for possibly unconnected client services</returns>
        protected virtual IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService)
        {
            return base.GetServiceClient(portAliasName, requestedService);
        }

        /// <summary>The dataset the port works on without a session: its own stored dataset when
        /// offline, the main port's online device model when online.</summary>
        private IDataObjectContainer MasterDataset
        {
            get
            {
                IDataObjectContainer masterDataset = null;
                switch (_sessionType)
                {
                    case DataObjectSession.SessionType.Offline:
                        masterDataset = this.Dataset;
                        break;
                    case DataObjectSession.SessionType.Online:
                        DbC.Require(this, this.MainPort is DeviceModelStaticMainPortBase, "MainPort should be inherited from DeviceModelStaticMainPortBase");
                        masterDataset = ((DeviceModelStaticMainPortBase)this.MainPort).OnlineDeviceModel;
                        break;
                    default:
                        DbC.Fail(this, "Unknown session type: " + _sessionType);
                        break;
                }
                DbC.Require(this, masterDataset != null, "dataset of this port is null");
                return masterDataset;
            }
        }

        /// <summary>Provides access to the data access object container with toplevel tree node for the local session</summary>
        public IDataObjectContainer SessionDataObjectContainer
        {
            get
            {
                DbC.RequireNotDisposed(this, IsDisposed);
                // Falls back to the master dataset when no explicit session was given, so callers
                // never get null from this property.
                return (_session == null) ? MasterDataset : _session;
            }
        }

        /// <summary>Provides access to the session manager</summary>
        public IDatasetSessionManager SessionManager
        {
            get
            {
                DbC.RequireNotDisposed(this, IsDisposed);
                return _sessionManager;
            }
        }
   }
}
