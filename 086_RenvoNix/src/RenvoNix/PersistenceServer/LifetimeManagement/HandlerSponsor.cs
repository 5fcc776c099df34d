/*
 * Extends SimpleSponsor so that it can join the remoting lease of a delegate's target object as a
 * sponsor. When the lease expires, the lease manager calls Renewal, which extends the lease by the
 * span given to the base constructor. RegisterHandler and UnregisterHandler run the same guards in
 * the same order: lifetime management switched off, no target, a target that is not a
 * MarshalByRefObject, or no lease. Each guard logs and returns without error, and only a found
 * lease gets this sponsor added or removed. Unregistering needs a handler with the same target, or
 * the first lease stays sponsored.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.SpecialLogs;

namespace RenvoNix.PersistenceServer.LifetimeManagement
{
    //====================================================================
    /// <summary>
    /// The base handlers themselves may act as sponsors for a persistence access manager
    /// they serve. They register with the persistence access manager during construction
    /// (and unregister during destruction).
    /// </summary>
    //====================================================================
    public class HandlerSponsor : SimpleSponsor
    {
        //====================================================================
        // construction and access to properties
        //====================================================================
        public HandlerSponsor(string name, TimeSpan renewalTimeSpan) : base(name, renewalTimeSpan)
        {
            // The base constructor has already stored name and span, so this body only logs.
            Log.Enter(this, "HandlerSponsor (name={0},timespan={1}", name, renewalTimeSpan);
            try
            {
                Log.Success(this, "HandlerSponsor");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "HandlerSponsor", ex);
                throw;
            }
        }
        //====================================================================
        // Operations
        //====================================================================
        // register remote handler

        public virtual void RegisterHandler(Delegate handler)
        {
            Log.Enter(this, "RegisterHandler");
            try
            {
                // PersistenceDefs.UseLifetimeManagement is a global switch. When it is false, both
                // methods return without touching any lease.
                if (!PersistenceDefs.UseLifetimeManagement)
                {
                    Log.Info(this, "Not using lifetime management");

                    Log.Success(this, "RegisterHandler");
                    return;
                }

                // A delegate to a static method has a null Target, so there is no object to keep
                // alive. handler itself must not be null.
                if (handler.Target == null)
                {
                    Log.Warn(this, "No target associated with handler");

                    Log.Success(this, "RegisterHandler");
                    return;
                }

                // Only MarshalByRefObject instances have remoting leases.
                MarshalByRefObject target = handler.Target as MarshalByRefObject;
                if (target == null)
                {
                    Log.Warn(this, "Target is not marshaled by reference (type={0})", handler.Target.GetType());

                    Log.Success(this, "RegisterHandler");
                    return;
                }

                // GetLifetimeService gives null for an object with no lease, for example one whose
                // InitializeLifetimeService returns null.
                ILease lease = (ILease)RemotingServices.GetLifetimeService(target);
                if (lease == null)
                {
                    Log.Warn(this, "Target does not provide lease (type={0})", target.GetType());

                    Log.Success(this, "RegisterHandler");
                    return;
                }

                // From now on the lease asks this sponsor through Renewal before expiring the
                // target.
                lease.Register(this);

                Log.Success(this, "RegisterHandler");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "RegisterHandler", ex);
                throw;
            }
        }

        // unregister remote handler

        public virtual void UnregisterHandler(Delegate handler)
        {
            Log.Enter(this, "UnregisterHandler");
            try
            {
                if (!PersistenceDefs.UseLifetimeManagement)
                {
                    Log.Info(this, "Not using lifetime management");

                    Log.Success(this, "UnregisterHandler");
                    return;
                }

                if (handler.Target == null)
                {
                    Log.Warn(this, "No target associated with handler");

                    Log.Success(this, "UnregisterHandler");
                    return;
                }

                MarshalByRefObject target = handler.Target as MarshalByRefObject;
                if (target == null)
                {
                    Log.Warn(this, "Target is not marshaled by reference (type={0})", handler.Target.GetType());

                    Log.Success(this, "UnregisterHandler");
                    return;
                }

                ILease lease = (ILease) RemotingServices.GetLifetimeService(target);
                if (lease == null)
                {
                    Log.Warn(this, "Target does not provide lease (type={0})", target.GetType());

                    Log.Success(this, "UnregisterHandler");
                    return;
                }

                // Removes this sponsor from the target's lease, so it no longer extends that
                // target's lifetime.
                lease.Unregister(this);

                Log.Success(this, "UnregisterHandler");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "UnregisterHandler", ex);
                throw;
            }
        }

    }   // end of class

}   // end of namespace RenvoNix.PersistenceServer.LifetimeManagement
