/*
 * Defines the root element of an incoming XML request, with one optional child element for each
 * kind of request. `CreateRequest` parses a message string into that root through the `XmlBase`
 * serializer. The namespace given to the serializer is the same string as the one on the root
 * attribute.
 */
using System;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = @"CPSRequestSchema.xml", IsNullable = true)]
    public class CPSRequest : XmlBase
    {
        #region Members

        /// <summary>
        /// These are public fields so `XmlSerializer` maps them. A field left null is left out of
        /// the output, and an element absent from the input leaves its field null. Nothing stops
        /// more than one field being set.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public InitializeCPSRequest InitializeCPSRequest;

        [System.Xml.Serialization.XmlElement]
        public ReadImageRequest ReadImageRequest;

        [System.Xml.Serialization.XmlElement]
        public ReadParametersRequest ReadParametersRequest;

        [System.Xml.Serialization.XmlElement]
        public WriteParametersRequest WriteParametersRequest;

        [System.Xml.Serialization.XmlElement]
        public GetDeviceDataRequest GetDeviceDataRequest;

        [System.Xml.Serialization.XmlElement]
        public PutDeviceDataRequest PutDeviceDataRequest;

        [System.Xml.Serialization.XmlElement]
        public TerminateCPSRequest TerminateCPSRequest;

        [System.Xml.Serialization.XmlElement]
        public GetOrdercodesRequest GetOrdercodesRequest;

        #endregion

        #region Constructor

        public CPSRequest() : base(typeof(CPSRequest), @"CPSRequestSchema.xml") { }

        #endregion

        public static CPSRequest CreateRequest(string message)
        {
            // This instance exists only to reach the protected `Deserialize`, which needs the type
            // and namespace stored by the constructor. Malformed XML surfaces as the serializer's
            // exception.
            CPSRequest t = new CPSRequest();
            return (t.Deserialize(message) as CPSRequest);
        }
    }
}
