/*
 * Declares three required-service wrappers for the parameter manager. Each inherits Release from
 * IRequiredServiceBase and pairs a server property with a client property. Each also has an
 * Initialize that takes an argument of the same type as its server property.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
	using BrinoLin.Services.Application.DataAccess.DataAccessService;

	#region IDataAccessRequiredService
	internal interface IDataAccessRequiredService : IRequiredServiceBase
	{
		IDataAccessServer DataAccessServer {get;}
		IDataAccessClient DataAccessClient {get;}

		/// <summary>
		/// Takes the same server type that DataAccessServer returns.
		/// </summary>
		void Initialize( IDataAccessServer server);

		/// <summary>
		/// A sequence step that takes a call identifier and the HostSignal expected as the
		/// response, and runs inside the given SequenceContext.
		/// </summary>
		void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal);
	}
	#endregion IDataAccessRequiredService

	#region IBaseSubscriptionRequiredService
	/// <summary>
	/// Same shape as the data-access wrapper, but without a wait step.
	/// </summary>
	internal interface IBaseSubscriptionRequiredService : IRequiredServiceBase
	{
		BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer BaseSubscriptionServer {get;}
		BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient BaseSubscriptionClient {get;}

		void Initialize( BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer server);
	}
	#endregion IBaseSubscriptionRequiredService

	#region IFdtChannelParameterRequiredService
	/// <summary>
	/// Same shape again, with the properties named simply Server and Client.
	/// </summary>
	internal interface IFdtChannelParameterRequiredService : IRequiredServiceBase
	{
		BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer Server {get;}
		BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterClient Client {get;}

		void Initialize( BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer server);
	}
	#endregion IFdtChannelParameterRequiredService
}
