namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements
{
    /// <summary>
    /// Initializes the communication interface.
    /// </summary>
    public class InitializeCPSRequest
    {
        /// <summary>
        /// Used value type for CPS Interface parameters <see cref="Parameters"/>
        /// </summary>
        public enum ValueTypeT
        {
            /// <summary>
            /// Names are written to XML as they stand, so renaming a member breaks messages already
            /// exchanged.
            /// </summary>
            ASCII2U32,
            STRING,
            DOUBLE,
            FLOAT,
            UINT64,
            UINT32,
            UINT16,
            UINT8,
            SINT64,
            SINT32,
            SINT16,
            SINT8,
        }

        /// <summary>
        /// Provides name and value for available CPS Interface parameters.
        /// </summary>
        public class ParametersT
        {
            /// <summary>
            /// CPS Interface parameter name.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            public string Reference;

            /// <summary>
            /// CPS Interface parameter value.
            /// </summary>    
            [System.Xml.Serialization.XmlElement]
            public string Value;

            /// <summary>
            /// Value type of the parameter.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            public ValueTypeT Type;
        }

        /// <summary>
        /// List of available CPS Interface communication parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public ParametersT[] Parameters = null;

        /// <summary>
        /// Device data containing menu tree definition, validation rules, etc. in binary file format.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public byte[] DeviceDataFile = null;

        /// <summary>
        /// Language national describing one language e.g. "EN".
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public string LanguageDefault = null;

        /// <summary>
        /// Language customized describing one language.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public string LanguageCustomer = null;

        /// <summary>
        /// Number of levels to preprocess the menu tree. A value of '-1' indicates the preprocessing over all menu tree levels.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public short MenuDepth = -1;
    }

    /// <summary>
    /// Names the image to fetch by an attribute, not an element.
    /// </summary>
    public class ReadImageRequest
    {
        [System.Xml.Serialization.XmlAttribute]
        public string ImageReference;
    }

    /// <summary>
    /// Carries no data; its presence alone selects the operation.
    /// </summary>
    public class ReadParametersRequest { }

    /// <summary>
    /// Telegram is carried as plain text inside the element.
    /// </summary>
    public class WriteParametersRequest
    {
        [System.Xml.Serialization.XmlElement]
        public string CPSTelegram;
    }

    public class GetDeviceDataRequest { }

    /// <summary>
    /// Byte arrays are serialized by XmlSerializer as base64 text.
    /// </summary>
    public class PutDeviceDataRequest
    {
        [System.Xml.Serialization.XmlElement]
        public byte[] DeviceDataFile;
    }

    public class TerminateCPSRequest { }

    public class GetOrdercodesRequest { }
}
