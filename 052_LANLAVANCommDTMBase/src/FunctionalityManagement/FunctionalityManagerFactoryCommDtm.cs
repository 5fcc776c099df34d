/*
 * Selects and caches the functionality manager that handles an incoming service object.
 * GetFunctionalityManager routes by the object's runtime type: five types get a manager from a
 * dedicated virtual getter, three are handed to the base factory, and anything else is resolved by
 * the FunctionIdentifier found among its data. Each dedicated getter checks the shared
 * functionalityManagers table under a fixed key and creates and stores a manager only on a miss,
 * so later objects of the same kind reuse one instance. Derived factories can override the virtual
 * getters to supply their own managers.
 */
using System;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.CommDTM.Base.ServiceObjects.Communication;
using PelnoLor.Base.BO.ServiceObjects.Ocp;

namespace LANLAVAN.CommDTM.Base.FunctionalityManagement
{
    /// <summary>
    /// Master Factory from which all other Factories of Identification, Parameter and Commdtm Factory inherit.
    ///
    /// Add all functions which are used by all other Managers inside this factory.
    /// </summary>
    public abstract class FunctionalityManagerFactoryCommDtm : FunctionalityManagerFactoryBase
    {

        #region Constructor / Destructor

        /// <summary>
        /// Protected Constructor
        /// </summary>
        protected FunctionalityManagerFactoryCommDtm()
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerFactoryCommDtm");
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~FunctionalityManagerFactoryCommDtm()
        {
            Log.Notice(this, "MethodEnter: ~FunctionalityManagerFactoryCommDtm");
            // Passing false marks the call as coming from the finalizer rather than from an
            // explicit Dispose, following the standard .NET dispose pattern.
            Dispose(false);
        }
        #endregion


        #region Methods

        /// <summary>
        /// Return one of the GetFunctionalityManagerXXX() methods based on the type of serviceObject.
        /// </summary>
        /// <param name="serviceObject">Service object</param>
        /// <returns>Returns a FunctionalytyManager handling the service object.</returns>
        public override FunctionalityManagerBase GetFunctionalityManager(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManager");
            // A null service object is rejected by contract before any type test runs.
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("GetFunctionalityManager: {0}", serviceObject));

            FunctionalityManagerBase functionalityManager;

            // The type tests run in this order and the first match wins, so an object matching
            // more than one test is routed by the earliest one; reordering changes which manager
            // handles it.
            if (serviceObject is DataSynchronizationServiceObject)
            {
                functionalityManager = GetFunctionalityManagerDataSynchronization();
            }
            else if (serviceObject is TopologyEventsServiceObject)
            {
                functionalityManager = GetFunctionalityManagerTopologyEvents();
            }
            else if (serviceObject is DeviceCommVirtualServiceObject)
            {
                // Only the device-communication getter receives the object itself, because
                // building that manager needs the session cookie and the communication client
                // carried in the object.
                functionalityManager = GetFunctionalityManagerDeviceCommunication(serviceObject as DeviceCommVirtualServiceObject);
            }
            else if (serviceObject is MessagingServiceObject)
            {
                functionalityManager = GetFunctionalityManagerMessaging();
            }
            else if (serviceObject is ProgressInformationServiceObject)
            {
                functionalityManager = GetFunctionalityManagerProgressInformation();
            }

            else if (serviceObject is BaseSubscriptionServiceObject
                     || serviceObject is OneClickPrintVirtualServiceObject
                     || serviceObject is DataAccessServiceObject)
            {
                // These three kinds get no dedicated getter here; the base factory chooses their
                // manager.
                functionalityManager = base.GetFunctionalityManager(serviceObject);
            }

            else
            {
                // When the object is not a BrinoLinServiceObject, the cast yields null, and the
                // not-null contract in GetFunctionalityManagerByFunctionId then rejects it.
                functionalityManager = GetFunctionalityManagerByFunctionId(serviceObject as BrinoLinServiceObject);

            }

