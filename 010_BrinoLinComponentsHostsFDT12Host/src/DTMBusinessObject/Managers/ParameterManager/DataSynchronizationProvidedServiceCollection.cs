/*
 * A Hashtable keyed by service server id that holds DataSynchronizationProvidedService instances.
 * It adds typed Add, Contains and Remove wrappers and an indexer whose getter checks the type of
 * the stored value.
 */
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    internal class DataSynchronizationProvidedServiceCollection : Hashtable
    {
        public override IDictionaryEnumerator GetEnumerator()
        {
            return this.Values.GetEnumerator() as IDictionaryEnumerator;
        }

        public void Add(int serviceServerId, DataSynchronizationProvidedService providedService)
        {
            base.Add(serviceServerId, providedService);
        }

        public bool Contains(int serviceServerId)
        {
            return base.Contains(serviceServerId);
        }

        public void Remove(int serviceServerId)
        {
            base.Remove(serviceServerId);
        }

        public DataSynchronizationProvidedService this[int serviceServerId]
        {
            get
            {
                var result = base[serviceServerId] as DataSynchronizationProvidedService;
                // A missing id also yields null from the base indexer, so this contract fails for
                // absent keys as well as for wrong types.
                DbC.Ensure(this, result != null, "Wrong service server type is received.");
                return result;
            }
            set
            {
                // The setter stores any value without a check, including null.
                base[serviceServerId] = value;
            }
        }
    }
}
