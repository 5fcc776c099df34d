/*
 * Exception for a CIP general status that aborts communication with one child device. It builds
 * its message the same way as the abort-all exception, putting the status text into a fixed
 * localized template, but it keeps its own static text cache.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.BasicDataTypes;
using System;
using System.Collections.Generic;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    [Serializable()]
    public class CIPGSCAbortOneChildCommunicationException : DeadDeviceConnectionException
    {
        private CIPGeneralStatusCode _statusCode;
        private static Dictionary<CIPGeneralStatusCode, string> _statusMesssages = null;

        /// <summary>
        /// The status is cast to byte for the base constructor, while the full enum value is kept
        /// for the text lookup.
        /// </summary>
        public CIPGSCAbortOneChildCommunicationException(CIPGeneralStatusCode statusCode)
            : base((byte)statusCode)
        {
            this._statusCode = statusCode;
        }

        public override LocalizedStringValue LocalizedErrorMessage
        {
            get
            {
                if (_statusMesssages == null)
                {
                    _statusMesssages = CIPGeneralStatusCodeLocalization.Messages;
                }
                // A status with no table entry shows as "Unknown".
                string statusText = "Unknown";
                if (_statusMesssages.ContainsKey(this._statusCode))
                {
                    statusText = _statusMesssages[this._statusCode];
                }

                return new LocalizedStringValue(
                    "GatewayInterfaces.GatewayInterfacesResources",
                    "CIP_GES_AbortOne",
                    "20D5DF64-FF0E-45E0-81C7-EF4C7A267465",
                    "Aborted child communication. {0}",
                    "Aborted communication",
                    statusText);
            }
        }
    }
}
