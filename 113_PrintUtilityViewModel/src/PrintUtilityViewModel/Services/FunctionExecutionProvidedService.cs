using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;
using System;

namespace PrintUtilityViewModel.Services
{
  /// <summary>
  /// Provides the implementation of the application's "FunctionExecution" service interface.
  /// </summary>
  internal class FunctionExecutionProvidedService : ServiceBase, IFunctionExecutionServer
  {
    internal FunctionExecutionProvidedService(PrintUtilityViewModel.Port.FunctionExecutionPort functionExecutionPort, IFunctionExecutionClient client)
    {
      DbC.RequireParameterNotNull(this, client);
      DbC.RequireParameterNotNull(this, functionExecutionPort);

      Client = client;

      this.functionExecutionPort = functionExecutionPort;
    }

    public IFunctionExecutionClient Client { get; private set; }

    public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
    {
      InvokeFunctionRequest(requestId, functionIdentifier, null);
    }

    /// <summary>
    /// <b>InvokeFunctionRequest</b>:
    /// <para/>
    /// Reads the action and the instance id from the last part of the function configuration
    /// (format "action:instanceId") and starts the delayed initialization of the services.
    /// Functions whose name contains "Online" are shown forcibly.
    /// </summary>
    public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
    { 
      // The match is case-sensitive, so only "Online" exactly forces display.
      bool forceShow = functionIdentifier.FunctionName.Contains("Online");
      string configurationString = functionIdentifier.Configuration;
      string action = string.Empty;
      string instanceId = string.Empty;
      if (!string.IsNullOrEmpty(configurationString))
      {
        // Only the last segment after ';' counts; for "x;save:42" the action is "save" and the
        // instance "42".
        string[] confStrings = configurationString.Split(';');
        if (confStrings.Length != 0)
        {
          instanceId = confStrings[confStrings.Length - 1];
          string[] sub = instanceId.Split(':');
          // Without a ':' the whole segment is the instance id and the action stays empty; with
          // more than one ':' text after the second is dropped.
          if (sub.Length > 1)
          {
            action = sub[0];
            instanceId = sub[1];
          }
        }        
      }      
      // A null context starts a new sequence; empty strings are passed on when no configuration is
      // given.
      functionExecutionPort.Sequence_DelayedInitializeServicesRequest(null, forceShow, requestId, instanceId, action);
    }

    public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
    {
      functionExecutionPort.Sequence_CancelRequest(null, requestId, functionHandle);
    }

    private readonly PrintUtilityViewModel.Port.FunctionExecutionPort functionExecutionPort;
  }
}
