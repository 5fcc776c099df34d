using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Implementation.Proxies.Application.UserInteraction.MessagingService
{
	#region Namespace Documentation
	/// <summary>
	/// Proxies to the Messaging Service
	/// </summary>
	#endregion

	/// <summary>
	/// Proxy for the Request Server Service
	/// </summary>
	[ServiceProxy]
	public class MessagingServerProxy : ServiceBase, IMessagingServer
	{
		#region Private Fields

		private readonly IMessagingServer _realSubject;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor of the proxy object for the Request Server Service
		/// </summary>
		/// <param name="realSubject">An implementation of the Request Server service interface</param>
		public MessagingServerProxy(IMessagingServer realSubject)
		{
			// A null subject is rejected at construction, so the forwarding calls below never
			// check it again.
			DbC.RequireParameterNotNull(this, realSubject);
			this._realSubject = realSubject;
		}
		
		#endregion

		#region Interface Methods
		public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
		{
			// The title and description go through as given, without localization or validation
			// here.
			_realSubject.ShowErrorMessageRequest(requestId, title, description);
		}
		public void ShowInputDialogRequest(int requestId,
			LocalizedStringValue title,
			LocalizedStringValue description, 
			InputDialogIcon icon,
			InputDialogButtons buttons, 
			InputDialogButton defaultButton)
		{
			// All dialog options go to the subject unchanged, with no checks made here.
			_realSubject.ShowInputDialogRequest(requestId, title, description, icon, buttons, defaultButton);
		}
		#endregion
	}
}
