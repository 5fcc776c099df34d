/*
 * Returns progress-information replies to the sequences that requested them. Each of the three
 * response methods builds the matching ProgressInformationClientData object. It passes that object
 * to CoRoutine.ContinueSequence under its request id and then calls StimulusFinished.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService
{
	public sealed class ProgressInformationClient : StimulusServiceBase, IProgressInformationClient
	{
		/// <summary>
		/// Only the create reply carries a ProgressInformationHandle; the update and close replies
		/// below carry just the id and result.
		/// </summary>
		public void CreateProgressResponse(int requestId, BrinoLinException result, ProgressInformationHandle handle)
		{
			ProgressInformationClientData.CreateProgressResponse response = new ProgressInformationClientData.CreateProgressResponse(requestId, result, handle);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		public void UpdateProgressResponse(int requestId, BrinoLinException result)
		{
			ProgressInformationClientData.UpdateProgressResponse response = new ProgressInformationClientData.UpdateProgressResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		public void CloseProgressResponse(int requestId, BrinoLinException result)
		{
			ProgressInformationClientData.CloseProgressResponse response = new ProgressInformationClientData.CloseProgressResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	}

	/// <summary>
	/// Only groups the response types; the private constructor blocks instances.
	/// </summary>
	public sealed class ProgressInformationClientData
	{
		private ProgressInformationClientData(){}

		public sealed class CreateProgressResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Readonly, so the handle stays fixed once the response is built.
			/// </summary>
			public readonly ProgressInformationHandle Handle;
			public CreateProgressResponse(int requestId, BrinoLinException result, ProgressInformationHandle handle) : base(requestId, result)
			{
				Handle = handle;
			}
		}

		public sealed class UpdateProgressResponse : ServiceClientBaseData
		{
			public UpdateProgressResponse(int requestId, BrinoLinException result) : base(requestId, result) { }
		}

		public sealed class CloseProgressResponse : ServiceClientBaseData
		{
			public CloseProgressResponse(int requestId, BrinoLinException result) : base(requestId, result) { }
		}
	}
}
