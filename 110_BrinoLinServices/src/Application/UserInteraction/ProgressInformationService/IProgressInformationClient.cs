using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.UserInteraction.ProgressInformationService
{
	/// <summary>
	/// Interface description for the ProgressInformation client.
	/// </summary>
	public interface IProgressInformationClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response for CreateProgress
		/// </summary>
		void CreateProgressResponse(
			int requestId,
			BrinoLinException result,
			ProgressInformationHandle handle);

		/// <summary>
		/// Response for UpdateProgress
		/// </summary>
		void UpdateProgressResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response for CloseProgress
		/// </summary>
		void CloseProgressResponse(
			int requestId,
			BrinoLinException result);
	}
}
