/*
 * Coordinates the viscosity module's start-up and shut-down by sending service objects to
 * functionality managers, and finishes each lifecycle step only once all of them have returned.
 * Activating builds four activation objects, records their function identifiers in
 * runningServiceObjects and the objects themselves in activateRunningOrder, then sends only the
 * head of that list. Each reply arriving in FromFM is validated and removed, and the next object
 * is sent until none remain. Deactivating sends two deactivation objects at once and waits for
 * both. The pending request id is kept in a member because FinalizeState is called later from
 * FromFM. The shut-down reply carries frame persistence bytes that are applied through
 * SetPersistence.
 */
using System;
using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using PelnoLor.Interface.Data.Processors;
using PelnoLor.Viscosity.BO.Data.Helper;
using PelnoLor.Viscosity.BO.FunctionalityManagement;

namespace PelnoLor.Viscosity.BO.Ports
{ 
	[StaticMainPort]
	[RequiredService("DeviceModelAlias", typeof(IBaseSubscriptionServer))]
	[RequiredService("OfflineDeviceModelAlias", typeof(IDataAccessServer))]
	[RequiredService("OfflineDeviceModelAlias", typeof(IBaseSubscriptionServer))]
	[RequiredService("DeviceModelAlias", typeof(IDataAccessServer))]
	public class ViscosityMainPort : MainPort
	{ 
		/// <summary>
		/// Hashtable for running async services.
		/// </summary>
		private Hashtable runningServiceObjects = null;

		/// <summary>
		/// ArrayList for the order of the service method calls
		/// </summary>
		private ArrayList activateRunningOrder = null;

		/// <summary>
		/// The two tracking collections are created here and checked again by Activating and
		/// FromFM; Disposing clears them and sets them to null.
		/// </summary>
		public ViscosityMainPort():base() 
		{ 
			Log.Notice(this, "MethodEnter: ViscosityMainPort");

			runningServiceObjects = new Hashtable(); 
			activateRunningOrder = new ArrayList();
		}

		~ViscosityMainPort()
		{
			Log.Notice(this, "MethodEnter: ~ViscosityMainPort");
			Dispose(false);
		}

		// +++ State machine functions to be overridden in subclasses +++ 
		public override void InfrastructureEstablished()
		{
			Log.Notice(this, "MethodEnter: InfrastructureEstablished");
			base.InfrastructureEstablished();          
			FinalizeState(-1);
		}

		public override void InitializingServices(RequiredServices requiredServices)
		{ 
			Log.Notice(this, "MethodEnter: InitializingServices");
 
			// initialize BRINOLIN Environment
			DbC.RequireMemberNotNull(this, pelnoLorEnvironment);
			// The areas manager is initialized before it is handed to the environment, and the
			// environment is initialized before base.InitializingServices runs.
			ViscosityAreasManager areaManager = new ViscosityAreasManager();
			areaManager.Initialize();
			pelnoLorEnvironment.Initialize(ApplicationServer, ResourceManager,ModuleName,areaManager);
			
			base.InitializingServices(requiredServices);
			FinalizeState(-1);
		} 

		public override void Inactive()
		{
			Log.Notice(this, "MethodEnter: Inactive");
			FinalizeState(-1);
		}

