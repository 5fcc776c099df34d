/*
 * Extends the base subscription server with a pair of calls that switch queuing off and back on.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    public interface ISubscriptionServerWithLocking : IBaseSubscriptionServer, IAbstractServer
    {
        void DisableQueuing();
        void EnableQueuing();
    }
}
