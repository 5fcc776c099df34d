/*
 * Shares one ManagedRequestIdentifierFactory among all instances built with the same
 * "applicationId_instanceId" key, using two static tables. One table maps the key to the shared
 * factory; the other counts the live holders of the key. Construction creates the factory on first
 * use and increments the count. Dispose decrements the count and drops the factory once no holder
 * remains and the factory has no active identifiers. Create, Release, IsEmpty and AllIdentifiers
 * look up the factory by key under the same static lock, so every instance with one key draws
 * identifiers from a single pool.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.RequestIdentifiers
{
    /// <summary>
    /// Implements <see cref="IDisposable"/>, identifier closure occurs when the instance is disposed off.
    /// </summary>
    public sealed class SubscriptionIdentifierFactory : IDisposable
    {
        /// <summary>
        /// One lock for all keys guards both static tables, so the factory lookup and the holder
        /// count change together.
        /// </summary>
        private static object _SyncRoot = new object();

        private static Hashtable _SubscriptionIdentifierFactoryInstances = new Hashtable();

        /// <summary>
        /// Number of live holders per key "applicationId_instanceId".
        /// </summary>
        private static Hashtable _SubscriptionIdentifierFactoryHolders = new Hashtable();

        private string _InstanceIdentifier;

        private bool _Disposed = false;

        /// <summary>
        /// Constructor of an instance of the <see cref="SubscriptionIdentifierFactory"/> class.
        /// </summary>
        public SubscriptionIdentifierFactory(string applicationId, int applicationInstanceId)
        {
            // For applicationId "app" and instance 3, the key is "app_3".
            _InstanceIdentifier = applicationId + "_" + applicationInstanceId.ToString();
            // This check and Add run under _SyncRoot, so only one constructor adds a new key.
            lock (_SyncRoot)
            {
                if (!_SubscriptionIdentifierFactoryInstances.Contains(_InstanceIdentifier))
                {
                    _SubscriptionIdentifierFactoryInstances.Add(_InstanceIdentifier, new ManagedRequestIdentifierFactory());
                }
                object holders = _SubscriptionIdentifierFactoryHolders[_InstanceIdentifier];
                // A missing count reads as null and starts at 1; a second holder of "app_3" raises
                // it to 2.
                _SubscriptionIdentifierFactoryHolders[_InstanceIdentifier] = (holders == null ? 0 : (int)holders) + 1;
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path changes the tables; with disposing false, only the flag is set.
        /// </summary>
        private void Dispose(bool disposing)
        {
            lock (_SyncRoot)
            {
                // The _Disposed flag makes a second Dispose call a no-op, so one holder is never
                // counted off twice.
                if (disposing && !_Disposed)
                {
                    object holders = _SubscriptionIdentifierFactoryHolders[_InstanceIdentifier];
                    // With two holders, the first Dispose leaves 1 and the second reaches 0, which
                    // removes the count entry.
                    int remaining = (holders == null ? 1 : (int)holders) - 1;
                    if (remaining > 0)
                    {
                        _SubscriptionIdentifierFactoryHolders[_InstanceIdentifier] = remaining;
                    }
                    else
                    {
                        _SubscriptionIdentifierFactoryHolders.Remove(_InstanceIdentifier);
                    }
                    // The Hashtable indexer yields null for an absent key, which the null check
                    // covers.
                    ManagedRequestIdentifierFactory sIdentifierFactory = _SubscriptionIdentifierFactoryInstances[_InstanceIdentifier] as ManagedRequestIdentifierFactory;
                    if(sIdentifierFactory != null)
                    {
                        // The shared factory is removed only when it has no active identifiers
                        // and no other holder of the same key remains. Otherwise it stays, even
                        // after every holder has been disposed.
                        if(sIdentifierFactory.IsEmpty() && remaining <= 0)
                        {
                            _SubscriptionIdentifierFactoryInstances.Remove(_InstanceIdentifier);
                        }
                    }
                }
                _Disposed = true;
            }
        }

        /// <summary>
        ///  Emits a new identifier subscription.
        /// </summary>
        public int Create()
        {
            const string MessageRequireSubscriptionIdentifierFactory = "Error getting instance-specific subscription identifier factory.";
            int result;

            lock (_SyncRoot)
            {
                ManagedRequestIdentifierFactory sIdentifierFactory = _SubscriptionIdentifierFactoryInstances[_InstanceIdentifier] as ManagedRequestIdentifierFactory;
                // Fails if the shared factory for this key is missing.
                DbC.Require(this, sIdentifierFactory != null, MessageRequireSubscriptionIdentifierFactory);

                // CreateIdentifier takes the managed factory's own static lock, so these calls
                // hold this class's lock first and that one second.
                result = sIdentifierFactory.CreateIdentifier();
            }
            return result;
        }

        /// <summary>
        /// Closes a identifier subscription.
        /// </summary>
        public void Release(int subscriptionIdentifier)
        {
            const string MessageRequireSubscriptionIdentifierFactory = "Error getting instance-specific subscription identifier factory.";
            
            lock (_SyncRoot)
            {
                ManagedRequestIdentifierFactory sIdentifierFactory = _SubscriptionIdentifierFactoryInstances[_InstanceIdentifier] as ManagedRequestIdentifierFactory;
                DbC.Require(this, sIdentifierFactory != null, MessageRequireSubscriptionIdentifierFactory);

                // Fails inside the storage if the identifier is not currently active in this key's
                // pool.
                sIdentifierFactory.CloseIdentifier(subscriptionIdentifier);
            }
        }

        public bool IsEmpty()
        {
            bool result = true;
            lock (_SyncRoot)
            {
                ManagedRequestIdentifierFactory sIdentifierFactory = _SubscriptionIdentifierFactoryInstances[_InstanceIdentifier] as ManagedRequestIdentifierFactory;
                if (sIdentifierFactory != null)
                {
                    // If the key has no shared factory, the result stays true.
                    result = sIdentifierFactory.IsEmpty();
                }
            }
            return result;
        }

        public int[] AllIdentifiers()
        {
            int[] result;
            lock (_SyncRoot)
            {
                ManagedRequestIdentifierFactory sIdentifierFactory = _SubscriptionIdentifierFactoryInstances[_InstanceIdentifier] as ManagedRequestIdentifierFactory;
                if (sIdentifierFactory != null)
                {
                    result = sIdentifierFactory.AllIdentifiers();
                }
                else
                {
                    // Returns an empty array rather than null when the key has no shared factory.
                    result = new int[0];
                }

            }
            return result;
        }
    }
}
