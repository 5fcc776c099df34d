#region

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Interface.Port;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Converter.Server;
using PelnoLor.Base.BO.Converter.Client;
using BrinoLin.Services.AbstractService;

#endregion

namespace PelnoLor.Base.BO.Services.Manager
{
  /// <summary>
  /// FunctionExecutionServiceManager
  /// </summary>
  public class FunctionExecutionServiceManager : BaseServiceManager
  {
    #region Members
    FunctionExecutionServerConverter serverConverter;

    /// <summary>
    /// 
    /// </summary>
    public IFunctionExecutionServer ServerConverter
    {
      get { return serverConverter; }
    }
    #endregion Members

    /// <summary>
    /// Constructor of the function execution service manager. Creates a server and a client service converter.
    /// </summary>
    /// <param name="RequestQueue">request queue</param>
    /// <param name="Session">session instance</param>
    /// <param name="componentName">component name of the module</param>
    /// <param name="sessionId">session id</param>
    public FunctionExecutionServiceManager(
      IRequestQueue RequestQueue, 
      IServiceObjectExecution Session,
      string componentName,
      string sessionId
      ) : base(RequestQueue, Session)
    {
      Log.Notice(this, "MethodeEnter: FunctionExecutionServiceManager");

      //create both service converters
      serverConverter = new FunctionExecutionServerConverter(this, componentName, sessionId);
      clientConverter = new FunctionExecutionClientConverter();
    }

    ~FunctionExecutionServiceManager()
    {
      Log.Notice(this, "~FunctionExecutionServiceManager destructor");
      Dispose(false);
    }
    protected override void Dispose(bool disposing)
    {
      Log.Notice(this, "Methode Enter: Disposing");
      if (disposing)
      {
        //delete my converters
        if (serverConverter != null)
        {
          // The server converter is released before base.Dispose runs.
          serverConverter.EHDispose();
          serverConverter = null;
        }
      }

      base.Dispose(disposing);
    }

    public override void SetClient(IAbstractClient Client)
    {
      Log.Notice(this, "MethodeEnter: SetClient");
      DbC.RequireParameterNotNull(this, Client);
      clientConverter.SetClient(Client);
    }

    public override void Return(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: Return");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, string.Format("Return: {0}", serviceObject.ToString()));

      // Other types are ignored, just as in the data access manager.
      if (serviceObject is FunctionExecutionServiceObject)
      {
        FunctionExecutionServiceObject funcExSO = serviceObject as FunctionExecutionServiceObject;
        ((IServiceObjectReturn)clientConverter).Return(funcExSO);

        // Remove a service object from the queue, if its state allows it
        bool removeFromQueue;
        // Unlike data access, a function call may stay queued while further notifications for it
        // are expected.
        CanRemoveFromQueue(funcExSO, out removeFromQueue);
        if (removeFromQueue)
          requestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());

        // The object is disposed even when it stays in the queue; only its queue string remains
        // there.
        serviceObject.Dispose();
      }
    }

    /// <summary>
    /// To keep the queue concistent, all serviceobjects with the service FunctionExecutionServiceObject
    /// are evaluated, whether they should be deleted from the queue or not.
    /// Service Object State  | Deleted from Queue
    /// CancelResponse        | delete SO
    /// FunctionCallResponse  | delete SO only if the call has failed
    /// ProgressNotification  | don't delete SO
    /// FinishNotification    | delete SO
    /// </summary>
    /// <param name="funcExSO"></param>
    /// <param name="removeFromQueue"></param>
    private void CanRemoveFromQueue(FunctionExecutionServiceObject funcExSO, out bool removeFromQueue)
    {
      Log.Notice(this, "MethodeEnter: CanRemoveFromQueue");
      removeFromQueue = false;

      // Matches on the state's string form, so renaming an enum member silently sends it to the
      // default branch.
      switch (funcExSO.state.ToString())
      {
        // Cancelation ServiceObject
        case "CancelResponse":
          removeFromQueue = true;
          break;
        // only failed calls are removed
        case "FunctionCallResponse":
          // A successful call stays queued until its FinishNotification or CancelResponse.
          removeFromQueue = !funcExSO.Result.IsSuccess();
          break;
        // FeedBack ServiceObjects
        case "ProgressNotification":
          removeFromQueue = false;
          break;
        // SO finished
        case "FinishNotification":
          removeFromQueue = true;
          break;
        default:
          // An unknown state leaves removeFromQueue false if Fail returns.
          DbC.Fail(this, "ServiceObject has a wrong State!");
          break;
      }
    }

  }

}
