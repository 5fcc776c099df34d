/*
 * Chooses the functionality manager that handles an incoming service object for the viscosity
 * module, creating managers on first use and caching them by key. Each override reads a function
 * name from the service object and maps it to a table key. It then returns the cached manager for
 * that key, or builds one from the shared response sink, environment, data model access and sync
 * parameters and stores it. Names it does not recognize go to the base factory. Several names
 * share a key, so one manager instance can answer execution, activation and deactivation requests
 * alike.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.ExceptionServer;
using PelnoLor.Base.BO.FunctionalityManagerment;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.Status;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    /// <summary>
    /// Ceates and manages Functionalitys
    /// </summary>
    public class ViscosityFunctionalityManagerFactory : FunctionalityManagerFactoryBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ViscosityFunctionalityManagerFactory()
        {
            Log.Notice(this, "MethodEnter: ViscosityFunctionalityManagerFactory");
        }

        /// <summary>
        /// Decunstructor
        /// </summary>
        ~ViscosityFunctionalityManagerFactory()
        {
            Log.Notice(this, "MethodEnter: ViscosityFunctionalityManagerFactory");
        }

        /// <summary>
        /// Create the ocp functionality managers
        /// </summary>
        /// <param name="serviceObject">OneClickPrintVirtualServiceObject</param>
        /// <returns>OcpFunctionalityManagerBase</returns>
        protected override FunctionalityManagerBase GetOcpFunctionalityManager(OneClickPrintVirtualServiceObject serviceObject)
        {
            // The base call's return value is discarded, but the rest of the base method still
            // runs before the viscosity manager is chosen.
            base.GetOcpFunctionalityManager(serviceObject);
            FunctionalityManagerBase retFm;
            // The first OCP request creates the manager and stores it under a fixed key, and later
            // requests get that same instance back. All OCP requests on this factory therefore
            // share one manager and its converters.
            if (functionalityManagers.Contains("ViscosityOcpFunctionalityManager"))
            {
                retFm = GetFunctionalityManagerFromTable("ViscosityOcpFunctionalityManager");
            }
            else
            {
                retFm = new ViscosityOcpFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                functionalityManagers.Add("ViscosityOcpFunctionalityManager", retFm);
            }
            
            return retFm;
        }

        /// <summary>
        /// Creates the specified FunctionalityManger for the function identifier or base.GetFunctionalityExecutionManager
        /// </summary>
        /// <param name="serviceServiceObject">ServiceObject from the serviceport</param>
        /// <returns>FunctionalityManager</returns>
        protected override FunctionalityManagerBase GetFunctionalityExecutionManager(FunctionExecutionServiceObject serviceServiceObject)
        {
            Log.Notice(this, "MethodEnter: GetFunctionalityExecutionManager");
            DbC.RequireParameterNotNull(this, serviceServiceObject);

            FunctionalityManagerBase retFm;
            FunctionIdentifier fi = null;
            // Every parameter is scanned and each FunctionIdentifier overwrites the previous one,
            // so if there are several, the last one decides. Parameters of other types are
            // ignored.
            foreach (ServiceParameter serviceParameter in serviceServiceObject.Data)
                if (serviceParameter is FunctionIdentifier)
                    fi = (serviceParameter as FunctionIdentifier);
                
            // The contract fails when the data holds no FunctionIdentifier, so the switch always
            // has a name to work with.
            DbC.Require(this, fi != null, "No FunctionID found");

            string rawFunnctioIdentifier = fi.FunctionName;
            // Each case maps a function name to a cache key and checks the table before creating
            // anything. For example, the first "Calc" finds no
            // "ViscosityCalculationFunctionalityManager" entry, so it creates one and adds it. A
            // second "Calc" gets that stored instance back.
            switch (rawFunnctioIdentifier)
            {
                case "WriteAllParameters":
                    // The Add in the else branch runs only after Contains has reported the key
                    // absent, so a key is never added twice here. The same pattern holds in the
                    // other cases.
                    if (functionalityManagers.Contains("ViscosityCommunicationToDeviceFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("ViscosityCommunicationToDeviceFunctionalityManager");
                    else
                    {
                        retFm = new FunctionalityManagers.ViscosityCommunicationToDeviceFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscosityCommunicationToDeviceFunctionalityManager", retFm);
                    }
                    break;

                case "Calc":
                    if (functionalityManagers.Contains("ViscosityCalculationFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("ViscosityCalculationFunctionalityManager");
                    else
                    {
                        retFm = new ViscosityCalculationFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscosityCalculationFunctionalityManager", retFm);
                    }
                    break;

                // All three Excel function names resolve to one key. Loading a file, loading a
                // sheet and saving therefore go through the same manager instance and any state it
                // keeps between those calls.
                case "LoadExcelFile":
                case "LoadExcelSheet":
                case "SaveExcelFile":
                    if (functionalityManagers.Contains("ViscosityExcellFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("ViscosityExcellFunctionalityManager");
                    else
                    {
                        retFm = new ViscosityExcellFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscosityExcellFunctionalityManager", retFm);
                    }
                    break;

                case "AssignmentChange":
                    if (functionalityManagers.Contains("ViscosityAssignmentChangeFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("ViscosityAssignmentChangeFunctionalityManager");
                    else
                    {
                        retFm = new ViscosityAssignmentChangeFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscosityAssignmentChangeFunctionalityManager", retFm);
                    }
                    break;

                case "PasteClipboardData":
                    if (functionalityManagers.Contains("ViscosityPasteFunctionalityManager"))
                    {
                        retFm = GetFunctionalityManagerFromTable("ViscosityPasteFunctionalityManager");
                    }
                    else
                    {
                        retFm = new ViscosityPasteFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscosityPasteFunctionalityManager", retFm);
                    }
                    break;

                case "ReferenceValueChange":
                    if (functionalityManagers.Contains("ViscosityReferenceDataFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("ViscosityReferenceDataFunctionalityManager");
                    else
                    {
                        retFm = new ViscosityReferenceDataFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscosityReferenceDataFunctionalityManager", retFm);
                    }
                    break;

                // This case treats a null lookup result as "not yet created" instead of testing
                // the key first. It shares the "StartUpFunctionalityManager" key with the startup
                // activation below. The button and the activation therefore reach the same
                // instance, whichever of them arrives first.
                case "ViscosityNewButton":
                    retFm = GetFunctionalityManagerFromTable("StartUpFunctionalityManager");
                    if (retFm == null)
                    {
                        retFm = new ViscosityStartUpFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("StartUpFunctionalityManager", retFm);
                    }
                    break;

                case "DataTableAnalyse":
                    if (functionalityManagers.Contains("DataTableChangedFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("DataTableChangedFunctionalityManager");
                    else
                    {
                        retFm = new DataTableChangedFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("DataTableChangedFunctionalityManager", retFm);
                    }
                    break;

                case "LockToolbar":
                    if (functionalityManagers.Contains("LockedFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("LockedFunctionalityManager");
                    else
                    {
                        retFm = new LockedFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("LockedFunctionalityManager", retFm);
                    }
                    break;
                case "TemperatureViscosityUnitChange":
                    if (functionalityManagers.Contains("UnitChangeFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("UnitChangeFunctionalityManager");
                    else
                    {
                        retFm = new FunctionalityManagers.UnitChangeFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("UnitChangeFunctionalityManager", retFm);
                    }
                    break;

                // Here the function name and the cache key are the same string.
                case "ViscositySaveLoadFunctionalityManager":
                    if (functionalityManagers.Contains("ViscositySaveLoadFunctionalityManager"))
                        retFm = GetFunctionalityManagerFromTable("ViscositySaveLoadFunctionalityManager");
                    else
                    {
                        retFm = new FunctionalityManagers.ViscositySaveLoadFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("ViscositySaveLoadFunctionalityManager", retFm);
                    }
                    break;

                // Any other name is handed to the base factory together with the whole service
                // object.
                default:
                    retFm = base.GetFunctionalityExecutionManager(serviceServiceObject);
                    break;
            }

            return retFm;
        }

        /// <summary>
        /// Creates the specified ActivationFunctionalityManger with the ActivateServiceObject or base.GetActivationFunctionalityManager
        /// </summary>
        /// <param name="serviceObject">ServiceObject from the serviceport</param>
        /// <returns>Activation FunctionalityManager</returns>
        protected override FunctionalityManagerBase GetActivationFunctionalityManager(ActivateServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetActivationFunctionalityManager");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, !(serviceObject.Data == null), "Datas not set in ActivationServiceObject!");
            DbC.Require(this, (serviceObject.Data.Length > 0), "Datas.Length is null in ActivationServiceObject!");

            Log.Notice(this, String.Format("GetActivationFunctionalityManager: {0}", serviceObject.ToString()));

            FunctionalityManagerBase retFm = null;
            // Only the first data element is examined, unlike execution requests, which scan all
            // of them. If the first element is of another type, the cast yields null and the
            // contract below fails. The checks above guarantee that Data[0] exists.
            FunctionIdentifier fi = serviceObject.Data[0] as FunctionIdentifier;
            DbC.Require(this, fi != null, "FunctionIdentifier not set correctly in ActivationServiceObject!");

            // Each recognized name is also its cache key. A null result from the table lookup
            // leads to creating the manager and adding it under that key.
            switch (fi.FunctionName)
            {
                case "StartUpFunctionalityManager":
                    retFm = GetFunctionalityManagerFromTable("StartUpFunctionalityManager");
                    if (retFm == null)
                    {
                        retFm = new ViscosityStartUpFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("StartUpFunctionalityManager", retFm);
                    }
                    break;
                case "DescriptionParserFunctionalityManager":
                    retFm = GetFunctionalityManagerFromTable("DescriptionParserFunctionalityManager");
                    if (retFm == null)
                    {
                        retFm = new FunctionalityManagers.DescriptinParserFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("DescriptionParserFunctionalityManager", retFm);
                    }
                    break;
                case "DefaultDataDeviceModelFunctionalityManager":
                    retFm = GetFunctionalityManagerFromTable("DefaultDataDeviceModelFunctionalityManager");
                    if (retFm == null)
                    {
                        retFm = new FunctionalityManagers.DefaultDataDeviceModelFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("DefaultDataDeviceModelFunctionalityManager", retFm);
                    }
                    break;
                case "SoftwareOptionsFunctionalityManager":
                    retFm = GetFunctionalityManagerFromTable("SoftwareOptionsFunctionalityManager");
                    if (retFm == null)
                    {
                        retFm = new FunctionalityManagers.SoftwareOptionsFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
                        functionalityManagers.Add("SoftwareOptionsFunctionalityManager", retFm);
                    }
                    break;
            }

            // No default case exists, so an unrecognized name leaves retFm null and falls through
            // to the base factory here.
            if (retFm == null)
                retFm = base.GetActivationFunctionalityManager(serviceObject);

            return retFm;
        }

        /// <summary>
        /// Creates the specified ActivationFunctionalityManger with the CustomDeactivationServiceObject or base.GetDeactivationFunctionalityManager
        /// </summary>
        /// <param name="serviceObject">ServiceObject from the serviceport</param>
        /// <returns>Deactivation FunctionalityManager</returns>
        protected override FunctionalityManagerBase GetDeactivationFunctionalityManager(DeactivateServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: GetDeactivationFunctionalityManager");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, !(serviceObject.Data == null), "Datas not set in DeactivationServiceObject!");
            DbC.Require(this, (serviceObject.Data.Length > 0), "Datas.Length is null in DeactivationServiceObject!");

            Log.Notice(this, String.Format("GetDeactivationFunctionalityManager: {0}", serviceObject.ToString()));

            FunctionalityManagerBase retFm = null;
            FunctionIdentifier fi = serviceObject.Data[0] as FunctionIdentifier;
            DbC.Require(this, fi != null, "FunctionIdentifier not set correctly in DeactivationServiceObject!");

            // Deactivation never creates a manager. It only looks up the startup or
            // software-options instance that an earlier activation stored in the table; for
            // startup, the ViscosityNewButton execution can also have stored it.
            switch (fi.FunctionName)
            {
                case "StartUpFunctionalityManager":
                    retFm = GetFunctionalityManagerFromTable("StartUpFunctionalityManager");
                    break;
                case "SoftwareOptionsFunctionalityManager":
                    retFm = GetFunctionalityManagerFromTable("SoftwareOptionsFunctionalityManager");
                    break;
            }

            // A miss here, whether from an unknown name or a manager that was never stored, is
            // passed to the base factory.
            if (retFm == null)
                retFm = base.GetDeactivationFunctionalityManager(serviceObject);

            // If the base also returns nothing, the contract fails. Deactivating a manager that
            // cannot be found is treated as an error rather than ignored.
            DbC.Require(this, !(retFm == null), "Something went terribly wrong! A LifetimeFunctionalityManager that should be present is not!");
            return retFm;
        }
    }
}
