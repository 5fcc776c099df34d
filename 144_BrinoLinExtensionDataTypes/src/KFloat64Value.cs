using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// A 64 bit floating point KValue
    /// </summary>
    [Serializable]
    public sealed class KFloat64Value : BrinoLinValue, IKFloat64Value, IPersistenceSerializer,
                                        IComparable
    {
        #region	Methods and data members

        private KFloat64 _value;

        /// <summary>
        /// Constructor
        /// </summary>
        public KFloat64Value()
        {
            _value = new KFloat64(0, 0);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public KFloat64Value(KFloat64 value)
        {
            _value = value;
        }


        /// <summary>
        /// The value
        /// </summary>
        public KFloat64 Value
        {
            get { return _value; }
        }


        #endregion // Methods and data members

        #region ServiceParameter implementation

        /// <summary>
        /// All KFloat64 represents internally an <see cref="KFloat64"/> value.
        /// </summary>
        public override object BoxedValue
        {
            // Boxes only the double; the decimal places are lost here.
            get { return _value.Value; }
        }


        /// <summary>
        /// ToString-Method.
        /// </summary>
        public override string ToString()
        {
            // Current-culture formatting; FromXmlString looks only for "." as the decimal
            // separator.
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
                              "{0:F" + _value.DecimalPlaces.ToString() + "}", _value.Value));
        }

        /// <summary>
        /// The function must return a BrinoLinValue-object,
        /// that is initialized from the string argument.
        /// </summary>
        public override BrinoLinValue FromXmlString(string argument)
        {
            string valueString = Xml.UnescapeFromXMLAttributeValue(argument);
            // Invariant-culture parse; throws on text it cannot read.
            double value = Convert.ToDouble(valueString, CultureInfo.InvariantCulture);
            byte decimalplaces = 0;
            if (valueString.IndexOf(".") != -1)
            {
                // Digits after the first dot, e.g. "0.05" gives 2.
                decimalplaces = (byte) (valueString.Length - valueString.IndexOf(".") - 1);
            }

            return new KFloat64Value(new KFloat64(value, decimalplaces));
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
            // The inner KFloat64 is cloned, not shared.
            return new KFloat64Value((KFloat64) _value.Clone());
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
            // Exact bit pattern in machine byte order, so the value survives unchanged, unlike the
            // text form.
            valueElement.InnerText = Convert.ToBase64String(BitConverter.GetBytes(_value.Value));
            e.AppendChild(valueElement);

            // and now the decimal places
            valueElement = e.OwnerDocument.CreateElement("DecimalPlaces");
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
            // Reads the first "Value" descendant; a missing one gives null and throws.
            double value =
                BitConverter.ToDouble(Convert.FromBase64String(valueElement.InnerText), 0);

            // and now the decimal places
            valueElement = e.GetElementsByTagName("DecimalPlaces")[0] as XmlElement;
            byte decimalPlaces =
                Convert.ToByte(valueElement.InnerText, CultureInfo.InvariantCulture);

            return new KFloat64Value(new KFloat64(value, decimalPlaces));
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// IComparable-Method.
        /// </summary>
        public int CompareTo(object obj)
        {
            // Other types sort this instance first.
            int returnValue = -1;
            if (obj is KFloat64Value)
            {
                returnValue = Value.CompareTo((obj as KFloat64Value).Value);
            }
            return returnValue;
        }

        #endregion
    }
}
