using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using ShowErrorMessageResponse = BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowErrorMessageResponse;
using ShowInputDialogResponse = BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
  /// <summary>
  /// Collecition to store <see cref="MessageExecutionProvidedService"/> with unique ServiceInstanceId,
  /// </summary>
  internal class MessageExecutionProvidedServiceCollection:Hashtable
  {
    /// <summary>
    /// Add the service to the collection with unique service server id.
    /// </summary>
    /// <param name="serviceServerId"></param>
    /// <param name="providedService"></param>
    public void   Add(int serviceServerId, MessageExecutionProvidedService providedService)
    {
      // The key is boxed as an int, so Contains and Remove must also pass an int; a second Add
      // with the same id throws ArgumentException from Hashtable.
      base.Add(serviceServerId,providedService);
    }
    /// <summary>
    /// Determine whether a service server id is already been added.
    /// </summary>
    /// <param name="serviceServerId"></param>
    /// <returns></returns>
    public bool Contains(int serviceServerId)
    {
      return base.Contains(serviceServerId);    
    }
    /// <summary>
    /// Remove an entry from the collection.
    /// </summary>
    /// <param name="serviceServerId"></param>
    public void   Remove(int serviceServerId)
    {
      base.Remove(serviceServerId);
    }
    /// <summary>
    /// Indexer for accessing each MessageExecutionProvidedService.
    /// </summary>
    public new MessageExecutionProvidedService this[int serviceServerId]
    {
      get
      {
        // A missing key returns null here, so an unknown id fails the same Ensure check as an
        // entry of the wrong type.
        MessageExecutionProvidedService temp=base[serviceServerId] as MessageExecutionProvidedService;
        DbC.Ensure(this, temp!=null, "Wrong service server type is received.");
        return temp;
      }
      set
      {
        // The setter adds or replaces without a type check; a wrong type only surfaces on the next
        // read.
        base[serviceServerId]= value;
      }
    }

  }//end of class

	/// <summary>
	///Provided service for Device application client to communicate with the fdt Host 
  ///application, this service provides the user interaction manager 
  ///functionality to device 
  ///application, device application uses this provided service to express the 
  ///willingness that it wants to execute host method.
	///</summary>
  internal class MessageExecutionProvidedService:ServiceBase,IMessagingServer,ISignalConnector
	{
    private int                   _ServerId;                     //id of the service instance
    private IMessagingClient      _ServiceClient;                //service client
    private UserInteractionManagerConnector   _ManagerConnector;   //manager connector
    /// <summary>
    /// The constructor of this Message provided service.
    /// </summary>
    /// <param name="userInteractionManagerConnector">the user interaction manager connector of the manager.</param>
    public MessageExecutionProvidedService(UserInteractionManagerConnector userInteractionManagerConnector)
		{
      // The connector is required at construction because both request sequences forward to it
      // before any client is known.
      DbC.RequireParameterNotNull(this,userInteractionManagerConnector);
      _ManagerConnector      = userInteractionManagerConnector;
		}
    /// <summary>
    /// Initialize the service instance when this service instance is come into the service provider,
    /// the service provider need to store the client in order to send response and signals.
    /// </summary>
    /// <param name="serverId">The unique identifier of the service instance.</param>
    /// <param name="client">The service client instance.</param>
    public void     Initialize(int serverId,IMessagingClient client)
    {
      // Responses are sent through this client, so Initialize must run before a request sequence
      // reaches its final step.
      DbC.RequireParameterNotNull(this, client);
      _ServiceClient = client;
      _ServerId      = serverId;
    }
    /// <summary>
    /// Realse this service instance when this service instance is been disconnected with
    /// the service provider, it would free its resources.
    /// </summary>
    public void     Release()
    {
      // After Release, a sequence that is still waiting will hit a null client when its response
      // arrives.
      _ServiceClient  = null;
    }
    /// <summary>
    /// Get the unique identifier of this service instance.
    /// </summary>
    public int ServerIdentifier
    {
      get
      {
        return _ServerId;
      }
    }
    /// <summary>
    /// Continues the waiting sequence with the result received from the manager.
    /// </summary>
    /// <param name="callIdentifier"></param>
    /// <param name="callRuntimeInformation"></param>
    public void     Execute(int callIdentifier,CallRuntimeInformation callRuntimeInformation)
    {
      DbC.RequireParameterNotNull(this, callRuntimeInformation);
      // Only the first destination parameter is used; it is expected to be the AsyncResult that
      // resumes the sequence with this call identifier.
      DbC.RequireParameterNotNull(this, callRuntimeInformation.DestinationMethodParameters);

      // A first parameter of another type reaches ContinueSequence as null.
      CoRoutine.ContinueSequence(callIdentifier, callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult);
    }

    #region Signal Receiver Function Implment

    /// <summary>
    /// said the manager is ready to show a short-duration message to user, client could display this message.
    /// </summary>
    /// <param name="requestId"></param>
    /// <param name="title"></param>
    /// <param name="description"></param>

    public void    ShowErrorMessageRequest( int requestId, LocalizedStringValue title, LocalizedStringValue description ) 
    {
      // A null context starts a fresh sequence for every signal, so concurrent requests do not
      // share state.
      Sequence_ShowErrorMessageRequest(null,requestId,title, description); 
    }
    /// <summary>
    /// said the manager is ready to show input dialog to user.
    /// </summary>
    /// <param name="requestId"></param>
    /// <param name="title"></param>
    /// <param name="description"></param>
    /// <param name="icon"></param>
    /// <param name="buttons"></param>
    /// <param name="defaultButton"></param>
    public void    ShowInputDialogRequest( int requestId, LocalizedStringValue title, LocalizedStringValue description,
      InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton ) { Sequence_ShowInputDialogRequest(null,requestId,title, description, icon,buttons,defaultButton); }

    #endregion 

    #region Sequence Functions:Method and Implementation function

    /// <summary>
    /// messaging service: said the manager is ready to show a short-duration message to user, client could display this message.
    /// </summary>
    /// <param name="context"></param>
    /// <param name="clientRequestId"></param>
    /// <param name="title"></param>
    /// <param name="description"></param>
    private void Sequence_ShowErrorMessageRequest_Impl_7ecef246(SequenceContext context, int clientRequestId, LocalizedStringValue title, LocalizedStringValue description)
    {
      ShowErrorMessageResponse messageResponse=null;
      // The sequence runs in two positions: 0 sends the request and suspends, 1 resumes with the
      // manager's result; anything above 1 means it already finished.
      if(context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      CallRuntimeInformation request=null;
      // On resume the locals are restored from the context stack in reverse order of the pushes
      // below, response first, then request.
      if(context.ExecutionPosition!=0)
      {
        messageResponse = (ShowErrorMessageResponse)context.PopObject();
        request = (CallRuntimeInformation)context.PopObject();
      }
      if(context.ExecutionPosition!=1)
      {
        if(context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();
        request = 
          new CallRuntimeInformation(
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MessagingPort.MessagingService.ShowErrorMessage.Request,
            this,//Message Provide Service, for implementing signal connector.
            title,
            description
            );
        // The request carries this service as its sender so the manager can call Execute here to
        // continue the sequence.
        _ManagerConnector.Execute(context.RequestIdentifier,request);
        context.Yield();
        // True means the result is not ready yet: locals and arguments are saved in the context so
        // the proxy can re-enter this method at position 1.
        if(context.WaitForResponse(1))
        {
          context.PushObject(request);
          // The pushes must stay in this order to match the pops above; messageResponse is still
          // null at this point.
          context.PushObject(messageResponse);
          context.SequenceParameters[0] = clientRequestId;
          context.SequenceParameters[1] = title;
          context.SequenceParameters[2] = description;
          return;
        }
        // Reached when the result came back at once, so execution falls through to sending the
        // response without suspending.
        context.BreakAfterYield = true;
      }

      // Only the response code is taken from the result; the client request id is the one the
      // device application sent.
      messageResponse=new ShowErrorMessageResponse(clientRequestId,context.ExecutionResult.Result.ResponseCode);
      _ServiceClient.ShowErrorMessageResponse(clientRequestId, messageResponse.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
		[SequenceImplementationFound]
		private void Sequence_ShowErrorMessageRequest_Proxy_7ecef246(SequenceContext context)
		{
			// Parameter slots 0 to 2 must hold the values in the order the Impl method takes them,
			// matching the assignments made before suspending.
			object[] args = context.SequenceParameters;
			Sequence_ShowErrorMessageRequest_Impl_7ecef246(context, (int)args[0], (LocalizedStringValue)args[1], (LocalizedStringValue)args[2]);
		}
		private void Sequence_ShowErrorMessageRequest(SequenceContext context, int clientRequestId, LocalizedStringValue title,
			LocalizedStringValue description)
		{

			SequenceFunction sequenceDescriptor = new SequenceFunction(Sequence_ShowErrorMessageRequest_Proxy_7ecef246);

			if (context == null)
				context = new SequenceContext();
			// A finished context cannot be reused; the caller must pass null or a new context.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The proxy is registered so the coroutine infrastructure can resume the sequence
			// later without the original arguments.
			context.ContextInformation.SequenceFunction = sequenceDescriptor;

			CoRoutine.ExecuteSequence(context, clientRequestId,title,description);
		}
		/// <summary>
		/// messaging service: said the manager is ready to show input dialog to user.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="clientRequestId"></param>
		/// <param name="title"></param>
		/// <param name="description"></param>
		/// <param name="icon"></param>
		/// <param name="buttons"></param>
		/// <param name="defaultButton"></param>
		private void Sequence_ShowInputDialogRequest_Impl_ce5155f1(SequenceContext context, int clientRequestId, LocalizedStringValue title,
			LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			ShowInputDialogResponse messageResponse=null;
			if(context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			CallRuntimeInformation request=null;
			if(context.ExecutionPosition!=0)
			{
				messageResponse = (ShowInputDialogResponse)context.PopObject();
				request = (CallRuntimeInformation)context.PopObject();
			}
			if(context.ExecutionPosition!=1)
			{
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();
        request =
          new CallRuntimeInformation(
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MessagingPort.MessagingService.ShowInputDialog.Request,
            this, //Message Provide Service, for implementing signal connector.
            title,
            description,
            icon,
            buttons,
            defaultButton
            );
				_ManagerConnector.Execute(context.RequestIdentifier,request);
				context.Yield();
				// Same suspend and resume protocol as the error message sequence, with six saved
				// parameters instead of three.
				if(context.WaitForResponse(1))
				{
					context.PushObject(request);
					context.PushObject(messageResponse);
					context.SequenceParameters[0] = clientRequestId;
					context.SequenceParameters[1] = title;
					context.SequenceParameters[2] = description;
					context.SequenceParameters[3] = icon;
					context.SequenceParameters[4] = buttons;
					context.SequenceParameters[5] = defaultButton;
					return;
				}
				context.BreakAfterYield = true;
			}
			// The result is expected to already be a ShowInputDialogResponse; any other type gives
			// null and fails on the next line.
			messageResponse=context.ExecutionResult.Result as ShowInputDialogResponse; 
			// The pressed button is returned with the response code so the device application can
			// act on the user's choice.
			_ServiceClient.ShowInputDialogResponse(clientRequestId, messageResponse.ResponseCode, messageResponse.MessageBoxButton);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_ShowInputDialogRequest_Proxy_ce5155f1(SequenceContext context)
		{
			// Slots 0 to 5 follow the Impl parameter order; a changed order makes these casts
			// fail.
			object[] args = context.SequenceParameters;
			Sequence_ShowInputDialogRequest_Impl_ce5155f1(context, (int)args[0], (LocalizedStringValue)args[1],
				(LocalizedStringValue)args[2], (InputDialogIcon)args[3], (InputDialogButtons)args[4], 
				(InputDialogButton)args[5]);
		}
		private void Sequence_ShowInputDialogRequest(SequenceContext context, int clientRequestId, LocalizedStringValue title,
			LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{

			SequenceFunction sequenceDescriptor = new SequenceFunction(Sequence_ShowInputDialogRequest_Proxy_ce5155f1);

			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceDescriptor;

			CoRoutine.ExecuteSequence(context, clientRequestId,title,description,icon,buttons,defaultButton);
		}
		#endregion Sequence Functions
  }//End of Class


}
