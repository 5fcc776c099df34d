/*
 * Exception for a failure reported by the underlying communication layer. The one-byte status code
 * goes to the base class, while the localized message is the same for every code.
 */
using System;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.BasicDataTypes;

namespace ProtocolMapping.CIPHART
{
    [Serializable()]
    public class RsLinxCommunicationException : DeadDeviceConnectionException
    {
        /// <summary>
        /// The code is stored only by the base class; the message below does not include it.
        /// </summary>
        public RsLinxCommunicationException(byte statusCode)
            : base(statusCode)
        { }

        public override LocalizedStringValue LocalizedErrorMessage
        {
            get
            {
                return new LocalizedStringValue(
                    "ProtocolMapping1794Resources",
                    "RsLinx_Layer_Error",
                    "A6753790-FB1C-47CB-946E-061C1A013F62",
                    "Cannot communicate with RsLinx communication layer",
                    "RsLink send DTL error code");
            }
        }
    }
}
