/*
 * Acts as the main port of a module that links framework service ports to a shared factory of
 * manager factories. When the framework asks for a client, GetServiceClient creates a transparent
 * client wrapper and stores it in _MainPortServices. InitializeServicesRequest then fetches each
 * port's server, takes the matching client from a manager factory and binds it into that wrapper.
 * State-machine events initialize, activate, deactivate and release every manager factory;
 * deactivation and release run as resumable sequences that wait on one factory at a time. A
 * counter shared by the dynamic-service sequences decides when the translation port is connected
 * and released.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.AbstractService;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;


using BrinoLin.Services.AbstractService;
using  BrinoLin.Services.Application.Communication.ScanningService;
using  BrinoLin.Services.Application.Communication.TransactionManagementService;
using  BrinoLin.Services.Application.Communication.UploadDownloadService;
using  BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using  BrinoLin.Services.Application.DataAccess.DataAccessService;
using  BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using  BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using  BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using  BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;
using  BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

using ScanningService = BrinoLin.Services.Application.Communication.ScanningService;
using TransactionManagementService = BrinoLin.Services.Application.Communication.TransactionManagementService;
using UploadDownloadService = BrinoLin.Services.Application.Communication.UploadDownloadService;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using FdtCommunicationTranslationService = BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using FdtChannelParameterService = BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using DirectExecutionService = BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;
using TopologyEventsService = BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	// The attributes declare each port alias and service type the module asks the framework for.
	// The alias strings here must match the literals used in GetServiceClient,
	// InitializeServicesRequest and Dispose, or the client and server for that port never meet.
	// The dynamic FDTCommunicationTranslationPort is not read in InitializeServicesRequest but in
	// the StartDynamicServices sequence.
	[RequiredService( "t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionManagmentPort", typeof (BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer) )]
	[RequiredService( "t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionManagmentPort", typeof (BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer) )]
	[OptionallyRequiredService( "FDTTopologyEventsPort", typeof (BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.ITopologyEventsServer) )]
	[OptionallyRequiredService( "UploadDownloadPort", typeof (BrinoLin.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer) )]
	[RequiredService( "t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionManagmentPort", typeof (BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer) )]
	[OptionallyRequiredService( "FDTChildCommunicationPort", typeof (BrinoLin.Services.Application.Communication.ScanningService.IScanningServer) )]
	[OptionallyRequiredService( "FDTChildCommunicationPort2", typeof (BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer) )]
	[OptionallyRequiredService( "DirectExecutionPort", typeof (BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.IDirectExecutionServer) )]
	[OptionallyRequiredService( "FdtChannelParameterPort", typeof (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer) )]
	[DynamicRequiredService( "t_ProtocolAdapter", "PORT_TRANSLATION", "FDTCommunicationTranslationPort", typeof (BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer) )]
	[OptionallyRequiredService("FDTChildCommunicationPort", typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
	[StaticMainPort]
    [RequiredService("t_FdtParameterAdapter", "PORT_FDTPARAMETER", "FDTParametersPort", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("t_FdtParameterAdapter", "PORT_FDTPARAMETER", "FDTParametersPort", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
	public class DTMBusinessObjectMainPort : MainPortBase
	{

		#region Fields

		/// <summary>
		/// Reference to shared DTMBuisnessObjectFactory
		/// </summary>
		private DTMBusinessObjectFactory _DTMBusinessObjectFactory;
		// Holds, per port, the servers fetched in InitializeServicesRequest and the transparent
		// client wrappers created in GetServiceClient. Dispose and the dynamic-service sequences
		// read it again, and other code reaches it through the Services property.
		private MainPortServices _MainPortServices;

		// Request identifiers of the running deactivate and dispose sequences. The Deactivated and
		// Released handlers pass them to CoRoutine.ContinueSequence to resume the sequence that is
		// waiting on the current manager factory. Each field holds a single id.
		private int _DeactiveRequestId;
		private int _ReleaseRequestId;

		// Set when the state machine reports state 9 and cleared on state 7, so the manager
		// factories are initialized once per such transition rather than on every repeated
		// notification.
		private bool _IsRunning;

		// Count of StartDynamicServices requests not yet matched by ReleaseDynamicService. The
		// translation port is connected when the count rises from 0 and released when it falls
		// back to 0.
		private int   _DynamicServiceRequests;
		// Request id of a StartDynamicServices sequence parked until an application server exists,
		// or -1 when none is waiting. The activate handler uses it to resume that sequence.
		private int   _StartDynamicServiceRequestId;

		/// <summary>
		/// Identifier factory for memory management.
		/// </summary>
		private int _SubscriptionIdentifierFactoryInstanceHandle;
		// Created with the application ids in Initialize. The handle above is the entry this port
		// takes out and gives back in Dispose; any identifiers still held after that are logged as
		// possible leaks.
		private SubscriptionIdentifierFactory _SubscriptionIdentifierFactory;

		#endregion

		// True while at least one dynamic-service request is counted. Example: after two starts
		// the count is 2, and this stays true after the first release (count 1). It turns false
		// only at 0.
		private bool DynamicServicesInitialized
		{
			get
			{
				return ( 0 < _DynamicServiceRequests );
			}
		}

		#region Initialize / Dispose

		// Creates the per-port service holder and the subscription identifier state. Hooks the
		// state machine's activate, deactivate, state-changed and release-ports events to the
		// handlers below. Then resets the running flag, the dynamic-request count and the parked
		// request id to their idle values (false, 0, -1).
		protected override void Initialize()
		{
			// create services
			_MainPortServices = new MainPortServices();
			_SubscriptionIdentifierFactory = new SubscriptionIdentifierFactory( ApplicationId, ApplicationInstanceId );
			// The returned handle is kept so Dispose can release exactly this entry before
			// checking whether the identifier factory is empty.
			_SubscriptionIdentifierFactoryInstanceHandle = _SubscriptionIdentifierFactory.Create();

			// Register for the state changes
			StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate( StatemachineContribution_ModuleActivateRequest );
			StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate( StatemachineContribution_ModuleDeactivateRequest );
			StatemachineContribution.ModuleStateChangedNotification += new StateChangedDelegate( StatemachineContribution_StateChangedDelegate );

			// The release-ports request is routed to the ReleaseDynamicServices sequence. That
			// sequence drops every dynamic request at once and answers the state machine when
			// done.
			StatemachineContribution.ModuleReleasePortsRequest += new StateChangeRequestDelegate( ReleaseDynamicServicesRequest );

			_IsRunning = false;
			_DynamicServiceRequests = 0;
			_StartDynamicServiceRequestId = -1;
		}

		// Returns each manager-factory client this port connected, then disposes the service
		// holder, the identifier factory and finally the base port. Optional ports are released
		// only when their server was obtained in InitializeServicesRequest. The
		// FDTChildCommunicationPort group needs both the translation and the transaction server
		// before its three clients are released.
		protected override void Dispose( bool disposing )
		{
			#region release clients

			#region FDTChildCommunicationPort
			// release ScanningManager
            if (_MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationServer != null && _MainPortServices.FDTChildCommunicationPort.TransactionManagementServer != null)
            {
                _DTMBusinessObjectFactory.CommunicationManagerFactory.ReleaseRequiredClient("FDTChildCommunicationPort", typeof(IFdtCommunicationTranslationServer));
                _DTMBusinessObjectFactory.CommunicationManagerFactory.ReleaseRequiredClient("FDTChildCommunicationPort", typeof(ITransactionManagementServer));
                _DTMBusinessObjectFactory.CommunicationManagerFactory.ReleaseRequiredClient("FDTChildCommunicationPort", typeof(ScanningService.IScanningServer));
            }
			#endregion

			#region TopologyEventsPort
		    // release TopologyEventsManager
            if (_MainPortServices.FDTTopologyEventsPort.TopologyEventsServer != null)
            {
                _DTMBusinessObjectFactory.TopologyManagerFactory.ReleaseRequiredClient("FDTTopologyEventsPort", typeof(ITopologyEventsServer));
            }
			#endregion
            
			#region DirectExecutionPort
            // release DirectCommunicationManager and FDTTopologyManager
			if (_MainPortServices.DirectExecutionPort.DirectExecutionServer != null)
			{
                _DTMBusinessObjectFactory.TopologyManagerFactory.ReleaseRequiredClient("DirectExecutionPort", typeof(IDirectExecutionServer));
			}
			#endregion

			#region FdtChannelParameterPort
		    // release FdtChannelParameterManager
            if (_MainPortServices.FdtChannelParameterPort.FdtChannelParameterServer != null)
            {
                _DTMBusinessObjectFactory.ParameterManagerFactory.ReleaseRequiredClient("FdtChannelParameterPort", typeof(IFdtChannelParameterServer));
            }
			#endregion
            
			#region FunctionManagmentPort
            // releash FdtXxxxManager
            _DTMBusinessObjectFactory.FunctionManagerFactory.ReleaseRequiredClient("FunctionManagmentPort", typeof(FunctionExecutionService.IFunctionExecutionServer));
            // The function-management and FDTParametersPort clients are released without first
            // checking their servers. Both ports are declared with RequiredService rather than
            // OptionallyRequiredService.
            _DTMBusinessObjectFactory.FunctionManagerFactory.ReleaseRequiredClient("FunctionManagmentPort", typeof(DataAccessService.IDataAccessServer));
            _DTMBusinessObjectFactory.FunctionManagerFactory.ReleaseRequiredClient("FunctionManagmentPort", typeof(BaseSubscriptionService.IBaseSubscriptionServer));
			#endregion

			#region FDTParametersPort
			// release FdtParameterAdapterManager
            _DTMBusinessObjectFactory.ParameterManagerFactory.ReleaseRequiredClient("FDTParametersPort", typeof(DataAccessService.IDataAccessServer));
            _DTMBusinessObjectFactory.ParameterManagerFactory.ReleaseRequiredClient("FDTParametersPort", typeof(BaseSubscriptionService.IBaseSubscriptionServer));
            _DTMBusinessObjectFactory.ParameterManagerFactory.ReleaseRequiredClient("FDTParametersPort", typeof(UploadDownloadService.IUploadDownloadServer));
			#endregion

			#endregion

			// Disposed only after the client releases above, which still read the server
			// references held in it.
			_MainPortServices.Dispose();

			// Gives back this port's own identifier first; anything left afterwards belongs to
			// subscriptions that were never ended.
			_SubscriptionIdentifierFactory.Release( _SubscriptionIdentifierFactoryInstanceHandle );
			if ( !_SubscriptionIdentifierFactory.IsEmpty() )
			{ 
				if ( Log.IsEnabledFor.Fatal( this ))
				{
					// Building the message is wrapped so that a failure while listing identifiers
					// is logged instead of aborting the rest of Dispose.
					try
					{
						// Each remaining identifier goes on its own line after the warning text.
						// Example: ids 12 and 40 produce three lines in total.
						int[] identifier = _SubscriptionIdentifierFactory.AllIdentifiers();
						System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
						stringBuilder.Append( "Some subscriptions are still active. This can cause memory leaks." );
						stringBuilder.Append( System.Environment.NewLine );
						foreach ( int i in identifier )
						{
							stringBuilder.Append( i );
							stringBuilder.Append( System.Environment.NewLine );
						}
						Log.Fatal( this, stringBuilder.ToString() );
					}
					catch ( System.Exception e )
					{
						Log.Fatal( this, "Dispose: cought exception", e );
					}  
				}
			}
			_SubscriptionIdentifierFactory.Dispose();

			DTMStateMachine.DTMBOStatemachineLogHelper.Reset();

			// base.Dispose should be called at the end of the dispose call!!!!!
			base.Dispose(disposing);
		}
        					
	
		// Starts the dispose sequence with a fresh context. The base port's disposal is completed
		// by EndDispose only after every manager factory has reported Released.
		public override void BeginDispose( int handle )
		{
			this.Sequence_Disposing(null,handle);
		}

		//-----------------------------------------------------------------------

		private void Sequence_Disposing(SequenceContext context, int handle)
		{
			// Stores the proxy in the context and hands the parameters to CoRoutine, which calls
			// the proxy now and again after each resume.
			ExecuteSequence(context, new SequenceFunction(Sequence_Disposing_Proxy_e4eace0d), new object[] { handle });
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Disposing_Proxy_e4eace0d(SequenceContext context)
		{
			// The handle arrives as the first sequence parameter. The implementation writes it
			// back there before parking, so a resumed call receives it too.
			object[] parameters = context.SequenceParameters;
			Sequence_Disposing_Impl_e4eace0d(context, (int)parameters[0]);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_Disposing_Impl_e4eace0d(SequenceContext context, int handle)
		{
			// Loop state that must survive a park. It is pushed onto the context before returning
			// and popped when the sequence resumes at position 1.
			System.Collections.IEnumerator	manangerFactoryEnumerator = null;
			ManagerFactoryBase				managerFactory = null;
			bool							hasNext = false;

			// Position 0 is a fresh start and 1 is a resume after a factory answered. Anything
			// above 1 means the sequence already ran to its end.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Pops hasNext, factory and enumerator, the reverse of the push order below, because
			// the context keeps them as a stack.
			if (context.ExecutionPosition != 0)
			{
				hasNext = (bool)context.PopObject();
				managerFactory = (ManagerFactoryBase)context.PopObject();
				manangerFactoryEnumerator = (System.Collections.IEnumerator)context.PopObject();
			}

			bool resumed = (context.ExecutionPosition == 1);
			if (!resumed)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// Saved so ManagerFactory_Released resumes exactly this sequence.
				_ReleaseRequestId = context.RequestIdentifier;

				// The enumerator itself is carried across parks, so after a resume the loop
				// continues with the next factory instead of starting over.
				manangerFactoryEnumerator = _DTMBusinessObjectFactory.ManagerFactories.Values.GetEnumerator();
			}

			while (true)
			{
				if (!resumed)
				{
					hasNext = manangerFactoryEnumerator.MoveNext();
					if (!hasNext)
					{
						break;
					}

					managerFactory = 
						manangerFactoryEnumerator.Current as ManagerFactoryBase;

					// The handler is attached before ReleaseRequest, so a Released event raised
					// during that call still reaches the sequence. It is detached once the result
					// has been checked.
					managerFactory.Released += 
						new ManagerFactoryBase.ReleasedHandler
						(ManagerFactory_Released);

					managerFactory.ReleaseRequest();

					// Yield is followed by WaitForResponse(1). If the answer is still pending, the
					// locals and handle are saved and the method returns, to be re-entered at
					// position 1. Otherwise it continues in place and sets BreakAfterYield.
					context.Yield();

					if (context.WaitForResponse(1))
					{
						context.PushObject(manangerFactoryEnumerator);
						context.PushObject(managerFactory);
						context.PushObject(hasNext);
						context.SequenceParameters[0] = handle;
						return;
					}

					context.BreakAfterYield = true;
				}
				// After a resume, the first pass skips the request step and goes straight to
				// checking the result of the factory that was waited on.
				resumed = false;

				// Each factory must report success before the loop advances; the assertion message
				// names the factory and carries the response code.
				DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
					String.Concat("Cannot release ", managerFactory.ToString(), "."),
					context.ExecutionResult.Result.ResponseCode);

				managerFactory.Released -= 
					new ManagerFactoryBase.ReleasedHandler
					(ManagerFactory_Released);

			}

			// Finish PortBase disposing
			base.EndDispose(handle);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		// Raised by the factory currently being released. Only one factory is waited on at a time,
		// so the single stored request id is enough to resume the loop.
		private void ManagerFactory_Released()
		{
			CoRoutine.ContinueSequence(_ReleaseRequestId);
		}


		#endregion

		#region Initialize and deinitialize of services

		/// <summary>
		/// Methode kontaktiert alle benötigten Devices/Module und ermittelt dessen Serviceclients.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// get shared DTMBusinessObjectFactory
			_DTMBusinessObjectFactory = requiredServices.GetModuleData() as DTMBusinessObjectFactory;
			// Every later step dereferences the factory taken from module data, which is why its
			// presence is asserted first.
			DbC.Assert(this, _DTMBusinessObjectFactory != null, "Value should be not null.");

			// XmlValidation defaults to false. When the attribute is absent, or its text is not a
			// valid XML boolean, the factory is told false.
			bool xmlValidation = false;
			string xmlValidationString = this.GetConfigAttribute("XmlValidation");

			if (xmlValidationString != null)
			{
                xmlValidationString = xmlValidationString.ToLower();

				try
				{

                    xmlValidationString = xmlValidationString.ToLower();
					// XmlConvert.ToBoolean accepts only true, false, 1 and 0, with surrounding
					// whitespace allowed. Lowering the case first also lets True or FALSE through;
					// a value such as yes throws and is logged below.
					xmlValidation = System.Xml.XmlConvert.ToBoolean(xmlValidationString);
				}
				catch(System.Exception ex)
				{
					Log.Error(this,"Error during reading of configuration parameters: " + ex.Message);
				}
			}
			// Set on the factory before the module config, so both are in place before any manager
			// client is connected.
			_DTMBusinessObjectFactory.SetXmlValidation( xmlValidation );


			//add services
			_DTMBusinessObjectFactory.SetModuleConfig(this, ModuleConfig);


			#region FDTParametersPort
			// get services
			_MainPortServices.FDTParametersPort.DataAccessServer = requiredServices.GetService("FDTParametersPort", typeof(DataAccessService.IDataAccessServer))			as DataAccessService.IDataAccessServer;
			// Unlike the later ports, these lookups pass no third argument, and the connect steps
			// below check only the client, not the server.
			_MainPortServices.FDTParametersPort.BaseSubscriptionServer = requiredServices.GetService("FDTParametersPort", typeof(BaseSubscriptionService.IBaseSubscriptionServer))	as BaseSubscriptionService.IBaseSubscriptionServer;

			// get client for FdtParameterAdapterManager
			ManagerFactoryBase parameterManagerFactory = _DTMBusinessObjectFactory.ParameterManagerFactory;

			// A client wrapper exists only if the framework called GetServiceClient for this alias
			// and type. Without it, nothing is connected for this service.
			if (_MainPortServices.FDTParametersPort.DataAccessClient != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FDTParametersPort.DataAccessClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				// The cast check is a precondition, because ConnectRequiredClient needs a
				// TransparentBaseClient to inject the manager's client into.
				ConnectRequiredClient(parameterManagerFactory, "FDTParametersPort", typeof(DataAccessService.IDataAccessServer), transparentClient, _MainPortServices.FDTParametersPort.DataAccessServer);
			}

			if (_MainPortServices.FDTParametersPort.BaseSubscriptionClient != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FDTParametersPort.BaseSubscriptionClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(parameterManagerFactory, "FDTParametersPort", typeof(BaseSubscriptionService.IBaseSubscriptionServer), transparentClient, _MainPortServices.FDTParametersPort.BaseSubscriptionServer);
			}
			#endregion

			#region FunctionManagmentPort
			// get services
			_MainPortServices.FunctionManagmentPort.FunctionExecutionServer = requiredServices.GetService("FunctionManagmentPort", typeof(FunctionExecutionService.IFunctionExecutionServer), true)	as FunctionExecutionService.IFunctionExecutionServer;

			// get client for FdtFunctionsManager
			ManagerFactoryBase functionManagerFactory = _DTMBusinessObjectFactory.FunctionManagerFactory;

			// The function-execution, data-access and subscription services of this port all
			// connect to the function manager factory. Each uses its own wrapper created in
			// GetServiceClient.
			if (_MainPortServices.FunctionManagmentPort.FunctionExecutionClient != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FunctionManagmentPort.FunctionExecutionClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(functionManagerFactory, "FunctionManagmentPort", typeof(FunctionExecutionService.IFunctionExecutionServer), transparentClient, _MainPortServices.FunctionManagmentPort.FunctionExecutionServer);
			}

			// get services
			_MainPortServices.FunctionManagmentPort.DataAccessServer = requiredServices.GetService("FunctionManagmentPort", typeof(DataAccessService.IDataAccessServer)) as DataAccessService.IDataAccessServer;

			if (_MainPortServices.FunctionManagmentPort.DataAccessClient != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FunctionManagmentPort.DataAccessClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(functionManagerFactory, "FunctionManagmentPort", typeof(DataAccessService.IDataAccessServer), transparentClient, _MainPortServices.FunctionManagmentPort.DataAccessServer);
			}
			_MainPortServices.FunctionManagmentPort.BaseSubscriptionServer = requiredServices.GetService("FunctionManagmentPort", typeof(BaseSubscriptionService.IBaseSubscriptionServer)) as BaseSubscriptionService.IBaseSubscriptionServer;

			if (_MainPortServices.FunctionManagmentPort.BaseSubscriptionClient != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FunctionManagmentPort.BaseSubscriptionClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(functionManagerFactory, "FunctionManagmentPort", typeof(BaseSubscriptionService.IBaseSubscriptionServer), transparentClient, _MainPortServices.FunctionManagmentPort.BaseSubscriptionServer);
			}
			#endregion

			#region UploadDownloadPort
			//get services
			_MainPortServices.UploadDownloadPort.UploadDownloadServer = requiredServices.GetService("UploadDownloadPort", typeof(UploadDownloadService.IUploadDownloadServer), true) as UploadDownloadService.IUploadDownloadServer;

			// From here on, a port is connected only when both the wrapper and the server are
			// present. The upload client is connected through the parameter manager factory.
			if (_MainPortServices.UploadDownloadPort.UploadDownloadClient != null && _MainPortServices.UploadDownloadPort.UploadDownloadServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.UploadDownloadPort.UploadDownloadClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.UploadDownloadClient");
				ConnectRequiredClient(parameterManagerFactory, "UploadDownloadPort", typeof(UploadDownloadService.IUploadDownloadServer), transparentClient, _MainPortServices.UploadDownloadPort.UploadDownloadServer);
			}
			#endregion

			#region FDTTopologyEventsPort
			#region connect TopologyEventsManager
			// The topology manager factory serves both the topology events port and, further down,
			// the direct execution port.
			ManagerFactoryBase topologyManagerFactory = _DTMBusinessObjectFactory.TopologyManagerFactory;

			// get services
			_MainPortServices.FDTTopologyEventsPort.TopologyEventsServer = requiredServices.GetService("FDTTopologyEventsPort", typeof(TopologyEventsService.ITopologyEventsServer), true) as TopologyEventsService.ITopologyEventsServer;

			if (_MainPortServices.FDTTopologyEventsPort.TopologyEventsClient != null && _MainPortServices.FDTTopologyEventsPort.TopologyEventsServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FDTTopologyEventsPort.TopologyEventsClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(topologyManagerFactory, "FDTTopologyEventsPort", typeof(TopologyEventsService.ITopologyEventsServer), transparentClient, _MainPortServices.FDTTopologyEventsPort.TopologyEventsServer);
			}
			#endregion
			#endregion

			#region FDTChildCommunicationPort
			#region connect TransactionManagementPort
			//get ManagerFactory
			ManagerFactoryBase communicationManagerFactory = _DTMBusinessObjectFactory.CommunicationManagerFactory;

			// get services
			_MainPortServices.FDTChildCommunicationPort.TransactionManagementServer = requiredServices.GetService("FDTChildCommunicationPort", typeof(TransactionManagementService.ITransactionManagementServer), true) as TransactionManagementService.ITransactionManagementServer;
			// Transaction management, scanning and translation services all sit in the
			// FDTChildCommunicationPort holder and connect to the communication manager factory.
			if (_MainPortServices.FDTChildCommunicationPort.TransactionManagementClient != null && _MainPortServices.FDTChildCommunicationPort.TransactionManagementServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FDTChildCommunicationPort.TransactionManagementClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(communicationManagerFactory, "FDTChildCommunicationPort", typeof(TransactionManagementService.ITransactionManagementServer), transparentClient, _MainPortServices.FDTChildCommunicationPort.TransactionManagementServer);
			}
			#endregion

			#region connect ScanningPort
			// get services
			_MainPortServices.FDTChildCommunicationPort.ScanningServer = requiredServices.GetService("FDTChildCommunicationPort", typeof(ScanningService.IScanningServer), true) as ScanningService.IScanningServer;
			if (_MainPortServices.FDTChildCommunicationPort.ScanningClient != null && _MainPortServices.FDTChildCommunicationPort.ScanningServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FDTChildCommunicationPort.ScanningClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "ScanningClient must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(communicationManagerFactory, "FDTChildCommunicationPort", typeof(ScanningService.IScanningServer), transparentClient, _MainPortServices.FDTChildCommunicationPort.ScanningServer);
			}
			#endregion
			#endregion

			#region FDTChildCommunicationPort2
			#region connect FdtCommunicationTranslationServer
			// get services
			_MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationServer = requiredServices.GetService("FDTChildCommunicationPort2", typeof(FdtCommunicationTranslationService.IFdtCommunicationTranslationServer), true) as FdtCommunicationTranslationService.IFdtCommunicationTranslationServer;
			// The translation server is fetched under FDTChildCommunicationPort2. Its wrapper was
			// stored in this same holder by GetServiceClient for that alias.
			if (_MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationClient != null && _MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(communicationManagerFactory, "FDTChildCommunicationPort2", typeof(FdtCommunicationTranslationService.IFdtCommunicationTranslationServer), transparentClient, _MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationServer);
			}
			#endregion
			#endregion

			#region DirectExecutionPort
			#region connect DirectExecutionPort
			// get services
			_MainPortServices.DirectExecutionPort.DirectExecutionServer = requiredServices.GetService("DirectExecutionPort", typeof(DirectExecutionService.IDirectExecutionServer), true) as DirectExecutionService.IDirectExecutionServer;
			if (_MainPortServices.DirectExecutionPort.DirectExecutionClient != null && _MainPortServices.DirectExecutionPort.DirectExecutionServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.DirectExecutionPort.DirectExecutionClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(topologyManagerFactory, "DirectExecutionPort", typeof(DirectExecutionService.IDirectExecutionServer), transparentClient, _MainPortServices.DirectExecutionPort.DirectExecutionServer);
			}
			#endregion
			#endregion

			#region FdtChannelParameterPort
			#region connect FdtChannelParameterManager
			// get services
			_MainPortServices.FdtChannelParameterPort.FdtChannelParameterServer = requiredServices.GetService("FdtChannelParameterPort", typeof(FdtChannelParameterService.IFdtChannelParameterServer), true) as FdtChannelParameterService.IFdtChannelParameterServer;

			// Channel parameters go to the parameter manager factory, the same one used for
			// FDTParametersPort and UploadDownloadPort.
			if (_MainPortServices.FdtChannelParameterPort.FdtChannelParameterClient != null && _MainPortServices.FdtChannelParameterPort.FdtChannelParameterServer != null)
			{
				TransparentBaseClient transparentClient = _MainPortServices.FdtChannelParameterPort.FdtChannelParameterClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(parameterManagerFactory, "FdtChannelParameterPort", typeof(FdtChannelParameterService.IFdtChannelParameterServer), transparentClient, _MainPortServices.FdtChannelParameterPort.FdtChannelParameterServer);
			}
			#endregion
			#endregion

			// Reports to the framework that service initialization is finished, once every port
			// with both a wrapper and a server has been connected.
			InitializeServicesResponse();
		}
		#endregion
        
		#region Get Service client
		/// <summary>
		/// Methode erzeugt für alle Module und Devices die TransparentClients
		/// </summary>
		public override IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
		{
			// Each alias and type pair maps to one wrapper class and one slot in
			// _MainPortServices; storing the wrapper is what lets InitializeServicesRequest or
			// StartDynamicServices connect it later. Example: FunctionManagmentPort with
			// IDataAccessServer yields a TransparentDataAccessClient kept as
			// FunctionManagmentPort.DataAccessClient. A second request for the same pair replaces
			// the stored wrapper.
			IAbstractClient transparentClient = null;

			if( PortAliasName == "FDTParametersPort" )
			{
				if( RequestedService == typeof( DataAccessService.IDataAccessServer ) )
				{
					transparentClient = new TransparentClients.TransparentDataAccessClient();
					_MainPortServices.FDTParametersPort.DataAccessClient = transparentClient as DataAccessService.IDataAccessClient;
				}
				if( RequestedService == typeof( BaseSubscriptionService.IBaseSubscriptionServer ) )
				{
					transparentClient = new TransparentClients.TransparentBaseSubscriptionClient();
					_MainPortServices.FDTParametersPort.BaseSubscriptionClient = transparentClient as BaseSubscriptionService.IBaseSubscriptionClient;
				}
			}
			
			if( PortAliasName == "UploadDownloadPort" )
			{
				if( RequestedService == typeof( UploadDownloadService.IUploadDownloadServer ) )
				{
					transparentClient = new TransparentClients.TransparentUploadDownloadClient();
					_MainPortServices.UploadDownloadPort.UploadDownloadClient = transparentClient as UploadDownloadService.IUploadDownloadClient;
				}
			}
			
			if( PortAliasName == "FunctionManagmentPort" )
			{
				if( RequestedService == typeof( FunctionExecutionService.IFunctionExecutionServer ) )
				{
					transparentClient = new TransparentFunctionExecutionClient();
					_MainPortServices.FunctionManagmentPort.FunctionExecutionClient = transparentClient as FunctionExecutionService.IFunctionExecutionClient;
				}
				if( RequestedService == typeof( DataAccessService.IDataAccessServer ) )
				{
					transparentClient = new TransparentDataAccessClient();
					_MainPortServices.FunctionManagmentPort.DataAccessClient = transparentClient as DataAccessService.IDataAccessClient;
				}
				if( RequestedService == typeof( BaseSubscriptionService.IBaseSubscriptionServer ) )
				{
					transparentClient = new TransparentBaseSubscriptionClient();
					_MainPortServices.FunctionManagmentPort.BaseSubscriptionClient = transparentClient as BaseSubscriptionService.IBaseSubscriptionClient;
				}
			}
			
			if( PortAliasName == "FDTTopologyEventsPort" )
			{
				if( RequestedService == typeof( TopologyEventsService.ITopologyEventsServer ) )
				{
					transparentClient = new TransparentTopologyEventsClient();
					_MainPortServices.FDTTopologyEventsPort.TopologyEventsClient = transparentClient as TopologyEventsService.ITopologyEventsClient;
				}
			}
			
			if( PortAliasName == "DirectExecutionPort" )
			{
				if( RequestedService == typeof( DirectExecutionService.IDirectExecutionServer ) )
				{
					transparentClient = new TransparentDirectExecutionClient();
					_MainPortServices.DirectExecutionPort.DirectExecutionClient = transparentClient as DirectExecutionService.IDirectExecutionClient;
				}
			}
			
			if( PortAliasName == "FDTChildCommunicationPort" )
			{
				if( RequestedService == typeof( TransactionManagementService.ITransactionManagementServer ) )
				{
					transparentClient = new TransparentTransactionManagementClient();
					_MainPortServices.FDTChildCommunicationPort.TransactionManagementClient = transparentClient as TransactionManagementService.ITransactionManagementClient;
				}
				if( RequestedService == typeof( ScanningService.IScanningServer ) )
				{
					transparentClient = new TransparentScanningClient();
					_MainPortServices.FDTChildCommunicationPort.ScanningClient = transparentClient as ScanningService.IScanningClient;
				}
			}
			
			if( PortAliasName == "FDTChildCommunicationPort2" )
			{
				if( RequestedService == typeof( FdtCommunicationTranslationService.IFdtCommunicationTranslationServer ) )
				{
					transparentClient = new TransparentFDTCommTranslationClient();
					_MainPortServices.FDTChildCommunicationPort.FdtCommunicationTranslationClient = transparentClient as FdtCommunicationTranslationService.IFdtCommunicationTranslationClient;
				}
			}
			
			if( PortAliasName == "FdtChannelParameterPort" )
			{
				if( RequestedService == typeof( FdtChannelParameterService.IFdtChannelParameterServer ) )
				{
					transparentClient = new TransparentFdtChannelParameterClient();
					_MainPortServices.FdtChannelParameterPort.FdtChannelParameterClient = transparentClient as FdtChannelParameterService.IFdtChannelParameterClient;
				}
			}
			
			// The dynamic translation port stores its wrapper in the parent-communication holder.
			// StartDynamicServices reads that holder; InitializeServicesRequest does not.
			if( PortAliasName == "FDTCommunicationTranslationPort" )
			{
				if( RequestedService == typeof( FdtCommunicationTranslationService.IFdtCommunicationTranslationServer ) )
				{
					transparentClient = new TransparentFDTCommTranslationClient();
					_MainPortServices.FDTParentCommunicationPort.FdtCommunicationTranslationClient = transparentClient as FdtCommunicationTranslationService.IFdtCommunicationTranslationClient;
				}
			}

			// Pairs not matched above fall back to the base port's own client creation.
			if( transparentClient == null )
			{
				transparentClient = base.GetServiceClient(PortAliasName,RequestedService);
			}
			return transparentClient;
		}
		#endregion
        
		#region Sequence StartDynamicServices

		// Requests the dynamic translation port. Each call counts one request, and only the first
		// call connects the port.
		internal void Sequence_StartDynamicServices( SequenceContext context )
		{
			ExecuteSequence( context, new SequenceFunction( Sequence_StartDynamicServices_Proxy_ebf6f5b6 ), new object[0] );
		}

		[SequenceImplementationFound]
		private void Sequence_StartDynamicServices_Proxy_ebf6f5b6( SequenceContext context )
		{
			Sequence_StartDynamicServices_Impl_ebf6f5b6( context );
		}

		// Position 0 counts the request. If no application server exists yet, it parks at position
		// 1 until the activate handler resumes it. The dynamic services are then fetched from the
		// base port, parking at position 2 until they arrive, and the translation client is
		// connected.
		private void Sequence_StartDynamicServices_Impl_ebf6f5b6( SequenceContext context )
		{
			bool notInitialized = false;
			RequiredServices requiredServices = null;
			ManagerFactoryBase managerFactory = null;
			bool applicationServerMissing = false;
			bool hasClient = false;
			TransparentBaseClient transparentClient = null;

			if ( context.ExecutionPosition < 0 )
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Six locals are popped in the reverse of the push order used at both park points.
			if ( context.ExecutionPosition != 0 )
			{
				transparentClient = (TransparentBaseClient)context.PopObject();
				hasClient = (bool)context.PopObject();
				applicationServerMissing = (bool)context.PopObject();
				managerFactory = (ManagerFactoryBase)context.PopObject();
				requiredServices = (RequiredServices)context.PopObject();
				notInitialized = (bool)context.PopObject();
			}

			// The position is read once, so a resume at 1 still falls through into the fetch step
			// below, while a resume at 2 skips it.
			int position = context.ExecutionPosition;
			if ( position > 2 )
				throw new ExecutionFinishedException();

			if ( position == 0 )
			{
				// Example: with the count at 1, a second request finds the port already connected.
				// It raises the count to 2 and finishes at once without touching any service.
				notInitialized = !DynamicServicesInitialized;
				if ( !notInitialized )
				{
					_DynamicServiceRequests ++;
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				// Counted before the port is actually connected, so a request arriving while this
				// one is parked also finishes immediately.
				_DynamicServiceRequests ++;

				applicationServerMissing = ( base.ApplicationServer == null );
				if ( applicationServerMissing )
				{
					// Recorded so StatemachineContribution_ModuleActivateRequest can resume this
					// sequence. It is set back to -1 once waiting is over, so a later activation
					// does not resume it again.
					_StartDynamicServiceRequestId = context.RequestIdentifier;
					context.Yield();

					if ( context.WaitForResponse( 1 ) )
					{
						context.PushObject( notInitialized );
						context.PushObject( requiredServices );
						context.PushObject( managerFactory );
						context.PushObject( applicationServerMissing );
						context.PushObject( hasClient );
						context.PushObject( transparentClient );
						return;
					}

					context.BreakAfterYield = true;
					_StartDynamicServiceRequestId = -1;
				}
			}
			else if ( position == 1 )
			{
				_StartDynamicServiceRequestId = -1;
			}

			#region connect to dynamic communication ports
			if ( position != 2 )
			{
				// Runs the base port's dynamic-service lookup in a child context. Its result, read
				// from ExecutionResult below, is the RequiredServices set.
				base.Sequence_GetDynamicServices( new SequenceContext( context ) );
				context.Yield();

				if ( context.WaitForResponse( 2 ) )
				{
					context.PushObject( notInitialized );
					context.PushObject( requiredServices );
					context.PushObject( managerFactory );
					context.PushObject( applicationServerMissing );
					context.PushObject( hasClient );
					context.PushObject( transparentClient );
					return;
				}

				context.BreakAfterYield = true;
			}

			// The communication manager factory used here also serves the static
			// child-communication ports.
			requiredServices = context.ExecutionResult.Result.ToObject() as RequiredServices;
			// get ManagerFactory
			managerFactory = _DTMBusinessObjectFactory.CommunicationManagerFactory;

			// get services
			_MainPortServices.FDTParentCommunicationPort.FdtCommunicationTranslationServer = requiredServices.GetService("FDTCommunicationTranslationPort", typeof(FdtCommunicationTranslationService.IFdtCommunicationTranslationServer)) as FdtCommunicationTranslationService.IFdtCommunicationTranslationServer;
			// Connected only if GetServiceClient created a wrapper for
			// FDTCommunicationTranslationPort; otherwise the server is just stored.
			hasClient = ( _MainPortServices.FDTParentCommunicationPort.FdtCommunicationTranslationClient != null );
			if ( hasClient )
			{
				transparentClient = _MainPortServices.FDTParentCommunicationPort.FdtCommunicationTranslationClient as TransparentBaseClient;
				DbC.Require(this, transparentClient != null, "client must be derived from TransparentClients.TransparentBaseClient");
				ConnectRequiredClient(managerFactory, "FDTCommunicationTranslationPort", typeof(FdtCommunicationTranslationService.IFdtCommunicationTranslationServer), transparentClient, _MainPortServices.FDTParentCommunicationPort.FdtCommunicationTranslationServer);
			}
			#endregion

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion

		#region Sequence ReleaseDynamicService

		// Counterpart of Sequence_StartDynamicServices. Each call removes one request, and only
		// the call that brings the count to 0 releases the dynamic services.
		internal void Sequence_ReleaseDynamicService( SequenceContext context )
		{
			ExecuteSequence( context, new SequenceFunction( Sequence_ReleaseDynamicService_Proxy_a92d752e ), new object[0] );
		}

		[SequenceImplementationFound]
		private void Sequence_ReleaseDynamicService_Proxy_a92d752e( SequenceContext context )
		{
			Sequence_ReleaseDynamicService_Impl_a92d752e( context );
		}

		// Example: a count of 2 becomes 1 and the sequence finishes with nothing released. A count
		// of 1 becomes 0, the base release runs (parking at position 1 if it answers later), and
		// the translation client is released from the communication manager factory. With the
		// count already at 0, nothing happens.
		private void Sequence_ReleaseDynamicService_Impl_a92d752e( SequenceContext context )
		{
			bool initialized = false;
			bool lastRequestReleased = false;
			ManagerFactoryBase managerFactory = null;

			if ( context.ExecutionPosition < 0 )
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if ( context.ExecutionPosition != 0 )
			{
				// Popped in reverse push order: factory, then the last-release flag, then the
				// initialized flag.
				managerFactory = (ManagerFactoryBase)context.PopObject();
				lastRequestReleased = (bool)context.PopObject();
				initialized = (bool)context.PopObject();
			}

			if ( context.ExecutionPosition != 1 )
			{
				if ( context.ExecutionPosition > 1 )
					throw new ExecutionFinishedException();

				initialized = DynamicServicesInitialized;
				if ( initialized )
				{
					_DynamicServiceRequests --;

					lastRequestReleased = !DynamicServicesInitialized;
					if ( lastRequestReleased )
					{
						base.Sequence_ReleaseDynamicServices( new SequenceContext( context ) );

						context.Yield();

						if ( context.WaitForResponse( 1 ) )
						{
							context.PushObject( initialized );
							context.PushObject( lastRequestReleased );
							context.PushObject( managerFactory );
							return;
						}

						context.BreakAfterYield = true;
					}
				}
			}

			// Both flags survive a park, so this step runs the same whether the base release
			// finished at once or after a resume.
			if ( initialized && lastRequestReleased )
			{
				// releash FdtParentCommunicationManager
				managerFactory = _DTMBusinessObjectFactory.CommunicationManagerFactory;
				managerFactory.ReleaseRequiredClient("FDTCommunicationTranslationPort", typeof(FdtCommunicationTranslationService.IFdtCommunicationTranslationServer));
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion

		#region Static Ports
		internal MainPortServices Services
		{
			get
			{
				return _MainPortServices;
			}
		}
		#endregion

		#region Activate

		// Resumes a StartDynamicServices sequence that was waiting for an application server. Then
		// activates each manager factory synchronously and answers the activate request with
		// success.
		private void StatemachineContribution_ModuleActivateRequest(int RequestId)
		{
			if (_StartDynamicServiceRequestId != -1)
			{
				CoRoutine.ContinueSequence(_StartDynamicServiceRequestId);
			}

			System.Collections.IEnumerator managerFactoryEnumerator = _DTMBusinessObjectFactory.ManagerFactories.Values.GetEnumerator();
	
			while (managerFactoryEnumerator.MoveNext())
			{
				ManagerFactoryBase managerFactory = 
					managerFactoryEnumerator.Current as ManagerFactoryBase;

				managerFactory.Activate();			
			}

			StatemachineContribution.ModuleActivateResponse(RequestId,BrinoLinException.Success);		
		}
		#endregion

		#region Sequence ReleaseDynamicServices

		// Handles the state machine's release-ports request. Unlike ReleaseDynamicService, it
		// clears all outstanding requests at once, and it answers the request whether or not
		// anything was released.
		private void Sequence_ReleaseDynamicServices( SequenceContext context, int releasePortRequestId )
		{
			ExecuteSequence( context, new SequenceFunction( Sequence_ReleaseDynamicServices_Proxy_c57e7a5e ), new object[] { releasePortRequestId } );
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ReleaseDynamicServices_Proxy_c57e7a5e( SequenceContext context )
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ReleaseDynamicServices_Impl_c57e7a5e( context, (int)parameters[0] );
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ReleaseDynamicServices_Impl_c57e7a5e( SequenceContext context, int releasePortRequestId )
		{
			bool initialized = false;

			if ( context.ExecutionPosition < 0 )
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if ( context.ExecutionPosition != 0 )
				initialized = (bool)context.PopObject();

			if ( context.ExecutionPosition != 1 )
			{
				if ( context.ExecutionPosition > 1 )
					throw new ExecutionFinishedException();

				initialized = DynamicServicesInitialized;
				if ( initialized )
				{
					// Example: with three pending starts, the count goes straight from 3 to 0, so
					// later ReleaseDynamicService calls find nothing counted.
					_DynamicServiceRequests = 0;

					base.Sequence_ReleaseDynamicServices( new SequenceContext( context ) );

					context.Yield();

					if ( context.WaitForResponse( 1 ) )
					{
						context.PushObject( initialized );
						// The request id is written back into the parameters because the proxy
						// reads it from there on resume.
						context.SequenceParameters[0] = releasePortRequestId;
						return;
					}

					context.BreakAfterYield = true;
				}
			}

			StatemachineContribution.ModuleReleasePortsResponse( releasePortRequestId, BrinoLinException.Success );
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion

		#region Sequence Deactivate

		// Deactivation runs as a sequence, so the state machine gets its answer only after every
		// manager factory has reported Deactivated.
		private void StatemachineContribution_ModuleDeactivateRequest(int RequestId)
		{
			this.Sequence_Deactivate(null, RequestId);
		}
		#endregion

		#region Sequence Deactivate

		private void Sequence_Deactivate(SequenceContext context, int stateMachineDeactivationRequestId)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_Deactivate_Proxy_8b811e8d), new object[] { stateMachineDeactivationRequestId });
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Deactivate_Proxy_8b811e8d(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Deactivate_Impl_8b811e8d(context, (int)parameters[0]);
		}

		// Steps through the factories like the dispose sequence, one at a time. For each,
		// DeactivateRequest is issued with the handler attached, and the sequence parks at
		// position 1 until ManagerFactory_Deactivated resumes it. It then checks the result,
		// detaches the handler and moves on.
		[SynchronousExecutionAllowed]
		private void Sequence_Deactivate_Impl_8b811e8d(SequenceContext context, int stateMachineDeactivationRequestId)
		{
			System.Collections.IEnumerator managerFactoryEnumerator = null;
			ManagerFactoryBase managerFactory = null;
			bool hasNext = false;

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition != 0)
			{
				hasNext = (bool)context.PopObject();
				managerFactory = (ManagerFactoryBase)context.PopObject();
				// Restored in reverse push order, as the context stores them as a stack.
				managerFactoryEnumerator = (System.Collections.IEnumerator)context.PopObject();
			}

			bool resumed = (context.ExecutionPosition == 1);
			if (!resumed)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// deactivate all dtm objects

				_DeactiveRequestId = context.RequestIdentifier;

				managerFactoryEnumerator = _DTMBusinessObjectFactory.ManagerFactories.Values.GetEnumerator();
			}
	
			while (true)
			{
				if (!resumed)
				{
					hasNext = managerFactoryEnumerator.MoveNext();
					if (!hasNext)
					{
						break;
					}

					managerFactory = 
						managerFactoryEnumerator.Current as ManagerFactoryBase;

					managerFactory.Deactivated += 
						new ManagerFactoryBase.DeactivatedHandler(ManagerFactory_Deactivated);

					managerFactory.DeactivateRequest();			

					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(managerFactoryEnumerator);
						context.PushObject(managerFactory);
						context.PushObject(hasNext);
						context.SequenceParameters[0] = stateMachineDeactivationRequestId;
						return;
					}

					context.BreakAfterYield = true;
				}
				resumed = false;
				
				// Each factory's deactivation must be reported successful before the loop
				// advances.
				DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
					String.Concat("Cannot deactivate ", managerFactory.ToString(), "."),
					context.ExecutionResult.Result.ResponseCode);

				managerFactory.Deactivated -= 
					new ManagerFactoryBase.DeactivatedHandler
					(ManagerFactory_Deactivated);

			}

			// Answered only once the enumerator is exhausted; an empty factory set is answered at
			// once.
			StatemachineContribution.ModuleDeactivateResponse(stateMachineDeactivationRequestId,BrinoLinException.Success);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		// Resumes the deactivate sequence that is waiting on the current factory.
		private void ManagerFactory_Deactivated()
		{
			CoRoutine.ContinueSequence(_DeactiveRequestId);
		}
		#endregion

		#region Statemachine state changed	
		// Reacts only to state values 9 and 7; other values leave the running flag and the
		// factories untouched.
		private void StatemachineContribution_StateChangedDelegate(int newState)
		{
			// running
			if (9 == newState && !_IsRunning)
			{
				_IsRunning = true;
				// Module data, config, application server, resources and name are handed to the
				// factory before the manager factories are initialized, so their Initialize calls
				// run with them already set.
				_DTMBusinessObjectFactory.SetModuleData(ModuleDataset, ModuleConfig, ApplicationServer, ResourceManager, ModuleName);

				System.Collections.IEnumerator managerFactoryEnumerator = _DTMBusinessObjectFactory.ManagerFactories.Values.GetEnumerator();
	
				while (managerFactoryEnumerator.MoveNext())
				{

					ManagerFactoryBase managerFactory = 
						managerFactoryEnumerator.Current as ManagerFactoryBase;

					managerFactory.Initialize();

				}
			}

			// topology broken
			if (7 == newState && _IsRunning)
			{
				_IsRunning = false;
			}
		}
		#endregion
        
		#region ConnectRequiredClient
		// Binds one service in three steps. The manager factory supplies its client for the port
		// and service type, and the transparent wrapper handed to the framework is pointed at that
		// client. The manager is then given the server it will talk to.
		private void ConnectRequiredClient( ManagerFactoryBase managerFactory, string portName, Type ServiceType, TransparentBaseClient transparentClient, IAbstractServer server )
		{
			IAbstractClient client = managerFactory.GetRequiredClient(portName, ServiceType);
			transparentClient.SetClient(client);
			managerFactory.InitializeRequiredClient(portName, ServiceType, server);
		}
		#endregion

		// Entry point for the release-ports event. Passing a null context lets ExecuteSequence
		// create a new one.
		private void ReleaseDynamicServicesRequest(int releasePortRequestId)
		{
			Sequence_ReleaseDynamicServices(null, releasePortRequestId);
		}

		// Shared launcher for the sequences here. A null context starts a new run, and a disposed
		// one is rejected. The proxy stored in the context is what CoRoutine calls on the first
		// run and on each resume.
		private static void ExecuteSequence( SequenceContext context, SequenceFunction sequenceFunction, object[] parameters )
		{
			if ( context == null )
				context = new SequenceContext();
			if ( context.IsDisposed() )
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence( context, parameters );
		}
	}		
}
