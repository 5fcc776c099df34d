using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using RenvoNix.PersistenceServer.SpecialLogs;

namespace RenvoNix.PersistenceServer.LifetimeManagement
{
    //====================================================================
    /// <summary>
    /// An external partner using the persistence server may act as a sponsor for
    /// the base handlers accessible to him to avoid lifetime expiration. It may
    /// register with one or several of these base handlers. The supplied constructor
    /// allows to initialize one instance of this class with the same properties as
    /// used for a direct implementation of the <cref>MarshalByRefObject</cref>
    /// base class.
    /// </summary>
    //====================================================================
    public class SimpleSponsor : MarshalByRefObject, ISponsor
    {
        //====================================================================
        // construction and access to properties
        //====================================================================
        public SimpleSponsor(string name, TimeSpan renewalTimeSpan)
        {
            // Being marshaled by reference lets a lease in another process or domain call Renewal
            // back on this instance.
            Log.Enter(this, "SimpleSponsor (name={0},timespan={1}", name, renewalTimeSpan);
            try
            {
                _Name = name;
                _RenewalTimeSpan = renewalTimeSpan;

                Log.Success(this, "SimpleSponsor");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "SimpleSponsor", ex);
                throw;
            }
        }

        //====================================================================

        ~SimpleSponsor()
        {
            // Only logs; the sponsor holds no resources to release.
            Log.Enter(this, "~SimpleSponsor");
            try
            {
                Log.Success(this, "~SimpleSponsor");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "~SimpleSponsor", ex);
                throw;
            }
        }

        //====================================================================
        // ISponsor Members
        //====================================================================
        public TimeSpan Renewal(ILease lease)
        {
            Log.Enter(this, "Renewal");
            try
            {
                Log.Info(this, string.Format
                    ("Renewing lease (name={0},timespan={1})", _Name, _RenewalTimeSpan));

                Log.Success(this, "Renewal");
                // The lease argument is ignored. Every lease this sponsor serves is extended by
                // the same fixed span for as long as the sponsor stays registered and reachable.
                return _RenewalTimeSpan;
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Renewal", ex);
                throw;
            }
        }

        //====================================================================
        // Private constants and fields
        //====================================================================
        protected string         _Name;
        protected TimeSpan       _RenewalTimeSpan;

    }   // end of class

}   // end of namespace RenvoNix.PersistenceServer.LifetimeManagement
