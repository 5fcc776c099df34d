using System.Collections;
using BrinoLin.Services.Extension.Fdt.Topology;
using DtmAccessService = BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    /// <summary>
    /// DtmCollection
    /// </summary>
    public class DtmCollection
    {
        /// <summary>
        /// Creates DtmCollection
        /// </summary>
        public DtmCollection()
        {
	        // Both tables are keyed by the DTM reference system tag, so a DTM is found the same
	        // way whether looked up by reference or by instance.
	        _InstanceIdToDtm    = new Hashtable();
	        _ReferenceIdToDtm   = new Hashtable();
        }

        private Hashtable _ReferenceIdToDtm;
        private Hashtable _InstanceIdToDtm;

        /// <summary>
        /// Adds an instance to DtmCollection.
        /// </summary>
        /// <param name="instanceId">the dtm instance</param>
        /// <param name="dtm">dtm which belongs to the dtm instance</param>
        public void Add(DtmAccessService.DtmInstance instanceId, BrinoLin.Components.Hosts.FDT12Host.Dtm dtm)
        {
            // The instance is stored on the DTM before the table inserts, so it is set even if an
            // insert then throws.
            dtm.SetInstanceId(instanceId);
            DtmReference dtmRef = instanceId.DtmReference;
            // Hashtable.Add throws on a duplicate key, so adding a second DTM with the same system
            // tag fails, and the first table may already hold the entry when the second insert
            // throws.
            _ReferenceIdToDtm.Add(dtmRef.SystemTag,         dtm);
            _InstanceIdToDtm.Add(instanceId.DtmReference.SystemTag,      dtm);
        }

        /// <summary>
        /// Returns a dtm with specified reference
        /// </summary>
        /// <param name="id">the dtm reference</param>
        /// <returns>dtm with reference</returns>
        public BrinoLin.Components.Hosts.FDT12Host.Dtm GetDtm(DtmReference id)
        {
            // Returns null when no DTM is stored under the tag, because a Hashtable indexer yields
            // null for a missing key.
            return (BrinoLin.Components.Hosts.FDT12Host.Dtm)_ReferenceIdToDtm[id.SystemTag];
        }

        /// <summary>
        /// Returns a dtm with specified instance id
        /// </summary>
        /// <param name="id">the dtm instance with that id</param>
        /// <returns>dtm with instance id</returns>
        public BrinoLin.Components.Hosts.FDT12Host.Dtm GetDtm(DtmAccessService.DtmInstance id)
        {
            return (BrinoLin.Components.Hosts.FDT12Host.Dtm)_InstanceIdToDtm[id.DtmReference.SystemTag];
        }

        private void Remove(DtmReference id)
        {
            _ReferenceIdToDtm.Remove(id.SystemTag);
        }

        /// <summary>
        /// Removes a dtm instance from collection
        /// </summary>
        /// <param name="id">dtm instance to remove</param>
        public void Remove(DtmAccessService.DtmInstance id)
        {
            // Hashtable.Remove ignores a missing key, so removing an unknown instance does
            // nothing.
            _InstanceIdToDtm.Remove(id.DtmReference.SystemTag);
            // Clears the entry from the reference table too, so the two tables stay in step.
            Remove(id.DtmReference);
        }
    }
}
