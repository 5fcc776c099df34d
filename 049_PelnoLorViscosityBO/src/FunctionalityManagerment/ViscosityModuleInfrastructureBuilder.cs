/*
 * Builds and initializes the viscosity module's infrastructure objects, which are kept by key in
 * the inherited allInfrastructureObjects table. Create must run first: it adds or replaces the
 * data model facade, then adds the functionality manager factory and the viscosity data model.
 * Initialize sets up the data model and hands it to the facade. SetDeviceModelServiceConsumer
 * passes the device model consumers to that facade. Both of these fail their contracts if Create
 * has not stored the objects they read.
 */
namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    using System;
    using System.Collections;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
    using PelnoLor.Base.BO.FunctionalityManagerment;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Viscosity.BO.DataModel;
    
    /// <summary>
    /// This Class Builds the Infrastructure Elements for the ViscosityModule
    /// </summary>
    public class ViscosityModuleInfrastructureBuilder : ModuleInfrastructureBuilderBase
    {
        /// <summary>
        /// IDataModelIdentifier
        /// </summary>
        protected readonly string dataModelIdentifier;

        /// <summary>
        /// Gets the ViscosityDataModel
        /// </summary>
        public ViscosityDataModel DataModel
        {
            get
            {
                // Yields null when the stored element is not a ViscosityDataModel, because the
                // lookup result is cast with as.
                return GetInfrastructureElement(this.dataModelIdentifier) as ViscosityDataModel;
            }
        }

        /// <summary>
        /// ViscosityModuleInfrastructureBuilder
        /// </summary>
        public ViscosityModuleInfrastructureBuilder()
        {
            Log.Notice(this, "MethodEnter: ViscosityModuleInfrastructureBuilder");
            // Create uses this key to store the data model, and Initialize and DataModel use it to
            // read the model back. All three depend on it staying the same.
            this.dataModelIdentifier = "DataModel";
        }

        /// <summary>
        /// Creates the Infrastructure elements
        /// </summary>
        public override void Create()
        {
            Log.Notice(this, "MethodEnter: Create");

            // The base runs first, and the contract below then requires the table to exist before
            // any entries are added.
            base.Create();

            DbC.RequireMemberNotNull(this, allInfrastructureObjects);
            
            // An existing facade is disposed when it implements IDisposable and is then replaced.
            // After each Create the table holds a fresh facade, and the old one has released its
            // resources.
            if (!allInfrastructureObjects.Contains("DataModelFacade"))
            {
                allInfrastructureObjects.Add("DataModelFacade", new DataModelFacade());
            }
            else
            {
                if (allInfrastructureObjects["DataModelFacade"] is IDisposable)
                    (allInfrastructureObjects["DataModelFacade"] as IDisposable).Dispose();
                allInfrastructureObjects["DataModelFacade"] = new DataModelFacade();
            }

            // Unlike the facade, these two entries are added without first checking whether their
            // keys are present.
            allInfrastructureObjects.Add("FunctionalityManagerFactory", new ViscosityFunctionalityManagerFactory());

            allInfrastructureObjects.Add(this.dataModelIdentifier, new ViscosityDataModel());
        }

        /// <summary>
        /// Initialize the Viscosity Module
        /// </summary>
        /// <param name="sessionReturn">The concrete Service object for the return of service objects</param>
        /// <param name="pelnoLorEnvironment">Environment</param>
        /// <param name="syncParameters">SyncParameters</param>
        /// <param name="sessionId">session Id</param>
        public override void Initialize(IServiceObjectReturn sessionReturn, PelnoLorEnvironment pelnoLorEnvironment, Hashtable syncParameters, string sessionId)
        {
            Log.Notice(this, "MethodEnter: Initialize");
            base.Initialize(sessionReturn, pelnoLorEnvironment, syncParameters, sessionId);

            DbC.Require(this, (this.allInfrastructureObjects != null), "List of all infrastructure objects is null!");
            DataModelFacade retFacade = this.GetInfrastructureElement("DataModelFacade") as DataModelFacade;
            ViscosityDataModel retDataModel = this.GetInfrastructureElement(this.dataModelIdentifier) as ViscosityDataModel;
            
            DbC.Require(this, retFacade != null, "DataModelFacade should already be created!");
            DbC.Require(this, retDataModel != null, "ViscosityDataModel should already be created!");

            // The data model is initialized with the sync parameters and the environment's timer
            // server before the facade receives it. This order ensures the facade is given a model
            // that is already set up.
            retDataModel.Initialize(syncParameters, pelnoLorEnvironment.TimerServer);
            retFacade.Initialize(retDataModel);
        }

        /// <summary>
        /// Sets the device model service consumers on the DataModelFacade
        /// </summary>
        /// <param name="subscriptionConsumer">DeviceModelBaseSubscriptionConsumer</param>
        /// <param name="onlineDataAccessConsumer">DeviceModelDataAccessConsumer</param>
        /// <param name="offlineDataAccessConsumer">DeviceModelDataAccessConsumer</param>
        public void SetDeviceModelServiceConsumer(DeviceModelBaseSubscriptionConsumer subscriptionConsumer, DeviceModelDataAccessConsumer onlineDataAccessConsumer, DeviceModelDataAccessConsumer offlineDataAccessConsumer)
        {
            Log.Notice(this, "MethodEnter: SetDeviceModelServiceConsumer");
            DbC.RequireParameterNotNull(this, subscriptionConsumer);
            DbC.RequireParameterNotNull(this, onlineDataAccessConsumer);
            DbC.RequireParameterNotNull(this, offlineDataAccessConsumer);

            DbC.Require(this, (this.allInfrastructureObjects != null), "List of all infrastructure objects is null!");
            DataModelFacade retFacade = this.GetInfrastructureElement("DataModelFacade") as DataModelFacade;

            // The facade is only stored by Create, so this method must not be called before Create
            // has run.
            DbC.Require(this, retFacade != null, "DataModelFacade should already be created!");

            retFacade.SetDeviceModelServiceConsumer(subscriptionConsumer, onlineDataAccessConsumer, offlineDataAccessConsumer);
        }
    }
}
