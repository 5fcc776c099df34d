using System.Collections;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;
using FunctionExecutionManager = PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager;
// EndOfUserUsings.
namespace PelnoLor.BaseLib.GBO.UserInteraction 
{
/// <summary>
/// Server Provided Service implementation of FunctionExecutionService
/// </summary>
public abstract class TransparentFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
{
	
	
	#region Constructor & Destructor
	public TransparentFunctionExecutionServer()
	{
		// The table maps an instance name to the request id of a local sequence that is waiting
		// for its InvokeFunctionResponse.
		_ContinueRequestIDs = new Hashtable();
	}

  /// <summary>
  /// Destructor for clean up
  /// </summary>
  ~TransparentFunctionExecutionServer()
	{
    this.Dispose(false);
  }
	
	#endregion Constructor & Destructor
	
  
  #region Properties
  
	public void Initialize(FunctionExecutionManager manager)
	{
		_Manager = manager;
	}
	
	/// <summary>
	/// Unknown names return CoRoutine.UndefinedRequestIdentifier. So do names whose response has
	/// already arrived, because that entry is reset when the response comes in.
	/// </summary>
	public int GetContinueRequestID(string instanceName)
	{
		int requestId = CoRoutine.UndefinedRequestIdentifier;
		
		if (_ContinueRequestIDs.ContainsKey(instanceName) == true)
		{
			requestId = (int)_ContinueRequestIDs[instanceName];
		}
		
		return requestId;
	}

	/// <summary>
	/// An existing entry is overwritten, so each instance name holds at most one pending request
	/// id. An earlier id for the same name is dropped and will no longer be recognised as local.
	/// </summary>
	public void SetContinueRequestID(string instanceName, int requestId)
	{
		if (_ContinueRequestIDs.ContainsKey(instanceName) == false)
		{
			_ContinueRequestIDs.Add(instanceName, requestId);
		}
		else
		{
			_ContinueRequestIDs[instanceName] = requestId;
		}
	}
	
  /// <summary>
  /// Public accessor function
  /// </summary>
  public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient
  {
    get { return _ExternalProvidedFunctionExecutionClient; }
    set { _ExternalProvidedFunctionExecutionClient = value; }
  }
  #endregion
  
  
  #region Service Provided Functions (Server Provided Service)
  /// <summary> 
  /// Invoke a function.<br/>
  /// </summary>
  /// <param name="requestID">requestID is a unique, arbitrary value to identify the corresponding response</param>
  /// <param name="func">func is defining the Function to invoke</param>
  public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func);

  /// <summary> 
  /// Invoke a function and use the result. The parameter Parameter can be used to specifiy additional
  /// input parameter.<br/>
  /// </summary>
  /// <param name="requestID">requestID is a unique, arbitrary value to identify the corresponding response</param>
  /// <param name="func">func is defining the Function to invoke</param>
  /// <param name="parameter">Function dependend input parameter</param>
  public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter);

  #endregion

  #region Service Provided Functions
  /// <summary>
  /// This function is used to cancel a operation of a running Function Instance.
  /// The InvokeFunctionRequest must have been successfull before this function may
  /// called and the Function Manager Port is allowed to return a Result.
  /// </summary>
  /// <param name="requestID">requestID is a unique, arbitrary value to identify the corresponding response</param>
  /// <param name="handle">Handle of the Function Instance</param>
  public virtual void CancelRequest(int requestID, FunctionInstanceHandle handle)
	{

	}
  #endregion

  #region Service Required Functions (Server Required Service)

  public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
  {
  	
    // ContainsValue scans every entry. A request id held by no entry belongs to an external caller
    // and is forwarded to it. Otherwise the response resumes the waiting local sequence.
    if (_ContinueRequestIDs.ContainsValue(requestId) == false)
    {
			// ExternalProvidedFunctionExecutionClient must be set before any externally requested
			// response or notification arrives.
			_ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
  	} else {
	    foreach(DictionaryEntry entry in _ContinueRequestIDs)
	    {
	    	if ((int)entry.Value == requestId) {
					// The entry is kept but reset, so the name can be reused. The break right
					// after the write is required because changing the Hashtable invalidates the
					// foreach enumerator. If two names hold the same id, only the first one found
					// is reset.
					_ContinueRequestIDs[entry.Key] = CoRoutine.UndefinedRequestIdentifier;
				  break;
				}
			}
			
      // The sequence resumes with the function handle as its single response value.
      CoRoutine.ContinueSequence(requestId, result, new  object[] {functionHandle});
  	}
  }

  public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
  {
    _ExternalProvidedFunctionExecutionClient.FunctionFinishedNotification(result, functionHandle, functionResult);
  }

  public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
  {
    _ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, result, functionHandle);
  }

  public void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
  {
    // The server receives no progress text, so an empty LocalizedStringValue is passed on with the
    // percentage.
    _ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle, new LocalizedStringValue(), percent);
  }
  #endregion
  
	#region BaseClass Methods

	/// <summary>
	/// Releases the continue request table and the referenced objects.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
      // If you need thread safety, use a lock around these  
      // operations, as well as in your methods that use the resource. 
      if (disposing) { 

      	// After disposal the table is null. The continue-id methods and InvokeFunctionResponse
      	// must not be called afterwards.
      	if (_ContinueRequestIDs != null) {
      		_ContinueRequestIDs.Clear();
      		_ContinueRequestIDs = null;
      	}
      	_Manager = null;
        _ExternalProvidedFunctionExecutionClient = null;
      }

	  base.Dispose(disposing);
	}
	#endregion
	
	#region Member Variables
	private Hashtable _ContinueRequestIDs;
	
  protected IFunctionExecutionClient _ExternalProvidedFunctionExecutionClient;
  protected FunctionExecutionManager _Manager;

	#endregion

  } // TransparentFunctionExecutionServer

} // PelnoLor.BaseLib.GBO.UserInteraction
