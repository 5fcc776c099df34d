using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.UserInteraction.MessagingService
{
	/// <summary>
	/// Interface description for the Messaging service client.
	/// </summary>
	public interface IMessagingClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response for ShowErrorMessageDialog. Closes the dialog.
		/// </summary>
		void ShowErrorMessageResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response for ShowInputDialog. Provides the choosen 
		/// dialog button.
		/// </summary>
		void ShowInputDialogResponse(
			int requestId,
			BrinoLinException result,
			BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButton messageBoxButton);
	}
}
