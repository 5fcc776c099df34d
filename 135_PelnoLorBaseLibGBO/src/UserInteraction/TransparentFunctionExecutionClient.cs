using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;

namespace PelnoLor.BaseLib.GBO.UserInteraction {
public class TransparentFunctionExecutionClient : ServiceBase, IFunctionExecutionClient
{
	#region Constructor,Destructor
	
	public TransparentFunctionExecutionClient(IFunctionExecutionManager manager)
	{
		_Manager = manager;
		// The table maps a function handle to the request id of the sequence that
		// FunctionFinishedNotification will resume.
		ContinueFunctionFinishedNotificationIDs = new Hashtable();
	}
	
	~TransparentFunctionExecutionClient()
	{
		this.Dispose(false);
	}

	protected override void Dispose(bool disposing)
	{
		if(disposing) {
			_Manager = null;
			
			if (ContinueFunctionFinishedNotificationIDs != null) {
				ContinueFunctionFinishedNotificationIDs.Clear();
				ContinueFunctionFinishedNotificationIDs = null;
			}
		}
		base.Dispose(disposing);
	}
	
	#endregion Constructor,Destructor
	
	#region Service Role Required interface methods

  /// <summary>
  /// Response of a InvokeFunctionRequest.
  /// <br/>
  /// result:<br/>
  /// BrinoLinException.Success=OK<br/>
  /// Error in other cases. For details see BrinoLin Error Codes Help File!<br/>
  /// <br/>
  /// functionHandle: handle of the function instance<br/>
  /// </summary>
  public virtual void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
  {
  	// The handle of a successful invoke is recorded before ContinueSequence. This way the entry already exists when the
  	// resumed sequence goes on to wait for the finish notification. A repeated handle replaces the
  	// stored id.
  	if (result != null && result.IsSuccess())
  	{
  	if (ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle) == false)
  	{
		ContinueFunctionFinishedNotificationIDs.Add(functionHandle, requestId);	  		
  	} else {
  		ContinueFunctionFinishedNotificationIDs[functionHandle] = requestId;
  	}
  	}
  	
	CoRoutine.ContinueSequence(requestId, result, new  object[] {functionHandle});  }

  /// <summary>
  /// Notification. Indicates that the operation is finished.
  /// This notification is always returned if a InvokeFunctionRequest 
  /// has been executed successfully (result of InvokeFunctionResponse = 
  /// BrinoLinException.Success).
  /// <br/>
  /// <br/>
  /// If a InvokeFunctionRequest failes (result of InvokeFunctionResponse != 
  /// BrinoLinException.Success), then an onFinish notification is returned
  /// at an unspecified time. The notification request then sould be ignored!  
  /// <br/>
  /// result:<br/>
  /// BrinoLinException.Success=OK<br/>
  /// Error in other cases. For details see BrinoLin Error Codes Help File!<br/>
  /// <br/>
  /// functionHandle: handle of the function instance<br/>
  /// functionResult: function specific result value
  /// </summary>
  public virtual void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
  {
    int requestId = CoRoutine.UndefinedRequestIdentifier;

    // The entry is removed on the first notification. A second notification for the same handle
    // finds nothing and is ignored. So is one for a handle that was never registered, such as
    // after a failed invoke.
    if (ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle) == true)
    {
        requestId = (int)ContinueFunctionFinishedNotificationIDs[functionHandle];
        ContinueFunctionFinishedNotificationIDs.Remove(functionHandle);
    }

    if( requestId != CoRoutine.UndefinedRequestIdentifier)
    {
      // The sequence resumes with two values: the function handle, then the function result.
      CoRoutine.ContinueSequence(requestId, error, new  object[] {functionHandle, functionResult});
    }
  }

  /// <summary>
  /// Response of a CancelRequest.
  /// BrinoLinException.Success=OK
  /// Error in other cases. For details see BrinoLin Error Codes Help File!
  /// functionHandle: handle of the function instance
  /// </summary>
  public virtual void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
  {
  	// A cancel re-registers the handle under the cancel request id. The later finish notification
  	// then resumes the cancelling sequence instead of the invoking one.
  	if (ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle) == false)
  	{
		ContinueFunctionFinishedNotificationIDs.Add(functionHandle, requestId);	  		
  	} else {
  		ContinueFunctionFinishedNotificationIDs[functionHandle] = requestId;
  	}
  	CoRoutine.ContinueSequence(requestId, result, new  object[] {functionHandle});
  }

  /// <summary>
  /// A notification is returned (without a preceding GetNotificationRequest or ChangeNotificationRequest).
  /// It contains the information of the progress of an activity (f.e. the progress of a function that is
  /// running inside the target system in percent).
  /// 
  /// The good programming practice is that a function call is made cancelable (calls InvokeCalculationService 
  /// with boCancelable set to true) and to call FunctionExecutionService.ProgressNotification service 
  /// after each calculation.
  /// </summary>
  /// <param name="functionHandle"></param>
  /// <param name="text"></param>
  /// <param name="percent"></param>
  public virtual void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
  {

  }

	/// <summary>
	/// Both progress overloads do nothing here. Derived clients override them to react to progress.
	/// </summary>
	public virtual void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
	{
		
	}

	#endregion Service Role Required interface methods
	
	#region variables
	
	protected IFunctionExecutionManager _Manager;
	
	protected Hashtable ContinueFunctionFinishedNotificationIDs;
	
	#endregion
}

} // PelnoLor.BaseLib.GBO.UserInteraction
