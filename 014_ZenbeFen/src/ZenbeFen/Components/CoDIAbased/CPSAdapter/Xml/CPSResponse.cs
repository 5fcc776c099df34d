/*
 * Defines the root element of an outgoing XML response. It mirrors the request root with one
 * optional child element per operation, plus an `ErrorResponse` element. `CreateResponse` turns a
 * message string back into this root through the `XmlBase` serializer, using the namespace string
 * repeated on the root attribute.
 */
using System;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = @"CPSResponseSchema.xml", IsNullable = true)]
    public class CPSResponse : XmlBase
    {
        #region Members

        /// <summary>
        /// Each operation's result sits in its own field. Unset fields are null and do not appear
        /// in the serialized XML, so a reader checks which fields are non-null to see what the
        /// message holds.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public InitializeCPSResponse InitializeCPSResponse;

        [System.Xml.Serialization.XmlElement]
        public ReadImageResponse ReadImageResponse;

        [System.Xml.Serialization.XmlElement]
        public ReadParametersResponse ReadParametersResponse;

        [System.Xml.Serialization.XmlElement]
        public WriteParametersResponse WriteParametersResponse;

        [System.Xml.Serialization.XmlElement]
        public GetDeviceDataResponse GetDeviceDataResponse;

        [System.Xml.Serialization.XmlElement]
        public PutDeviceDataResponse PutDeviceDataResponse;

        [System.Xml.Serialization.XmlElement]
        public TerminateCPSResponse TerminateCPSResponse;

        [System.Xml.Serialization.XmlElement]
        public ErrorResponse ErrorResponse;

        [System.Xml.Serialization.XmlElement]
        public GetOrdercodesResponse GetOrdercodesResponse;

        #endregion

        public CPSResponse() : base(typeof(CPSResponse), @"CPSResponseSchema.xml") { }

        public static CPSResponse CreateResponse(string message)
        {
            // The `as` cast yields null instead of throwing if the serializer returns some other
            // type. Unreadable XML still throws from the serializer.
            CPSResponse t = new CPSResponse();
            return (t.Deserialize(message)) as CPSResponse;
        }
    }
}
