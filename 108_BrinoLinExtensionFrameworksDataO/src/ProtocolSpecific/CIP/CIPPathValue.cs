using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Text;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    /// <summary>
    /// Wraps a CIPPath so it can be hashed, compared and persisted as XML.
    /// </summary>
    [Serializable]
    public class CIPPathValue : BrinoLin.BasicDataTypes.ValueType, BrinoLin.BasicDataTypes.IPersistenceSerializer
    {
        #region Private
        private CIPPath _value;
        #endregion

        #region Constructors
        /// <summary>
        /// Initialize my CIP path value
        /// </summary>
        public CIPPathValue()
        {
            // The default path is built from a null node id, so a new value never holds a null
            // path.
            _value = new CIPPath(null);
        }

        /// <summary>
        /// Initialize my CIP path value
        /// </summary>
        public CIPPathValue(CIPPath value)
        {
            // May store null. Later calls to GetType in the XML methods would then throw.
            _value = value;
        }
        #endregion

        #region Public overrides
        /// <summary>
        /// used for custom hash code calculation
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Hash and equality depend on the contained path object.
            customHashFields.Add(_value);
        }

        public override object BoxedValue
        {
            get
            {
                return _value;
            }
        }
        #endregion

        #region Public
        /// <summary>
        /// get my CIP path value.
        /// </summary>
        public CIPPath Value
        {
            get
            {
                return _value;
            }
        }
        #endregion

        #region implements IPersistenceSerializer
        public override string ToXmlString()
        {
            string result;
            Stream sout = new MemoryStream();
            // The serializer type is taken from the runtime type of the path, so subclasses
            // serialize with their own members.
            XmlSerializer ser = new XmlSerializer(_value.GetType(), "x-schema:DTMCIPDataTypeSchema.xml");                        
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Declares the "fdt" prefix so shared FDT types are written with that namespace.
            ns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
            ser.Serialize(sout, _value, ns);
            // The serializer leaves the stream at its end. StreamToString rewinds it before
            // reading.
            result = StreamToString(sout);
            return result;
        }

        
        public override BrinoLinValue FromXmlString(string argument)
        {
            CIPPathValue result;
            // Must use the same type and default namespace as ToXmlString, or stored text will not
            // deserialize.
            XmlSerializer ser = new XmlSerializer(_value.GetType(), "x-schema:DTMCIPDataTypeSchema.xml");
            object o = ser.Deserialize(StringToStream(argument));
            // If the XML holds another type, the "as" cast gives null and a value with a null path
            // is returned.
            result = new CIPPathValue(o as CIPPath);
            return result; 
        }

        /// <summary>
        /// readable representation of the contained CIP path.
        /// </summary>
        public override string ToString()
        {
            return string.Format("CIPPathValue({0})", _value);
        }
        #endregion

        #region Private helpers
        /// <summary>
        /// reads the whole stream from its start as UTF-8 text.
        /// </summary>
        private static string StreamToString(Stream stream)
        {
            // Without this rewind the reader would start at the end and return an empty string.
            stream.Position = 0;
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// wraps the UTF-8 bytes of a string into a stream.
        /// </summary>
        private static Stream StringToStream(string src)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(src);
            return new MemoryStream(bytes);
        }
        #endregion

        #region implements IPersistenceSerializer
        /// <summary>
        /// serialize for persistence and error detection
        /// </summary>
        public void Serialize(XmlElement e)
        {
            // The serialized path is stored as element text, so its XML markup is escaped inside
            // the persisted document.
            XmlElement el =  e.OwnerDocument.CreateElement("Value");
            el.InnerText  = this.ToXmlString();
            e.AppendChild(el);
        }

        /// <summary>
        /// deserialize for persistence and error detection
        /// </summary>
        public BrinoLinValue Deserialize(XmlElement e)
        {
            // Only the first Value element is read. If there is none, the cast gives null and the
            // next line throws.
            XmlElement val = e.GetElementsByTagName("Value")[0] as XmlElement ;
            return this.FromXmlString(val.InnerText);
        }
        #endregion implements IPersistenceSerializer
    }
}
