/*
 * Abstract FF response base deriving from the platform's TransactionResponseBase; within this
 * namespace the simple name resolves here, so GoodTransactionResponseBase extends it.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public abstract class TransactionResponseBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase
    {
        public TransactionResponseBase()
        {
        }
    }
}
