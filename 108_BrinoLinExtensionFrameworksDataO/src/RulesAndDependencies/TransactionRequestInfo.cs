/*
 * Pairs an integer id with a transaction request in a holder whose two readonly fields are set
 * once by the constructor, which requires a non-null request.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    //! @cond PRIVATE
    public class TransactionRequestInfo
    {
        public readonly int Id;
        public readonly TransactionRequestBase Request;

        public TransactionRequestInfo(int id, TransactionRequestBase request)
        {
            DbC.RequireParameterNotNull(this, request);

            // The id is stored without a range check, so any int is accepted.
            Id = id;
            Request = request;
        }
    }
    //! @endcond
}
