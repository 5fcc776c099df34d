/*
 * Base for responses that stand for success. It classifies itself as good, accepts any request
 * without changes and prints as "<OK>", which the derived Dump methods embed.
 */
using BrinoLin.Services;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public abstract class GoodTransactionResponseBase : TransactionResponseBase
    {
        #region constructors
        public GoodTransactionResponseBase()
        {

        }
        #endregion

        #region utility methods
        /// <summary>
        /// Returns true with both outputs null for every request, so derived good responses never
        /// report a modified response or an error message.
        /// </summary>
        public override bool Validate(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase requestBase, 
            out BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase modifiedResponseBase, out string errorMessage)
        {
            modifiedResponseBase = null;
            errorMessage = null;
            return true;
        }
        #endregion
        #region public methods
        public override BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification StatusClass()
        { return BrinoLin.Services.Application.Communication.TransactionManagementService.ResponseClassification.good; }
        public override string ToString()
        { return "<OK>"; }
        #endregion
    }
}
