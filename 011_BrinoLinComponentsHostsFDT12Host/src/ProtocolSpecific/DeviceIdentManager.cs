/*
 * Base for protocol-specific builders of device-identification strings. It keeps the protocol id,
 * an optional base protocol id and a Hashtable of attributes, and offers lookups that turn stored
 * values into strings. CIPDeviceIdentManager implements GetDeviceIdentificationInformation on top
 * of these lookups.
 */
using System;
using System.Collections;

namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific
{
    internal abstract class DeviceIdentManager
    {
        protected readonly Hashtable _Attributes;
        protected readonly String _ProtocolId;
        protected readonly String _BaseProtocolId;

        internal DeviceIdentManager(String protocolId, String baseProtocolId, Hashtable attributes)
        {
            _ProtocolId = protocolId;
            _BaseProtocolId = baseProtocolId;
            _Attributes = attributes;
        }

        /// <summary>
        /// Without a base protocol id, the field is the empty string rather than null.
        /// </summary>
        internal DeviceIdentManager(String protocolId, Hashtable attributes)
            : this(protocolId, String.Empty, attributes)
        {
        }

        public abstract String GetDeviceIdentificationInformation();

        /// <summary>
        /// A missing key or a null value gives null; any other value goes through ToString, so a
        /// stored integer 5 becomes "5".
        /// </summary>
        protected String GetAttributeValue(String attributeName)
        {
            Object attributeValue = _Attributes[attributeName];
            return attributeValue != null ? attributeValue.ToString() : null;
        }
        /// <summary>
        /// The default replaces only null, never an empty string.
        /// </summary>
        protected String GetAttributeValue(String attributeName, String defaultValue)
        {
            String value = GetAttributeValue(attributeName);
            return value != null ? value : defaultValue;
        }
    }
}
