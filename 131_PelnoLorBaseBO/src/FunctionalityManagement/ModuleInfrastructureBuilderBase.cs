/*
 * Builds, wires and tears down a module's infrastructure objects, kept in a Hashtable keyed by
 * name. Create must run first and registers a sink, a dispatcher, a session manager, a session and
 * a DataModelFacade, which is stored under "controllerBase" and also held as the environment
 * state. Initialize then fetches these plus "FunctionalityManagerFactory" and "DataModelBuilder",
 * which this Create does not add, and initializes them in dependency order.
 * SetDeviceModelServiceConsumer hands the consumers to the facade, and Destroy disposes every
 * disposable entry and empties the table.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.SessionHandling;

namespace PelnoLor.Base.BO.FunctionalityManagement
{
    public class ModuleInfrastructureBuilderBase : IModuleInfrastructureBuilder
    {
        /// <summary>
        /// The same object is registered under "controllerBase", so EnvironmentState and
        /// DataModelController return one instance.
        /// </summary>
        public IEnvironmentState enviromentState;

        public Session MainPortSession
        {
            get
            {
                // These lookups return null before Create, after Destroy, or when the entry has
                // another type.
                return GetInfrastructureElement("Session") as Session;
            }
        }

        public SessionManager ModuleSessionManager
        {
            get
            {
                return GetInfrastructureElement("SessionManager") as SessionManager;
            }
        }

        public IDataModelController DataModelController
        {
            get
            {
                return GetInfrastructureElement("controllerBase") as IDataModelController;
            }
        }

        public Hashtable AllInfrastructureObjects { get; protected set; }

        public virtual void Create()
        {
            // A second Create fails here, but Create after Destroy works because Destroy sets the
            // table to null. An override must also add "FunctionalityManagerFactory" and
            // "DataModelBuilder" for Initialize to pass its checks; adding a key that already
            // exists makes Hashtable.Add throw.
            DbC.Require(this, AllInfrastructureObjects == null, "All should be build within this create call!");
            AllInfrastructureObjects = new Hashtable();
            enviromentState = new DataModelFacade();
            AllInfrastructureObjects.Add("sink", new Sink());
            AllInfrastructureObjects.Add("FunctionalityManagerDispatcher", new FunctionalityManagerDispatcher());
            AllInfrastructureObjects.Add("SessionManager", new SessionManager());
            AllInfrastructureObjects.Add("Session", new Session());
            AllInfrastructureObjects.Add("controllerBase", enviromentState);
        }

        public IEnvironmentState EnvironmentState
        {
            get
            {
                return enviromentState;
            }
        }

        public void Destroy()
        {
            DbC.RequireMemberNotNull(this, AllInfrastructureObjects, "List of all infrastructure objects is null!");

            // The keys are copied first, so the loop does not enumerate the live Hashtable;
            // entries that are not IDisposable are simply dropped, and disposal follows the
            // Hashtable's unspecified key order.
            foreach (object key in new ArrayList(AllInfrastructureObjects.Keys))
            {
                IDisposable disposeObject = AllInfrastructureObjects[key] as IDisposable;
                if (disposeObject != null)
                {
                    disposeObject.Dispose();
                }
            }

            if (AllInfrastructureObjects != null)
            {
                AllInfrastructureObjects.Clear();
                AllInfrastructureObjects = null;
            }
        }

        public virtual void Initialize(IServiceObjectFromFm sessionFromFm, PelnoLorEnvironment pelnoLorEnvironment, string sessionId)
        {
            // Requires Create, plus the two entries it does not add; any missing or mistyped entry
            // fails its contract check below.
            DbC.Require(this, AllInfrastructureObjects != null, "List of all infrastructure objects is null!");

            Sink sink = GetInfrastructureElement("sink") as Sink;
            FunctionalityManagerFactoryBase functionalityManagerFactory
                = GetInfrastructureElement("FunctionalityManagerFactory") as FunctionalityManagerFactoryBase;
            FunctionalityManagerDispatcher functionalityManagerDispatcher
                = GetInfrastructureElement("FunctionalityManagerDispatcher") as FunctionalityManagerDispatcher;
            DataModelFacade controllerBase = GetInfrastructureElement("controllerBase") as DataModelFacade;
            BaseDataModelBuilder dataModelBuilder = GetInfrastructureElement("DataModelBuilder") as BaseDataModelBuilder;

            SessionManager sessionManager = this.ModuleSessionManager;
            Session mainPortSession = this.MainPortSession;

            DbC.Require(this, sink != null, "ResponseSink should not be null at Initialization!");
            DbC.Require(this, functionalityManagerFactory != null, "FunctionalityManagerFactory should not be null at Initialization!");
            DbC.Require(this, functionalityManagerDispatcher != null, "FunctionalityManagerDispatcher should not be null at Initialization!");
            DbC.Require(this, sessionManager != null, "SessionManager should not be null at Initialization!");
            DbC.Require(this, mainPortSession != null, "Session should not be null at Initialization!");
            DbC.Require(this, controllerBase != null, "DataModelAccess should not be null at Initialization!");
            DbC.Require(this, dataModelBuilder != null, "DataModelBuilder should not be null at Initialization!");

            // Order matters: the facade gets the data model builder, the sink gets the session
            // manager, the factory needs the sink and facade, the dispatcher needs the factory,
            // the session manager needs the dispatcher, and the session comes last with the
            // manager and the one service object wrapped in an array.
            controllerBase.Initialize(pelnoLorEnvironment, dataModelBuilder);

            sink.Initialize(sessionManager);

            functionalityManagerFactory.Initialize(sink, controllerBase, pelnoLorEnvironment);

            functionalityManagerDispatcher.Initialize(functionalityManagerFactory);

            sessionManager.Initialize(functionalityManagerDispatcher);

            mainPortSession.Initialize(sessionManager, new IServiceObjectFromFm[] { sessionFromFm }, sessionId);
        }

        public void SetDeviceModelServiceConsumer(DeviceModelBaseSubscriptionConsumer onlineSubscriptionConsumer,
                                                  DeviceModelBaseSubscriptionConsumer offlineSubscriptionConsumer,
                                                  DeviceModelDataAccessConsumer onlineDataAccessConsumer,
                                                  DeviceModelDataAccessConsumer offlineDataAccessConsumer)
        {

            // The offline subscription consumer is not checked, so the facade may receive null for
            // it.
            DbC.RequireParameterNotNull(this, onlineSubscriptionConsumer);
            DbC.RequireParameterNotNull(this, onlineDataAccessConsumer);
            DbC.RequireParameterNotNull(this, offlineDataAccessConsumer);
            DbC.Require(this, AllInfrastructureObjects != null, "List of all infrastructure objects is null!");


            DataModelFacade controllerBase = GetInfrastructureElement("controllerBase") as DataModelFacade;
            // Requires Create to have run, since the facade comes from the table.
            DbC.Require(this, controllerBase != null, "controllerBase should already be created!");

            controllerBase.SetDeviceModelServiceConsumer(onlineSubscriptionConsumer, offlineSubscriptionConsumer,
                                                         onlineDataAccessConsumer, offlineDataAccessConsumer);
        }

        /// <summary>
        /// Returns null when the table is null or the key is absent, since the Hashtable indexer
        /// returns null for a missing key.
        /// </summary>
        protected object GetInfrastructureElement(string identifier)
        {
            object element = null;
            if (AllInfrastructureObjects != null)
            {
                element = AllInfrastructureObjects[identifier];
            }
            return element;
        }
    }
}
