/*
 * Wraps a process-type DTM channel in the shared FDTChannel behaviour, adding only a type check at
 * construction and a distinct ToString prefix.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Services.Extension.Fdt.Topology;

#pragma warning disable 618
namespace BrinoLin.Components.Hosts.FDT12Host {
    /// <summary>
    /// Process channel based on <see cref="FDTChannel"/>
    /// </summary>
    public sealed class FDTProcessChannel : FDTChannel
    {
        #region Constructor
        /// <summary>
        /// Internal, so only this assembly can create process channels; everything else is passed
        /// unchanged to FDTChannel.
        /// </summary>
        internal FDTProcessChannel(DtmChannel channel, ISyncCallExecution executionEngine, IFDTXmlValidator host) :
            base(channel, executionEngine, host) {

            // A channel of any other type fails this contract check.
            DbC.Assert(this, channel.ChannelType == DtmChannelType.Process, "Process channel expected");
        }
        #endregion
        
        /// <summary>
        /// <see cref="object.ToString()"/>
        /// </summary>
        public override string ToString() {
            // Prefixes the base description so process channels can be told apart from
            // communication channels in output.
            return string.Format("FDTProcessChannel:{0}", base.ToString());
        }
    }
}
#pragma warning restore 618
