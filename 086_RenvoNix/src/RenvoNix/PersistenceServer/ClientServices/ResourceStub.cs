/*
 * Base for the stubs handed to remote clients. As a MarshalByRefObject, each stub is passed by
 * reference, so client calls run on the server-side instance. It holds one HandlerSponsor that
 * derived stubs use for every event handler a client subscribes. The base constructor creates that
 * sponsor before any derived constructor body runs. InitializeLifetimeService sets the stub's
 * remoting lease from PersistenceDefs.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.LifetimeManagement;
using RenvoNix.PersistenceServer.DataSetManagement;

namespace RenvoNix.PersistenceServer.ClientServices
{
    /// <summary>
    /// This is the base class of all stubs that are submitted to the clients in order
    /// to communicate with an RenvoNix datastructure via remote calls.
    /// </summary>
    public class ResourceStub : MarshalByRefObject
    {
        /// <summary>
        /// Manages the common sponsor for all remotely callable handlers.
        /// Every derived class that registers remote handlers has to register the
        /// common sponsor via _handlerSponsor.RegisterHandler();
        /// </summary>
        protected HandlerSponsor _handlerSponsor;

        public ResourceStub()
        {
            Log.Enter(this, "ResourceStub");
            try
            {
                // The sponsor is given a name and PersistenceDefs.DefaultRenewalTime. If creating
                // it throws, the exception propagates and the stub is never constructed.
                _handlerSponsor = new HandlerSponsor("Handler Sponsor",
                PersistenceDefs.DefaultRenewalTime);

                Log.Success(this, "ResourceStub");
            }
            catch (Exception ex) { Log.Failure(this, "ResourceStub", ex); throw; }
        }

        ~ResourceStub()
        {
            Log.Enter(this, "~ResourceStub");
            try
            {
                Log.Success(this, "~ResourceStub");
            }
            catch (Exception ex) { Log.Failure(this, "~ResourceStub", ex); throw; }
        }

        public override object InitializeLifetimeService()
        {
            Log.Enter(this, "InitializeLifetimeService");
            try
            {
                // Returning null instead of a lease means remoting gives the stub an unlimited
                // lifetime, so it is not released by lease expiry.
                if (!PersistenceDefs.UseLifetimeManagement)
                {
                    Log.Info(this, "Not using lifetime management");
                    Log.Success(this, "InitializeLifetimeService");
                    return null;
                }

                ILease lease = (ILease)base.InitializeLifetimeService();
                // Lease times can be changed only while the lease is still in its Initial state,
                // and setting them later throws. A lease in any other state is returned as it is.
                if (lease.CurrentState == LeaseState.Initial)
                {
                   lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
                   lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
                   lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
                }

                Log.Success(this, "InitializeLifetimeService");
                return lease;
            }
            catch (Exception ex) { Log.Failure(this, "InitializeLifetimeService", ex); throw; }
        }

        #region Methods

        /// <summary>
        /// Virtual hook used by the OperationFinished, Modified, FileContentAdded and Restructured
        /// accessors. The other DataSetStub events register on _handlerSponsor directly.
        /// </summary>
        protected virtual void RegisterHandlerSponsor(Delegate handler)
        {
            Log.Enter(this, "RegisterHandlerSponsor");
            try
            {
                _handlerSponsor.RegisterHandler(handler);

                Log.Success(this, "RegisterHandlerSponsor");
            }
            catch (Exception ex) { Log.Failure(this, "RegisterHandlerSponsor", ex); throw; }
        }

        protected virtual void UnregisterHandlerSponsor(Delegate handler)
        {
            Log.Enter(this, "UnregisterHandlerSponsor");
            try
            {
                // Counterpart of RegisterHandlerSponsor. Event accessors call it before detaching
                // the delegate from the wrapped object.
                _handlerSponsor.UnregisterHandler(handler);

                Log.Success(this, "UnregisterHandlerSponsor");
            }
            catch (Exception ex) { Log.Failure(this, "UnregisterHandlerSponsor", ex); throw; }
        }

        #endregion
    }
}
