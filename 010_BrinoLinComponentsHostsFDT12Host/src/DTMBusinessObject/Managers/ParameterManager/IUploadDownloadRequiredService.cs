/*
 * Upload/download wrapper, shaped like the data-access one: a server, a client, Initialize taking
 * the server, and a sequence wait step.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
	using BrinoLin.Services.Application.Communication.UploadDownloadService;

	#region IUploadDownloadRequiredService
	internal interface IUploadDownloadRequiredService : IRequiredServiceBase
	{
		IUploadDownloadServer UploadDownloadServer {get;}
		IUploadDownloadClient UploadDownloadClient {get;}

		void Initialize( IUploadDownloadServer server);

		/// <summary>
		/// Takes a call identifier and the HostSignal expected as the response.
		/// </summary>
		void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal);
	}
	#endregion IUploadDownloadRequiredService
}
