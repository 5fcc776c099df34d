/*
 * Holds a UInt16 serialized as the numCurrentlyConfigured attribute, limited to 0 through 65535
 * and starting at zero on construction.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// NumCurrentlyConfigured implementation 
    /// </summary>
    public class NumCurrentlyConfigured : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numCurrentlyConfigured")]
        public UInt16 NumCurrentlyConfiguredValue { get; set; }
    }
}
