using InfraGlobal = BrinoLin.Infrastructure;

namespace BrinoLin.Components.FunctionManager
{
  using MsgServ = BrinoLin.Services.Application.UserInteraction.MessagingService;
  using AsyncExec = BrinoLin.Infrastructure.AsynchronousExecution;

  /// <summary>
  /// Summary description for FM_MessServiceClient.
  /// </summary>
  internal class FM_MessServiceClient : BrinoLin.Services.Implementation.ServiceBase, MsgServ.IMessagingClient
  {
    private const string ClassName = "FM_MessServiceClient";

    /// <summary>
    /// Set once by Initialize; both responses require it to be true.
    /// </summary>
    private bool initialized;

    internal FM_MessServiceClient()
    {
      this.initialized = false;
    }

    /// <summary>
    /// May be called only once; a second call breaks the contract.
    /// </summary>
    public void Initialize()
    {
      InfraGlobal.DesignByContract.DbC.Require(this, this.initialized == false, "Attempt to initialize client for the second time.");
      this.initialized = true;
    }

    public void ShowErrorMessageResponse(int requestId, Infrastructure.Exceptions.BrinoLinException result)
    {
      InfraGlobal.DesignByContract.DbC.Require(this, this.initialized, "Not yet initialized");

      // Here the exception could be distributed to the client (from within the 'phone-shop') if needed.
      AsyncExec.CoRoutine.ContinueSequence(requestId);
    }

    public void ShowInputDialogResponse(int requestId, Infrastructure.Exceptions.BrinoLinException result, MsgServ.InputDialogButton button)
    {
      InfraGlobal.DesignByContract.DbC.Require(this, this.initialized, "Not yet initialized");

      // Packs the id, result and pressed button so the resumed sequence can read which button was
      // chosen.
      Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse asyncResult = new Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse(requestId, result, button);

      // Here the exception could be distributed to the client (from within the 'phone-shop') if needed.
      AsyncExec.CoRoutine.ContinueSequence(requestId, asyncResult);
    }
  }
}
