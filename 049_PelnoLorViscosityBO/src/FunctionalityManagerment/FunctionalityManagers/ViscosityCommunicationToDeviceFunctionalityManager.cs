using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Presentation;
using PelnoLor.Viscosity.BO.Data.Enums;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;
using System;
using System.Collections;
using SubscriptionData = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{
	/// <summary>
	/// Manages the function 'CommunicationToDevice' linked with the method 'WriteViscosity' in the connection service object (observer).
	/// State synchronisation of writing parameters is always just one way (from software to device).
	/// That means typically the BrinoLin 'polling instruments' of the visualisation are not served in this 'writing scenario', as a synchronizing 
	/// sequence together with a reading is done when some write costumer has served all needed data. So the polling instruments are
	/// always updated by the final 'reading back process'.
	/// </summary>
	public class ViscosityCommunicationToDeviceFunctionalityManager : ViscosityFunctionalityManagerBase
	{

		#region Private Members
		private int[] connectionClientReference;
		private int connectionSubscriptionId;
		private ViscosityModuleDescription viDescription;
		private ParametersNode parameters;
		private int currentIndexParameterList;
		private int countSendParameters;
		private ParameterWriteStates currentWriteState;
		private EConnectionState oldConnectionState;
		private bool viscosityUnitNotWritten;
		#endregion

		#region Public Constructor

		/// <summary>
		/// ViscosityCommunicationToDeviceFunctionalityManager
		/// </summary>
		/// <param name="responseSink"></param>
		/// <param name="pelnoLorEnvironment"></param>
		/// <param name="dataModelAccess"></param>
		/// <param name="newSyncParameters"></param>
		public ViscosityCommunicationToDeviceFunctionalityManager(IServiceObjectReturn responseSink,
			PelnoLorEnvironment pelnoLorEnvironment, PelnoLor.Base.BO.Interfaces.DataModel.IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
			:base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
		{
			Log.Notice(this, "MethodeEnter: ctor ViscosityCommunicationToDeviceFunctionalityManager");

			this.connectionClientReference = null;
			this.connectionSubscriptionId = -1;
			this.viDescription = null;
			this.parameters = null;
			this.currentIndexParameterList = -1;
			this.countSendParameters = 0;
			this.currentWriteState = ParameterWriteStates.Idle;
			// The initial value only acts as a placeholder. RunWrite replaces it with the state
			// from the first notification before any comparison is made.
			this.oldConnectionState = EConnectionState.Online;
			this.viscosityUnitNotWritten = true;
		}

		#endregion

		#region Destructor

		/// <summary>
		/// ~ViscosityCommunicationToDeviceFunctionalityManager
		/// </summary>
		~ViscosityCommunicationToDeviceFunctionalityManager()
		{
			Log.Notice(this, "MethodEnter: ~ViscosityCommunicationToDeviceFunctionalityManager");
			this.Dispose(false);
		}

		#endregion

		#region Dispose Methode

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");

			if(disposing)
			{
				if(this.viDescription != null)
				{
					this.viDescription.Dispose();
					this.viDescription = null;
				}

				if(this.parameters != null)
				{
					this.parameters.Dispose();
					this.parameters = null;
				}

				this.connectionClientReference = null;
			}

			base.Dispose(disposing);
		}
		#endregion

		#region Private methodes

		/// <summary>
		/// Test if the needed Values are set.
		/// </summary>
		private bool AreCoefficientsWritable()
		{
			Log.Notice(this, "MethodeEnter: AreCoefficientsWritable");

			bool areValuesSet;
			DoubleData X1;
			DoubleData X2;

			DbC.RequireMemberNotNull(this, container, "MegaContainer should already be set!");


			X1 = this.container.CalculationResult.X1;
			X2 = this.container.CalculationResult.X2;

			// Both coefficients must be present, non-empty and not NaN before anything is written.
			// The cast throws if a boxed value is not a double, and that case is also treated as
			// not writable.
			areValuesSet = X1.BoxedValue != null && X2.BoxedValue != null;
			areValuesSet = areValuesSet && X1.BoxedValue != string.Empty && X2.BoxedValue != string.Empty;
			try
			{
				areValuesSet = areValuesSet && !Double.IsNaN((double) X1.BoxedValue) && !Double.IsNaN((double) X2.BoxedValue);
			}
			catch
			{
				areValuesSet = false;
			}

			return areValuesSet;
		}

		/// <summary>
		/// Writes all parameters necessary for new calculation model.
		/// </summary>
		private void RunWrite(EConnectionState newConnectionState)
		{
			Log.Notice(this, String.Format("MethodeEnter: RunWrite({0})", newConnectionState));

			// This state machine is driven by three sources: subscription notifications, write
			// responses and failed subscriptions. The states advance Start, then Write repeated
			// once per write-order entry, then End or Error, and finally Idle after the
			// unsubscribe.
			switch(this.currentWriteState)
			{
				case ParameterWriteStates.Idle :
					DbC.Fail(this, "In this function the write state should not be idle!");
					break;

				case ParameterWriteStates.Start :
					// The connection state reported by the first notification becomes the
					// reference state. Every later notification or write response is compared
					// against it.
					this.oldConnectionState = newConnectionState;
					this.StartWritingParameters();
					break;

				case ParameterWriteStates.Write :
					// Any change in the subscribed connection state while parameters are being
					// written aborts the run through the Error state. Because the Error case also
					// ends in EndWritingParameters, the clean-up and unsubscribe still happen.
					if (newConnectionState != this.oldConnectionState)
					{
						this.currentWriteState = ParameterWriteStates.Error;
						this.RunWrite(newConnectionState);
					}
					else
					{
						this.WriteParameter();
					}
					break;

				case ParameterWriteStates.End :
				case ParameterWriteStates.Error :
					this.EndWritingParameters();
					break;
			}
		}

		/// <summary>
		/// Write Parameter
		/// </summary>
		private void StartWritingParameters()
		{
			Log.Notice(this, "MethodeEnter: StartWritingParameters");

			DbC.Require(this, this.viDescription == null, "The field viDescription should be null at this point!");
			DbC.Require(this, this.parameters == null, "The field parameters should be null at this point!");

			this.viDescription = this.ReadDescriptionDataModel();
			DbC.Require(this, this.viDescription != null, "There schould be a viscosity description XML object in the DataModel!");

			this.parameters = this.viDescription.Parameters;
			DbC.Require(this, this.parameters != null, "There schould be a Parameters viscosity description XML object in the DataModel!");
			DbC.Require(this, this.parameters.WriteOrder != null, "There schould be a WriteOrder object in the DataModel!");
			DbC.Require(this, this.parameters.WriteOrder.Count > 0, "No write order was set!");

			this.currentIndexParameterList = 0;
			this.countSendParameters = 0;
			this.currentWriteState = ParameterWriteStates.Write;
			this.RunWrite(this.oldConnectionState);
		}

		/// <summary>
		/// Write Parameter
		/// </summary>
		private void WriteParameter()
		{
			Log.Notice(this, "MethodeEnter: WriteParameter");

			DbC.RequireMemberNotNull(this, container, "MegaContainer should already be set!");
			DbC.RequireMemberNotNull(this, this.parameters, "Parameters should already be set!");
			DbC.Require(this, this.currentIndexParameterList > -1, "The Field currentIndexParameterList should be something other then -1!");

			// With the write order's count N, each sent parameter advances progress by 90/(N-1)
			// using integer division; for example 6 entries give 18 per step, so the fifth send
			// reports 72. A write order holding a single entry uses a divisor of 1, since
			// StartWritingParameters accepts a count of 1.
			int progressPerParameter = 90 / Math.Max(1, this.parameters.WriteOrder.Count - 1);

			if(this.currentIndexParameterList < this.parameters.WriteOrder.Count)
			{
				//get the current parameter from the data model
				string currentParameter = this.parameters.WriteOrder[this.currentIndexParameterList] as String;
				string synonymParameter = this.parameters.GetSpecificParameter(currentParameter);
				object writeValue = null;

				switch(currentParameter)
				{
					case "paramCalculationModel" :
						writeValue = new U16Value(Convert.ToUInt16(this.container.CalculationResult.CalcTypeEnumValue));
						break;

					case "paramViscosityCoefficientX1" :
						writeValue = new FloatValue(Convert.ToSingle(this.container.CalculationResult.X1.BoxedValue));
						break;

					case "paramViscosityCoefficientX2" :
						writeValue = new FloatValue(Convert.ToSingle(this.container.CalculationResult.X2.BoxedValue));
						break;

					case "paramDynamicViscosityUnit" :
					case "paramKinematicViscosityUnit" :
						synonymParameter = this.GetViscosityUnitData(ref writeValue);
						break;

					case "paramReferenceTemperature" :
						writeValue = new FloatValue(Convert.ToSingle(this.container.CalculationData.TemperatureReferenceData.BoxedValue));
						break;

					case "paramTemperatureUnit" :
						int index = Convert.ToInt32(this.container.TemperatureUnit.Selection.BoxedValue);
						writeValue = new U16Value(Convert.ToUInt16(this.viDescription.Data.ListTemperatureUnits[index].Value));
						break;

					default :
						DbC.Fail(this, string.Format("The Viscosity Module does not know the parameter {0}", synonymParameter));
						break;
				}

				// The index is advanced before the asynchronous write is issued, so that when
				// WriteResponse re-enters RunWrite the next entry is picked up instead of the same
				// one being sent again.
				this.currentIndexParameterList++;

				// An empty synonym means nothing is sent for this entry, and the state machine
				// moves on at once without waiting for a device response. This happens when the
				// second viscosity unit entry has been reached after the first one already wrote
				// the unit.
				if(synonymParameter != string.Empty)
				{
					RequestIdentifierFactory requestIdFactory = new RequestIdentifierFactory();

					// Write the Parameters
					this.SendProgress((uint)(progressPerParameter * this.countSendParameters));
					this.countSendParameters++;

					int executionId = requestIdFactory.Create();

					EHResponseCallback callback = new EHResponseCallback(executionId,
						new EHAsyncResponse(this.WriteResponse), null, new int[1]);
					// The last argument selects the write mode from the connection state captured
					// at Start, not from whatever state the connection is in at the moment of this
					// call.
					this.dataModelFacade.AsyncWrite(new string[]{synonymParameter}, new object[]{writeValue}, callback, this.oldConnectionState == EConnectionState.OnlineAccess);
				}
				else
				{
					this.RunWrite(this.oldConnectionState);
				}
			}
			else
			{
				this.currentWriteState = ParameterWriteStates.End;
				this.RunWrite(this.oldConnectionState);
			}
		}

		/// <summary>
		/// Determines the value and the XML name of the viscosity unit depending on the index of the UITypeEnum.
		/// It detects on which page in the EDD the chosen viscosity unit is located.
		/// If you make any changes concerning the EDD you have to adjust this method!
		/// </summary>
		/// <param name="writeValue">value of the viscosity unit</param>
		/// <returns>XML Name of the Viscosity Unit</returns>
		private string GetViscosityUnitData(ref object writeValue)
		{
			Log.Notice(this, "MethodeEnter: GetViscosityUnitData");

			string viscosityUnitName = string.Empty;

			// The write order lists both a dynamic and a kinematic unit parameter, yet only one
			// unit is ever written per run. The first unit entry decides which of the two is
			// written, and every later unit entry returns an empty name so that it is skipped.
			if (this.viscosityUnitNotWritten)
			{
				int index = Convert.ToInt32(this.container.ViscosityUnit.Selection.BoxedValue);

				// The selection index runs over the dynamic units first and then over the
				// kinematic units. For example, with 4 dynamic units, a selection of 5 maps to
				// kinematic unit 1.
				if (index < this.viDescription.Data.ListDynamicViscosityUnits.Count)
				{
					//dynamic viscosity unit
					writeValue = new U16Value(Convert.ToUInt16(this.viDescription.Data.ListDynamicViscosityUnits[index].Value));
					viscosityUnitName = this.parameters.ParameterDynamicViscosityUnit;
				}
				else
				{
					//kinematic viscosity unit
					index = index - this.viDescription.Data.ListDynamicViscosityUnits.Count;

					if (index < this.viDescription.Data.ListKinematicViscosityUnits.Count)
					{
						writeValue = new U16Value(Convert.ToUInt16(this.viDescription.Data.ListKinematicViscosityUnits[index].Value));
						viscosityUnitName = this.parameters.ParameterKinematicViscosityUnit;
					}
					else
						DbC.Fail(this, "List of viscosity units is not in the expected order!");
				}

				// This flag is cleared even when the index matched neither list, so the second
				// unit entry is also skipped in that case. UnsubscribeAsyncResponse sets it back
				// to true for the next run.
				this.viscosityUnitNotWritten = false;
			}

			return viscosityUnitName;
		}

		/// <summary>
		/// Write Parameter
		/// </summary>
		private void EndWritingParameters()
		{
			Log.Notice(this, "MethodeEnter: EndWritingParameters");

			DbC.RequireMemberNotNull(this, this.connectionClientReference, "There should be a client reference!");

			this.SendProgress(100);

			EHResponseCallback callback = new EHResponseCallback((this.currentSO as ServiceObject).requestId,
				new EHAsyncResponse(this.UnsubscribeAsyncResponse), 
				this.currentSO, this.connectionClientReference); //return, client reference

			// Unsubscribing is the final step on both the success path and the error path. The
			// user message and the finish are handled in UnsubscribeAsyncResponse.
			this.dataModelFacade.AsyncUnsubscribe(this.connectionSubscriptionId, callback);
		}

		/// <summary>
		/// Finishes the function.
		/// </summary>
		/// <param name="serviceObject"></param>
		private void FinishSuccessfulExecution(FunctionExecutionServiceObject serviceObject)
		{
			// The client reference is cleared only when no memorized service objects remain. Until
			// then, CanExecute keeps refusing new runs.
			if (this.serviceObjects.Count == 0)
				this.connectionClientReference = null;

			this.FinishExecute(new FunctionResultNextGen(this.container,((object[]) (serviceObject.Data))[0] as FunctionIdentifier),
				serviceObject,
				BrinoLinException.Success);
		}
		#endregion

		#region Overwritable Methodes
		/// <summary>
		/// Prooves, if this class is able to execute the given ServiceObject. 
		/// </summary>
		/// <param name="serviceObject">Service Object which has to be executed</param>
		/// <returns>true if the Service Object can be executed, else returns false</returns>
		protected override bool CanExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: CanExecute");
			DbC.RequireParameterNotNull(this, serviceObject);
			base.CanExecute(serviceObject);

			Log.Notice(this, String.Format("CanExecute: {0}", serviceObject.ToString()));
			bool ok = base.CanExecute(serviceObject);
			this.MemorizeServiceObject(serviceObject);

			// Only one run may be active at a time. A non-null client reference marks a run in
			// progress, so a second request is refused until FinishSuccessfulExecution or a failed
			// DoExecute clears it.
			if (this.connectionClientReference != null)
			{
				ok = false;
			}
			else
			{
				this.connectionClientReference = new int[1]{0};
			}

			// Finish the function execution call directly: there is no interaction with the polling sequence. 
			FunctionExecutionServiceObject exec2 = new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0,
				new FunctionExecutionState(FunctionExecutionStates.Finished)); 
			exec2.SetResult((Exception) BrinoLinException.Success);
			responseSink.Return(exec2);

			return ok;
		}

		/// <summary>
		/// Executes the function.
		/// </summary>
		/// <param name="serviceObject">serviceObject</param>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: DoExecute");

			base.DoExecute(serviceObject);

			DbC.RequireParameterNotNull(this, serviceObject);
			DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Typ of ServiceObject");

			DbC.RequireMemberNotNull(this, this.container, "MegaConatainer should be set!");
			DbC.Require(this, this.connectionClientReference != null, "At this point the arry connectionClientReference should be set!");

			Log.Notice(this, String.Format("DoExecute: {0}", serviceObject.ToString()));

			// new cloned container, because new data should only be set if module works correctly
			this.container = (this.container.Clone() as BoViscosityDataContainer);

			if (this.AreCoefficientsWritable())
			{
				//YEAH, all is right, so the data can be written down into the device, now!
				if (this.container.IsSoftwareOptionActive)
				{
					this.currentWriteState = ParameterWriteStates.Start;
					// Store Areas written into device with the correct values
					IAreaContainerList areaContainer = this.pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;
					ArrayList areaContainerKeys = new ArrayList(areaContainer.Areas.Keys);

					// Every area in the cloned area list is disabled while the write runs. When
					// the run ends, UnsubscribeAsyncResponse puts a fresh clone from the area
					// manager back in place.
					for (int areaContainerKeyCounter = 0; areaContainerKeyCounter < areaContainerKeys.Count; areaContainerKeyCounter++)
					{
						(areaContainer.Areas[areaContainerKeys[areaContainerKeyCounter]] as AreaContainer).IsEnable = false;
					}
		
					this.container.AreasList = areaContainer;

					//store device values in container
					this.WriteContainer();

					// The first 5 percent covers preparation. Parameter writes then fill the range
					// up to 90, and EndWritingParameters reports 100.
					this.SendProgress(5);
					this.Sequence_SynchronizeBeforeWriting(null, serviceObject);
				}
				else
				{
                    // When the software option is inactive, nothing is sent to the device. A
                    // warning incident is added instead, and the function still finishes as
                    // successful.
                    BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 4711);
                    incident.Icon = (System.Drawing.Image)this.pelnoLorEnvironment.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
					incident.Error = new Exception(this.container.softwareDeactivatedMessage);
					this.container.Incidents.AddIncident(incident);
					this.container.Incidents.IsDirty = true;
					this.container.AreasList.IsDirty = true;

					this.FinishSuccessfulExecution(serviceObject as FunctionExecutionServiceObject);
				}
			}
			else
			{
				//for some reason writing is not possible
				this.connectionClientReference = null;

				this.UserMessage(BaseImageResources.Icons.Tree.Error16,
					ViscosityBOResources.Presentation.UserMessages.SaveLoad.WritingToDeviceNotComplete,
					23,
					BoIncidentSeverity.Error,
					false);

				this.FinishExecute(new FunctionResultNextGen(this.container,((object[]) (serviceObject.Data))[0] as FunctionIdentifier),
					serviceObject as FunctionExecutionServiceObject,
					new CannotExecuteFunctionException());
			}
		}

		/// <summary>
		/// Sent the Progress
		/// </summary>
		/// <param name="percentage"></param>
		private void SendProgress(uint percentage)
		{
			FunctionExecutionServiceObject serviceObject = new FunctionExecutionServiceObject(this.currentSO as FunctionExecutionServiceObject, percentage,
				new FunctionExecutionState(FunctionExecutionStates.Progress));

			serviceObject.SetResult((Exception)BrinoLinException.Success);
			this.responseSink.Return(serviceObject);
		}

		#endregion

		#region Subscription notifications and async calls

		/// <summary>
		/// SubscriptionNotifications
		/// </summary>
		/// <param name="subscriptionsId"></param>
		/// <param name="references"></param>
		/// <param name="values"></param>
		/// <param name="resultCodes"></param>
		/// <param name="state"></param>
		public void SubscriptionNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
		{
			Log.Notice(this, "MethodeEnter: SubscriptionNotifications");
			DbC.RequireParameterNotNull(this, values);

			DbC.Require(this, subscriptionsId == this.connectionSubscriptionId, "Received notification for unknown subscription");

			SubscriptionData subscriptionData = values[0] as SubscriptionData;
			DbC.Require(this, subscriptionData != null, "No SubscriptionData!");
			DbC.Require(this, subscriptionData.Value.BoxedValue is EConnectionState, "The subscribed data should be of type EConnectionState!");

			EConnectionState connectionState = (EConnectionState) subscriptionData.Value.BoxedValue;

			// Notifications are only forwarded while a run is active. This stops a second Error
			// transition from starting another unsubscribe, and keeps notifications that arrive
			// after clean-up from restarting the state machine.
			if (this.currentWriteState != ParameterWriteStates.Error && this.currentWriteState != ParameterWriteStates.Idle)
			{
				RunWrite(connectionState);
			}
		}

		/// <summary>
		/// SubscriptionAsyncResponse
		/// </summary>
		/// <param name="invokeId"></param>
		/// <param name="values"></param>
		/// <param name="resultCodes"></param>
		/// <param name="state"></param>
		public void SubscriptionAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Notice(this, "MethodeEnter: SubscriptionAsyncResponse");

			DbC.RequireParameterNotNull(this, values);
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireParameterNotNull(this, state);

			FunctionExecutionServiceObject serviceObject = state as FunctionExecutionServiceObject;
			DbC.Require(this, serviceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");

			BrinoLinException e = resultCodes as BrinoLinException;
			DbC.Require(this, e != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");

			if (e.IsSuccess())
			{
				// Parameter writing does not start here. It starts only when the first
				// connection-state notification arrives and RunWrite is called while the state is
				// Start.
				this.connectionSubscriptionId = (int)values[0];
			}
			else
			{
				this.currentWriteState = ParameterWriteStates.Error;
				this.RunWrite(this.oldConnectionState);
			}
		}
	
		/// <summary>
		/// UnsubscribeAsyncResponse
		/// </summary>
		/// <param name="invokeId"></param>
		/// <param name="values"></param>
		/// <param name="resultCodes"></param>
		/// <param name="state"></param>
		public void UnsubscribeAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Notice(this, "MethodeEnter: UnsubscribeAsyncResponse");
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireParameterNotNull(this, state);

			FunctionExecutionServiceObject serviceObject = state as FunctionExecutionServiceObject;
			DbC.Require(this, serviceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");

			if (this.currentWriteState != ParameterWriteStates.Error)
			{
				this.UserMessage(BaseImageResources.Icons.Tree.Success16,
					ViscosityBOResources.Presentation.UserMessages.SaveLoad.WritingToDeviceComplete,
					20,
					BoIncidentSeverity.Information,
					false);
			}
			else
			{
				this.UserMessage(BaseImageResources.Icons.Tree.Error16,
					ViscosityBOResources.Presentation.UserMessages.SaveLoad.WritingToDeviceNotComplete,
					23,
					BoIncidentSeverity.Error,
					false);
			}

			// The description and the parameters are released without being disposed. This leaves
			// both fields null, which StartWritingParameters requires for the next run.
			this.viDescription = null;
			this.parameters = null;
			this.viscosityUnitNotWritten = true;
			// Setting the state back to Idle makes any late notifications or write responses from
			// this run be ignored.
			this.currentWriteState = ParameterWriteStates.Idle;

			this.container.AreasList = this.pelnoLorEnvironment.areaManager.AreaContainer.Clone() as PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList;
			this.container.AreasList.IsDirty = true;
			this.container.AreaContainerListItem.IsDirty = true;

			this.FinishSuccessfulExecution(serviceObject);
		}

		/// <summary>
		/// WriteResponse
		/// </summary>
		/// <param name="invokeId"></param>
		/// <param name="values"></param>
		/// <param name="resultCodes"></param>
		/// <param name="state"></param>
		public void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Notice(this, "MethodeEnter: WriteResponse");
			DbC.RequireParameterNotNull(this, resultCodes);

			// Responses that arrive after the run has already been aborted or finished are
			// ignored, so they cannot drive the state machine a second time.
			if (this.currentWriteState != ParameterWriteStates.Error && this.currentWriteState != ParameterWriteStates.Idle)
			{
				BrinoLinException e = resultCodes as BrinoLinException;
				DbC.Require(this, e != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");

				if (!e.IsSuccess())
				{
					Log.Notice(this, String.Format("Writing parameters has finished with error: {0}", e.Message));
					this.currentWriteState = ParameterWriteStates.Error;
				}

				// A failed write does not stop here on its own. It sets the Error state, and
				// RunWrite then routes to EndWritingParameters.
				this.RunWrite(this.oldConnectionState);
			}
		}
		#endregion

		#region Sequences

		/// <summary>
		/// Synchronizes with the timer server and then subscribes to the connection state before the parameters are written.
		/// </summary>
		/// <param name="context">sequence context, null to start a new sequence</param>
		/// <param name="serviceObject">serviceObject</param>
		public void Sequence_SynchronizeBeforeWriting(SequenceContext context, ServiceObject serviceObject)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SynchronizeBeforeWriting_Proxy);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{serviceObject});
		}

		/// <summary>
		/// Entry point of the sequence, called on every step.
		/// </summary>
		/// <param name="context">sequence context</param>
		private void Sequence_SynchronizeBeforeWriting_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_SynchronizeBeforeWriting_Steps(context, sequenceParameters[0] as ServiceObject);
		}

		/// <summary>
		/// Steps of the sequence: request synchronization, wait for the response, then subscribe to the connection state.
		/// </summary>
		/// <param name="context">sequence context</param>
		/// <param name="serviceObject">serviceObject</param>
		private void Sequence_SynchronizeBeforeWriting_Steps(SequenceContext context, ServiceObject serviceObject)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();

			// Position 0 requests the synchronization and suspends the sequence. The sequence
			// resumes at position 1 once the response arrives, and then subscribes to the
			// connection state.
			if (context.ExecutionPosition == 0)
			{
				Log.Notice(this, "MethodeEnter: Sequence_SynchronizeBeforeWriting");
				this.pelnoLorEnvironment.TimerServer.SynchronizeRequest(context.RequestIdentifier, serviceObject.ComponentName);
				context.Yield();

				if (context.WaitForResponse(1))
				{
					// continued when the synchronization response arrives
					context.SequenceParameters[0] = serviceObject;
					return;
				}

				// When no wait is needed, execution falls through to the subscribe step within
				// this same call.
				context.BreakAfterYield = true;
			}

			Log.Notice(this, "2. MethodeEnter: Sequence_SynchronizeBeforeWriting");

			EHResponseCallback callback = new EHResponseCallback(serviceObject.requestId,
				new EHAsyncResponse(this.SubscriptionAsyncResponse),
				serviceObject, this.connectionClientReference);
			EHNotificationCallback notificationCallback = new EHNotificationCallback(new EHNotification(this.SubscriptionNotifications),
				null, this.connectionClientReference);

			// The subscription is made only after synchronization, so the connection-state
			// notifications that start the write reflect the synchronized device.
			this.dataModelFacade.AsyncSubscribe(new string[]{"CommunicationInformation.ConnectionState"}, callback, notificationCallback);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion
	}
}
