using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.UserInteraction.ProgressInformationService
{
	/// <summary>
	/// Interface description for the ProgressInformation Service.
	/// </summary>
	public interface IProgressInformationServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Creates a progress information and returns the handle of it for usage.
		/// </summary>
		/// <param name="name">Name with which the progress information can be identified.</param>
		void CreateProgressRequest(
			int requestId,
			LocalizedStringValue name);

		/// <summary>
		/// Updates progress information by setting a new text and percentage complete.
		/// </summary>
		/// <param name="handle">Handle that identifies the progress</param>
		/// <param name="text">New text, e.g. name of the step actually processed</param>
		/// <param name="percent">Percentage that has been processed in this step</param>
		void UpdateProgressRequest(
			int requestId,
			ProgressInformationHandle handle,
			LocalizedStringValue text,
			uint percent);

		/// <summary>
		/// Closes a progress information and releases all related resources.
		/// </summary>
		/// <param name="handle">Identifies the progress</param>
		void CloseProgressRequest(
			int requestId,
			ProgressInformationHandle handle);
	}
}