		public override void Activating(int requestId)
		{
			Log.Notice(this, "MethodEnter: Activating"); 

			DbC.RequireMemberNotNull(this, runningServiceObjects, 
				"runningServiceObjects should already be initialized!");
	
			DbC.RequireMemberNotNull(this, activateRunningOrder, 
				"activateRunningOrder should already be initialized!");

			// Stored frame data is passed to start-up only when the module dataset supports frame
			// persistence, holds a byte array and does not ask for default data; otherwise null is
			// passed.
			byte[] framePersistence = null;
			IFramePersistenceBase viscosityFramePersistence = ModuleDataset as IFramePersistenceBase;
			if ((viscosityFramePersistence != null) && 
				(viscosityFramePersistence.Dataset != null) &&
				(!viscosityFramePersistence.UseDefaultData()))
			{
				framePersistence = viscosityFramePersistence.Dataset;
			}

			// save requestID in Member
			activatingRequestID = requestId; 

			// Create ServiceObject for function to call (for ReloadDescriptions)
			BoRefRequestParameters requestParameters = 
				new BoRefRequestParameters("ParseDescriptions", null, SendingFM.DescriptionParser,GetConfigAttribute("SpecificConfigurationFile"));
			// The request id is kept in a member because activation finishes later in FromFM,
			// which passes it to FinalizeState. The first three activation objects share the same
			// request parameters instance.
			ActivateServiceObject aso1 = 
				new ActivateServiceObject(SendingFM.DescriptionParser,
				new FunctionIdentifier("DescriptionParserFunctionalityManager"),
				requestParameters,
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				ModuleName,
				PortInstanceName);
			// Each new object is checked to carry a FunctionIdentifier as its first Data element,
			// because that element becomes its key in runningServiceObjects.
			CheckNewActivationServiceObject(aso1);
			// Create ServiceObject for function to call (for ReloadDefaultData)
			ActivateServiceObject aso2 = 
				new ActivateServiceObject(SendingFM.DefaultDataDeviceModel,
				new FunctionIdentifier("DefaultDataDeviceModelFunctionalityManager"),
				requestParameters,
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				ModuleName,
				PortInstanceName);
			CheckNewActivationServiceObject(aso2);

			// Create ServiceObject for function to call (for software options)
			ActivateServiceObject aso3 = 
				new ActivateServiceObject(SendingFM.SoftwareOptions,
				new FunctionIdentifier("SoftwareOptionsFunctionalityManager"),
				requestParameters,
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				ModuleName,
				PortInstanceName);
			CheckNewActivationServiceObject(aso3);

			// Create ServiceObject for function to call (for start up)
			ActivateServiceObject aso4 = 
				new ActivateServiceObject(SendingFM.StartUp,
				new FunctionIdentifier("StartUpFunctionalityManager"),
				new BoRefRequestParameters("LocalizeLabelsAndCaptions", null, SendingFM.StartUp, framePersistence),
				new LifeCycleState(LifeCycleStates.ActivateRequest),
				ModuleName,
				PortInstanceName);
			CheckNewActivationServiceObject(aso4);

			// put it in hashtable for return values
			runningServiceObjects.Add(aso1.Data[0],null);
			// Hashtable.Add throws on a key equal to one already present, so identifiers from an
			// earlier run must have been removed before Activating runs again.
			runningServiceObjects.Add(aso2.Data[0],null);
			runningServiceObjects.Add(aso3.Data[0],null);
			runningServiceObjects.Add(aso4.Data[0],null);

			// and in arraylist for order
			activateRunningOrder.Add(aso1);
			activateRunningOrder.Add(aso2);
			activateRunningOrder.Add(aso3);
			activateRunningOrder.Add(aso4);

			// Only the first object is sent now. FromFM sends the rest one at a time, so the
			// managers run in list order: description parser, default data, software options,
			// start up.
			ExecuteNextActivateServiceObject();
		}

		public override void Active()
		{
			Log.Notice(this, "MethodEnter: Active");
			FinalizeState(-1);
		}

		public override void Deactivating(int requestId)
		{
			Log.Notice(this, "MethodEnter: Deactivating"); 

			// save requestID in Member
			deactivatingRequestID = requestId; 

			// Create ServiceObject for function to call (for logoff)
			DeactivateServiceObject deso = 
				new DeactivateServiceObject(SendingFM.SoftwareOptions,
				new FunctionIdentifier("SoftwareOptionsFunctionalityManager"),
				new RequestParameters(string.Empty, SendingFM.DescriptionParser),
				ModuleName,PortInstanceName);
			CheckNewDectivationServiceObject(deso);

			// Create ServiceObject for function to call (for logoff)
			DeactivateServiceObject deso2 = 
				new DeactivateServiceObject(SendingFM.ShutDown,
				new FunctionIdentifier("ShutDownFunctionalityManager"),
				new BoRefRequestParameters(string.Empty, SendingFM.ShutDown),
				ModuleName,PortInstanceName);
			CheckNewDectivationServiceObject(deso2);

			// put it in hashtable for return values
			runningServiceObjects.Add(deso.Data[0],null);
			// Unlike activation, both objects are sent at once below and activateRunningOrder is
			// not used; FromFM finalizes with deactivatingRequestID once both keys have been
			// removed.
			runningServiceObjects.Add(deso2.Data[0],null);

			// send ToFM Async
			moduleInfrastructureBuilder.MainPortSession.ToFM(deso);
			moduleInfrastructureBuilder.MainPortSession.ToFM(deso2);		
		}

