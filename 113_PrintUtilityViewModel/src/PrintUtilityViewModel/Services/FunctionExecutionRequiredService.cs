/*
 * Bundles the client and server endpoints used to run functions and manage subscriptions. The
 * constructor creates both clients at once. The two server references start null and must be
 * assigned through their setters before either getter is read, because the getters check for
 * non-null. Dispose releases only the two clients created here, and the servers assigned from
 * outside are left alone.
 */
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;
using System;

// This service stores references to the wrappers which are needed to invoke functions, subscribe and get notifications from the service

namespace PrintUtilityViewModel.Services
{
    internal class FunctionExecutionRequiredService : IDisposable
    {
        //service wrapper references
        IFunctionExecutionServer functionExecutionServer;
        FunctionExecutionClient functionExecutionClient;

        IBaseSubscriptionServer baseSubscriptionServer;
        BaseSubscriptionClient baseSubscriptionClient;

        #region IDisposable Support
        private bool disposedValue = false; // To detect redundant calls

        public FunctionExecutionRequiredService()
        {
            functionExecutionClient = new FunctionExecutionClient();
            // Left null, so a read before assignment fails the contract check instead of handing
            // back a null server.
            functionExecutionServer = null;

            baseSubscriptionClient = new BaseSubscriptionClient();
            baseSubscriptionServer = null;
        }

        internal IFunctionExecutionServer FunctionExecutionServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, this.functionExecutionServer);
                return this.functionExecutionServer;
            }
            set
            {
                // Null is rejected, so once a server is set it cannot be cleared through this
                // property.
                DbC.RequireParameterNotNull(this, value);
                this.functionExecutionServer = value;
            }
        }

        internal IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, this.baseSubscriptionServer);
                return this.baseSubscriptionServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                this.baseSubscriptionServer = value;
            }
        }

        internal FunctionExecutionClient FunctionExecutionClient
        {
            get { return this.functionExecutionClient; }
        }

        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get { return this.baseSubscriptionClient; }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag turns every call after the first into a no-op, so each client is disposed
            // only once.
            if (!disposedValue)
            {
                // When disposing is false, nothing is released and only the flag is set.
                if (disposing)
                {
                    this.baseSubscriptionClient.Dispose();
                    this.functionExecutionClient.Dispose();
                }
                disposedValue = true;
            }
        }
        #endregion

    }
}
