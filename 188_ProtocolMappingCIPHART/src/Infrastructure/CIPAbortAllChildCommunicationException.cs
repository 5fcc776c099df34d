/*
 * Exception for a CIP general status that aborts communication with every child device; its
 * message puts the English text for the status code into a fixed localized template. The text
 * table comes from CIPGeneralStatusCodeLocalization and is kept in a static field that all
 * instances share.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.BasicDataTypes;
using System;
using System.Collections.Generic;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    [Serializable()]
    public class CIPAbortAllChildCommunicationException : DeadModuleConnectionException
    {
        /// <summary>
        /// Kept so the message can look up the status text; the base class only gets the numeric
        /// value.
        /// </summary>
        private CIPGeneralStatusCode _statusCode;
        private static Dictionary<CIPGeneralStatusCode, string> _statusMesssages = null;

        public CIPAbortAllChildCommunicationException(CIPGeneralStatusCode statusCode)
            : base((int)statusCode)
        {
            this._statusCode = statusCode;
        }

        public override LocalizedStringValue LocalizedErrorMessage
        {
            get
            {
                // Filled on the first message read; later reads reuse the same snapshot.
                if (_statusMesssages == null)
                {
                    _statusMesssages = CIPGeneralStatusCodeLocalization.Messages;
                }
                string statusText = "Unknown";
                // A code with no entry shows as "Unknown".
                if (_statusMesssages.ContainsKey(this._statusCode))
                {
                    statusText = _statusMesssages[this._statusCode];
                }

                return new LocalizedStringValue(
                    "GatewayInterfaces.GatewayInterfacesResources",
                    "CIP_GES_AbortAll",
                    "20D5DF64-FF0E-45E0-81C7-EF4C7A267467",
                    "Aborted all children communication. {0}",
                    "Aborted communication",
                    statusText);
            }
        }
    }
}