		public override void Stopping(int requestId)
		{
			Log.Notice(this, "MethodEnter: Stopping");
			FinalizeState(requestId);
		}

		public override void Stopped()
		{
			Log.Notice(this, "MethodEnter: Stopped");
			FinalizeState(-1);
		}

		public override void Disposing(int handle)
		{ 
			Log.Notice(this, "MethodEnter: Disposing"); 
			base.Disposing(handle);
			// Base disposal runs first, then the collections are cleared and set to null, and
			// FinalizeState receives the handle last.
			if (runningServiceObjects != null)
			{
				runningServiceObjects.Clear();
				runningServiceObjects = null;
			}
			if (activateRunningOrder != null)
			{
				activateRunningOrder.Clear();
				activateRunningOrder = null;
			}
			FinalizeState(handle);			
		} 
		// === State machine functions to be overridden in subclasses === 

		// ++++++++++++++ Frame functions +++++++++++++++++++


		public void SetPersistence(byte[] framePersistence)
		{
			Log.Notice(this, "MethodEnter: SetPersistence");
			// Non-null bytes replace the dataset, apply the viscosity specifics and fire a
			// modified event, while null fires a not-modified event. A dataset without frame
			// persistence is left untouched.
			IFramePersistenceBase FramePersistence = ModuleDataset as IFramePersistenceBase;
			if ( FramePersistence != null )
			{
				// A frame-persistence dataset of any type other than ViscosityFramePersistence
				// fails the contract, because the cast below relies on it.
				DbC.Require(this, (FramePersistence as ViscosityFramePersistence) != null,
					"Wrong type of persistence handle in Viscosity Module.");

				// Always notify to modify and set data if they are valid
				if (framePersistence != null)
				{
					FramePersistence.Dataset = framePersistence;
					(FramePersistence as ViscosityFramePersistence).SetViscositySpecifics();
					FramePersistence.FireDataModified();
				}
				else
				{
					FramePersistence.FireDataNotModified();
				}
			} 
		} 


		// --------------- Frame functions ------------------- 

		protected override void CreateModuleInfrastructureBuilder()
		{
			Log.Notice(this, "MethodEnter: CreateModuleInfrastructureBuilder"); 
			// The viscosity builder created here supplies the MainPortSession through which every
			// service object is sent with ToFM.
			moduleInfrastructureBuilder = new ViscosityModuleInfrastructureBuilder();
		}


		public override void FromFM(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: FromFM");
			DbC.RequireParameterNotNull(this,serviceObject);
			DbC.RequireMemberNotNull(this,(runningServiceObjects != null),
				"There should already be hashtable with running serviceObjects!");
			DbC.RequireMemberNotNull(this,(activateRunningOrder != null),
				"There should already be a ArrayList with running serviceObjects!");

			Log.Notice(this, string.Format("FromFM: {0}", serviceObject.ToString()));

			// check ServiceObject
			DbC.Require(this,(serviceObject.Data != null), "Data should not be null!");
			DbC.Require(this,(serviceObject.Data.Length > 0), "There should be something inside Data!");
			DbC.Require(this, serviceObject.Data[0] is FunctionIdentifier, "The first element in Data should be a FunctionIdentifier!");

			// A reply is accepted only if its function identifier is still in
			// runningServiceObjects; anything else is reported through DbC.Fail.
			if (runningServiceObjects.ContainsKey(serviceObject.Data[0])) 
			{
				runningServiceObjects.Remove(serviceObject.Data[0]);

				if (serviceObject is ActivateServiceObject)
				{
					ValidatActivateServiceObjectUponReturn(serviceObject as ActivateServiceObject);
					serviceObject.Dispose();
					// Only one activation object is in flight at a time, so the returned object is
					// the head of the list, and removing index 0 makes the next one the head.
					// Trace: with four queued, the first reply leaves three keys and the second
					// object is sent. The fourth reply leaves zero keys and finishes activation
					// with activatingRequestID.
					activateRunningOrder.RemoveAt(0);
					if (runningServiceObjects.Count == 0)
						FinalizeState(activatingRequestID);
					else
						ExecuteNextActivateServiceObject();
				}
				else if (serviceObject is DeactivateServiceObject)
				{
					DeactivateServiceObject SO = serviceObject as DeactivateServiceObject;
					ValidatDeactivateServiceObjectUponReturn(SO);
					// Persistence is looked for before the object is disposed, since
					// LookForPersistentData reads its Data.
					LookForPersistentData(SO);
					serviceObject.Dispose();
					// No next object is sent here because both deactivation objects were already
					// sent; the state finishes once the second reply removes the last key.
					if (runningServiceObjects.Count == 0)
						FinalizeState(deactivatingRequestID);
				}
			}
			else 
			{
				DbC.Fail(this,"Infrastructure error: A ServiceObject that was not send by the MainPort has been received by the MainPort!");
			}
		}

