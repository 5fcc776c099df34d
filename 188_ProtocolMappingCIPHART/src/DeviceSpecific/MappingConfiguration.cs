using BrinoLin.Infrastructure.Exceptions;
using ProtocolMapping.CIPHART.Infrastructure.Verification;
using ProtocolMapping.CIPHART.Infrastructure;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART.DeviceSpecific
{
    /// <summary>
    /// Channel indices start at 1, so a channel value of 0 falls below this minimum when channel
    /// parameters are checked.
    /// </summary>
    internal class MappingConfiguration
    {
        /// <summary>
        /// This constant will be used in general channel parameter verification
        /// </summary>
        public const int MinimalChannelIndex = 1;
    }
}
