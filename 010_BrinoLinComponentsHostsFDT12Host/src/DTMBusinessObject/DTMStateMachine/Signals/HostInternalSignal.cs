using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
    /// <summary>
    /// Signal class for all internal signals.
    /// </summary>
    public sealed class HostInternalSignal : AsyncHostSignal
    {
        /// <summary>
        /// Creates a new instance of HostInternalSignal.
        /// </summary>
        /// <param name="signalName"></param>
        /// <param name="signalInterface"></param>
        internal HostInternalSignal(string signalName, Type signalInterface) :
            base(signalName, signalInterface)
        {
        }

        /// <summary>
        /// Get the signal type.
        /// </summary>
        /// <returns></returns>
        public override HostSignalType GetSignalType()
        {
            // Marks this as an internal signal, as opposed to the manager signals that start
            // sequences.
            return HostSignalType.Internal;
        }
    }
}