		private void ValidatActivateServiceObjectUponReturn(ActivateServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: ValidatActivateServiceObjectUponReturn");
			DbC.RequireParameterNotNull(this,serviceObject);
			// A reply counts as valid only if its Result equals BrinoLinException.Success and its
			// state's text is exactly "ActivateResponse"; either failure goes to DbC.Fail.
			if (serviceObject.Result != BrinoLinException.Success)
				DbC.Fail(this, "ActivateServiceObject was not executed auccessfully!");
			if (serviceObject.state.ToString() != "ActivateResponse")
				DbC.Fail(this, "ActivateServiceObject has not a response state!");
		}

		private void ValidatDeactivateServiceObjectUponReturn(DeactivateServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: ValidatDeactivateServiceObjectUponReturn");
			DbC.RequireParameterNotNull(this,serviceObject);
			// Same rule as for activation, with "DeactivateResponse" as the expected state text.
			if (serviceObject.Result != BrinoLinException.Success)
				DbC.Fail(this, "DeactivateServiceObject was not executed auccessfully!");
			if (serviceObject.state.ToString() != "DeactivateResponse")
				DbC.Fail(this, "DeactivateServiceObject has not a response state!");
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
		/// Shared by both creation checks: the first Data element must be a FunctionIdentifier, as
		/// FromFM later looks objects up by that element.
		/// </summary>
		private void CheckServiceObject(BrinoLinServiceObject serviceObject)
		{
			Log.Notice(this, string.Format("ServiceObject created: {0}", serviceObject.ToString()));
			// check ServiceObject
			DbC.Require(this,(serviceObject.Data != null), "Data should not be null!");
			DbC.Require(this,(serviceObject.Data.Length > 0), "There should be something inside Data!");
			DbC.Require(this, serviceObject.Data[0] is FunctionIdentifier, "The first element in Data should be a FunctionIdentifier!");
		}

		private void ExecuteNextActivateServiceObject()
		{
			DbC.RequireMemberNotNull(this,activateRunningOrder, "activateRunningOrder should already be initialized!");
			DbC.Require(this,(activateRunningOrder.Count > 0), "There should be at least one item in the list activateRunningOrder!");
			// The head is sent but not removed; FromFM removes it when its reply arrives, so the
			// list head marks the object in flight.
			ActivateServiceObject ass = activateRunningOrder[0] as ActivateServiceObject;
			DbC.Require(this,ass != null, "There is something different then a ActivateServiceObject in the list activateRunningOrder!");
			moduleInfrastructureBuilder.MainPortSession.ToFM(ass);
		}
		private void LookForPersistentData(DeactivateServiceObject deactivated)
		{
			Log.Notice(this, "MethodEnter: LookForPersistentData");
			DbC.Require(this, deactivated.Data != null, "There should be data within this DeactivateServiceObject!");
			// Every deactivation reply needs at least two Data elements, though only the shut-down
			// reply's second element is read.
			DbC.Require(this, deactivated.Data.Length > 1, "Insufficient number of data objects within this DeactivateServiceObject!");
			FunctionIdentifier functionIdentifier = deactivated.Data[0] as FunctionIdentifier;
			DbC.Require(this,functionIdentifier != null, "First data object should be a FunctionIdentifier!");
			if (functionIdentifier.FunctionName == "ShutDownFunctionalityManager")
			{
				BoRefRequestParameters requestParameters = deactivated.Data[1] as BoRefRequestParameters;
				DbC.Require(this,requestParameters != null, "Second data object should be a BoRefRequestParameters!");
				// The as-cast yields null when BoxedValue is not a byte array, and SetPersistence
				// then fires the not-modified event instead of replacing data.
				SetPersistence(requestParameters.BoxedValue as byte[]);
			}
		}
	}
}
