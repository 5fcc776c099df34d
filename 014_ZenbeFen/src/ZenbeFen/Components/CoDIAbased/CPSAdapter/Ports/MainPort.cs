/*
 * Connects this module to the framework's service wiring. The class attributes declare the
 * external ports the module needs, and GetServiceClient returns the client object for each alias.
 * The constructor creates two DataAccessManager instances, one for device-model access and one for
 * upload/download control, and shares them with DeviceModelManager. DeviceModelManager is
 * initialized from module configuration when the state machine activates the module, and
 * deactivation is handed to PortManager, which holds the ports registered through AddPort and
 * RemovePort. PreventShutdown and AllowShutdown bracket the life of the PreventModuleShutdown
 * client, and a second PreventShutdown before a successful AllowShutdown fails.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using ZenbeFen.Components.CoDIAbased.CPSAdapter;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports
{
	#region Annotation
	/// <summary>
	/// The third argument of each attribute is the alias GetServiceClient switches on, and the UDM
	/// and device-model data-access aliases each cover both IDataAccessServer and
	/// IBaseSubscriptionServer, so renaming an alias needs matching changes there and in
	/// InitializeServicesRequest.
	/// </summary>
	[RequiredService("t_UploadDownloadManagerBO", "PORT_FUNCTIONEXECUTION", "UDMControllingFE", typeof(IFunctionExecutionServer))]
	[RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "UDMControllingDA", typeof(IDataAccessServer))]
	[RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "UDMControllingDA", typeof(IBaseSubscriptionServer))]
	[StaticMainPort]
	[DynamicRequiredService("CPS", "PORT_FUNCTIONEXECUTION", "PreventModuleShutdown", typeof(IFunctionExecutionServer))]
	[RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "DeviceModelAccess", typeof(IDataAccessServer))]
	[RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "DeviceModelAccess", typeof(IBaseSubscriptionServer))]
	public class MainPort : MainPortBase
	{
		
		/// <summary>
		/// Both managers are created once in the constructor and passed to DeviceModelManager, so
		/// assigning a new instance to either field later would leave DeviceModelManager on the old
		/// one.
		/// </summary>
		private DataAccessManager	_DeviceModelAccess;		
		private DataAccessManager	_UDMControlling;		
		
		private DeviceModelManager  _DeviceModelManager;
		private PortManager			_PortManager;

		/// <summary>
		/// Stays null until GetServiceClient is asked for PreventModuleShutdown, and the shutdown
		/// sequences read non-null as "prevent is active".
		/// </summary>
		private FunctionExecutionClient _PreventShutDown;

		private PipeClient			_PipeClient;

		#endregion Annotation

		#region Construction / Destruction / Initialization
		public MainPort() : base()
		{
			_DeviceModelAccess = new DataAccessManager();
			_UDMControlling = new DataAccessManager();
			_PortManager = new PortManager();
			
			_DeviceModelManager = new DeviceModelManager(_DeviceModelAccess, _UDMControlling); 
			
			_PreventShutDown		= null;
			_PipeClient = new PipeClient();
		}

		/// <summary>
		/// Only the two data-access managers are disposed here, and each is nulled so a repeated
		/// Dispose call skips it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_DeviceModelAccess != null)
				{
					_DeviceModelAccess.Dispose();
					_DeviceModelAccess = null;					
				}

				if (_UDMControlling != null)
				{
					_UDMControlling.Dispose();
					_UDMControlling = null;
				}
			}
			base.Dispose(disposing);
		}

		public DeviceModelManager DeviceModelManager
		{
			get { return _DeviceModelManager; }
		}
		public PipeClient PipeClient
		{
			get { return _PipeClient; }
		}


		#endregion Construction / Destruction / Initialization

		#region Methods
		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices services)
		{
			// DeviceModelAccess passes null as the function-execution alias because the attributes
			// declare no function-execution service for it, while UDM control registers both its
			// data-access and function-execution aliases.
			_DeviceModelAccess.InitializeServicesRequest("DeviceModelAccess", null, services);
			_UDMControlling.InitializeServicesRequest("UDMControllingDA", "UDMControllingFE", services);

			// The handlers are attached before InitializeServicesResponse, so they are in place by
			// the time the framework is told that initialization finished.
			StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(this.ActivateModule);
			StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(this.DeactivateModule);

			InitializeServicesResponse();
		}


		/// <summary>
		/// The alias picks a manager, then the requested type picks the client from it. For
		/// example, UDMControllingFE with IFunctionExecutionServer gives
		/// _UDMControlling.FunctionExecutionClient, and UDMControllingDA with
		/// IBaseSubscriptionServer gives _UDMControlling.BaseSubscriptionClient.
		/// </summary>
		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
		{
			IAbstractClient	rc = null;
			DataAccessManager   dataAccess = null;

			if (portAliasName == "DeviceModelAccess")
			{
				dataAccess = _DeviceModelAccess;
			}
			else if (portAliasName == "UDMControllingDA")
			{
				dataAccess = _UDMControlling; 
			}
			else if (portAliasName == "UDMControllingFE")
			{
				dataAccess = _UDMControlling; 
			}
			else if (portAliasName == "PreventModuleShutdown")
			{
				// The client is created lazily and then reused, so repeated requests return the
				// same client, and the requested type is not checked for this alias.
				if (_PreventShutDown == null)
				{					
					_PreventShutDown = new FunctionExecutionClient();
				}
				rc = _PreventShutDown;
			}
			else
			{
				DbC.Fail(this, "Unknown PortAliasName: " + portAliasName);
			}

			if (dataAccess != null)
			{
				if (requestedServiceType == typeof(IBaseSubscriptionServer))
				{
					rc = dataAccess.BaseSubscriptionClient;
				}
				else if (requestedServiceType == typeof(IDataAccessServer))
				{
					rc = dataAccess.DataAccessClient;
				}
				else if (requestedServiceType == typeof(IFunctionExecutionServer))
				{
					rc = dataAccess.FunctionExecutionClient;

				}
			}

			// Reached for an unknown alias, or for a requested type other than the three compared
			// above.
			if (rc == null)
			{
				DbC.Fail(this, "Unknown client requested for " + portAliasName + ": " + requestedServiceType); 
			}

			return rc;

		}

		private void ActivateModule(int requestId)
		{			
			// bool.Parse throws if RecordIndirectlyChangedValues is missing, not a string or not
			// "True"/"False" (case-insensitive), and then ContinueSequence is never reached.
			_DeviceModelManager.Initialize(ResourceManager, ModuleConfig["CPSMenu"] as string, ModuleConfig["UploadMenu"] as string, ModuleConfig["DownloadMenu"] as string, bool.Parse(ModuleConfig["RecordIndirectlyChangedValues"] as string));			
			CoRoutine.ContinueSequence(requestId);
		}

		private void DeactivateModule(int requestId)
		{
			// Unlike activation, this method does not continue the sequence itself, because
			// requestId is passed on to PortManager.
			_PortManager.WaitForAllPorts(requestId);
		}



		public void AddPort(FunctionExecutionServerPort port)
		{
			_PortManager.Add(port);
		}

		public void RemovePort(FunctionExecutionServerPort port)
		{
			_PortManager.Remove(port);
		}

		#endregion Methods

		#region Sequences
		[Sequence(Name="PreventShutdown",
			Description="Prevents the shutdown of the mainmenu by using the FunctionExecutionClient.Schedule method. Call it before synchronize the offline-data with the server.",
			Category="PORT_INTERNAL_SEQUENCE")]
		[SequenceResultCode(BrinoLin.Infrastructure.Exceptions.BrinoLinExceptionCode.BrinoLin_Ok, Description="No error occurred.")]
		[ExceptionSpecification(typeof(SequenceExecutionException))]
		public void Sequence_PreventShutdown(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_PreventShutdown_Impl);
		}

		/// <summary>
		/// Position 1 after the dynamic services are got.
		/// </summary>
		private void Sequence_PreventShutdown_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On re-entry after the child sequence responds, the position is 1, and control jumps
			// straight to the result check.
			if (context.ExecutionPosition != 0) goto LafterGetDynamicServices;
			// _PreventShutDown is only set in GetServiceClient's PreventModuleShutdown branch, so
			// a non-null value means an earlier PreventShutdown already obtained the client.
			if(_PreventShutDown != null)
			{
				string strErr = "Sequence_PreventShutdown was called already.";
				Log.Error(this, strErr);
				context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException(strErr));
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}

			
			// When WaitForResponse(1) returns true, this method returns now and is re-entered at
			// position 1 once the child answers.
			this.Sequence_GetDynamicServices(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(1)) return;
			context.BreakAfterYield = true;
			// A failed child result is copied into this sequence's result, and the sequence
			// finishes either way.
			LafterGetDynamicServices:
			if(!context.ExecutionResult.IsSuccessful())
			{
				context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[Sequence(Name="AllowShutdown",
			Description="Releases the "+ "PreventShutdown" +" and allows the shutdown of the mainmenu.",
			Category="PORT_INTERNAL_SEQUENCE")]
		[SequenceResultCode(BrinoLin.Infrastructure.Exceptions.BrinoLinExceptionCode.BrinoLin_Ok, Description="No error occurred.")]
		[ExceptionSpecification(typeof(SequenceExecutionException))]
		public void Sequence_AllowShutdown(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_AllowShutdown_Impl);
		}

		/// <summary>
		/// Position 1 after the dynamic services are released.
		/// </summary>
		private void Sequence_AllowShutdown_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0) goto LafterReleaseDynamicServices;
			// With no client, the sequence reports an error but still jumps to LreleaseClient,
			// where clearing the already null field changes nothing before finishing.
			if (_PreventShutDown != null)
			{
				
				this.Sequence_ReleaseDynamicServices(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1)) return;
				context.BreakAfterYield = true;
				// Without this jump, control would reach goto LreleaseClient and clear the field
				// without checking the release result.
				goto LafterReleaseDynamicServices;
			}
			else
			{
				context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Sequence_PreventShutdown was not called before."));
			}
			goto LreleaseClient;

			LafterReleaseDynamicServices:
			if(!context.ExecutionResult.IsSuccessful())
			{
				context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return; 
			}

			// This is skipped when the release fails, so the field stays set and AllowShutdown
			// can be called again.
			LreleaseClient:
			_PreventShutDown = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion Sequences
	}
}
