using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.missingBrinoLin_FromResult
{
  public abstract class Helper_ExecuteTransactionsResponse
  {
    /// <summary>
    /// Gets the specific result for the result description returned by an asynchronous service operation execution.
    /// </summary>
    /// <param name="executionResult">The result description returned by an asynchronous service operation execution.</param>
    /// <returns>The result to be retrieved from <paramref name="executionResult"/>.</returns>
    public static ExecuteTransactionsResponse FromResult(ExecutionResult executionResult)
    {
      Type expectedResult = typeof(CloseConnectionResponse);
      // The as-cast yields null for any other result type, which the contract check below rejects.
      ExecuteTransactionsResponse result = executionResult.Result as ExecuteTransactionsResponse;
      DbC.Ensure(expectedResult, result != null, "unexpected async result");



      return result;
    }
  }
}
