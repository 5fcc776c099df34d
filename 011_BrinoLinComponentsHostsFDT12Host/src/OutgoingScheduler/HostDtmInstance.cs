using System;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler {
    /// <summary>
    /// <see cref="DtmInstance"/> implementation for the <seealso cref="Host"/>
    /// </summary>
    [Serializable]
    internal class HostDtmInstance : DtmInstance {

        #region Constructors
        /// <summary>
        /// <see cref="DtmInstance.DtmInstance(DtmReference)"/>
        /// </summary>
        internal HostDtmInstance(DtmReference dtmReference) : base(dtmReference) {
        }
        #endregion
}
}
