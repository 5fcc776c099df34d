/*
 * Carries the outcome of a transaction back to the requester through
 * CommandDataObject.SendTransactionResponse. Id identifies the transaction, Response holds the
 * service answer and Result holds an exception object. All three fields are readonly and fixed at
 * construction.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies {

    /// <summary>
    /// Holds the result information of a Transaction
    /// </summary>
    public class TransactionResponseInfo {
        public readonly int Id;
        public readonly BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase Response;
        public readonly BrinoLinException Result;

        public TransactionResponseInfo(int id, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase response, BrinoLinException result) {
            // Result must not be null; response is not checked.
            DbC.RequireParameterNotNull(this, result);
            this.Id = id;
            this.Response = response;
            this.Result = result;
        }
    }
}
