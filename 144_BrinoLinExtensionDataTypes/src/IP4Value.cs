using System;
using System.Text;
using System.Xml;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// A value  - an ip
    /// </summary>
    [Serializable]
    public sealed class IP4Value : BrinoLinValue, IIP4Value, IPersistenceSerializer
    {
        #region Methods and data members

        private IP4 _value;

        /// <summary>
        /// Constructor
        /// </summary>
        public IP4Value() : this(new IP4(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public IP4Value(IP4 value)
        {
            // A null argument is stored as is; ToString, ToXmlString and hashing then throw.
            _value = value;
        }


        /// <summary>
        /// The value
        /// </summary>
        public IP4 Value
        {
            get { return _value; }
        }


        #endregion

        #region ServiceParameter implementation

        /// <summary>
        ///    All IP4 represent an IP.
        /// </summary>
        public override object BoxedValue
        {
            get { return _value; }
        }


        /// <summary>
        /// Converts the ip to a string representation
        /// </summary>
        /// <returns>string representation of ip-value</returns>
        public override string ToString()
        {
            return _value.Value[0] + "." + _value.Value[1] + "." + _value.Value[2] + "." +
                   _value.Value[3];
        }

        /// <summary>
        /// For XML Generation
        /// </summary>
        public override string ToXmlString()
        {
            StringBuilder sb = new StringBuilder();
            // Writes each octet and a trailing dot, e.g. "10.0.0.1.", then removes the last dot.
            foreach (byte num in _value.Value)
            {
                sb.Append(XmlConvert.ToString(num));
                sb.Append('.');
            }
            if (sb.Length > 0)
                sb.Remove(sb.Length - 1, 1);
            return sb.ToString();
        }

        /// <summary>
        /// The function must return a ValueType-object,
        /// that is initialized from the string argument.
        /// </summary>
        /// <param name="argument">
        /// The string version of the value.
        /// </param>
        /// <returns>
        /// The created object.
        /// </returns>
        public override BrinoLinValue FromXmlString(string argument)
        {
            // Accepts any number of segments; the IP4 constructor rejects a count other than four,
            // and byte.Parse throws on values above 255 or on non-numbers.
            string[] segments = argument.Split(new char[] {'.'});
            byte[] address = new byte[segments.Length];
            for (int i = 0; i < segments.Length; i++)
                address[i] = byte.Parse(segments[i]);
            return new IP4Value(new IP4(address));
        }

        #region Add Values to HashData-ArrayList

        /// <summary>
        /// Adds all values to the hash data list. This allows comparison by
        /// value on the hash code.
        /// </summary>
        /// <param name="customHashFields">The array lsit to fill.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.AddRange(_value.Value);
        }

        #endregion // Add Values to HashData-ArrayList

        #endregion // ServiceParameter implementation

        #region Serialization

        ///<summary>
        /// Serialization Method.
        ///</summary>
        public void Serialize(XmlElement e)
        {
            // Persisted as Base64 of the raw bytes, not as the dotted text that ToXmlString
            // writes.
            e.InnerText = Convert.ToBase64String(_value.Value);
        }

        ///<summary>
        /// Deserialization Method.
        ///</summary>
        public BrinoLinValue Deserialize(XmlElement e)
        {
            return new IP4Value(new IP4(Convert.FromBase64String(e.InnerText)));
        }

        #endregion
    }
}
