/*
 * Wraps a Hashtable keyed by int service-server id, with typed Add, Contains, Remove and indexer
 * members for TopologyManagementProvidedService values and a type check on every indexed read.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    internal class TopologyManagementProvidedServiceCollection : System.Collections.Hashtable  
    {
        public void Add(int serviceServerId, TopologyManagementProvidedService providedService)
        {
            // Hashtable.Add throws ArgumentException on a duplicate id, whereas the indexer setter
            // replaces an existing entry.
            base.Add (serviceServerId, providedService);
        }

        public bool Contains(int serviceServerId)
        {
            return base.Contains (serviceServerId);
        }

        public void Remove(int serviceServerId)
        {
            base.Remove (serviceServerId);
        }

        public TopologyManagementProvidedService  this[int serviceServerId]
        {
            get 
            {
                // A missing id makes Hashtable return null, and a value of another type becomes
                // null through the as-cast, so both fail the Ensure check below.
                var providedService = base[serviceServerId] as TopologyManagementProvidedService;

                BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (this, providedService != null, "Wrong service server type is received.");

                // return
                return providedService;
            }
            set { base[serviceServerId] = value; }  
        }
    }
}
