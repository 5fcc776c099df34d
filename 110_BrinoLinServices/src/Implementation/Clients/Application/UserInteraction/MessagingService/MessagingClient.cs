/*
 * Delivers messaging-service replies back to waiting sequences. Each response method wraps its
 * arguments in a MessagingClientData object, continues the sequence for its request id with that
 * object, and then calls StimulusFinished.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService
{
	public sealed class MessagingClient : StimulusServiceBase, IMessagingClient
	{		
		/// <summary>
		/// The pressed button is kept in the response's MessageBoxButton field for the resumed
		/// sequence.
		/// </summary>
		public void ShowInputDialogResponse(int requestId, BrinoLinException result, InputDialogButton messageBoxButton) 
		{
			MessagingClientData.ShowInputDialogResponse response = new MessagingClientData.ShowInputDialogResponse(requestId, result, messageBoxButton);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
		public void ShowErrorMessageResponse(int requestId, BrinoLinException result) 
		{
			MessagingClientData.ShowErrorMessageResponse response = new MessagingClientData.ShowErrorMessageResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	}

	public sealed class MessagingClientData
	{
		private MessagingClientData(){}

		/// <summary>
		/// An error-message reply carries nothing but the id and result.
		/// </summary>
		public sealed class ShowErrorMessageResponse : ServiceClientBaseData
		{
			public ShowErrorMessageResponse(int requestId, BrinoLinException result) : base(requestId, result){}
		}

		public sealed class ShowInputDialogResponse : ServiceClientBaseData
		{
			public readonly InputDialogButton MessageBoxButton;
			public ShowInputDialogResponse(int requestId, BrinoLinException result, InputDialogButton messageBoxButton) : base(requestId, result)
			{
				MessageBoxButton = messageBoxButton;
			}
		}
	}
}
