#region Using System
using System;
using System.Xml;
#region ThirdParty Assemblies
#endregion
#region Local Assemblies
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer;
#endregion
#endregion Using System

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    /// <summary>
    /// StringData
    /// </summary>
    [Serializable]
    public class StringData : BaseData
    {
        //=============================================================================================================================
        // Field(s)
        //=============================================================================================================================
        #region Field(s)
        [System.Xml.Serialization.XmlIgnore]
        private string boxedValue;
        #endregion Field(s)
        
        //=============================================================================================================================
        // Properiety[ies]
        //=============================================================================================================================
        #region Properiety[ies]
        /// <summary>
        /// the saved value of the reference (for serialization)
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public override object BoxedValue
        {
            get
            {
                // This is read-only. The value changes only through SetValue, ReadXml or the
                // constructor.
                return boxedValue;
            }
        }
        #endregion Properiety[ies]
        //=============================================================================================================================
        // Method(s)
        //=============================================================================================================================
        #region Method(s)
        /// <summary>
        /// Use this method to create an identical copy of the current STRINGDATA
        /// </summary>
        /// <returns>IDataReference</returns>
        public override IDataReference Clone()
        {
            StringData copiedObject = new StringData(ReferenceId, ParentControl);

            // A null value is not passed on, so the clone stays null. SetValue(null) would store
            // an empty string instead.
            if (boxedValue != null)
            {
                copiedObject.SetValue(boxedValue);
            }

            return copiedObject;
        }

        /// <summary>
        /// Use this method to compare two STRINGDATAs
        /// </summary>
        /// <param name="container">STRINGDATA, the container to compare to</param>
        /// <returns>IDataReference, returns null if both objects are identical</returns>
        public override IDataReference Compare(object container)
        {
            // The method returns null when the values match and this when they differ. A null
            // container also counts as a difference. Two null values match; one null and one
            // non-null do not. Strings compare ordinally.
            IDataReference returnValue = this;

            if (container != null)
            {
                DbC.Require(this, container is StringData,"can only compare same DataTypes!");

                StringData compareDataContainer = container as StringData;

                if (compareDataContainer != null)
                {
                    bool valuesEqual = false;
                    if (compareDataContainer.boxedValue != null && boxedValue != null)
                    {
                        valuesEqual = boxedValue.Equals(compareDataContainer.boxedValue);
                    }
                    else if (compareDataContainer.boxedValue == null && boxedValue == null)
                    {
                        valuesEqual = true;
                    }

                    if (valuesEqual)
                    {
                        returnValue = null;
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// reads xml fragment that belongs to this STRINGDATA
        /// </summary>
        /// <param name="reader">XMLReader, the reader that reads the xml file</param>
        public override void ReadXml(XmlReader reader)
        {
            // Both attributes are read before the reader moves.
            ReferenceId = reader.GetAttribute("ReferenceID");
            string readValue = reader.GetAttribute("Value");
            TypeDecoder decoder = new TypeDecoder(readValue);

            // The value is taken only when the decoder accepts it as a string. Otherwise the
            // previous value is kept.
            if (decoder.IsTypeOf(typeof(string)))
            {
                boxedValue = readValue;
            }

            // This steps past the start element. The end tag is consumed only when it follows
            // directly. A self-closing StringData element has none, so the reader is left on the
            // next node.
            reader.Read();
            if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "StringData")
            {
                reader.ReadEndElement(); 
             }
        }

        /// <summary>
        /// Sets the boxed value
        /// </summary>
        /// <param name="newValue">object, the new Value to be set</param>
        public sealed override void SetValue(object newValue)
        {
            if (newValue != null)
            {
                DbC.Require(this, newValue is string, "Wrong Type");

                boxedValue = newValue.ToString();
            }
            else
            {
                // null is stored as an empty string. Such an instance compares unequal to one
                // whose value is still null.
                boxedValue = string.Empty; 
            }
        }

        /// <summary>
        /// writes xml fragment that belongs to this STRINGDATA
        /// </summary>
        /// <param name="writer">XMLWriter, the writer that produces the xml file</param>
        public override void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("StringData");
            writer.WriteAttributeString("ReferenceID", ReferenceId);
            // A null value is written as an empty attribute.
            writer.WriteAttributeString("Value", boxedValue);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Releases all unmanaged and managed resources.
        /// </summary>
        /// <param name="disposing">False, if Finalizer called. True, if called by user.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion Method(s)
        //=============================================================================================================================
        // Constructor(s)/Destructor
        //=============================================================================================================================
        #region Constructor(s)/Destructor
        /// <summary>
        /// Initializes a new instance of the STRINGDATA class.
        /// </summary>
        /// <param name="refID">string, the id of the reference</param>
        /// <param name="parent">IBaseContainerInterface, the container that contains the STRINGDATA</param>
        public StringData(string refID, IBaseContainerInterface parent)
            : base(refID, parent)
        {
        }

        /// <summary>
        /// Initializes a new instance of the StringData class.
        /// </summary>
        /// <param name="refID">string, the id of the reference</param>
        /// <param name="value">object, the value to set</param>
        public StringData(string refID, string value)
            : base(refID, null)
        {
            // The value is stored directly, without the null-to-empty rule of SetValue. There is
            // no parent container.
            this.boxedValue = value;
        }
        #endregion Constructor Destructor

        /// <summary>Override public bool Equals for coherent use</summary>
        public override bool Equals(object obj)
        {
            if (!(obj is StringData))
            {
                return false;
            }
            bool returnValue = false;

            StringData data = obj as StringData;

            // If at least one value is non-null, this is a null-aware ordinal string comparison.
            // Otherwise both are null and count as equal.
            if (this.boxedValue != null || data.BoxedValue != null)
            {
                returnValue = (string)data.BoxedValue == this.boxedValue;
            }
            else if (this.boxedValue == null || data.BoxedValue == null)
            {
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>Override public int GetHashCode for coherent use with Equals</summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
