/*
 * Chooses and caches the functionality manager that handles each incoming service object.
 * GetFunctionalityManager tests the object's type in a fixed order. Topology events, data
 * synchronization and subscription objects get module-specific handling, three
 * communication-related types go straight to the base factory, and everything else is resolved by
 * the FunctionIdentifier in its data. Managers are kept in the shared functionalityManagers table
 * under a string key, so a later request with the same key gets the same instance. Function names
 * not listed here fall back to the base factory, and the result is still stored under its function
 * name.
 */
using System;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Base.FunctionalityManagement;
using LANLAVAN.CommDTM.Base.Parameters;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Communication;
using LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement
{
    public class Rsg45FunctionalityManagerFactory : FunctionalityManagerFactoryCommDtm
    {
        public Rsg45FunctionalityManagerFactory()
        {
            Log.Notice(this, "MethodEnter: RSG45FunctionalityManagerFactory");
        }

        ~Rsg45FunctionalityManagerFactory()
        {
            Log.Notice(this, "MethodEnter: RSG45FunctionalityManagerFactory");
        }

        #region public methods

        public override FunctionalityManagerBase GetFunctionalityManager(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManager");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("GetFunctionalityManager: {0}", serviceObject));

            FunctionalityManagerBase functionalityManagerBase;

            // Only the first matching type test applies, so an object that fits several checks
            // goes to the earliest branch.
            if (serviceObject is TopologyEventsServiceObject)
            {
                functionalityManagerBase = GetRsg45FunctionalityManagerTopologyEvents();
            }
            else if (serviceObject is DeviceCommVirtualServiceObject)
            {
                functionalityManagerBase = base.GetFunctionalityManager(serviceObject);
            }
            else if (serviceObject is MessagingServiceObject)
            {
                functionalityManagerBase = base.GetFunctionalityManager(serviceObject);
            }
            else if (serviceObject is ProgressInformationServiceObject)
            {
                functionalityManagerBase = base.GetFunctionalityManager(serviceObject);
            }
            else if (serviceObject is DataSynchronizationServiceObject)
            {
                functionalityManagerBase = GetDataSynchronizationFunctionalityManager();
            }
            else if (serviceObject is BaseSubscriptionServiceObject)
            {
                functionalityManagerBase = GetBaseSubscriptionFunctionalityManager(serviceObject as BaseSubscriptionServiceObject);
            }
            else
            {
                // Any other object is cast with as, so one that is not a BrinoLinServiceObject
                // arrives as null and stops at that method's not-null contract.
                functionalityManagerBase = GetFunctionalityManagerByFunctionId(serviceObject as BrinoLinServiceObject);
            }

            return functionalityManagerBase;
        }

        #endregion

        #region protected methods

        #region inherited
        protected FunctionalityManagerBase GetBaseSubscriptionFunctionalityManager(BaseSubscriptionServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetBaseSubscriptionFunctionalityManager");

            FunctionalityManagerBase pFunm = null;

            // Subscribe and unsubscribe requests go to the base factory; every other subscription
            // state gets the host-information manager, created and stored on first use.
            if (IsHostInformation(serviceObject))
            {
                pFunm = GetFunctionalityManagerFromTable("FunctionGetHostInformation");
                if (pFunm == null)
                {
                    // Stored under the same key that
                    // GetRsg45FunctionalityManagerGetHostInformation and the function-id path look
                    // up, so these paths share one instance once it exists.
                    pFunm = new Rsg45FunctionalityManagerGetHostInformation(sink, pelnoLorEnvironment, dataModelFacade);
                    functionalityManagers.Add("FunctionGetHostInformation", pFunm);
                }
            }
            else
            {
                pFunm = base.GetFunctionalityManager(serviceObject);
            }

            return pFunm;
        }

        protected FunctionalityManagerBase GetDataSynchronizationFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: GetDataSynchronizationFunctionalityManager");

            // Looked up by a fixed key, so all data synchronization requests share one manager
            // once it is stored.
            FunctionalityManagerBase pFunm = GetFunctionalityManagerFromTable("DataSynchronizationFunctionalityManager");
            if (pFunm == null)
            {
                pFunm = new Rsg45FunctionalityManagerDataSynchronization(sink, pelnoLorEnvironment, dataModelFacade);
                functionalityManagers.Add("DataSynchronizationFunctionalityManager", pFunm);
            }
            return pFunm;
        }

        protected override FunctionalityManagerBase GetFunctionalityManagerByFunctionId(BrinoLinServiceObject serviceServiceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerByFunctionId");
            DbC.RequireParameterNotNull(this, serviceServiceObject);

            FunctionalityManagerBase functionalityManagerBase = null;

            FunctionIdentifier functionId = null;
            // Only the first FunctionIdentifier in Data counts; any later ones are ignored.
            foreach (object obj in serviceServiceObject.Data)
            {
                if (obj is FunctionIdentifier)
                {
                    functionId = obj as FunctionIdentifier;
                    break;
                }
            }

            DbC.Require(this, functionId != null, "No FunctionID found");

            // For example, the first "FunctionStartOnlineHelp" request builds a new online help
            // manager and stores it, and a second one finds the name in the table and gets that
            // same instance.
            if (functionalityManagers.Contains(functionId.FunctionName))
            {
                functionalityManagerBase = GetFunctionalityManagerFromTable(functionId.FunctionName);
            }
            else
            {
                InitializeFunctionalityManager(out functionalityManagerBase, functionId, serviceServiceObject);
            }

            // The result is checked for null whichever branch produced it, including the base
            // factory fallback.
            DbC.RequireParameterNotNull(this, functionalityManagerBase);

            return functionalityManagerBase;
        }


        #endregion
        protected virtual FunctionalityManagerBase GetFunctionalityManagerSetDeviceAddress(BrinoLinServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityManagerSetDeviceAddress");

            DbC.Require(this, serviceObject.Data != null && serviceObject.Data.Length > 0, "Data.Length is null in DeviceCommVirtualServiceObject!");

            // Once created, the manager comes from the table, and the parameters of later requests
            // are not read.
            FunctionalityManagerBase functionalityManagerBase = GetFunctionalityManagerFromTable("FunctionalityManagerSetDeviceAddress");
            if ( (functionalityManagerBase == null) && (serviceObject.Data != null) )
            {
                string message = string.Format("{0}: Wrong request parameters.", MethodBase.GetCurrentMethod().Name);
                // The creation branch expects Data[1] to be CommDtmRequestParameters with exactly
                // one update request named "CommunicationClient" and one value, which is cast to
                // ICommunicationClient.
                var parameters = serviceObject.Data[1] as CommDtmRequestParameters;
                DbC.Require(this, parameters != null, "Wrong Type should be CommDtmRequestParameters!");
                DbC.Assert(this, parameters.UpdateRequests.Count == 1 && parameters.UpdateValues.Count == 1, message);
                DbC.Assert(this, ((string)parameters.UpdateRequests[0]).Equals("CommunicationClient"), message);
                var communicationClient = (ICommunicationClient)parameters.UpdateValues[0];

                // The session cookie and communication client of the first request are fixed into
                // this manager.
                functionalityManagerBase = new Rsg45FunctionalityManagerSetDeviceAddress(sink, pelnoLorEnvironment, dataModelFacade, serviceObject.SessionCookie, communicationClient);
                // Stored under this key here; InitializeFunctionalityManager then also adds it
                // under the function name "FunctionChangeDeviceAddress".
                functionalityManagers.Add("FunctionalityManagerSetDeviceAddress", functionalityManagerBase);
            }

            return functionalityManagerBase;
        }

        protected virtual FunctionalityManagerBase GetRsg45FunctionalityManagerGetHostInformation()
        {
            Log.Notice(this, "MethodEnter: GetRsg45FunctionalityManagerGetHostInformation");

            FunctionalityManagerBase functionalityManagerBase = GetFunctionalityManagerFromTable("FunctionGetHostInformation");
            // The new instance is not stored here; InitializeFunctionalityManager adds it under
            // "FunctionGetHostInformation" right after this returns.
            if (functionalityManagerBase == null)
            {
                functionalityManagerBase = new Rsg45FunctionalityManagerGetHostInformation(sink, pelnoLorEnvironment, dataModelFacade);
            }

            return functionalityManagerBase;
        }

        protected virtual FunctionalityManagerBase GetRsg45FunctionalityManagerTopologyEvents()
        {
            Log.Notice(this, "MethodEnter: GetRsg45FunctionalityManagerTopologyEvents");

            // Reached both by topology events objects and by the "FunctionAddRemoveDevice"
            // function, so both use the instance stored under this key.
            FunctionalityManagerBase functionalityManagerBase = GetFunctionalityManagerFromTable("TopologyEventsFunctionalityManager");
            if (functionalityManagerBase == null)
            {
                functionalityManagerBase = new Rsg45FunctionalityManagerTopologyEvents(sink, pelnoLorEnvironment, dataModelFacade);
                functionalityManagers.Add("TopologyEventsFunctionalityManager", functionalityManagerBase);
            }

            return functionalityManagerBase;
        }

        protected bool IsClientReferenceHostInformation(BaseSubscriptionServiceObject baseSubscriptionServiceObject)
        {
            Log.Notice(this, "MethodEnter: IsClientReferenceHostInformation");

            bool result = false;
            // The value -1 stays when Data is null or empty, and that case counts as not host
            // information.
            int valueOfSubscriptionUpdateReference = -1;

            if (baseSubscriptionServiceObject.Data != null)
            {
                object[] subscriptionListObjects = baseSubscriptionServiceObject.Data;
                // Each pass overwrites the value, so only the last element's ClientReference
                // decides; for references 5 and then 0 the result is 0, and the method returns
                // true.
                for (int i = 0; i < subscriptionListObjects.Length; ++i)
                {
                    var boProperty = subscriptionListObjects[i] as BrinoLinValue;

                    if (boProperty == null)
                    {
                        // Elements that are not BrinoLinValue are wrapped so that their own object
                        // becomes BoxedValue, and each one must be a DataContainer.
                        boProperty = new ObjectBrinoLinValue(subscriptionListObjects[i]);
                    }

                    var dataContainer = boProperty.BoxedValue as DataContainer;
                    DbC.RequireParameterNotNull(this, dataContainer);
                    valueOfSubscriptionUpdateReference = dataContainer.ClientReference;
                }
            }

            // we do subscribe to the ClientRefference 1 (OnStateChanged) or to the ClientRefference 0 (Init)
            if (1 == valueOfSubscriptionUpdateReference || 0 == valueOfSubscriptionUpdateReference)
            {
                result = true;
            }

            return result;
        }

        protected bool IsHostInformation(BaseSubscriptionServiceObject baseSubscriptionServiceObject)
        {
            Log.Notice(this, "MethodEnter: IsClientReferenceHostInformation");

            // There are different ways to get the information that the host program is up and ready for service! - Preferred: HostInformation
            if (baseSubscriptionServiceObject.state.ToString() == "SubscribeRequest" ||
                baseSubscriptionServiceObject.state.ToString() == "UnSubscribeRequest")
            {
                // States are compared by their string form, so a "SubscribeRequest" state yields
                // false while any state outside these two yields true.
                return false;
            }

            // preferred
            return true;
        }

        #endregion

        #region private methods

        private void InitializeFunctionalityManager(out FunctionalityManagerBase functionalityManagerBase, FunctionIdentifier functionId, BrinoLinServiceObject serviceServiceObject)
        {
            Log.Notice(this, "MethodEnter: InitializeFunctionalityManager");

            // Most names create a fresh manager, three reuse the table-backed getters, and unknown
            // names go to the base factory.
            switch (functionId.FunctionName)
            {
                case "FunctionUpdateConfiguration":
                    functionalityManagerBase = new Rsg45FunctionalityManagerConfigurationApply(sink, pelnoLorEnvironment, dataModelFacade);
                    break;
                case "FunctionChangeDtmAddress":
                    functionalityManagerBase = new Rsg45FunctionalityManagerSetDtmAddress(sink, pelnoLorEnvironment, dataModelFacade);
                    break;
                case "FunctionChangeDeviceAddress":
                    functionalityManagerBase = GetFunctionalityManagerSetDeviceAddress(serviceServiceObject);
                    break;
                case "FunctionGetHostInformation":
                    functionalityManagerBase = GetRsg45FunctionalityManagerGetHostInformation();
                    break;
                case "FunctionScanAddChildDtms":
                    functionalityManagerBase = new Rsg45FunctionalityManagerScanAddChildDtms(sink, pelnoLorEnvironment, dataModelFacade);
                    break;
                case "FunctionAddRemoveDevice":
                    functionalityManagerBase = GetRsg45FunctionalityManagerTopologyEvents();
                    break;
                case "FunctionStartOnlineHelp":
                    functionalityManagerBase = new Rsg45OnlineHelpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                    break;
                case "FunctionUpdateLockUnlockDataSet":
                    functionalityManagerBase = new Rsg45LockUnlockDataSetFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                    break;
                // Each new start-up manager gets its own SaveLoadManagerSelnotix instance.
                case "StartUpFunctionalityManager":
                    functionalityManagerBase = new Rsg45StartUpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                    break;
                default:
                    functionalityManagerBase = base.GetFunctionalityManagerByFunctionId(serviceServiceObject);
                    break;
            }

            // Every outcome is added under the function name, including the base fallback and
            // getters that already stored the instance under their own key.
            // GetFunctionalityManagerByFunctionId calls this only after Contains was false for
            // that name.
            functionalityManagers.Add(functionId.FunctionName, functionalityManagerBase);
        }
        #endregion
    }
}
