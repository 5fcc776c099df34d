/*
 * Wraps a non-generic ArrayList of DictionaryEntry items as a BaseData reference so it can be
 * cloned, compared and written to XML. When filled from XML, each entry has an Int32 key and a
 * string value. Changes made through SetValue flag the parent container dirty. Compare returns
 * null for matching lists and the instance itself otherwise. WriteXml emits one Entity element per
 * entry, and the two-argument ReadXml parses that same layout back for a caller-supplied entity
 * count; the one-argument ReadXml always throws.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using IXRORO.ComponentLayer;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
    [Serializable()]
    public class ArrayListData:
        BaseData
    {
        /// <summary>
        /// value of the reference
        /// </summary>
        [XmlIgnore()]
        private ArrayList boxedValue;

        /// <summary>
        /// Returns the live list rather than a copy, so edits made through it bypass SetValue and
        /// leave the parent's IsDirty flag untouched.
        /// </summary>
        [XmlElement]
        public override object BoxedValue
        {
            get { return boxedValue; }
        }

        /// <summary>
        /// Constructor with reference id
        /// </summary>
        /// <param name="refID">the reference ID</param>
        public ArrayListData(string refID, IBaseContainerInterface parent):
            base(refID, parent)
        {
            Log.Notice(this, "MethodeEnter: ArrayListData");
            // Only this constructor allocates the list; after the parameterless one it stays null
            // until SetValue, yet ReadXml(reader, count) and WriteXml both need it non-null.
            boxedValue = new ArrayList();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ArrayListData()
        {
            Log.Notice(this, "MethodeEnter: ArrayListData");
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~ArrayListData()
        {
            Log.Notice(this, "MethodEnter: ~ArrayListData");
            Dispose(false);
        }

        /// <summary>
        /// dispose method
        /// </summary>
        /// <param name="disposing">from within dispose method must be set to true</param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter: Dispose(" + disposing + ")");
            base.Dispose(disposing);

            // With disposing false, as from the finalizer, only the base part runs; the list is
            // cleared and released only on an explicit Dispose().
            if (disposing)
            {
                if (null != boxedValue)
                {
                    boxedValue.Clear();
                    boxedValue = null;
                }
            }
        }


        public override void SetValue(object newValue)
        {
            Log.Notice(this, "MethodeEnter: SetValue");  
            // parentControl must be non-null, so this only works on instances built with a parent.
            // The parent is marked dirty even when the stored value ends up null, because any
            // argument that is not an ArrayList becomes null through 'as' instead of throwing.
            parentControl.IsDirty = true;
            this.boxedValue = newValue as ArrayList;
        }

        /// <summary>
        /// Performs a deep clone of the contained value
        /// </summary>
        public override object Clone()
        {
            Log.Notice(this, "MethhodeEnter: Clone");         
            ArrayListData clone = new ArrayListData(referenceID, parentControl);
            // new ArrayList(boxedValue) gives the clone its own list holding the same elements, so
            // adding or removing items in one list does not change the other. Calling SetValue
            // here also marks the shared parent dirty.
            if (null != boxedValue)
                clone.SetValue(new ArrayList(boxedValue));
            return clone;
        }

        public override IDataReference Compare(object container)
        {
            Log.Notice(this, "MethodeEnter: Compare");         
            IDataReference retValue = this;
            ArrayListData compContainer = container as ArrayListData;
            DbC.Require(this, compContainer != null, "Compare can only be done between the same data types!");
            // Lists match only when both are non-null, have the same length and every entry of
            // this list is found in the other by Contains, in any order; for example
            // [(1,"a"),(2,"b")] against [(2,"b"),(1,"a")] yields null. Contains tests membership
            // only, so repeated entries are not counted.
            if (null != compContainer.boxedValue && null != boxedValue && boxedValue.Count == compContainer.boxedValue.Count)
            {
                bool found = true;
                // Each element is cast to DictionaryEntry, so a list holding any other type throws
                // InvalidCastException here.
                foreach (System.Collections.DictionaryEntry comp in boxedValue)
                {
                    if (!compContainer.boxedValue.Contains(comp))
                    {
                        found = false;
                        break;
                    }
                }
                if (found)
                    retValue = null;
            }
            // null means the lists match and this means they differ, the same convention
            // DictionaryData.Compare follows.
            return retValue;
        }

        public void ReadXml(XmlReader reader, int entitiesCount)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");         
            // For each of entitiesCount entities this expects the layout WriteXml produces: an
            // Entity element with Key and Value attributes wrapping
            // <Key><Key>n</Key></Key><Value><Value>text</Value></Value>.
            for (int count = 0; count < entitiesCount; count++)
            {
                reader.MoveToNextAttribute();
                string serializationKeyValue = reader.GetAttribute(key);
                reader.MoveToNextAttribute();
                string serializationValueType = reader.GetAttribute(val);

                // If the Key or Value attribute is missing or empty, nothing is added and the body
                // is skipped, so only the closing ReadEndElement below is applied for that entity.
                if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(serializationKeyValue) && !IXRORO.Common.DtmHelper.IsNullOrEmptyString(serializationValueType))
                {
                    reader.Read();
                    reader.ReadStartElement(key);
                    // The key is always parsed as Int32, whatever type name the Key attribute
                    // carries, and non-numeric text makes Convert.ToInt32 throw FormatException;
                    // the value is kept as a string.
                    Int32 Key = Convert.ToInt32(reader.ReadElementString(key)); 
                    reader.ReadEndElement();

                    reader.ReadStartElement(val);
                    object Value = reader.ReadElementString(val);
                    reader.ReadEndElement();
                    DictionaryEntry s = new DictionaryEntry(Key, Value);
                    boxedValue.Add(s);
                }
                reader.ReadEndElement();
            }

        }

        public override void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");         
            // The message points callers to the overload that also takes the entity count.
            throw new NotSupportedException("Spezelle ReadXml Methode verwenden!! ");
        }

        
        public override void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodeEnter: WriteXml");           
            // Every element must be a DictionaryEntry with a non-null Key and Value, since
            // ToString is called on both. The Key attribute holds the key's runtime type name, for
            // example System.Int32, and the Value attribute is always the literal ComboBoxEntry.
            foreach (DictionaryEntry entry in boxedValue)
            {               
                writer.WriteStartElement("Entity");
                writer.WriteAttributeString(key, entry.Key.GetType().FullName);
                writer.WriteAttributeString(val, "ComboBoxEntry");
                writer.WriteStartElement(key);
                writer.WriteElementString(key, entry.Key.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement(val);
                writer.WriteElementString(val, entry.Value.ToString());
                writer.WriteEndElement();

                writer.WriteEndElement();
            }

        }
    }
}
