/*
 * Base class for linearization functionality managers that run service objects against the
 * data-model facade asynchronously. DoExecute stores the current service object and reads the data
 * container and the localizations in one request. The response keeps the localization and unlocks
 * it, then hands the container to OnReadContainerLocalizationResponse. That method validates the
 * container through the ValidResult hook, attaches the result, writes the container back and
 * returns the service object. Shared state is CurrentSo, the cached localization and a count of
 * pending subscribe responses. Derived classes call IsModuleShutdownActive to complete requests at
 * once while only unsubscribes are allowed.
 */
using System;
using System.Collections.Generic;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.BasicDataTypes;

using PelnoLor.Interface.Port;

using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities;
using Helper=PelnoLor.Base.Common.Helper.Helper;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
	public abstract class LinearizationBaseFunctionalityManager : FunctionalityManagerFunctionExecutionBase
	{
		#region Fields
		protected bool connectionStateChanging;

		/// <summary>
		/// A single-element client-reference array created once per manager. It is merged with
		/// ContainerReferenceId so that the combined container and localization read tags its
		/// second result.
		/// </summary>
		protected int[] localizationReferenceId;

		/// <summary>
		/// Set by ReadDataContainerLocalizationResponse and owned by this manager; Dispose(true)
		/// disposes it and clears it.
		/// </summary>
		protected LocalizationNode localization;
		#endregion

		protected LinearizationBaseFunctionalityManager( IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess )
			: base( sink, pelnoLorEnvironment, dataModelAccess )
		{
			localization = null;

			localizationReferenceId = new int[] {IdFactory.CreateIdentifier()};
		}


		~LinearizationBaseFunctionalityManager()
		{
			// Dispose(false) skips the localization branch, so the finalizer runs only the base
			// cleanup.
			Dispose( false );
		}

		protected LocalizationNode Localization
		{
			get { return localization; }
			set { localization = value; }
		}


		/// <summary>
		/// Goes up by one per RegisterSubscriptionRequest, whatever the number of paths, and down
		/// by one per subscribe response; a non-zero value means responses are still pending.
		/// </summary>
		protected int OpenSubscribeResponses { get; set; }

		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( localization != null )
				{
					localization.Dispose();
					localization = null;
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Only invokeId is memorized; subscriber ids are derived from it. For example, invokeId 40
		/// with three paths gives ids 40, 41 and 42. An empty path array gives an empty id array,
		/// but the pending count still goes up.
		/// </summary>
		protected void RegisterSubscriptionRequest( EHNotification notificationCallback, object state, string[] parameters )
		{
			int invokeId = CreateAndMemorizedResponseId();
			OpenSubscribeResponses++;
			int numParams = parameters.Length;
			int[] subscriberIds = new int[parameters.Length];
			subscriberIds.Initialize();

			for ( int i = 0; i < numParams; i++ )
			{
				subscriberIds[i] = invokeId + i;
			}

			// The subscribe confirmation goes to RegisterSubscriptionResponse, which decrements
			// the counter, while later value notifications go to the caller's callback; both carry
			// the same state and ids.
			EHResponseCallback subscribeResponse =
				new EHResponseCallback( invokeId, new EHAsyncResponse( RegisterSubscriptionResponse ),
				                        state, subscriberIds );
			EHNotificationCallback notificationResponse =
				new EHNotificationCallback( notificationCallback, state, subscriberIds );

			DataModelFacadeParameter parameter = new DataModelFacadeParameter
				{
					ElementPaths = parameters,
					WithChildren = false,
					Response = subscribeResponse,
					Online = IsOnline
				};

			DataModelFacade.Subscribe( parameter, notificationResponse );
		}

		protected override void RegisterSubscriptionResponse( int invokeId, object[] values, Exception resultCodes, object state )
		{
			// The counter is decremented before base processing, so it is already updated whatever
			// the base does with the response.
			OpenSubscribeResponses--;
			base.RegisterSubscriptionResponse( invokeId, values, resultCodes, state );
		}

		/// <summary>
		/// Reads only the container path, without children; the caller supplies the callback and
		/// its invoke id.
		/// </summary>
		protected void ReadDataContainerCallbackRequest( EHResponseCallback response )
		{
			DataModelFacadeParameter modelParameterContainer =
				new DataModelFacadeParameter
					{
						ElementPaths = new[]
							{
								"MegaDataContainer"
							},
						WithChildren = false,
						Response = response,
						Online = IsOnline
					};

			DataModelFacade.Read( modelParameterContainer, true );
		}

		/// <summary>
		/// Requires state to be the service object passed through the read. Only the first
		/// BoRefRequestParameters found in the service object's Data reaches ValidResult, or null
		/// if there is none. Function executions get the result wrapped with their function id;
		/// other service objects get it directly. Finally the container is written back, with
		/// SendServiceObjectBack as the continuation.
		/// </summary>
		protected virtual void OnReadContainerLocalizationResponse( BoLinearizationDataContainer container, object state )
		{
			DbC.Require( this,
			             state is BrinoLinServiceObject,
			             "This response method expects one specified value!" );

			// needed to lock and unlockt the datamodel items
			CurrentSo = state as BrinoLinServiceObject;

			// The container is unlocked here; the localization path was already unlocked by
			// ReadDataContainerLocalizationResponse.
			DataModelFacade.UnlockDataModelElements( "MegaDataContainer" );

			ServiceParameter[] parameters = CurrentSo.Data as ServiceParameter[];
			BoRefRequestParameters refRequestParameters = null;
			foreach ( ServiceParameter parameter in parameters )
			{
				if ( parameter is BoRefRequestParameters )
				{
					refRequestParameters = parameter as BoRefRequestParameters;
					break;
				}
			}

			BrinoLinException cdEx = ValidResult( container, refRequestParameters );

			if ( CurrentSo is FunctionExecutionServiceObject )
			{
				// Result-Object needed to send the Function-ID as a typed Object
				FunctionResultNextGen result = new FunctionResultNextGen( null, CurrentSo.FunctionIdentifier );
				( (FunctionExecutionServiceObject)CurrentSo ).SetFunctionResults( result, cdEx );
			}
			else
			{
				CurrentSo.SetResult( cdEx );
			}
			WriteContainerRequest( container, SendServiceObjectBack );
		}

		/// <summary>
		/// Hook for derived managers; the default accepts any container and returns Success.
		/// </summary>
		protected virtual BrinoLinException ValidResult( BoLinearizationDataContainer container, BoRefRequestParameters reqPar )
		{
			return BrinoLinException.Success;
		}

		/// <summary>
		/// Only function executions go through the base check; any other service object is
		/// memorized and the queue moves on at once.
		/// </summary>
		protected override void CanExecute( ServiceObject serviceObject )
		{
			if ( serviceObject is FunctionExecutionServiceObject )
			{
				base.CanExecute( serviceObject );
			}
			else
			{
				MemorizeServiceObject( serviceObject );
				NextExecute();
			}
		}

		protected override void DoExecute( ServiceObject serviceObject )
		{
			DbC.RequireParameterNotNull( this, serviceObject );

			DbC.Require( this,
			             serviceObject is BrinoLinServiceObject,
			             "Wrong Type!" );

			// The result is set to Success first; the response path later replaces it with the
			// ValidResult outcome.
			serviceObject.SetResult( BrinoLinException.Success );

			// CurrentSo must be set before the read, because the read passes it as the callback
			// state.
			CurrentSo = serviceObject as BrinoLinServiceObject;

			ReadDataContainerLocalizationRequest();
		}

		/// <summary>
		/// The order of the two paths matters: the response handler takes index 0 as the container
		/// and index 1 as the localization.
		/// </summary>
		protected void ReadDataContainerLocalizationRequest()
		{
			int invokeId = CreateAndMemorizedResponseId();
			EHResponseCallback response =
				new EHResponseCallback( invokeId, new EHAsyncResponse( ReadDataContainerLocalizationResponse ),
				                        CurrentSo, Helper.MergeIntArrays( ContainerReferenceId, localizationReferenceId ) );
			DataModelFacadeParameter modelParameterContainer =
				new DataModelFacadeParameter
					{
						ElementPaths = new[]
							{
								"MegaDataContainer",
								"ModuleDescription.Localizations"
							},
						WithChildren = false,
						Response = response,
						Online = IsOnline
					};
			DataModelFacade.Read( modelParameterContainer, true );
		}

		/// <summary>
		/// Unlike the other reads, this one includes children. The request id is used as given and
		/// is not memorized here.
		/// </summary>
		protected void ReadRequest( int requestId, string[] elementPaths, int[] clientReferences, EHAsyncResponse readResponse, object state )
		{
			DbC.RequireParameterNotNull( this, state != null );

			EHResponseCallback response = new EHResponseCallback( requestId, readResponse, state, clientReferences );
			DataModelFacadeParameter modelParameterContainer =
				new DataModelFacadeParameter
					{
						ElementPaths = elementPaths,
						WithChildren = true,
						Response = response,
						Online = IsOnline
					};
			DataModelFacade.Read( modelParameterContainer, true );
		}

		/// <summary>
		/// When tankManager is null, nothing is written and no write response will arrive.
		/// Otherwise both elements go in one write, with the container as state and client
		/// reference 1.
		/// </summary>
		protected void WriteTankManagerAndContainerRequest( TankManagerBO tankManager, BoLinearizationDataContainer container )
		{
			if ( tankManager != null )
			{
				const string tankManagerPath = "ModuleDescription.Blocks.0.0.TankManager";

				DataModelFacadeParameter modelParameters = new DataModelFacadeParameter
					{
						ElementPaths = new[]
							{
								tankManagerPath,
								"MegaDataContainer"
							},
						Online = IsOnline,
						WithChildren = false,
						Response = new EHResponseCallback( CreateAndMemorizedResponseId(), new EHAsyncResponse( WriteTankManagerAndContainerResponse ), container, new[]
							{
								1
							} )
					};

				// The element values are in the same order as ElementPaths.
				DataModelFacade.Write( modelParameters, new object[]
					{
						new DataModelElement( tankManager, tankManagerPath ), 
						new LinearizationDataContainerElement( container, "MegaDataContainer" )
					} );
			}
		}

		/// <summary>
		/// Only a successful write is accepted. The invoke id is released before
		/// OnWriteContainerResponse continues with SendServiceObjectBack as the continuation.
		/// </summary>
		protected void WriteTankManagerAndContainerResponse( int invokeId, object[] values, Exception resultCodes, object state )
		{
			DbC.RequireParameterNotNull( this, resultCodes );
			BrinoLinException cdEx = resultCodes as BrinoLinException;
			DbC.Require( this,
			             cdEx != null,
			             "This should be a BrinoLinException!" );
			DbC.Require( this, cdEx.IsSuccess(), "This should always be a Success!" );
			RemoveInvokeId( invokeId );

			OnWriteContainerResponse( SendServiceObjectBack );
		}

		/// <summary>
		/// State must be a BrinoLinReadResultDataHandler, or nothing happens. Each entry is
		/// reported on its own: on success with a non-null entry, the handler gets that entry's
		/// client reference and value; otherwise it gets invokeId and null. For example, with two
		/// entries where the second is null, the calls are (ref1, ex, v1) and then (invokeId, ex,
		/// null). If the values are not ReadResponseData[], the handler is called once with
		/// invokeId and null.
		/// </summary>
		protected virtual void ReadDeviceModelResponse( int invokeId, object[] values, Exception resultCodes, object state )
		{
			DbC.RequireParameterNotNull( this,
			                             values != null );
			DbC.RequireParameterNotNull( this,
			                             state != null );
			DbC.Require( this,
			             resultCodes is BrinoLinException,
			             "Wrong exception type" );

			BrinoLinReadResultDataHandler readDataHandler = state as BrinoLinReadResultDataHandler;
			if ( readDataHandler != null )
			{
				BrinoLinException cdEx = resultCodes as BrinoLinException;
				if ( cdEx != null )
				{
					ReadResponseData[] readResponseData = values as ReadResponseData[];
					if ( readResponseData != null )
					{
						foreach ( ReadResponseData oneReadResponse in readResponseData )
						{
							if ( oneReadResponse != null && cdEx.IsSuccess() )
							{
								readDataHandler( oneReadResponse.ClientReference, cdEx, oneReadResponse.Value );
							}
							else
							{
								readDataHandler( invokeId, cdEx, null );
							}
						}
					}
					else
					{
						readDataHandler( invokeId, cdEx, null );
					}
				}
			}
		}

		/// <summary>
		/// Does nothing unless the current service object is a deactivation; otherwise it answers
		/// with DeActivateResponse, clears CurrentSo and advances the queue.
		/// </summary>
		protected void FinishDeactivate()
		{
			DeactivateServiceObject deactivate = CurrentSo as DeactivateServiceObject;
			if ( deactivate != null )
			{
				CurrentSo.SetResult( BrinoLinException.Success );
				//Deactivation can always be finished w/o device communication
				Sink.FromFM( new DeactivateServiceObject( deactivate,
				                                          new LifeCycleState( LifeCycleStates.DeActivateResponse ) ) );
				CurrentSo = null;
				NextExecute();
			}
		}

		/// <summary>
		/// DoOnlyUnsubscribe is treated as the shutdown flag. Activations, deactivations and
		/// function executions are completed with Success right away. Other service object types
		/// are left alone, yet true is still returned, so callers should stop their own processing
		/// whenever this returns true.
		/// </summary>
		protected bool IsModuleShutdownActive( BrinoLinServiceObject serviceObject )
		{
			bool shutdownActive = DataModelFacade.DoOnlyUnsubscribe;

			if ( shutdownActive )
			{
				if ( serviceObject is ActivateServiceObject )
				{
					FinishActivateDuringShutdown( (ActivateServiceObject)serviceObject );
				}
				else if ( serviceObject is DeactivateServiceObject )
				{
					FinishDeactivateDuringShutdown( (DeactivateServiceObject)serviceObject );
				}
				else if ( serviceObject is FunctionExecutionServiceObject )
				{
					FinishFunctionExecutionDuringShutdown( (FunctionExecutionServiceObject)serviceObject, BrinoLinException.Success );
				}
			}
			return shutdownActive;
		}

		private void FinishFunctionExecutionDuringShutdown(
			FunctionExecutionServiceObject serviceObject, BrinoLinException result )
		{
			DbC.RequireMemberNotNull( this, serviceObject );

			if ( serviceObject != null )
			{
				// Nothing new but we have to send a positive response to the client
				// necessary if PDM writes to a function
				object[] objectsAll = serviceObject.Data;
				// The array is one longer than Data so that the function id result can be added at
				// the end; for example, 2 parameters give 3 slots, and slot 2 holds the result.
				ServiceParameter[] allServiceParameter = new ServiceParameter[objectsAll.Length + 1];
				allServiceParameter.Initialize();
				int i = 0;
				foreach ( ServiceParameter elem in objectsAll )
				{
					allServiceParameter[i++] = elem;
				}
				allServiceParameter[objectsAll.Length] = new FunctionResultNextGen( null, serviceObject.FunctionIdentifier );

				// Both the parameter array and the plain result are set on the service object
				// before it is sent as FinishNotification.
				serviceObject.SetResult( allServiceParameter, result );
				serviceObject.SetResult( result );

				Sink.FromFM( new FunctionExecutionServiceObject( serviceObject, new FunctionExecutionState( FunctionExecutionStates.FinishNotification ) ) );
				CurrentSo = null;
				NextExecute();
			}
		}

		/// <summary>
		/// Answers the activation with Success and ActivateResponse without contacting the device,
		/// then frees the queue.
		/// </summary>
		private void FinishActivateDuringShutdown( ActivateServiceObject activate )
		{
			DbC.RequireParameterNotNull( activate );

			activate.SetResult( BrinoLinException.Success );
			Sink.FromFM( new ActivateServiceObject( activate, new LifeCycleState( LifeCycleStates.ActivateResponse ) ) );
			CurrentSo = null;
			NextExecute();
		}

		/// <summary>
		/// Same pattern as the activation, but with DeActivateResponse.
		/// </summary>
		private void FinishDeactivateDuringShutdown( DeactivateServiceObject deactivate )
		{
			DbC.RequireParameterNotNull( deactivate );

			deactivate.SetResult( BrinoLinException.Success );
			Sink.FromFM( new DeactivateServiceObject( deactivate, new LifeCycleState( LifeCycleStates.DeActivateResponse ) ) );
			CurrentSo = null;
			NextExecute();
		}

		/// <summary>
		/// Expects the results in request order: container first, then localization. The
		/// localization is kept in the field for later use by this manager. The invoke id is
		/// released and the localization unlocked before the container is handed on with the
		/// original service object as state.
		/// </summary>
		private void ReadDataContainerLocalizationResponse( int invokeId, object[] values, Exception resultCodes, object state )
		{
			List<DataModelElement> modelElements = AnalyzeDataModelReadResponse( values, resultCodes );

			DataModelElement element = modelElements[0];
			DbC.Require( this,
			             element != null,
			             "Should be a DataModelElement!" );

			BoLinearizationDataContainer container = element.ToType(null, null) as BoLinearizationDataContainer;
			DbC.Require( this,
			             container != null,
			             "This should be the container object!" );

			 element = modelElements[1];
			DbC.Require( this,
			             element != null,
			             "Should be a DataModelEElement!" );

			localization = element.ToType(null, null) as LocalizationNode;
			DbC.Require( this,
			             localization != null,
			             "This should be the localization object!" );
			RemoveInvokeId( invokeId );

			DataModelFacade.UnlockDataModelElements( "ModuleDescription.Localizations" );
			OnReadContainerLocalizationResponse( container, state );
		}
	}
}
