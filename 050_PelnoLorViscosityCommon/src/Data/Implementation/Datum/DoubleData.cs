/*
 * Holds one double for the data containers, with NaN meaning no value. SetValue accepts only boxed
 * non-NaN doubles and marks the parent dirty for them. Compare returns null when both values
 * compare equal and the instance itself otherwise. ReadXml and WriteXml store the value as an
 * attribute of a DoubleData element.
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
    /// DataType float
    /// </summary>
    [Serializable]
    public class DoubleData : BaseData
    {
        /// <summary>
        /// double value
        /// </summary>
        [XmlIgnoreAttribute]
        private double boxedValue;

        /// <summary>
        /// return double value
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
        public DoubleData(string refID, IBaseContainerInterface parent)
            : base(refID, parent)
        {
            Log.Notice(this, "MethodeEnter: DoubleData");
            // NaN marks the empty state; the parameterless constructor skips this, so such an
            // instance starts at 0.0 until ReadXml or SetValue runs.
            boxedValue = double.NaN;
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public DoubleData()
        {
            Log.Notice(this, "MethodeEnter: DoubleData");
        }

        /// <summary>
        /// implicit read method
        /// </summary>
        /// <param name="reader">XmlReader</param>
        public override void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");
            referenceID = reader.GetAttribute(refID);
            string boxVal = reader.GetAttribute(val);
            // The attribute is converted only when TypeDecoder returns a result for type double;
            // otherwise the current value is kept. Both this conversion and the ToString in
            // WriteXml use the current culture for the text form.
            if (new TypeDecoder(boxVal.ToString()).ToType(typeof(double)) != null)
                boxedValue = Convert.ToDouble(boxVal);
            // Moves the reader past this element.
            reader.Read();
        }

        /// <summary>
        /// implicit write method
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        public override void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodeEnter: WriteXml");
            writer.WriteStartElement("DoubleData");
            writer.WriteAttributeString(refID, referenceID);
            // The empty state is written as the text form of NaN.
            writer.WriteAttributeString(val, boxedValue.ToString());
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
            // A null container leaves the result as this instance, so it counts as a difference.
            if (container != null)
            {
                DbC.Require(this, (container is DoubleData), "can only compare same DataTypes!");
                DoubleData data = container as DoubleData;
                if (DataHelper.CompareNumerics(boxedValue, data.boxedValue) == 0)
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
            // Only a boxed double qualifies: an int 5 or a float 2.5f is not a double and clears
            // the value to NaN, while 2.5 is stored and marks the parent dirty. Clearing never
            // marks the parent dirty.
            if (newValue is double && !double.IsNaN(Convert.ToDouble(newValue)))
            {
                parentControl.IsDirty = true;
                boxedValue = Convert.ToDouble(newValue);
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
            DoubleData dData = new DoubleData(referenceID, parentControl);
            // BoxedValue is a boxed double and never null, so the TypeDecoder test decides: a
            // decodable value is copied through SetValue, otherwise the clone is cleared to NaN.
            if (BoxedValue != null && new TypeDecoder(boxedValue.ToString()).ToType(typeof(double)) != null)
                dData.SetValue(boxedValue);
            else
                dData.SetValue(null);
            return dData;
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

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>bool</returns>
        public override bool Equals(object obj)
        {
            Log.Notice(this, "MethodeEnter: Equals");
            if (!(obj is DoubleData))
            {
                return false;
            }
            DoubleData data = obj as DoubleData;
            // Only the numbers are compared, not the reference IDs; NaN never equals NaN, so two
            // empty instances are not Equal.
            return (boxedValue == data.boxedValue);
        }
    }
}
