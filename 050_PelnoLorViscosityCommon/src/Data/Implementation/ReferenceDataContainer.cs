/*
 * Holds one reference value under a reference ID: either a TupleData with temperature and
 * viscosity, or a string array. SetValue is the only way a value gets in, apart from ReadXml, and
 * Clone uses SetValue too. Compare returns this container when it differs from the other and null
 * when it does not, while Equals returns a plain bool; the two handle empty and mixed containers
 * differently. WriteXml and ReadXml exchange one "TupleData" element whose nested "Entity" element
 * appears only when a tuple is held, so a string array is never written out.
 */
using System;
using System.Xml;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Interface.Data.Types;
using System.Xml.Serialization;
using BaseData = PelnoLor.Viscosity.Common.Data.Implementation.Datum.BaseData;

namespace PelnoLor.Viscosity.Common.Data.Implementation
{
    /// <summary>
    /// ReferenceDataContainer holds a reference value, either a TupleData or a string array
    /// 
    /// </summary>
    [Serializable]
    public class ReferenceDataContainer : BaseData
    {
        #region class fields
        /// <summary>
        /// Stays null until SetValue accepts a TupleData or string array, or ReadXml finds an
        /// "Entity" element.
        /// </summary>
        [XmlIgnore]
        private object boxedValue = null;
        #endregion

        #region get set accessors
        /// <summary>
        /// The boxed value
        /// </summary>
        [XmlElement]
        public override object BoxedValue
        {
            // Returns the stored reference itself, so a caller holding a string array can change
            // the array this container holds.
            get { return boxedValue; }
        }

        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="refID">The reference ID</param>
        public ReferenceDataContainer(string refID)
        {
            Log.Notice(this, "MethodEnter: ReferenceDataContainer");

            this.referenceID = refID;
        }

        /// <summary>
        /// standard constructor
        /// </summary>
        public ReferenceDataContainer()
        {
            Log.Notice(this, "MethodEnter: ReferenceDataContainer");
        }

 
        /// <summary>
        /// Setting the boxed value
        /// </summary>
        /// <param name="newValue">The value</param>
        public override void SetValue(object newValue)
        {
            Log.Notice(this, "MethodEnter: SetValue");
            // Only the two accepted types are stored. Any other type, including null, falls
            // through both branches and leaves the previous value in place, so SetValue(null) does
            // not clear the container.
            if (newValue is TupleData)
            {
                boxedValue = newValue as TupleData;
            }
            else if (newValue is String[])
            {
                boxedValue = newValue;
            }
        }
  
        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>The object</returns>
        public override object Clone()
        {
            Log.Notice(this, "MethodEnter: Clone");
            // The clone gets the same reference ID. Because SetValue stores the reference it is
            // given, the clone shares the original's TupleData or string array instead of a copy.
            ReferenceDataContainer container = new ReferenceDataContainer(referenceID);
            container.SetValue(this.boxedValue);
            return container;
        }

        /// <summary>
        /// Compare with another object
        /// </summary>
        /// <param name="container">The object to compare with</param>
        /// <returns>Does not equal?</returns>
        public override IDataReference Compare(object container)
        {
            Log.Notice(this, "MethodEnter: Compare");
            // Any argument that is not a ReferenceDataContainer fails this precondition before the
            // comparison below runs.
            DbC.Require(this, container is ReferenceDataContainer, "can only compare same DataType Array!");

            IDataReference returnValue=null;
            ReferenceDataContainer array = container as ReferenceDataContainer;
            // If the other container holds a tuple and this one holds a string array,
            // TupleData.Equals receives a non-TupleData and fails its own type precondition.
            // Examples: both hold equal tuples gives null; other holds a tuple and this is null
            // gives this; both hold string arrays gives null whatever their contents; other is
            // empty gives this, even when this is empty too.
            if (array.boxedValue != null && array.boxedValue is TupleData)
            {
                TupleData value = array.boxedValue as TupleData;
                if(this.boxedValue != null)
                {
                    if(!value.Equals(this.boxedValue))
                        returnValue = this;
                }
                else
                    returnValue = this;
            }
            else if (array.boxedValue is String[] && this.boxedValue is String[])
            {
                returnValue = null;
            }
            else
                returnValue = this;
            return returnValue;
        }

		/// <summary>
		/// Serialise in Xml
		/// </summary>
		/// <param name="writer">The XML writer</param>
		public override void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodEnter: WriteXml");

            writer.WriteStartElement("TupleData");
            // refID, from the base class, is used as the attribute name, and the reference ID as
            // its value.
            writer.WriteAttributeString(this.refID,  this.referenceID);
            // A string array or a null value writes only the outer element with its ID attribute.
            if(boxedValue is TupleData)
            {
            TupleData data = boxedValue as TupleData;
                writer.WriteStartElement("Entity");
                // The values are written with ToString and read back with double.Parse, both in
                // the current culture, so a file read under a different decimal separator may not
                // parse.
                writer.WriteAttributeString(  "Temperature",   data.Temperature.ToString());
                writer.WriteAttributeString(  "Viscosity",     data.Viscosity.ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

		/// <summary>
		/// Reads the form WriteXml writes: the reference ID and, if present, the tuple.
		/// </summary>
		/// <param name="reader">The XML reader</param>
		public override void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodEnter: ReadXml");
            this.referenceID = reader.GetAttribute(this.refID);
            // This must be captured before ReadStartElement moves the reader. An empty element has
            // no end tag, so calling ReadEndElement on it would fail.
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (!isEmpty)
            {
                if (reader.IsStartElement("Entity"))
                {
                    // A missing Temperature or Viscosity attribute makes double.Parse throw.
                    // Without an "Entity" element, boxedValue keeps whatever it held before the
                    // call.
                    boxedValue = new TupleData(double.Parse(reader.GetAttribute("Temperature")), double.Parse(reader.GetAttribute("Viscosity")));
                    reader.Skip();
                }
                reader.ReadEndElement();
            }
        }

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing">Flag to indicate disposing</param>
		protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            if (disposing)
            {
            }
        }

		/// <summary>
		/// Equals method
		/// </summary>
		/// <param name="obj">The object to compare to</param>
		/// <returns>Equals - true/false</returns>
        public override bool Equals(object obj)
        {
            Log.Notice(this, "MethodEnter: Equals");
            DbC.Require(this, obj is ReferenceDataContainer, "Wrong Type to Equals");
            
            ReferenceDataContainer container = obj as ReferenceDataContainer;
            
            // Starts as true, and only the tuple-versus-tuple branch can set it to false. A mix of
            // tuple and string array, or any null value, returns true, while Compare reports such
            // pairs as different.
            bool bEquals = true;

            if (container.boxedValue is TupleData && boxedValue is TupleData)
            {
                TupleData data1 = container.boxedValue as TupleData;
                TupleData data2 = boxedValue as TupleData;
                if(data1.Viscosity != data2.Viscosity || data1.Temperature != data2.Temperature)
                    bEquals = false;
            }
            else if(boxedValue is String[] && container.boxedValue is String[])
                bEquals = true;

            return bEquals;
        }
    }
}
