using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace BrinoLin.Services.Implementation.Proxies.Application.UserInteraction.MessagingService
{
	#region Namespace Documentation
	/// <summary>
	/// Proxies to the Messaging Service
	/// </summary>
	#endregion

	/// <summary>
	/// Proxy for the Request Client Service.
	/// </summary>
	[ServiceProxy]
	public class MessagingClientProxy : ServiceBase, IMessagingClient
	{
		#region Private Fields

		private readonly IMessagingClient _realSubject;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor of the proxy object for the Request Client Service
		/// </summary>
		/// <param name="realSubject">An implementation of the Request Client service interface</param>
		public MessagingClientProxy(IMessagingClient realSubject)
		{
			// A null subject is rejected at construction, so the forwarding calls below never
			// check it again.
			DbC.RequireParameterNotNull(this, realSubject);
			this._realSubject = realSubject;
		}
		
		#endregion

		#region Interface Methods

		public void ShowErrorMessageResponse(int requestId, BrinoLinException result)
		{
			// Forwards unchanged on the caller's thread, and any exception from the subject
			// propagates.
			_realSubject.ShowErrorMessageResponse(requestId, result);
		}

		public void ShowInputDialogResponse(int requestId, BrinoLinException result, InputDialogButton messageBoxButton)
		{
			// Both the result and the pressed button are passed through unchecked.
			_realSubject.ShowInputDialogResponse(requestId, result, messageBoxButton);
		}		
		#endregion
	}
}
