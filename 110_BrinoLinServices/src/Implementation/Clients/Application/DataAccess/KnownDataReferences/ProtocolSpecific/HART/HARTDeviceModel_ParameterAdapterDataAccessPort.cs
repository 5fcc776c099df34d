using System;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.KnownDataReferences.ProtocolSpecific.HART
{
    /// <summary>
    /// Known data references of the parameter adapter data access port of the device model of HART devices.
    /// </summary>
    public abstract class HARTDeviceModel_ParameterAdapterDataAccessPort
    {
        /// <summary>
        /// Known data references of the HART address.
        /// </summary>
        public abstract class HARTAddress
        {
            /// <summary>
            /// Integer data reference which represents the short address in the range {0..15} in case the DCS is in short address mode.
            /// </summary>
            public const string DeviceShortAddress                  = "HARTAddress.DeviceShortAddress";

            /// <summary>
            /// String data reference which represents the HART device tag in case the DCS is in short address mode. 
            /// Format of the device tag is defined in HART specification chapter 6.1.3 Device tag format
            /// </summary>
            public const string DeviceTag                           = "HARTAddress.DeviceTag";

            /// <summary>
            /// Private so that this nested type only serves as a holder for its constants.
            /// </summary>
            private HARTAddress()
            {
            }
        }
        
        /// <summary>
        /// Private because the outer type only groups nested constant holders.
        /// </summary>
        private HARTDeviceModel_ParameterAdapterDataAccessPort()
        {
        }
   }
}
