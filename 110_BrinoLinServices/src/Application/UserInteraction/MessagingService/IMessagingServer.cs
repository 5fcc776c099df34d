using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.UserInteraction.MessagingService
{
	/// <summary>
	/// Interface description for the Messaging Service.
	/// </summary>
	public interface IMessagingServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Opens and handles a modal error message dialog. Closing via request.
		/// Provide title, description.
		/// Using Window class here instead of System.Windows.Forms for design portability.
		/// </summary>
		void ShowErrorMessageRequest(
			int requestId,
			LocalizedStringValue title,
			LocalizedStringValue description);

		/// <summary>
		/// Opens and handles a modal input dialog. The user can
		/// select any combination of buttons. When he clicks a button he
		/// is send back.
		/// Provide title, description, icon, buttonset.
		/// </summary>
		void ShowInputDialogRequest(
			int requestId,
			LocalizedStringValue title,
			LocalizedStringValue description,
			InputDialogIcon icon,
			InputDialogButtons buttons,
			InputDialogButton defaultButton);
	}

	/// <summary>
	/// Enumeration with predefined values for Windows dialog message icons
	/// </summary>
	public enum InputDialogIcon
	{
		/// <summary>
		/// display information letter icon
		/// </summary>
		Information = 0,

		/// <summary>
		/// display exclamation icon
		/// </summary>
		Exclamation = 1,

		/// <summary>
		/// display error/stop icon
		/// </summary>
		Error = 2,

		/// <summary>
		/// display question mark icon
		/// </summary>
		Question = 3
	}

	/// <summary>
	/// Enumeration with predefined values for Windows dialog message boxes
	/// </summary>
	public enum InputDialogButtons
	{
		/// <summary>
		/// message box containing three push buttons: Abort, Retry and Ignore. </summary>
		AbortRetryIgnore = 0,

		/// <summary>
		/// message box containing one push button: OK. This is the default
		/// </summary>
		Ok = 1,

		/// <summary>
		/// message box containing two push buttons: OK and Cancel
		/// </summary>
		OkCancel = 2,

		/// <summary>
		/// message box containing two push buttons: Retry and Cancel
		/// </summary>
		RetryCancel = 3,

		/// <summary>
		/// message box containing two push buttons: Yes and No
		/// </summary>
		YesNo = 4,

		/// <summary>
		/// message box containing three push buttons: Yes, No, and Cancel
		/// </summary>
		YesNoCancel = 5,

		/// <summary>
		/// message box containing one push button: Abort
		/// </summary>
		Abort = 6
	}
	
	/// <summary>
	/// Enumeration with predefined values for Windows dialog return values
	/// </summary>
	public enum InputDialogButton
	{
		/// <summary>
		/// no push-button pressed (modal form "X" selected)
		/// </summary>
		NoButton = 0,

		/// <summary>
		/// Abort button was selected
		/// </summary>
		Abort = 1,
		
		/// <summary>
		/// OK button was selected.
		/// </summary>
		Ok = 2,
		
		/// <summary>
		/// Cancel button was selcted.
		/// </summary>
		Cancel = 3,
		
		/// <summary>
		/// Retry button was selected.
		/// </summary>
		Retry = 4,
		
		/// <summary>
		/// Ignore button was selected.
		/// </summary>
		Ignore = 5,
		
		/// <summary>
		/// Yes button was selected.
		/// </summary>
		Yes = 6,
		
		/// <summary>
		/// No button waas selected.
		/// </summary>
		No = 7
	}
}
