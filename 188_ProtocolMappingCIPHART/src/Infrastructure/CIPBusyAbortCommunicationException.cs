/*
 * Exception for a child communication that is given up because the device stayed busy; it carries
 * no status code and always reports the same localized message.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.BasicDataTypes;
using System;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    [Serializable()]
    public class CIPBusyAbortCommunicationException : DeadDeviceConnectionException
    {
        /// <summary>
        /// Passes 0 as the error code, so instances cannot be told apart by their code.
        /// </summary>
        public CIPBusyAbortCommunicationException()
            : base(0)
        {
        }

        public override LocalizedStringValue LocalizedErrorMessage
        {
            get
            {
                return new LocalizedStringValue(
                    "GatewayInterfaces.GatewayInterfacesResources",
                    "CIP_Busy_Abort",
                    "6E192A38-72F2-48FF-85CB-C35C10894B0D",
                    "Aborted child communication. Unrecoverable busy communication",
                    "Unrecoverable busy communication");
            }
        }
    }
}
