using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.missingBrinoLin_FromResult
{
  public abstract class Helper_CloseConnectionResponse
  {
    /// <summary>
    /// Gets the specific result for the result description returned by an asynchronous service operation execution.
    /// </summary>
    /// <param name="executionResult">The result description returned by an asynchronous service operation execution.</param>
    /// <returns>The result to be retrieved from <paramref name="executionResult"/>.</returns>
    public static CloseConnectionResponse FromResult(ExecutionResult executionResult)
    {
      // Type passed to DbC.Ensure to identify which result type was expected.
      Type expectedResult = typeof(CloseConnectionResponse);
      // The as-cast yields null for any other result type, which the next check turns into a
      // contract failure instead of a later null dereference.
      CloseConnectionResponse result = executionResult.Result as CloseConnectionResponse;
      DbC.Ensure(expectedResult, result != null, "unexpected async result");
      return result;
    }
  }
}
