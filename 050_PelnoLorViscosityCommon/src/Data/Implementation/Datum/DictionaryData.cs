/*
 * Holds an IDictionary as a BaseData reference; it is a Hashtable unless SetValue supplies another
 * dictionary, and when filled from XML it has Int32 keys and string values. SetValue flags the
 * parent dirty, and Clone copies the dictionary through a shared helper. Compare returns null when
 * both dictionaries hold the same keys with equal values, and the instance itself otherwise.
 * WriteXml emits one Entity element per entry, and the two-argument ReadXml parses that layout
 * back for a caller-supplied entity count; the one-argument ReadXml always throws.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
    [Serializable()]
    public class DictionaryData :
        BaseData
    {
        /// <summary>
        /// Value of the contained type 
        /// </summary>
        [XmlIgnore()]
        private IDictionary boxedValue;

        [XmlElement]
        public override object BoxedValue
        {
            // Returns the live dictionary, so edits made through it do not raise the parent's
            // IsDirty flag.
            get { return boxedValue; }
        }

        /// <summary>
        /// Constructor with reference id
        /// </summary>
        /// <param name="refID">the reference ID</param>
        public DictionaryData(string refID, IBaseContainerInterface parent) :
            base(refID, parent)
        {
            Log.Notice(this, "MethodeEnter: DoubleData");         
            // Only this constructor allocates a Hashtable; the parameterless one leaves the field
            // null, yet ReadXml(reader, count) and WriteXml need it non-null.
            boxedValue = new Hashtable();
        }

        /// <summary>
        /// COnstrcutor for the framework
        /// </summary>        
        public DictionaryData()
        {
            Log.Notice(this, "MethodeEnter: DoubleData");
        }


        public override void SetValue(object newValue)
        {
            Log.Notice(this, "MethodeEnter: SetValue");
            // null fails the 'is' test too; once the check passes, the parent is marked dirty
            // before the new dictionary is stored.
            DbC.Require(this, newValue is IDictionary, "Wrong Type");
            parentControl.IsDirty = true;
            boxedValue = newValue as IDictionary;
        }

        public override object Clone()
        {
            Log.Notice(this, "MethhodeEnter: Clone");         
            DictionaryData clone = new DictionaryData(referenceID, parentControl);
            // SetValue on the clone marks the shared parent dirty, unlike DataTableData.Clone,
            // which restores the flag.
            if (null != boxedValue)
                clone.SetValue(PelnoLor.Base.Common.Helper.Helper.CopyDictionary(boxedValue));
            return clone;
        }

        public override IDataReference Compare(object container)
        {
            Log.Notice(this, "MethodeEnter: Compare");
            DbC.Require(this, container is DictionaryData, "can only compare same DataTypes!");            
            IDataReference retValue = this;
            DictionaryData compContainer = container as DictionaryData;
            // A match means the same count, every key of this dictionary present in the other, and
            // equal values for those keys; for example {1:"a",2:"b"} against {1:"a",2:"c"} fails
            // on key 2 and returns this.
            if (null != compContainer.boxedValue && null != boxedValue && boxedValue.Count == compContainer.boxedValue.Count)
            {
                bool found = true;
                foreach (DictionaryEntry comp in boxedValue)
                {
                    // The key goes through Convert.ToInt32 before the lookup, so a non-numeric key
                    // throws FormatException, and keys that are not Int32 in the other dictionary
                    // are not found this way.
                    if (!compContainer.boxedValue.Contains(Convert.ToInt32(comp.Key)))
                    {
                        found = false;
                        break;
                    }                    
                    else foreach (DictionaryEntry entry in compContainer.boxedValue)
                            if (object.Equals(entry.Key, comp.Key) && !object.Equals(entry.Value, comp.Value))
                            {
                                // The inner scan compares values with object.Equals using the
                                // original keys. Its break leaves only the inner loop, but found
                                // stays false, so the result is still this.
                                found = false;
                                break;
                            }
                }
                if (found)
                    retValue = null;
            }
            return retValue;

        }


        /// <summary>
        /// dispose method
        /// </summary>
        /// <param name="disposing">from within dispose method must be set to true</param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);         
            base.Dispose(disposing);

            if (disposing)
            {
                if (null != boxedValue)
                {
                    // Clear empties the dictionary object itself, so a caller still holding it
                    // through BoxedValue sees it empty.
                    boxedValue.Clear();
                    boxedValue = null;
                }
            }
        }

        public override void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");         
            // The message points callers to the overload that also takes the entity count.
            throw new NotSupportedException("Spezelle ReadXml Methode verwenden!! ");
        }

        public void ReadXml(XmlReader reader, int entitiesCount)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");         
            // Reads the same Entity layout as ArrayListData.ReadXml, with keys parsed as Int32 and
            // values kept as strings.
            for (int count = 0; count < entitiesCount; count++)
            {
                reader.MoveToNextAttribute();
                string serializationKeyValue = reader.GetAttribute(key);
                reader.MoveToNextAttribute();
                string serializationValueType = reader.GetAttribute(val);

                if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(serializationKeyValue) && !IXRORO.Common.DtmHelper.IsNullOrEmptyString(serializationValueType))
                {
                    reader.Read();
                    reader.ReadStartElement(key);
                    Int32 Key = Convert.ToInt32(reader.ReadElementString(key)); 
                    reader.ReadEndElement();

                    reader.ReadStartElement(val);
                    object Value = reader.ReadElementString(val); 

                    reader.ReadEndElement();
                    // Hashtable.Add rejects a key that is already present, so a repeated key in
                    // the XML throws ArgumentException when the dictionary is a Hashtable.
                    boxedValue.Add(Key, Value);
                }
                reader.ReadEndElement();
            }

        }

        public override void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodeEnter: WriteXml");   
            // Every key and value must be non-null, because ToString is called on both. Entries
            // come out in the dictionary's enumeration order, which for a Hashtable is not
            // insertion order.
            foreach (DictionaryEntry entry in boxedValue)
            {
                writer.WriteStartElement(entity);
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
