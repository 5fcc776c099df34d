/*
 * Bundles the data access and base subscription endpoints this module uses. The constructor
 * creates both client objects, while both server references start null and must be assigned
 * through their setters, which reject null. Reading a server getter before its setter has run
 * fails a DbC check instead of returning null. The client getters return the instances made in the
 * constructor and offer no way to replace them.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;


namespace SaveRestoreHMI.Services
{
    /// <summary>
    /// Interfaces required to connect to save restore port dataAccess
    /// 
    /// In order to use (a subset) of BrinoLin's Services we need to implement the C# interethods
    /// with process internal implementations (Frameworks) or process external implementations
    /// (Clients)
    /// </summary>
    internal class DataAccessRequiredService
    {

        private IDataAccessServer dataAccessServer;
        private IDataAccessClient dataAccessClient;
        private IBaseSubscriptionServer baseSubscriptionServer;
        private BaseSubscriptionClient baseSubscriptionClient;

        internal DataAccessRequiredService()
        {
          
            // The clients exist from construction on; the servers stay null until they are set
            // from outside.
            baseSubscriptionClient = new BaseSubscriptionClient();
            baseSubscriptionServer = null;

            dataAccessClient = new DataAccessClient();
            dataAccessServer = null;
        }

        internal IDataAccessServer DataAccessServer
        {
            get
            {
                // Guards against use before assignment, since the constructor leaves this field
                // null.
                DbC.RequireMemberNotNull(this, dataAccessServer);
                return dataAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                dataAccessServer = value;
            }
        }
        internal IDataAccessClient DataAccessClient
        {
            get { return dataAccessClient; }
        }

        internal IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                // Same guard as DataAccessServer: the subscription server must be assigned before
                // the first read.
                DbC.RequireMemberNotNull(this, baseSubscriptionServer);
                return baseSubscriptionServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                baseSubscriptionServer = value;
            }
        }

        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get { return baseSubscriptionClient; }
        }
    }
}
