/*
 * Holds a double together with a fallback text, where a NaN number means the text stands in for
 * the value. SetValue stores a boxed double and marks the parent dirty, or stores a string as the
 * text and clears the number. Compare returns null when both sides match, the instance itself when
 * the numbers differ, and a new StringData carrying the text when only the text side differs.
 * WriteXml nests an Entities element holding the text and, when present, the number, and ReadXml
 * reads the same layout back.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
    /// <summary>
    /// DataType double with string
    /// </summary>
    [Serializable]
    public class DoubleDataWithDefaultText : BaseData
    {
        /// <summary>
        /// Name of the inner element that carries the DefaultText and value attributes.
        /// </summary>
        private readonly string entities = "Entities";

        /// <summary>
        /// default text
        /// </summary>
        [XmlIgnoreAttribute]
        private string defaultText;

        /// <summary>
        /// double value
        /// </summary>
        [XmlIgnoreAttribute]
        private double boxedValue;

        /// <summary>
        /// return default text
        /// </summary>
        [XmlElementAttribute]
        public string DefaultText
        {
            get { return defaultText; }
        }

        /// <summary>
        /// return boxed value
        /// </summary>
        [XmlElementAttribute]
        public override object BoxedValue
        {
            get { return boxedValue; }
        }

        /// <summary>
        /// parameter constructor
        /// </summary>
        /// <param name="refID">string</param>
        /// <param name="parent">IBaseContainerInterface</param>
        public DoubleDataWithDefaultText(string refID, IBaseContainerInterface parent)
            : base(refID, parent)
        {
            // The number is not set to NaN here, so a new instance holds 0.0 and no text until
            // SetValue or ReadXml runs.
            Log.Notice(this, "MethodeEnter: DoubleDataWithDefaultText");
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public DoubleDataWithDefaultText()
        {
            Log.Notice(this, "MethodeEnter: DoubleDataWithDefaultText");
        }

        /// <summary>
        /// implicit read method
        /// </summary>
        /// <param name="reader">XmlReader</param>
        public override void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");
            // The reference ID sits on the outer element; the following Read moves onto the inner
            // Entities element that holds the other attributes.
            referenceID = reader.GetAttribute(refID);
            reader.Read();
            string boxVal = reader.GetAttribute(val);
            string sVal = reader.GetAttribute("DefaultText");
            // A decodable text resets the number to NaN first, so a missing value attribute leaves
            // the text in charge, and a present value then overrides it. Example:
            // DefaultText="n/a" alone gives NaN with "n/a", while adding a value attribute of 3.5
            // gives 3.5 with the same text.
            if (new TypeDecoder(sVal.ToString()).ToType(typeof(string)) != null)
            {
                boxedValue = double.NaN;
                defaultText = sVal;
            }
            if (boxVal != null && new TypeDecoder(boxVal.ToString()).ToType(typeof(double)) != null)
                boxedValue = Convert.ToDouble(boxVal);
            // Two reads step past the Entities element and the end of the outer element.
            reader.Read();
            reader.Read();
        }

        /// <summary>
        /// implicit write method
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        public override void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodeEnter: WriteXml");
            writer.WriteStartElement("DoubleDataWithDefaultText");
            writer.WriteAttributeString(refID, referenceID);
            // Both branches write the text; the value attribute is left out for NaN, which ReadXml
            // turns back into NaN.
            if (double.IsNaN(boxedValue))
            {
                writer.WriteStartElement(entities);
                writer.WriteAttributeString("DefaultText", defaultText);
                writer.WriteEndElement();
            }
            else
            {
                writer.WriteStartElement(entities);
                writer.WriteAttributeString("DefaultText", defaultText);
                writer.WriteAttributeString(val, boxedValue.ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// compar content of IDataReferenceInterface to val
        /// </summary>
        /// <param name="container">IDataReferenceInterface</param>
        /// <returns>IDataReferenceinterface</returns>
        public override IDataReference Compare(object container)
        {
            Log.Notice(this, "MethodeEnter: Compare");
            IDataReference refdata = this;
            if (container != null)
            {
                DbC.Require(this, (container is DoubleDataWithDefaultText),
                                                    "can only compare same DataTypes!");
                DoubleDataWithDefaultText data = container as DoubleDataWithDefaultText;
                // Traced cases: 4.0 against 4.0 returns null; 4.0 against 5.0 returns this; NaN
                // against 2.0, or NaN against NaN with a different text, returns a StringData with
                // this text; NaN against NaN with equal text returns null.
                if (data != null)
                    if (!double.IsNaN(boxedValue) && boxedValue == data.boxedValue)
                        refdata = null;
                    else if (!double.IsNaN(boxedValue) && boxedValue != data.boxedValue)
                        return refdata;
                    else if (!double.IsNaN(data.boxedValue) || defaultText != data.defaultText)
                    {
                        StringData sData;
                        // The parent's dirty flag is saved and restored around building the
                        // StringData, so producing a comparison result leaves that flag as it was.
                        bool pDirty = parentControl.IsDirty;
                        sData = new StringData(referenceID, parentControl);
                        sData.SetValue(defaultText);
                        refdata = sData;
                        parentControl.IsDirty = pDirty;
                    }
                    else
                        refdata = null;
            }
            return refdata;
        }

        /// <summary>
        /// set new value to boxedValue
        /// </summary>
        /// <param name="newValue">object</param>
        public override void SetValue(object newValue)
        {
            Log.Notice(this, "MethodeEnter: SetValue");
            // A boxed non-NaN double stores the number and marks the parent dirty; a string
            // replaces the text and clears the number without marking dirty; anything else, such
            // as null or NaN, clears only the number and keeps the text.
            if (newValue is double && !double.IsNaN(Convert.ToDouble(newValue)))
            {
                boxedValue = Convert.ToDouble(newValue);
                parentControl.IsDirty = true;
            }
            else if (newValue is string)
            {
                defaultText = newValue.ToString();
                boxedValue = double.NaN;
            }
            else
                boxedValue = double.NaN;
        }

        /// <summary>
        /// clone DoubleData
        /// </summary>
        /// <returns>Object</returns>
        public override object Clone()
        {
            Log.Notice(this, "MethhodeEnter: Clone");
            DoubleDataWithDefaultText clone = new DoubleDataWithDefaultText(referenceID, parentControl);
            // The text is set first because SetValue with a string clears the number; setting the
            // number afterwards keeps both. A number that TypeDecoder does not accept leaves the
            // clone at NaN with the copied text.
            clone.SetValue(defaultText);
            if (new TypeDecoder(boxedValue.ToString()).ToType(typeof(double)) != null)
                clone.SetValue(boxedValue);
            else
                clone.SetValue(null);
            return clone;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">Boolean</param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            // This class holds no resources of its own; disposal is left to BaseData.
            base.Dispose(disposing);
            if (disposing)
            {
            }
        }
    }
}
