/*
 * Extends the data-access server with a pair of calls that switch its communication on and off.
 */
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    public interface IDataAccessServerWithLocking : IDataAccessServer, IAbstractServer
    {
        void EnableCommunication();
        void DisableCommunication();
    }
}
