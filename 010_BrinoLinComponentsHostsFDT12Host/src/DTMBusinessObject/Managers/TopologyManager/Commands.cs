using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    /// <summary>
    /// Host specific implementation of Nested Call Handle interface.
    /// This object will internally hold a HostNestedHandleObject which contains the information about the actual calls made into the DTMs.
    /// </summary>
    [Serializable]
    internal class HostNestedCallHandle : Services.Extension.Fdt.Topology.NestedCallHandle
    {
        /// <summary>
        ///  Value holds the actual object which holds the details about the nested call.
        /// </summary>
        private NestedHandleObject _NestedHandleObject;

        internal NestedHandleObject NestedHandleObject
        {
            get { return _NestedHandleObject; }
        }

        /// <summary>
        /// Constructor for Host Nested Call Handle.
        /// </summary>
        /// <param name="object">The object which holds the details about the nested call.</param>
        internal HostNestedCallHandle(NestedHandleObject @object) 
        {
            // The reference is kept as given, without a null check.
            _NestedHandleObject = @object;
        }
    }

    /// <summary>
    /// Host specific collection of the DTM access provided services, keyed by service server id. 
    /// </summary>
    internal class DtmAccessProvidedServiceCollection : Hashtable
    {
        /// <summary>
        /// The int-typed overloads hide the object-keyed Hashtable members only when the collection
        /// is used through this type; through a Hashtable reference any key or value type can still
        /// be stored.
        /// </summary>
        public new void Add(int serviceServerId, DtmAccessProvidedService providedService) { base.Add(serviceServerId, providedService); }


        public new bool Contains(int serviceServerId) { return base.Contains(serviceServerId); }

        public new void Remove(int serviceServerId) { base.Remove(serviceServerId); }


        public new DtmAccessProvidedService this[int serviceServerId]
        {
            // The indexer accepts any object through the base Hashtable, so a missing key and a
            // value of another type both yield null here and fail the DbC.Ensure check instead of
            // returning null.
            get { DtmAccessProvidedService providedService = base[serviceServerId] as DtmAccessProvidedService; DbC.Ensure(this, providedService != null, "Wrong service server type is received."); return providedService; }
            // The setter does no type check, so a null value is stored and only rejected later
            // when read.
            set { base[serviceServerId] = value; }
        }
    }

    /// <summary>
    /// Host specific specialization of the DtmType. 
    /// </summary>
    [Serializable]
    internal class HostDtmType : Services.Extension.Fdt.Topology.DtmType
    {
        public HostDtmType(string dtmInformationXmlDocument)
            : base(dtmInformationXmlDocument)
        { }
    }

}
