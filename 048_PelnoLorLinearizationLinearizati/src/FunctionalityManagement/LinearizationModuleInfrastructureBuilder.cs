/*
 * Assembles the linearization module's infrastructure in two phases. Create fills a Hashtable with
 * new objects under fixed string keys, and Initialize fetches them back, checks each one and wires
 * them together. Create must run first and only once: it requires AllInfrastructureObjects to be
 * null, while Initialize requires it to be set. The wiring runs from the data model facade and the
 * response sink up through the factory, dispatcher and session manager to the session, which
 * receives the caller's service object and session id.
 */
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement
{
    /// <summary>
    /// Builds the infrastructure objects of the linearization module.
    /// </summary>
    public class LinearizationModuleInfrastructureBuilder : LinearizationInfrastructureBuilder
    {
        /// <summary>
        /// Builds up the new infrastructure from scratch.
        /// </summary>
        public override void Create()
        {
            // A second Create on the same builder fails this contract instead of silently
            // replacing the table.
            DbC.Require(this, (AllInfrastructureObjects == null), "All should be build within this create call!");

            AllInfrastructureObjects = new Hashtable();
            
            // The facade is kept in enviromentState and stored under "controllerBase", so
            // Initialize retrieves this same instance.
            enviromentState = new DataModelFacade();

            // Do NOT change order of adding to the hashlist (sink has to be the first in EqualInfrastructureFacade) !!
            AllInfrastructureObjects.Add("sink", new Sink());
            AllInfrastructureObjects.Add("FunctionalityManagerDispatcher", new FunctionalityManagerDispatcher());
            // SessionManager and Session are registered here, but Initialize takes them from
            // ModuleSessionManager and MainPortSession rather than looking them up by key.
            AllInfrastructureObjects.Add("SessionManager", new SessionManager());
            AllInfrastructureObjects.Add("Session", new Session());
            AllInfrastructureObjects.Add("controllerBase", enviromentState);
            AllInfrastructureObjects.Add("FunctionalityManagerFactory", new LinearizationModuleFunctionalityManagerFactory());
            AllInfrastructureObjects.Add("DataModelBuilder", new LinearizationDataModelBuilder());
        }

        /// <summary>
        /// Initializes and connects the created infrastructure objects.
        /// </summary>
        public override void Initialize(IServiceObjectFromFm sessionFromFm, PelnoLorEnvironment pelnoLorEnvironment, string sessionId)
        {
            DbC.Require(this, (AllInfrastructureObjects != null), "List of all infrastructure objects is null!");

            // The as casts give null for an element of the wrong type, so the contract checks
            // below catch both missing and mistyped entries before anything is wired.
            Sink responseSink = GetInfrastructureElement("sink") as Sink;
            // The factory key comes from a virtual method, so a subclass can direct this lookup to
            // a different entry.
            FunctionalityManagerFactoryBase functionalityManagerFactory = GetInfrastructureElement(GetFunctionalityManagerfactoryIdentifier()) as FunctionalityManagerFactoryBase;
            FunctionalityManagerDispatcher fmDispatcher = GetInfrastructureElement("FunctionalityManagerDispatcher") as FunctionalityManagerDispatcher;
            DataModelFacade dataModelAccess = GetInfrastructureElement("controllerBase") as DataModelFacade;
            BaseDataModelBuilder dataModelBuilder = GetInfrastructureElement("DataModelBuilder") as BaseDataModelBuilder;

            SessionManager sessionManager = ModuleSessionManager;
            Session session = MainPortSession;

            DbC.Require(this, ((responseSink != null)), "ResponseSink should not be null at Initialization!");
            DbC.Require(this, ((functionalityManagerFactory != null)), "FunctionalityManagerFactory should not be null at Initialization!");
            DbC.Require(this, ((fmDispatcher != null)), "FunctionalityManagerDispatcher should not be null at Initialization!");
            DbC.Require(this, ((sessionManager != null)), "SessionManager should not be null at Initialization!");
            DbC.Require(this, ((session != null)), "Session should not be null at Initialization!");
            DbC.Require(this, ((dataModelAccess != null)), "DataModelAccess should not be null at Initialization!");
            DbC.Require(this, ((dataModelBuilder != null)), "DataModelBuilder should not be null at Initialization!");
            
            // The facade and the sink are initialized before the factory, which receives both of
            // them.
            dataModelAccess.Initialize(pelnoLorEnvironment, dataModelBuilder);
            responseSink.Initialize(sessionManager);

            functionalityManagerFactory.Initialize(responseSink, dataModelAccess, pelnoLorEnvironment);
            fmDispatcher.Initialize(functionalityManagerFactory);
            // The session manager is wired to the dispatcher only after the dispatcher has its
            // factory, so the chain is complete before the session attaches.
            sessionManager.Initialize(fmDispatcher);
            // The single service object is wrapped in a one-element array.
            session.Initialize(sessionManager, new IServiceObjectFromFm[]{sessionFromFm}, sessionId);
        }

        /// <summary>
        /// Gets the identifier of the FunctionalityManagerFactory infrastructure element.
        /// </summary>
        protected virtual string GetFunctionalityManagerfactoryIdentifier()
        {
            // This must match the key used for the factory in Create, otherwise the lookup fails
            // the non-null contract in Initialize.
            return "FunctionalityManagerFactory";
        }
    }
}
