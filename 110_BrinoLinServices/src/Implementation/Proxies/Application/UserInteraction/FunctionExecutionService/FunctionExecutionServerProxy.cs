/*
 * Forwards function-execution requests to the wrapped IFunctionExecutionServer: invoking a
 * function with or without parameters, and cancelling by function handle. A DbC null check guards
 * the target, which is held in a readonly field.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.UserInteraction.FunctionExecutionService
{
  [ServiceProxy]
  public class FunctionExecutionServerProxy 
    : ServiceBase,
      IFunctionExecutionServer
  {
    private readonly IFunctionExecutionServer _realSubject;

    public FunctionExecutionServerProxy(IFunctionExecutionServer realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region server channel implementation

    /// <summary>
    /// Implicitly implements the two-argument InvokeFunctionRequest, so it can also be called
    /// directly on the proxy class.
    /// </summary>
    public void InvokeFunctionRequest(
      int requestId, FunctionIdentifier 
      functionIdentifier)
    {
      _realSubject.InvokeFunctionRequest(requestId, functionIdentifier);
    }

    /// <summary>
    /// Explicit interface implementation: the overload with parameters is reachable only through an
    /// IFunctionExecutionServer reference, not through a variable of the proxy class type.
    /// </summary>
    void IFunctionExecutionServer.InvokeFunctionRequest(
      int requestId, FunctionIdentifier
      functionIdentifier, FunctionParameters parameters)
    {
      _realSubject.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
    }

    public void CancelRequest(
      int requestId, FunctionInstanceHandle
      functionHandle)
    {
      _realSubject.CancelRequest(requestId, functionHandle);
    }

    #endregion
  }
}