            return functionalityManager;
        }

       

        #region Core COMMDTM

        /// <summary>
        /// Creates a DataSynchronizationFunctionalityManager
        /// </summary>
        /// <returns>DataSynchronizationFunctionalityManager</returns>
        protected virtual FunctionalityManagerBase GetFunctionalityManagerDataSynchronization()
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerDataSynchronization");

            // The key is a fixed string, not the class name, and it must match the key used in the
            // Add below; if the two differed, the lookup would always miss and a new manager would
            // be built on every call.
            FunctionalityManagerBase fbm = GetFunctionalityManagerFromTable("DataSynchronizationFunctionalityManager");
            if (fbm == null)
            {
                // Like the other cached managers, it is built from the factory's shared sink,
                // pelnoLorEnvironment and dataModelFacade fields.
                fbm = new FunctionalityManagers.FunctionalityManagerDataSynchronization(sink, pelnoLorEnvironment, dataModelFacade);
                functionalityManagers.Add("DataSynchronizationFunctionalityManager", fbm);
            }
            return fbm;
        }

        /// <summary>
        /// Creates a DeviceCommFunctionalityManager
        /// </summary>
        /// <param name="serviceObject"></param>
        /// <returns>DeviceCommFunctionalityManager</returns>
        protected virtual FunctionalityManagerBase GetFunctionalityManagerDeviceCommunication(DeviceCommVirtualServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerDeviceCommunication");

            FunctionalityManagerBase fbm = GetFunctionalityManagerFromTable("FunctionalityManagerDeviceCommunication");
            if (fbm == null)
            {
                // Data must hold at least one element because its first entry is taken as the
                // communication client.
                DbC.Require(this, serviceObject.Data != null && serviceObject.Data.Length > 0, "Data.Length is null in DeviceCommVirtualServiceObject!");
                if (serviceObject.Data != null)
                {

                    // The object in the virutal service local manager
                    LANLAVAN.CommDTM.Base.Communication.Interfaces.ICommunicationClient serviceConsumer = serviceObject.Data[0] as LANLAVAN.CommDTM.Base.Communication.Interfaces.ICommunicationClient;

                    // Create FunctionalityManagerDeviceCommunication 
                    fbm = new FunctionalityManagers.Communication.DeviceCommFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade, serviceObject.SessionCookie, serviceConsumer);
                    // Once stored, this manager is returned for every later device-communication
                    // object, so only the first object's session cookie and consumer are kept and
                    // later objects' data is not read.
                    functionalityManagers.Add("FunctionalityManagerDeviceCommunication", fbm);
                }
            }
            return fbm;
        }


        /// <summary>
        /// Creates a FunctionalityManagerMessaging 
        /// </summary>
        /// <returns>FunctionalityManagerMessaging</returns>
        protected virtual FunctionalityManagerBase GetFunctionalityManagerMessaging()
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerMessaging");

            FunctionalityManagerBase fbm = GetFunctionalityManagerFromTable("FunctionalityManagerMessaging");
            if (fbm == null)
            {
                fbm = new FunctionalityManagers.FunctionalityManagerMessaging(sink, pelnoLorEnvironment, dataModelFacade);
                functionalityManagers.Add("FunctionalityManagerMessaging", fbm);
            }
            return fbm;
        }

        /// <summary>
        /// Creates a FunctionalityManagerProgressInformation
        /// </summary>
        /// <returns>FunctionalityManagerProgressInformation</returns>
        protected virtual FunctionalityManagerBase GetFunctionalityManagerProgressInformation()
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerProgressInformation");

            FunctionalityManagerBase fbm = GetFunctionalityManagerFromTable("FunctionalityManagerProgressInformation");
            if (fbm == null)
            {
                fbm = new FunctionalityManagers.FunctionalityManagerProgressInformation(sink, pelnoLorEnvironment, dataModelFacade);
                functionalityManagers.Add("FunctionalityManagerProgressInformation", fbm);
            }
            return fbm;
        }

        /// <summary>
        /// Creates a FunctionalityManagerTopologyEvents
        /// </summary>
        /// <returns>FunctionalityManagerTopologyEvents</returns>
        protected virtual FunctionalityManagerBase GetFunctionalityManagerTopologyEvents()
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerTopologyEvents");

            FunctionalityManagerBase fbm = GetFunctionalityManagerFromTable("TopologyEventsFunctionalityManager");
            if (fbm == null)
            {
                fbm = new FunctionalityManagers.FunctionalityManagerTopologyEvents(sink, pelnoLorEnvironment, dataModelFacade);
                functionalityManagers.Add("TopologyEventsFunctionalityManager", fbm);
            }
            return fbm;
        }


        #endregion

        /// <summary>
        /// Return the appropriated FunctionalityManager for the function identifier contained in the service object.
        /// </summary>
        /// <param name="serviceServiceObject"></param>
        /// <returns></returns>
        protected override FunctionalityManagerBase GetFunctionalityManagerByFunctionId(BrinoLinServiceObject serviceServiceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerByFunctionId");
            DbC.RequireParameterNotNull(this, serviceServiceObject);

            FunctionalityManagerBase functionalityManagerBase;

            #region Get FunctionIdenifier

            FunctionIdentifier functionIdentifier = null;

            // Only the first FunctionIdentifier in Data is used, and null entries fail the is test
            // and are skipped; for Data = {null, X, Y} the result is X. This includes the null the
            // topology consumer's responses carry when no identifier was stored for their request
            // id.
            foreach (var parameter in serviceServiceObject.Data)
            {
                if (parameter is FunctionIdentifier)
                {
                    functionIdentifier = parameter as FunctionIdentifier;
                    break;
                }
            }
            // An object with no FunctionIdentifier at all cannot be routed, so the contract stops
            // it here.
            DbC.Require(this, functionIdentifier != null, "No FunctionID found");

            #endregion

            //Check if the functionality manager already exists for a function identifier
            if (functionalityManagers.Contains(functionIdentifier.FunctionName))
            {
                    // The function name doubles as the table key, so a manager stored under a name
                    // is returned for every later object carrying that same name.
                    functionalityManagerBase = GetFunctionalityManagerFromTable(functionIdentifier.FunctionName);
            }
            else
            {
                // On a miss the choice is made in InitializeFunctionalityManager, which hands the
                // manager back through its out parameter.
                this.InitializeFunctionalityManager(out functionalityManagerBase, functionIdentifier, serviceServiceObject);
            }

            // Whichever path ran, a null manager is rejected here rather than returned to the
            // caller.
            DbC.RequireParameterNotNull(this, functionalityManagerBase);

            return functionalityManagerBase;
        }

        private void InitializeFunctionalityManager(out FunctionalityManagerBase functionalityManagerBase, FunctionIdentifier functionIdentifier, BrinoLinServiceObject serviceServiceObject)
        {
            Log.Notice(this, "MethodEnter: InitializeFunctionalityManager");

            // The function name is compared as an exact, case-sensitive string; only the single
            // literal below yields a port-and-module-name manager, and every other name falls
            // through to the base factory.
            switch (functionIdentifier.FunctionName)
            {
                case "SetPortASetPortAndModulNameFunctionalityManagerndModulName":
                    functionalityManagerBase = new LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers.FunctionalityManagerPortAndModuleName(sink, pelnoLorEnvironment, dataModelFacade);
                    break;

                default:
                    // Passing the whole service object lets the base factory do its own lookup for
                    // names this factory does not handle.
                    functionalityManagerBase = base.GetFunctionalityManagerByFunctionId(serviceServiceObject);
                    break;
            }

            
        }
        #endregion
    }
}
