using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// A 32 bit floating point KValue.
    /// </summary>
    [Serializable]
    public sealed class KFloat32Value : BrinoLinValue, IKFloat32Value, IPersistenceSerializer,
                                        IComparable
    {
        #region	Methods and data members

        private KFloat32 _value;

        /// <summary>
        /// Constructor
        /// </summary>
        public KFloat32Value()
        {
            _value = new KFloat32(0, 0);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public KFloat32Value(KFloat32 value)
        {
            _value = value;
        }

        /// <summary>
        /// The value
        /// </summary>
        public KFloat32 Value
        {
            get { return _value; }
        }

        #endregion

        #region ServiceParameter implementation

        /// <summary>
        /// All KFloat32 represents internally an <see cref="KFloat32"/> value.
        /// </summary>
        public override object BoxedValue
        {
            // Boxes only the float; the decimal places are not part of the boxed value.
            get { return _value.Value; }
        }


        /// <summary>
        /// ToString-Method.
        /// </summary>
        public override string ToString()
        {
            // Uses the current culture, so the decimal separator can be a comma.
            return string.Format("{0:F" + _value.DecimalPlaces.ToString() + "}",
                                 _value.Value);
        }

        /// <summary>
        /// For XML Generation
        /// </summary>
        public override string ToXmlString()
        {
            return Xml.EscapeForXMLAttributeValue(
                string.Format(CultureInfo.InvariantCulture,
                              "{0:F" + _value.DecimalPlaces.ToString(CultureInfo.InvariantCulture) + "}",
                              _value.Value));
        }

        /// <summary>
        /// The function must return a BrinoLinValue-object,
        /// that is initialized from the string argument.
        /// </summary>
        public override BrinoLinValue FromXmlString(string argument)
        {
            string valueString = Xml.UnescapeFromXMLAttributeValue(argument);
            // Convert.ToSingle uses the invariant culture and throws on text it cannot parse.
            float value = Convert.ToSingle(valueString, CultureInfo.InvariantCulture);
            byte decimalplaces = 0;
            if (valueString.IndexOf(".") != -1)
            {
                // Counts the characters after the first dot, e.g. "12.340" gives 3. Exponent or
                // trailing text would be counted too.
                decimalplaces = (byte) (valueString.Length - valueString.IndexOf(".") - 1);
            }

            return new KFloat32Value(new KFloat32(value, decimalplaces));
        }

        #region Add Values to HashData-ArrayList

        /// <summary>
        /// Adds all values to the hash data list. This allows comparison by
        /// value on the hash code.
        /// </summary>
        /// <param name="customHashFields">The array lsit to fill.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value.Value);
            customHashFields.Add(_value.DecimalPlaces);
        }

        #endregion // Add Values to HashData-ArrayList
        #region Clone and Serialize

        /// <summary>
        /// Implementation of the <see cref="ICloneable"/>-Interface.
        /// </summary>
        /// <returns>
        /// A clone of this instance.
        /// </returns>
        public override object Clone()
        {
            // Clones the inner KFloat32 so the copy does not share it.
            return new KFloat32Value((KFloat32) _value.Clone());
        }

        #endregion // Clone and Serialize

        #endregion // ServiceParameter implementation

        #region Serialization

        ///<summary>
        /// Serialization Method.
        ///</summary>
        public void Serialize(XmlElement e)
        {
            // serialize the value first
            XmlElement valueElement = e.OwnerDocument.CreateElement("Value");
            // Raw bytes in machine byte order keep the exact float across a round trip, unlike the
            // rounded text form.
            valueElement.InnerText = Convert.ToBase64String(BitConverter.GetBytes(_value.Value));
            e.AppendChild(valueElement);

            // and now the decimal places
            valueElement = e.OwnerDocument.CreateElement("DecimalPlaces");
            // Invariant culture so the digits read back the same on any machine.
            valueElement.InnerText =
                Convert.ToString(_value.DecimalPlaces, CultureInfo.InvariantCulture);
            e.AppendChild(valueElement);
        }

        ///<summary>
        /// Deserialization Method.
        ///</summary>
        public BrinoLinValue Deserialize(XmlElement e)
        {
            // deserialize the value first
            XmlElement valueElement = e.GetElementsByTagName("Value")[0] as XmlElement;
            // Takes the first "Value" element anywhere below e; a missing element yields null and
            // throws here.
            float value =
                BitConverter.ToSingle(Convert.FromBase64String(valueElement.InnerText), 0);

            // and now the decimal places
            valueElement = e.GetElementsByTagName("DecimalPlaces")[0] as XmlElement;
            byte decimalPlaces =
                Convert.ToByte(valueElement.InnerText, CultureInfo.InvariantCulture);

            return new KFloat32Value(new KFloat32(value, decimalPlaces));
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// CompareTo-Method.
        /// </summary>
        public int CompareTo(object obj)
        {
            // Non-matching types sort this instance first.
            int returnValue = -1;
            if (obj is KFloat32Value)
            {
                returnValue = Value.CompareTo((obj as KFloat32Value).Value);
            }
            return returnValue;
        }

        #endregion
    }
}
