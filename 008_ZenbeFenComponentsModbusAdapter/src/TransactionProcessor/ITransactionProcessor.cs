/*
 * Defines the contract a transaction processor follows. It parses transaction requests and
 * responses from an XMLParser into ConnectionParametersBase, and it builds request and response
 * strings for a given connection reference.
 */
namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    #region Using Directives
    using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
    using BrinoLin.Services.Application.Communication;
    #endregion

    #region Transaction Processor Interface
    interface ITransactionProcessor
    {
        ConnectionParametersBase ParseTransactionRequest(XMLParser  parser);
        ConnectionParametersBase ParseTransactionResponse(XMLParser parser);
        string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse);
        string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest);
    }
    #endregion
}
