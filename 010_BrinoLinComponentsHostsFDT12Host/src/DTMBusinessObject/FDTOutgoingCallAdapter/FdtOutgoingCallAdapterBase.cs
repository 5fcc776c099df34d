using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
    /// <summary>
    /// Abstract base class for FDT outgoing call adapter.
    /// </summary>
    public abstract class FdtOutgoingCallAdapterBase : ISignalConnector
    {
        #region ISignalConnector Members

        /// <summary>
        /// Notifies the component for the entry at the action.
        /// </summary>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="callRuntimeInformation">The call runtime information.</param>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.1 $"
        /// Metadata RevisionDate="$Date: 2006-04-07 14:39:50 $"
        /// Metadata Id="$Id: FdtOutgoingCallAdapterBase.cs,v 1.1 2006-04-07 14:39:50 $"</remarks>
        public abstract void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation);

        #endregion

        #region Internal properties

        /// <summary>
        /// Gets the channel callbacks.
        /// </summary>
        /// <value>The channel callbacks.</value>
        internal abstract IChannelCallbacks ChannelCallbacks { get; }

        /// <summary>
        /// Gets the communication callbacks.
        /// </summary>
        /// <value>The communication callbacks.</value>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.1 $"
        /// Metadata RevisionDate="$Date: 2006-04-07 14:39:50 $"
        /// Metadata Id="$Id: FdtOutgoingCallAdapterBase.cs,v 1.1 2006-04-07 14:39:50 $"</remarks>
        internal abstract ICommunicationCallbacks CommunicationCallbacks { get; }

        /// <summary>
        /// Gets the frame application callbacks.
        /// </summary>
        /// <value>The frame application callbacks.</value>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.1 $"
        /// Metadata RevisionDate="$Date: 2006-04-07 14:39:50 $"
        /// Metadata Id="$Id: FdtOutgoingCallAdapterBase.cs,v 1.1 2006-04-07 14:39:50 $"</remarks>
        internal abstract IFrameApplicationCallbacks FrameApplicationCallbacks { get; }

        /// <summary>
        /// Gets the dtm callbacks.
        /// </summary>
        /// <value>The dtm callbacks.</value>
        /// <remarks>Metadata RevisionCounter="$Revision: 1.1 $"
        /// Metadata RevisionDate="$Date: 2006-04-07 14:39:50 $"
        /// Metadata Id="$Id: FdtOutgoingCallAdapterBase.cs,v 1.1 2006-04-07 14:39:50 $"</remarks>
        internal abstract IDtmCallbacks DtmCallbacks { get; }

        /// <summary>
        /// Gets the internal callbacks.
        /// </summary>
        /// <value>The internal callbacks.</value>
        internal abstract IInternalCallbacks InternalCallbacks { get; }
        #endregion
    }
}
