using System;
using System.Collections;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions;

using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// The FunctionalityManager for HandlingOfDataDeviceModel.
    /// All incoming service objects go through one or more of the following
    /// methods in order: CanExecute, DoExecute.
    /// </summary>
    public partial class DefaultDataDeviceModelFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        /// <summary>
        /// Holds the description whose Data the read response fills in; null until set and cleared
        /// again on dispose. ReadResponse dereferences it without a check, so it must be set before
        /// that callback runs.
        /// </summary>
        private ViscosityModuleDescription description;
        /// <summary>
        /// the constructor for the HandlingOfDataDeviceModel managger
        /// </summary>
        /// <param name="responseSink">reference to the upper object</param>
        /// <param name="pelnoLorEnvironment">object instance of PelnoLorEnvironment</param>
        /// <param name="dataModelAccess">IDataModelFacade to access Datamodel</param>
        public DefaultDataDeviceModelFunctionalityManager(IServiceObjectFromFm responseSink,
                                                             PelnoLorEnvironment pelnoLorEnvironment,
                                                             IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: DefaultDataDeviceModelFunctionalityManager");
            description = null;
        }

        /// <summary>
        /// Dispose ParameterManagerFacade.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed reference is dropped, and only when disposing; the base class still
            // runs in both cases.
            if (disposing)
                description = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// To memorize the ServiceObjects for the preparation of the next execute step,
        /// serviceObject is a reference to the ServiceObject which to be memorized. 
        /// </summary>
        /// <param name="serviceObject">serviceObject is a reference to the ServiceObject which to be memorized. </param>
        protected new void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ActivateServiceObject, "Wrong Type of ServiceObject");
            // Queuing the same service object twice would run it twice, so a repeat is a contract
            // failure rather than being silently ignored.
            if (!ServiceObjects.Contains(serviceObject))
            {
                ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }
        
        /// <summary>
        /// To determine if the incoming ServiceObject is able to execute. 
        /// serviceObject is the incoming ServiceObject
        /// </summary>
        /// <param name="serviceObject">serviceObject is the incoming ServiceObject</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {        
            Log.Notice(this, "MethodEnter: CanExecute");
            // Only activation requests are accepted; any other type fails the contract and is
            // never queued.
            if (serviceObject is ActivateServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// To execute the ServiceObject, EHFM realize the main logic here. 
        /// </summary>
        /// <param name="serviceObject">serviceObject is a reference to the ServiceObject which should be executed</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));
            // Construct the datacontainer for what we want to read
            int[] clientReferences = new int[] { 42 };
            // DoNothing marks this read as needing no further correlation; the callback and state
            // carry what the response needs.
            int invokeId = -1;
            EHAsyncResponse callback = new EHAsyncResponse(this.ReadDescriptionResponse);
            // The service object travels as the callback state so ReadResponse can complete it and
            // report it back to the sink.
            object state = serviceObject;
            // read the description from the datamodel
            this.ReadDescriptionDataModel(new EHResponseCallback(invokeId, callback, state, clientReferences));
        }

        /// <summary>
        /// give the response of read
        /// </summary>
        public void ReadResponse(int invokeId,
                                 object[] values,
                                 Exception resultCodes,
                                 object state)
        {
            Log.Notice(this, "MethodEnter: ReadResponse");
            // The result is required even on success, because success is read from the exception
            // object itself.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);
            ActivateServiceObject serviceObject = state as ActivateServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the ActivateServiceObject!");
            DataAccessService.ReadResponseData[] readResults = values as DataAccessService.ReadResponseData[];
            BrinoLinException brinolinEx = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinEx != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            // A failed read stops the step here, since the unit and coefficient defaults cannot be
            // left unset.
            DbC.Require(this, brinolinEx.IsSuccess(), "This/These Parameter must be read from DeviceModel or Viscosity can not function correctly!");

            // Labels is changed in place, so the entries added below end up in the description
            // that is written back afterwards.
            DeviceModelData data = description.Data;
            Hashtable desData = data.Labels;
            // If values is not a ReadResponseData array, readResults is null and the loop throws;
            // every response is expected to be of that type.
            foreach (DataAccessService.ReadResponseData readResponse in readResults)
            {
                // everything is of the dataContainer type except the description file itself, it is already set in the datamodel in AddResponse method in another location
                LocalizedString ob = readResponse.Value.BoxedValue as LocalizedString;
                switch (readResponse.ClientReference)
                {
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.CalculationModel:
                        // Hashtable.Add throws on a duplicate key, so each label may arrive only
                        // once per description; a second activation on the same Labels would fail
                        // here.
                        desData.Add("paramCalculationModel", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.ViscosityCoefficientX1:
                        desData.Add("paramViscosityCoefficientX1", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.ViscosityCoefficientX2:
                        desData.Add("paramViscosityCoefficientX2", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.DynamicViscosityUnit:
                        desData.Add("paramDynamicViscosityUnit", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.KinematicViscosityUnit:
                        desData.Add("paramKinematicViscosityUnit", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.ReferenceTemperature:
                        desData.Add("paramReferenceTemperature", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.TemperatureUnit:
                        desData.Add("paramTemperatureUnit", ob);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.EnumItemsTemperatureUnits:
                        // Choice lists are kept whole as EnumItemsList; a value of another type
                        // leaves the list null.
                        data.ListTemperatureUnits = readResponse.Value as EnumItemsList;
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.EnumItemsDynamicViscosityUnits:
                        data.ListDynamicViscosityUnits = readResponse.Value as EnumItemsList;
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.EnumItemsKinematicViscosityUnits:
                        data.ListKinematicViscosityUnits = readResponse.Value as EnumItemsList;
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.EnumItemsCalculationCompensation:
                        data.ListCalculationCompensation = readResponse.Value as EnumItemsList;
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.TemperatureUnitChoice:
                        // The selected unit is kept as its integer enum value; Convert.ToInt32
                        // throws if the boxed value cannot be converted.
                        data.SelectedTemperatureUnit = Convert.ToInt32(readResponse.Value.BoxedValue);
                        break;
                    case (int)CreateAtvsWizardDefaultDatasetDataContainerTypes.DynamicViscosityUnitChoice:
                        data.SelectedDynamicViscosityUnit = Convert.ToInt32(readResponse.Value.BoxedValue);
                        break;
                    // Every client reference asked for must be handled above; a new one has to get
                    // its own case or the step fails.
                    default:
                        DbC.Fail(this, "This client encountered a Clientreference that is unknown to it!");
                        break;
                }
            }
            // The filled description is written back before the sink is told, so whoever reacts to
            // Activated sees the defaults.
            this.WriteDescriptionDataModel(description);
            // Success is set on the original object and then wrapped in a new Activated object
            // sent to the sink.
            serviceObject.SetResult(BrinoLinException.Success);
            Sink.FromFM(new ActivateServiceObject(serviceObject, new LifeCycleState(LifeCycleStates.ActivateResponse)));
            // reset currentSO to be able to execute the next SO.
            CurrentSo = null;
            // Process has been finished and next service object should be handled.
            NextExecute();
        }
    }
}
