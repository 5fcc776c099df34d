/*
 * Turns messaging-server requests for error messages and input dialogs into coroutine sequences
 * that answer a messaging client. Each sequence has three parts. A wrapper creates or checks a
 * SequenceContext, binds the proxy and hands the arguments to CoRoutine.ExecuteSequence. A proxy
 * unpacks those arguments from the context by position. An implementation runs its body only at
 * execution position zero. The input-dialog implementation builds an FDT user message document
 * from the mapped icon, buttons and default button, then takes the response code and result
 * document from the context's execution result and parses the chosen button from it. Both
 * implementations end by sending a response to the client held by the class and marking the
 * context finished.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteraction
{
	using System;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.Text.xml;
	using TemplateBasedXmlBuilder = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
	using BrinoLin.Services.Application.UserInteraction.MessagingService;
	using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
	using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
	using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

	/// <summary>
	/// Serves messaging requests through coroutine sequences whose outcomes are sent back to the
	/// messaging client given to the constructor.
	/// </summary>
	[Obsolete("Is not used any more and will be deleted after I5.")]
	internal class MessagingServiceImplementation : BrinoLin.Services.Implementation.ServiceBase, IMessagingServer
	{
		/// <summary>
		/// Receives the ShowErrorMessageResponse and ShowInputDialogResponse calls made by the
		/// sequence implementations.
		/// </summary>
		private IMessagingClient _ServiceClient;
		private IResourceManager _ResourceManager;

		/// <summary>
		/// Initializes a new instance of the <see cref="MessagingServiceImplementation"/> class.
		/// </summary>
		public MessagingServiceImplementation(IMessagingClient serviceClient, IResourceManager resourceManager)
		{
			// Only the resource manager is required to be non-null; the client is stored as given.
			DbC.RequireParameterNotNull(this, resourceManager);

			_ServiceClient = serviceClient;
			_ResourceManager = resourceManager;
		}

		/// <summary>
		/// Shows the input dialog request.
		/// </summary>
		/// <param name="RequestId">The request id.</param>
		/// <param name="Title">The title.</param>
		/// <param name="Description">The description.</param>
		/// <param name="Icon">The icon.</param>
		/// <param name="Buttons">The buttons.</param>
		/// <param name="DefaultButton">The default button.</param>
		public void ShowInputDialogRequest
			(int RequestId, LocalizedStringValue Title, LocalizedStringValue Description, 
			InputDialogIcon Icon, InputDialogButtons Buttons, InputDialogButton DefaultButton)
		{
		}


		/// <summary>
		/// Shows the error message request.
		/// </summary>
		/// <param name="RequestId">The request id.</param>
		/// <param name="Title">The title.</param>
		/// <param name="Description">The description.</param>
		public void ShowErrorMessageRequest(int RequestId, LocalizedStringValue Title, LocalizedStringValue Description)
		{
		}

		/// <summary>
		/// Sends the response code held in the context's execution result to the client, under the
		/// client's request id.
		/// </summary>
		private void Sequence_showErrorMessage_Impl_7baae5ed(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int clientRequestId, string description, string title)
		{
			// A negative position means the sequence was never started; together with the positive
			// check below, the body runs only at position zero.
			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
				context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			// The client receives whatever response code the execution result holds, whether
			// success or failure.
			_ServiceClient.ShowErrorMessageResponse(clientRequestId, context.ExecutionResult.Result.ResponseCode);
				context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// CoRoutine Implementation for SequenceFunction "showErrorMessage"
		/// </summary>
		/// <param name="context">Execution context</param>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_showErrorMessage_Proxy_7baae5ed(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			// Parameters arrive in the order the wrapper packed them (request id, description,
			// title), and the casts fail if that order changes.
			object[] _refParams = context.SequenceParameters;
			Sequence_showErrorMessage_Impl_7baae5ed(context, (int)_refParams[0], (string)_refParams[1], (string)_refParams[2]);
		}

		/// <summary>
		/// CoRoutine wrapper for SequenceFunction "showErrorMessage"
		/// </summary>
		/// <param name="context">Execution context</param>
		private void Sequence_showErrorMessage(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,  int clientRequestId, string description, string title)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction cr = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_showErrorMessage_Proxy_7baae5ed);
			// A null context starts a fresh sequence; a disposed one cannot be reused and must be
			// re-created or passed as null.
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// Binding the proxy before ExecuteSequence tells the coroutine which function to drive
			// with the parameter array.
			context.ContextInformation.SequenceFunction = cr;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { clientRequestId, description, title });
		}

		/// <summary>
		/// Builds the FDT user message document, then answers the client with the first error met,
		/// or with success and the button parsed from the response document.
		/// </summary>
		private void Sequence_showInputMessage_Impl_2a0317a5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int clientRequestId, string description, string title, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
				context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			InputDialogButton button;
			BrinoLinException brinolinException;
			FDTDocumentBuilder fdtDocumentBuilder;
			FDTUserMessageParameters fdtUserMessageParameters;
			TemplateBasedXmlBuilder.XMLDocument xmlDocument;
			Exception exception;
			// On a non-zero position the six locals are popped from the context in this fixed
			// order; a positive position then throws ExecutionFinishedException, so only position
			// zero reaches the body.
			if (context.ExecutionPosition != 0)
			{
				exception = (Exception)context.PopObject();
				xmlDocument = (TemplateBasedXmlBuilder.XMLDocument)context.PopObject();
				fdtUserMessageParameters = (FDTUserMessageParameters)context.PopObject();
				fdtDocumentBuilder = (FDTDocumentBuilder)context.PopObject();
				brinolinException = (BrinoLinException)context.PopObject();
				button = (InputDialogButton)context.PopObject();
			}
			if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			// These defaults mean that, with no failure and no parsed result, the client gets a
			// success code with NoButton.
			button = InputDialogButton.NoButton;
			brinolinException = BrinoLinException.Success;
			fdtDocumentBuilder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
			try
			{
				try
				{
					// Any exception while mapping or building is caught and wrapped in an
					// FDTException, including getDefaultButton rejecting NoButton. For example, a
					// default of NoButton sends the client that FDTException with button NoButton
					// and skips both the response code and the parsing.
					fdtUserMessageParameters = new FDTUserMessageParameters(title, description, getMessageType(icon), getMessageButtons(buttons), getDefaultButton(defaultButton));
					xmlDocument = fdtDocumentBuilder.GetDocument("FDTUserMessageTemplate.xml.host", fdtUserMessageParameters);
					xmlDocument.ToString();
				}
				catch (Exception ex)
				{
					exception = ex;
					brinolinException = new FDTException("Cannot create FDTUserMessage document", exception);
				}
			}
			finally
			{
				// The builder is disposed whether or not building failed.
				fdtDocumentBuilder.Dispose();
			}
			if (brinolinException.IsSuccess())
			{
				// A failed build keeps its own error; otherwise the response code from the
				// execution result decides.
				brinolinException = context.ExecutionResult.Result.ResponseCode;
			}
			if (brinolinException.IsSuccess())
			{
				// The first response parameter is read only on success, as a string holding the
				// result document. Parsing sets the button and may replace the code with a status
				// error.
				brinolinException = parseResult((string)context.ExecutionResult.Result.ResponseParameters[0], out button);
			}
			// Every path that reaches here answers the client with the first error met, or with
			// success and the parsed button.
			_ServiceClient.ShowInputDialogResponse(clientRequestId, brinolinException, button);
				context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// CoRoutine Implementation for SequenceFunction "showInputMessage"
		/// </summary>
		/// <param name="context">Execution context</param>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_showInputMessage_Proxy_2a0317a5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] _refParams = context.SequenceParameters;
			Sequence_showInputMessage_Impl_2a0317a5(context, (int)_refParams[0], (string)_refParams[1], (string)_refParams[2], (InputDialogIcon)_refParams[3], (InputDialogButtons)_refParams[4], (InputDialogButton)_refParams[5]);
		}

		/// <summary>
		/// CoRoutine wrapper for SequenceFunction "showInputMessage"
		/// </summary>
		/// <param name="context">Execution context</param>
		private void Sequence_showInputMessage(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,  int clientRequestId, string description, string title, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction cr = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_showInputMessage_Proxy_2a0317a5);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = cr;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { clientRequestId, description, title, icon, buttons, defaultButton });
		}

		/// <summary>
		/// Gets the type of the message.
		/// </summary>
		/// <param name="icon">The icon.</param>
		private MessageType getMessageType(InputDialogIcon icon)
		{
			// Icon values not listed keep messageInformation, and Error maps to messageStop.
			MessageType messageType = MessageType.messageInformation;
			switch (icon)
			{
				case  InputDialogIcon.Information:
					messageType = MessageType.messageInformation;
					break;
				case  InputDialogIcon.Exclamation:
					messageType = MessageType.messageExclamation;
					break;
				case  InputDialogIcon.Error:
					messageType = MessageType.messageStop;
					break;
				case  InputDialogIcon.Question:
					messageType = MessageType.messageQuestion;
					break;
			}
			return messageType;
		}


		/// <summary>
		/// Gets the message buttons.
		/// </summary>
		/// <param name="buttons">The buttons.</param>
		private MessageButtons getMessageButtons(InputDialogButtons buttons)
		{
			// Button sets not listed fall back to buttonsOk.
			MessageButtons button = MessageButtons.buttonsOk;
			switch (buttons)
			{
				case  InputDialogButtons.AbortRetryIgnore:
					button = MessageButtons.buttonsAbortRetryIgnore;
					break;
				case  InputDialogButtons.Ok:
					button = MessageButtons.buttonsOk;
					break;
				case  InputDialogButtons.OkCancel:
					button = MessageButtons.buttonsOkCancel;
					break;
				case  InputDialogButtons.RetryCancel:
					button = MessageButtons.buttonsRetryCancel;
					break;
				case  InputDialogButtons.YesNo:
					button = MessageButtons.buttonsYesNo;
					break;
				case  InputDialogButtons.YesNoCancel:
					button = MessageButtons.buttonsYesNoCancel;
					break;
			}
			return button;
		}


		/// <summary>
		/// Gets the default button.
		/// </summary>
		/// <param name="button">The button.</param>
		private MessageDefault getDefaultButton(InputDialogButton button)
		{
			// Values not listed return buttonOk; NoButton is rejected because a default must name
			// a real button.
			MessageDefault msg = MessageDefault.buttonOk;

			switch (button)
			{
				case  InputDialogButton.NoButton:
					throw new ArgumentOutOfRangeException("DefaultButton", "Default button cannot be specified as NoButton");
				case  InputDialogButton.Abort:
					msg = MessageDefault.buttonAbort;
					break;
				case  InputDialogButton.Ok:
					msg = MessageDefault.buttonOk;
					break;
				case  InputDialogButton.Cancel:
					msg = MessageDefault.buttonCancel;
					break;
				case  InputDialogButton.Retry:
					msg = MessageDefault.buttonRetry;
					break;
				case  InputDialogButton.Ignore:
					msg = MessageDefault.buttonIgnore;
					break;
				case  InputDialogButton.Yes:
					msg = MessageDefault.buttonYes;
					break;
				case  InputDialogButton.No:
					msg = MessageDefault.buttonNo;
					break;
			}
			return msg;
		}


		/// <summary>
		/// Parses the result.
		/// </summary>
		/// <param name="document">The document.</param>
		/// <param name="result">The result.</param>
		private BrinoLinException parseResult(string document, out InputDialogButton result)
		{
			// Starting from NoButton and success means that missing nodes leave these values in
			// place.
			result = InputDialogButton.NoButton;
			BrinoLinException ex = BrinoLinException.Success;

			string iconName = string.Empty;

			FDTDocumentParser parser = new FDTDocumentParser();
			// The document is parsed against the FDT12 user message namespace, and the two result
			// nodes are looked up from its root.
			FDTDocumentNode rootNode = parser.Parse(FDTNamespace.FDT12.FDTUserMessage, document);
			FDTDocumentNode resultMessageNode = rootNode.GetNode(FDTNamespace.FDT12.FDTUserMessage.FDTUserMessage.resultMessage);
			FDTDocumentNode resultStatusNode = rootNode.GetNode(FDTNamespace.FDT12.FDTUserMessage.FDTUserMessage.resultStatus);

			MessageResult messageResult = MessageResult.nobutton;
			// An absent resultMessage node leaves nobutton. A present one must hold the exact name
			// of a MessageResult member, or Enum.Parse throws, and this method does not catch it.
			if (resultMessageNode != null)
			{
				string value = resultMessageNode.Value;
				messageResult = (MessageResult)Enum.Parse(typeof(MessageResult), value);
			}

			MessageResultStatus messageResultStatus = MessageResultStatus.ok;
			// An absent resultStatus node counts as ok, while a present one must name a
			// MessageResultStatus member.
			if (resultStatusNode != null)
			{
				iconName = resultStatusNode.Value;
				messageResultStatus = (MessageResultStatus)Enum.Parse(typeof(MessageResultStatus), iconName);
			}

			// Any status other than ok becomes an FDTException carrying the status text. The
			// button below is still mapped, so the client can receive both an error and a button.
			if (messageResultStatus != MessageResultStatus.ok)
			{
				ex = new FDTException(iconName);
			}

			// Result names map one-to-one to dialog buttons, and values not listed keep NoButton.
			switch( messageResult)
			{
				case MessageResult.nobutton:
					result = InputDialogButton.NoButton;
					break;
				case MessageResult.buttonYes:
					result = InputDialogButton.Yes;
					break;
				case MessageResult.buttonRetry:
					result = InputDialogButton.Retry;
					break;
				case MessageResult.buttonOk:
					result = InputDialogButton.Ok;
					break;
				case MessageResult.buttonNo:
					result = InputDialogButton.No;
					break;
				case MessageResult.buttonIgnore:
					result = InputDialogButton.Ignore;
					break;
				case MessageResult.buttonCancel:
					result = InputDialogButton.Cancel;
					break;
				case MessageResult.buttonAbort:
					result = InputDialogButton.Abort;
					break;
			}

			return ex;
		}
	}
}
