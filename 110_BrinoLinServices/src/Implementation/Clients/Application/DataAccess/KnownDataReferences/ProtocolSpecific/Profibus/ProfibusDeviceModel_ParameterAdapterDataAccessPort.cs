using System;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.KnownDataReferences.ProtocolSpecific.Profibus
{
    /// <summary>
    /// Known data references of the parameter adapter data access port of the device model of Profibus DP and PA devices.
    /// </summary>
    public abstract class ProfibusDeviceModel_ParameterAdapterDataAccessPort
    {
        /// <summary>
        /// Known data references of the Profibus address.
        /// </summary>
        public abstract class ProfibusAddress
        {
            /// <summary>
            /// Integer data reference which represents the address in the range {0..126} in case the DCS is in address mode.
            /// </summary>
            public const string DeviceAddress                   = "ProfibusAddress.DeviceAddress";

            /// <summary>
            /// String data reference which represents the device tag in case the DCS is in tag mode
            /// </summary>
            public const string DeviceTag                       = "ProfibusAddress.DeviceTag";

            /// <summary>
            /// Private so that this nested type only serves as a holder for its constants.
            /// </summary>
            private ProfibusAddress()
            {
            }
        }
        
        /// <summary>
        /// Private because the outer type only groups nested constant holders.
        /// </summary>
        private ProfibusDeviceModel_ParameterAdapterDataAccessPort()
        {
        }
    }
}
