/*
 * Implements a module's main port as a state machine driven by the base class. Each lifecycle
 * override either finishes its state at once through FinalizeState, or sends service objects to
 * the framework and finishes when FromFM receives their responses. Five client service managers
 * must be handled in a set order before use: they are created in InfrastructureEstablished, get
 * their servers in InitializingServices and get their sessions in Activating. Activation sends two
 * tracked requests one at a time. Deactivation sends one request and stores any persistence bytes
 * in its response into the module dataset through SetPersistence, while responses of the other
 * service types are routed to the matching manager.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.Base.TimerService;

using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Base.Ports;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.Services.Manager;
using LANLAVAN.CommDTM.SELNOTIX.BO.Communication;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data.Helper;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors;
using LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement;
using LANLAVAN.CommDTM.SELNOTIX.Common;
using LANLAVAN.CommDTM.Base.Parameters;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Processors;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Ports
{
	/// <summary>
	/// The same alias is registered twice, once for the subscription server type and once for the
	/// data access server type; InitializingServices resolves both from it by passing the type
	/// along with the alias.
	/// </summary>
	[RequiredService("FM_HostInformationPort", typeof(IBaseSubscriptionServer))]
	[RequiredService("FMM_Progress", typeof(IProgressInformationServer))]
	[StaticMainPort]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[RequiredService("Rsg45Messaging", typeof(IMessagingServer))]
	[RequiredService("FM_HostInformationPort", typeof(IDataAccessServer))]
    public class Rsg45MainPort : MainPortBase
	{
		/// <summary>
		/// Aliases passed to requiredServices.GetService in InitializingServices; each string has
		/// to match a name given in the RequiredService attributes above.
		/// </summary>
		public const string DataAccessServer = "FM_HostInformationPort";
		public const string DataSyncServer = "DataSync";
		public const string MessagingServer = "Rsg45Messaging";
		public const string ProgressInformationServer = "FMM_Progress";
		
        /// <summary>
        /// Supplies the request identifiers for the two activation objects and the online help
        /// requests; the host information and deactivation requests use fixed numbers instead.
        /// </summary>
        private readonly ManagedRequestIdentifierFactory identifierFactory;
        /// <summary>
        /// Queue of activation objects not yet answered, in send order; index 0 is the one
        /// currently sent, and FromFM removes it on its response before sending the next.
        /// </summary>
        private ArrayList activateRunningOrder;
	
        /// <summary>
        /// Each manager is null until InfrastructureEstablished creates it; GetServiceClient,
        /// Activating and FromFM dereference them without null checks.
        /// </summary>
        private BaseSubscriptionClientServiceManager baseSubscriptionClientServiceManager;
        private DataAccessClientServiceManager dataAccessClientServiceManager;
        private DataSynchronizationClientServiceManager dataSynchronizationClientServiceManager;
        private MessagingClientServiceManager messagingClientServiceManager;
        private ProgressInformationClientServiceManager progressInformationClientServiceManager;
        /// <summary>
        /// Holds the Data[0] key of every activation or deactivation object sent and not yet
        /// answered; when its count falls to zero in FromFM, the pending state is finalized.
        /// </summary>
        private Hashtable runningServiceObjects;
		
        /// <summary>
        /// Only allocates the tracking collections and the identifier factory; the service managers
        /// are created later in InfrastructureEstablished.
        /// </summary>
        public Rsg45MainPort(
			)
		{
			Log.Notice(this, "MethodEnter: RSG45MainPort" );
			
			//////// initialize dictionary for running service objects //////
			//the keys are the unique handles for each of the service objects.
			//The content value is not used.
			this.runningServiceObjects = new Hashtable();
			
			this.activateRunningOrder = new ArrayList();
            this.identifierFactory = new ManagedRequestIdentifierFactory();
		}

		
		/// <summary>
		/// Logs and calls Dispose(false); the tracking collections are released in Disposing, not
		/// here.
		/// </summary>
		~Rsg45MainPort(
			)
		{
			Log.Notice(this, "MethodEnter: ~RSG45MainPort" );
			Dispose(false);
        }


		/// <summary>
		/// Reads stored persistence if the module has any, starts the two activation requests in
		/// order and then asks for host information. The activating state is not finalized here but
		/// in FromFM, once both requests have been answered.
		/// </summary>
		public override void Activating(
			int requestId
			)
		{
			Log.Notice(this, "MethodEnter: Activating" );
			DbC.RequireMemberNotNull(this, this.runningServiceObjects, "runningServiceObjects should already be initialized!" );
			DbC.RequireMemberNotNull(this, this.activateRunningOrder, "activateRunningOrder should already be initialized!" );

			byte[] persistenceData = null;
			IFramePersistenceBase framePersistenceBase = base.ModuleDataset as IFramePersistenceBase;
			// Persistence bytes are passed on only when the dataset is a frame persistence, holds
			// data and is not set to use defaults; otherwise null goes into the start-up request.
			if(framePersistenceBase != null && framePersistenceBase.Dataset != null && !framePersistenceBase.UseDefaultData()) 
			{
				persistenceData = framePersistenceBase.Dataset;
			}

			// Kept for FromFM, which finalizes the activating state with this identifier once the
			// last activation response arrives.
			this.activatingRequestID = requestId;

			// Setting sessions needs the managers created in InfrastructureEstablished; reaching
			// this line before that state would dereference null.
			this.messagingClientServiceManager.SetSession( base.BoSessionManager, base.ModuleName, base.PortInstanceName);
			this.dataSynchronizationClientServiceManager.SetSession( base.BoSessionManager, base.ModuleName, base.PortInstanceName );
			this.dataAccessClientServiceManager.SetSession( base.BoSessionManager, base.ModuleName, base.PortInstanceName );
			this.baseSubscriptionClientServiceManager.SetSession( base.BoSessionManager, base.ModuleName, base.PortInstanceName );
			this.progressInformationClientServiceManager.SetSession( base.BoSessionManager, base.ModuleName, base.PortInstanceName );
			
			//create an ActivateServiceObjects for each of the managers or other
			//functionality that should be started. setup the order in which the ServiceObjects 
			//are created, so that the correct order can be accomlished in the FromFM.
			int startUpManagersRequestIdentifier = this.identifierFactory.CreateIdentifier();
			PelnoLor.Base.BO.ServiceObjects.ActivateServiceObject activeServiceObject1 = new ActivateServiceObject(
				startUpManagersRequestIdentifier, 
				new FunctionIdentifier("SetPortASetPortAndModulNameFunctionalityManagerndModulName"),
				new BoRefRequestParameters(base.PortInstanceName,startUpManagersRequestIdentifier),
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				this.ModuleName, 
				this.PortInstanceName);
            // Checks the shape FromFM later relies on: Data[0] must be a FunctionIdentifier,
            // because it becomes the tracking key.
            CheckNewActivationServiceObject(activeServiceObject1);

			int startUpRequestIdentifier = this.identifierFactory.CreateIdentifier();
			// The start-up request carries the persistence bytes, possibly null, as its last
			// parameter.
			var param = new BoRefRequestParameters("LocalizeLabelsAndCaptions", null, startUpRequestIdentifier, persistenceData);
			var activeServiceObject2 = new ActivateServiceObject(
                startUpRequestIdentifier, 
				new FunctionIdentifier("StartUpFunctionalityManager"),
				param,
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				this.ModuleName, 
				this.PortInstanceName);
            CheckNewActivationServiceObject(activeServiceObject2);

			//place identificator in hashlist. This is needed to decide when all
			//managers are started 
			this.runningServiceObjects.Add(activeServiceObject1.Data[0],null);
			this.runningServiceObjects.Add(activeServiceObject2.Data[0],null);
	
			//copy content in arraylist activateRunningOrder
			this.activateRunningOrder.Add (activeServiceObject1);
			// Only the head of the queue is sent next, the second object waiting for the first
			// response; the host information request that follows is sent right away without
			// waiting for either.
			this.activateRunningOrder.Add (activeServiceObject2);

			//start getting results
			ExecuteNextActivateServiceObject();

			//read some informations about the host, this may not be successfull 
			//at the moment because of synchronization of the managers
			this.InitializeReadHostInformation();
        }


		public override void Active(
			)
		{
			Log.Notice(this, "MethodEnter: Active" );

			//////// set online-help path for this CommDTM ////////
			SetCommDtmHelpPath();

			// Finishes the state at once; the help request sent above is not awaited.
			base.FinalizeState(-1);
		}
		

		/// <summary>
		/// Sends one deactivation request for the start-up function and unsubscribes host
		/// information; the state is finalized in FromFM when the deactivation response arrives and
		/// the tracking table is empty.
		/// </summary>
		public override void Deactivating(
			int requestId
			)
		{
			deactivatingRequestID = requestId;

			PelnoLor.Base.BO.ServiceObjects.DeactivateServiceObject deactivateServiceObject = new DeactivateServiceObject(
				444555,
				new FunctionIdentifier("StartUpFunctionalityManager"),
				new BoRefRequestParameters(string.Empty,444555),
				this.ModuleName, 
				this.PortInstanceName);
            // Its key is registered after this check so that FromFM recognizes the response as one
            // this port sent.
            CheckNewDectivationServiceObject(deactivateServiceObject);
			
			//place identificator in hashlist. This is needed to decide when all
			//managers are in the correct state
			this.runningServiceObjects.Add(deactivateServiceObject.Data[0],null);

			// The unsubscribe request follows immediately, without waiting for the deactivation
			// response.
			moduleInfrastructureBuilder.MainPortSession.ToFM(deactivateServiceObject);

			// unsubscribe the host information
			UnSubscribeHostInformation();
        }


		public override void Disposing(
			int handle
			)
		{
			Log.Notice(this, "MethodEnter: Disposing" );

			// The base runs first; afterwards both collections are null, so a later Activating
			// fails its member checks.
			base.Disposing(handle);

			// clean up everithing possible
			if (null != this.runningServiceObjects)
			{
				this.runningServiceObjects.Clear();
				this.runningServiceObjects = null;
			}
			
			if (null != this.activateRunningOrder)
			{
				this.activateRunningOrder.Clear();
				this.activateRunningOrder = null;
			}

			// exit state for this module
			base.FinalizeState(handle);
		}
		
		
		/// <summary>
		/// Routes every service object coming back from the framework: activation and deactivation
		/// responses drive this port's own states, other service types go to the manager for that
		/// service, and function execution results are checked for persistence data. Objects of any
		/// other type are ignored.
		/// </summary>
		public override void FromFM(
			ServiceObject serviceObject
			)
		{
			Log.Notice(this, "MethodEnter: FromFM" );
			DbC.RequireParameterNotNull(this, serviceObject);
			DbC.RequireMemberNotNull(this, this.runningServiceObjects != null,  "There should already be hashtable with running serviceObjects!"); 
			DbC.RequireMemberNotNull(this, this.activateRunningOrder != null,  "There should already be a ArrayList with running serviceObjects!"); 

			Log.Notice(this, "FromFM: " + serviceObject.ToString());

            // handling for ActivateServiceObjects and DeactivateServiceObjects
			if (serviceObject is ActivateServiceObject || serviceObject is DeactivateServiceObject)
			{
				DbC.Require(this, serviceObject.Data != null, "Data should not be null!");
				DbC.Require(this, serviceObject.Data.Length>0, "There should be something inside Data!");
				DbC.Require(this, serviceObject.Data[0] is FunctionIdentifier, "The first element in Data should be a FunctionIdentifier!");
			
				// Only objects whose Data[0] key is in the table were sent by this port; any other
				// activation or deactivation object is reported through DbC.Fail.
				if (this.runningServiceObjects.ContainsKey(serviceObject.Data[0]))
				{
					this.runningServiceObjects.Remove(serviceObject.Data[0]);
					if (serviceObject is ActivateServiceObject)
					{
						//get ActivateServiceObject
						ActivateServiceObject activateServiceObject = serviceObject as ActivateServiceObject;
						ValidatActivateServiceObjectUponReturn(activateServiceObject);

						// After disposal the queue head is removed without comparing it to the
						// response; this holds because only the head is ever in flight.
						serviceObject.Dispose();

						//delete first entry
						this.activateRunningOrder.RemoveAt(0);
					
						// Zero means both activation responses are in, so the activating state
						// finishes with the identifier saved in Activating; otherwise the next
						// queued object is sent.
						if (0 == this.runningServiceObjects.Count)
							base.FinalizeState(activatingRequestID);
						else
							ExecuteNextActivateServiceObject();
					}
					else if (serviceObject is DeactivateServiceObject)
					{
						//get DeactivateServiceObject from arriving serviceObject
						DeactivateServiceObject DeactivateServiceObject = serviceObject as DeactivateServiceObject;
						// Persistence is read from the response before it is disposed; the
						// start-up function name makes LookForPersistentData pass the returned
						// bytes to SetPersistence.
						ValidatDeactivateServiceObjectUponReturn(DeactivateServiceObject);
						// Persistenz auswerten
						LookForPersistentData(DeactivateServiceObject);

						serviceObject.Dispose();
						
					    // finalize this state
						if (0 == this.runningServiceObjects.Count)
							base.FinalizeState(deactivatingRequestID);
					}
				}
				else
				{
					DbC.Fail(this, "Infrastructure error: A ServiceObject that was not send by the MainPort has been received by the MainPort!" );
				}
			}

			else if (serviceObject is DataSynchronizationServiceObject)
			{
				dataSynchronizationClientServiceManager.FromFM(serviceObject);
			}
			else if (serviceObject is MessagingServiceObject)
			{
				messagingClientServiceManager.FromFM(serviceObject);
			}
			else if (serviceObject is BaseSubscriptionServiceObject)
			{
				baseSubscriptionClientServiceManager.FromFM(serviceObject);
			}
			else if (serviceObject is DataAccessServiceObject)
			{
				dataAccessClientServiceManager.FromFM(serviceObject);
			}
			else if (serviceObject is ProgressInformationServiceObject)
			{
				progressInformationClientServiceManager.FromFM(serviceObject);
			}
			else if (serviceObject is FunctionExecutionServiceObject)
			{
				// Function execution results are only checked for persistence;
				// LookForPersistentData requires at least two data elements and ignores function
				// names other than the two it handles.
				LookForPersistentData(serviceObject);
			}
		}
		

		/// <summary>
		/// Maps the requested service type to the client of its manager; the alias is used only
		/// when falling back to the base for other types.
		/// </summary>
		public override IAbstractClient GetServiceClient(
			string portAliasName,
			Type requestedServiceType
			)
		{
			Log.Notice(this, "MethodEnter: GetServiceClient" );
			
			DbC.RequireNotDisposed(this, _disposed);

			IAbstractClient serviceClient;
			if (requestedServiceType == typeof(IDataAccessServer))
			{
				serviceClient = dataAccessClientServiceManager.GetServiceClient();
			}
			else if (requestedServiceType == typeof(IBaseSubscriptionServer))
			{
				serviceClient = baseSubscriptionClientServiceManager.GetServiceClient();
			}
			else if (requestedServiceType == typeof(IDataSynchronizationServer))
			{
				serviceClient = dataSynchronizationClientServiceManager.GetServiceClient();
			}
			else if (requestedServiceType == typeof(IMessagingServer))
			{
				serviceClient = messagingClientServiceManager.GetServiceClient();
			}
			else if (requestedServiceType == typeof(IProgressInformationServer))
			{
				serviceClient = progressInformationClientServiceManager.GetServiceClient();
			}
			else
			{
				serviceClient = base.GetServiceClient(portAliasName, requestedServiceType);
			}
			return serviceClient;
		}


		public override void Inactive(
			)
		{
            base.FinalizeState(-1);
		}
		

		/// <summary>
		/// Creates all five managers with the base's lifetime management before calling the base,
		/// then finishes the state; this has to happen before InitializingServices sets their
		/// servers.
		/// </summary>
		public override void InfrastructureEstablished()
		{
			Log.Notice(this, "MethodEnter: InfrastructureEstablished" );

            this.messagingClientServiceManager = new MessagingClientServiceManager(
			    base.lifeTimeManagement );
            this.progressInformationClientServiceManager = new ProgressInformationClientServiceManager(
                base.lifeTimeManagement );
            this.dataSynchronizationClientServiceManager = new DataSynchronizationClientServiceManager(
				base.lifeTimeManagement );
            this.dataAccessClientServiceManager = new DataAccessClientServiceManager( 
				base.lifeTimeManagement );
            this.baseSubscriptionClientServiceManager = new BaseSubscriptionClientServiceManager( 
				base.lifeTimeManagement );

            base.InfrastructureEstablished();

            FinalizeState(-1);
		}


		/// <summary>
		/// Sets up the environment with the module's area manager, then hands each service that the
		/// port requires to the manager of its client, after the base has built the module's
		/// infrastructure.
		/// </summary>
		public override void InitializingServices(RequiredServices requiredServices)
		{
			Log.Notice(this, "MethodEnter: InitializingServices" );
			DbC.RequireMemberNotNull(this, pelnoLorEnvironment);
			// The area manager is initialized before it is handed to the environment.
			Rsg45AreaManager areaManager = new Rsg45AreaManager();
			areaManager.Initialize();
			pelnoLorEnvironment.Initialize(ApplicationServer, ResourceManager, ModuleName, areaManager);
			base.InitializingServices(requiredServices);
			// Runs after base.InitializingServices; the data access and base subscription servers
			// both come from the DataAccessServer alias and are told apart by the requested type.
			this.dataAccessClientServiceManager.SetServer(requiredServices.GetService(DataAccessServer, typeof(IDataAccessServer)));
			this.baseSubscriptionClientServiceManager.SetServer(requiredServices.GetService(DataAccessServer, typeof(IBaseSubscriptionServer)));
			this.dataSynchronizationClientServiceManager.SetServer(requiredServices.GetService(DataSyncServer, typeof(IDataSynchronizationServer)));
			this.messagingClientServiceManager.SetServer(requiredServices.GetService(MessagingServer, typeof(IMessagingServer)));
			this.progressInformationClientServiceManager.SetServer(requiredServices.GetService(ProgressInformationServer, typeof(IProgressInformationServer)));
			FinalizeState(-1);
		}


		/// <summary>
		/// This does nothing when the module dataset is not a frame persistence. A null array
		/// leaves the dataset unchanged and reports it as not modified. A non-null array replaces
		/// the dataset, then applies the SELNOTIX-specific handling, then signals a modification.
		/// </summary>
		public void SetPersistence(
			byte[] framePersistence
			)
		{
			Log.Notice(this, "MethodEnter: SetPersistence" );

			IFramePersistenceBase persistence = base.ModuleDataset as IFramePersistenceBase;
			if(persistence != null)
			{
				// The concrete type is required because SetRSG45Specifics is called on it; any
				// other frame persistence type fails here.
				DbC.Require(this, persistence as Rsg45FramePersistence != null,
					"Wrong type of persistence handle in SELNOTIX Module.");

				if (null!=framePersistence)
				{
					// The dataset is assigned before SetRSG45Specifics, and the modified event
					// follows both, so listeners are notified only after the specifics are
					// applied.
					persistence.Dataset = framePersistence;
					(persistence as Rsg45FramePersistence).SetRSG45Specifics();
					persistence.FireDataModified();
				}
				else
					persistence.FireDataNotModified();
			}
        }
		
		                
        /// <summary>
        /// No work is needed in the stopping and stopped states; Stopping passes its request
        /// identifier to FinalizeState, Stopped passes -1.
        /// </summary>
        public override void Stopped()
        {
            base.FinalizeState(-1);
        }

		
        public override void Stopping(int requestId)
        {
            base.FinalizeState(requestId);
        }

		
        protected override ICommunicationClient CreateCommunicationClient()
        {
            // Creates the communication client with this port and the base's lifetime management.
            return new CommunicationClient(this, lifeTimeManagement);
        }

        protected override void CreateModuleInfrastructureBuilder()
        {
            Log.Notice(this, "MethodEnter: CreateModuleInfrastructureBuilder" );
			
            // Its MainPortSession is the channel every ToFM call in this class sends through.
            moduleInfrastructureBuilder = new Rsg45ModuleInfrastructureBuilder();
        }
		
		
		/// <summary>
		/// Asks for host information with a function execution request using the fixed identifier
		/// 119; Activating sends it before the activation requests have been answered.
		/// </summary>
		protected void InitializeReadHostInformation()
		{
            var stringList = new ArrayList(0);
            stringList.Add( "FunctionGetHostInformation" );

            var intList = new ArrayList(0);
            intList.Add( 119 );

			var commDtmParams = new CommDtmRequestParameters("RSG45CommDTM", stringList, intList, 119);
			var serviceObject = new FunctionExecutionServiceObject(
				119, 
				new FunctionIdentifier("FunctionGetHostInformation"),
				commDtmParams,
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				base.ModuleName, 
				base.PortInstanceName, null);
			
			base.moduleInfrastructureBuilder.MainPortSession.ToFM(serviceObject);
		}

		/// <summary>
		/// Builds the same request as InitializeReadHostInformation, keeping identifier 119 and the
		/// function name, but with 120 in the integer list and as the last parameter.
		/// </summary>
		protected void UnSubscribeHostInformation()
		{
			var intList    = new ArrayList(0);
			var stringList = new ArrayList(0);

			intList.Add( 120 );
            stringList.Add( "FunctionGetHostInformation" );

            var commDtmParams = new CommDtmRequestParameters("RSG45CommDTM", stringList, intList, 120);
			var serviceObject = new FunctionExecutionServiceObject(
					119, 
					new FunctionIdentifier("FunctionGetHostInformation"),
					commDtmParams,
					new LifeCycleState(LifeCycleStates.ActivateRequest),
					base.ModuleName, 
					base.PortInstanceName, null);

			base.moduleInfrastructureBuilder.MainPortSession.ToFM(serviceObject);
		}

        private void CheckNewActivationServiceObject(ActivateServiceObject serviceObject)
        {
            CheckServiceObject(serviceObject);
        }

        private void CheckNewDectivationServiceObject(DeactivateServiceObject serviceObject)
        {
            CheckServiceObject(serviceObject);
        }

        /// <summary>
        /// Logs the new object and checks the Data layout that FromFM and the tracking table depend
        /// on.
        /// </summary>
        private void CheckServiceObject(BrinoLinServiceObject serviceObject)
        {
            Log.Notice(this, $"ServiceObject created: {serviceObject}");
            DbC.Require(this, serviceObject.Data != null, "Data should not be null!");
            DbC.Require(this, serviceObject.Data.Length > 0, "There should be something inside Data!");
            DbC.Require(this, serviceObject.Data[0] is FunctionIdentifier, "The first element in Data should be a FunctionIdentifier!");
        }

		/// <summary>
		/// Sends the head of the activation queue without removing it; FromFM removes it when the
		/// response arrives. An empty queue fails the count check.
		/// </summary>
		private void ExecuteNextActivateServiceObject()
		{
			DbC.RequireMemberNotNull(this, this.activateRunningOrder, "activateRunningOrder should already be initialized!" );
			DbC.Require(this, this.activateRunningOrder.Count > 0, "There should be at least one item in the list activateRunningOrder!");

			//decide which service object should called and copy it
			ActivateServiceObject activateServiceObject = this.activateRunningOrder[0] as ActivateServiceObject;
			DbC.Require( this, activateServiceObject != null, 
								"There is something different then a ActivateServiceObject in the list activateRunningOrder!" );
			moduleInfrastructureBuilder.MainPortSession.ToFM(activateServiceObject);
		}
		
		/// <summary>
		/// Persistence comes from the second data element: its BoxedValue, cast to a byte array,
		/// goes to SetPersistence, so a value of another type arrives as null and is reported as
		/// not modified.
		/// </summary>
		private void LookForPersistentData(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: LookForPersistentData" );
			
			// extract serviceObject
			DbC.Require(this, serviceObject.Data != null,"There should be data within this DeactivateServiceObject!");
			DbC.Require(this, serviceObject.Data.Length > 1, "Insufficient number of data objects within this DeactivateServiceObject!");
			FunctionIdentifier funcIdentifier = serviceObject.Data[0] as FunctionIdentifier;
			DbC.Require(this, funcIdentifier != null, "First data object should be a FunctionIdentifier!");

			// Only the start-up and update-persistent-data functions carry persistence; other
			// function names are ignored.
			if (funcIdentifier.FunctionName == "StartUpFunctionalityManager" || funcIdentifier.FunctionName == "FunctionUpdatePersistentData")
			{
				BoRefRequestParameters boRefParameters = serviceObject.Data[1] as BoRefRequestParameters;   
				DbC.Require(this, boRefParameters != null, "Second data object should be a BoRefRequestParameters!");

				SetPersistence(boRefParameters.BoxedValue as byte[]);
			}
		}		
		
		
		/// <summary>
		/// Reads the help path from configuration, which must be present, and sends a request to
		/// start online help with it; called from Active.
		/// </summary>
		private void SetCommDtmHelpPath()
		{
			string helppath= GetConfigAttribute("OnlineHelpPath");
			DbC.RequireParameterNotNull(this, helppath);

  		    var fileParameters = new FileRequestParameters( "RSG45CommDTM", helppath, 122);
            var functionExecServiceObject = new FunctionExecutionServiceObject(identifierFactory.CreateIdentifier(), new FunctionIdentifier("FunctionStartOnlineHelp"),
									fileParameters, 
									new LifeCycleState(LifeCycleStates.ActivateRequest),
									base.ModuleName, 
									base.PortInstanceName, null);

			base.moduleInfrastructureBuilder.MainPortSession.ToFM(functionExecServiceObject);
		}
		

		/// <summary>
		/// Sends the same online help request as SetCommDtmHelpPath, but with a path from a local
		/// variable instead of configuration and 121 instead of 122.
		/// </summary>
		private void StartCommDtmHelp()
		{
			string pathname=string.Empty;
			DbC.RequireParameterNotNull(this, pathname);

		    var fileParameters = new FileRequestParameters( "RSG45CommDTM", pathname, 121);
			var functionExecServiceObject = new FunctionExecutionServiceObject(identifierFactory.CreateIdentifier(), new FunctionIdentifier("FunctionStartOnlineHelp"),
				fileParameters, 
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				base.ModuleName, 
				base.PortInstanceName, null);

			base.moduleInfrastructureBuilder.MainPortSession.ToFM(functionExecServiceObject);
		}
		
		/// <summary>
		/// Called from FromFM before the response is disposed; reports a failure when the result is
		/// not Success and another when the state text is not ActivateResponse.
		/// </summary>
		private void ValidatActivateServiceObjectUponReturn(ActivateServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: ValidatActivateServiceObjectUponReturn" );
			DbC.RequireParameterNotNull(this, serviceObject);

			//////// validate activationServiceObject ////////
			if(serviceObject.Result != global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
				DbC.Fail(this, "ActivateServiceObject was not executed auccessfully!");

			if(serviceObject.state.ToString() != "ActivateResponse")
				DbC.Fail(this, "ActivateServiceObject has not a response state!");
		}
        
		
		/// <summary>
		/// Same checks as for activation, expecting DeactivateResponse as the state text.
		/// </summary>
		private void ValidatDeactivateServiceObjectUponReturn(DeactivateServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: ValidatDeactivateServiceObjectUponReturn" );
			DbC.RequireParameterNotNull(this, serviceObject);

			//////// validate deactivationServiceObject ////////
			if(serviceObject.Result != global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
				DbC.Fail(this, "DeactivateServiceObject was not executed auccessfully!");

			if(serviceObject.state.ToString() != "DeactivateResponse")
				DbC.Fail(this, "DeactivateServiceObject has not a response state!");
		}
	}
}
