/*
 * Two BaseData holders used for dropdown data: IntegerData boxes one int, ArrayListData boxes a
 * list of DictionaryEntry pairs. Compare returns null when the other holder carries the same value
 * and returns this holder when it differs, which lets a container report only the changed parts.
 * IntegerData reads and writes itself as one element with a Value attribute. ArrayListData writes
 * each pair as nested Entity, Key and Value elements and reads them back through an overload that
 * takes the expected number of entries, since the standard ReadXml throws.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer;
using IXRORO.Common;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    /// <summary>
    /// Integer value container, which is independent from the Baseclass DataType implementation.
    /// </summary>
    [Serializable()]
    public class IntegerData : BaseData
    {
        [XmlIgnore]
        private int boxedValue;

        [XmlElement]
        public override object BoxedValue { get { return this.boxedValue; } }

        public override IDataReference Clone()
        {
            return new IntegerData(this);
        }

        /// <summary>
        /// A null container counts as different and returns this; a container of another type fails
        /// the DbC check.
        /// </summary>
        public override IDataReference Compare(object container)
        {
            IDataReference result = this;

            if (container != null)
            {
                global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, container is IntegerData,
                    "can only compare same DataTypes!");
                if ((container as IntegerData).boxedValue.Equals(this.boxedValue))
                {
                    result = null;
                }
            }

            return result;
        }

        /// <summary>
        /// Acts only when the reader stands on an IntegerData element; otherwise, or when the Value
        /// attribute is empty or fails the TypeDecoder check, the current value is kept.
        /// </summary>
        public override void ReadXml(XmlReader reader)
        {
            if (reader.Name.Equals("IntegerData"))
            {
                string value = reader.GetAttribute("Value");
                if (!DtmHelper.IsNullOrEmptyString(value) && new TypeDecoder(value).IsTypeOf(typeof(Int32)))
                {
                    this.boxedValue = Convert.ToInt32(value);
                }
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns null into 0 and throws for values it cannot convert.
        /// </summary>
        public override sealed void SetValue(object newValue)
        {
            this.boxedValue = Convert.ToInt32(newValue);
        }

        public override void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("IntegerData");
            writer.WriteAttributeString("Value", this.boxedValue.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        public IntegerData(string refId, IBaseContainerInterface parent)
            : base(refId, parent)
        {
        }

        /// <summary>
        /// The copy shares the source's reference id and parent control.
        /// </summary>
        public IntegerData(IntegerData clone)
            : base(clone.ReferenceId, clone.ParentControl)
        {
            this.boxedValue = clone.boxedValue;
        }
    }

    /// <summary>
    /// Holds dropdown entries as DictionaryEntry pairs in order; WriteXml, Compare and the read
    /// overload all expect every item to be a DictionaryEntry.
    /// </summary>
    [Serializable()]
    public class ArrayListData : BaseData
    {
        [XmlIgnore]
        private IList boxedValue;

        [XmlElement]
        public override object BoxedValue { get { return this.boxedValue; } }

        /// <summary>
        /// The new ArrayList copies the pairs, but keys and values still refer to the same objects.
        /// </summary>
        public override IDataReference Clone()
        {
            ArrayListData clone = new ArrayListData(ReferenceId, ParentControl);

            if (this.boxedValue != null)
            {
                clone.SetValue(new ArrayList(this.boxedValue));
            }

            return clone;
        }

        /// <summary>
        /// Returns null only for another ArrayListData whose list has the same length and matching
        /// values wherever keys match at the same index, or when both lists are null. Anything else
        /// returns this.
        /// </summary>
        public override IDataReference Compare(object container)
        {
            IDataReference result = this;

            if (container is ArrayListData)
            {
                IList list = ((ArrayListData)container).boxedValue;
                if (list != null && this.boxedValue != null)
                {
                    if (this.boxedValue.Count == list.Count)
                    {
                        bool isTheSame = true;
                        for (int i = 0; i < this.boxedValue.Count; i++)
                        {
                            DictionaryEntry lastPair = (DictionaryEntry)this.boxedValue[i];
                            DictionaryEntry pair = (DictionaryEntry)list[i];
                            // Pairs whose keys differ at an index are skipped, so
                            // [(1,"a"),(2,"b")] against [(1,"a"),(3,"c")] still counts as the
                            // same.
                            if (Equals(lastPair.Key, pair.Key))
                            {
                                if (!Equals(lastPair.Value, pair.Value))
                                {
                                    isTheSame = false;
                                    break;
                                }
                            }
                        }
                        if (isTheSame)
                        {
                            result = null;
                        }
                    }
                }
                else if (list == null && this.boxedValue == null)
                {
                    result = null;
                }
            }

            return result;
        }

        /// <summary>
        /// Read specified count of entries from Xml file.
        /// Error may occur if the Xml contains less entries.
        /// Use only this Read method instead of the overwritten one.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="entitiesCount">How many entities should be read?</param>
        public void ReadXml(XmlReader reader, int entitiesCount)
        {
            object key = null;
            object value = null;
            string parentNode = string.Empty;

            // Remembers the name of the last element seen and uses it to sort the text nodes that
            // follow. A pair is added once both key and value are set, and reading stops at
            // entitiesCount pairs or at the end of the input.
            do
            {
                reader.Read();
                if (string.IsNullOrEmpty(reader.Name))
                {
                    if ("Key".Equals(parentNode) && reader.HasValue)
                    {
                        // Keys are read back as Int32, so non-numeric keys written by WriteXml
                        // cannot be read.
                        key = Convert.ToInt32(reader.Value);
                        AddDictionaryEntryDuringRead(ref key, ref value);
                    }
                    else if ("Value".Equals(parentNode) && reader.HasValue)
                    {
                        value = reader.Value;
                        AddDictionaryEntryDuringRead(ref key, ref value);
                    }
                }
                else
                {
                    // An empty Value element has no text node, so it stands for an empty string.
                    if ("Value".Equals(reader.Name) && reader.IsEmptyElement)
                    {
                        value = string.Empty;
                        AddDictionaryEntryDuringRead(ref key, ref value);
                    }
                    parentNode = reader.Name;
                }
            } while (this.boxedValue.Count < entitiesCount && !reader.EOF);

            // Fails when the input ran out before entitiesCount pairs were added.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, entitiesCount == this.boxedValue.Count,
                "Loaded array list data does not contain enough entries!");
        }

        public override void ReadXml(XmlReader reader)
        {
            throw new NotSupportedException("Use special ReadXml Method!! ");
        }

        /// <summary>
        /// Any value that is not an IList leaves the holder null.
        /// </summary>
        public override sealed void SetValue(object newValue)
        {
            // The old list is emptied in place, so any other reference to it sees no entries.
            this.DisposeBoxedValue();
            this.boxedValue = newValue as IList;
        }

        /// <summary>
        /// Key and value are written through ToString, one Entity element per pair, and an empty
        /// list writes nothing.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            foreach (DictionaryEntry entry in this.boxedValue)
            {
                //BLOCK der einen Enty darstellt in Dictionary ist es ein einträg
                writer.WriteStartElement("Entity");

                writer.WriteStartElement("Key");
                writer.WriteElementString("Key", entry.Key.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("Value");
                writer.WriteElementString("Value", entry.Value.ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Both constructors start with an empty ArrayList, so the read overload can add to it.
        /// </summary>
        public ArrayListData(string refID, IBaseContainerInterface parent)
            : base(refID, parent)
        {
            this.boxedValue = new ArrayList();
        }

        public ArrayListData()
            : base(string.Empty, null)
        {
            this.boxedValue = new ArrayList();
        }

        ~ArrayListData()
        {
            this.Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeBoxedValue();
            }
            base.Dispose(disposing);
        }

        private void DisposeBoxedValue()
        {
            if (boxedValue != null)
            {
                boxedValue.Clear();
                boxedValue = null;
            }
        }

        /// <summary>
        /// Takes the pair by ref so it can reset both halves after adding; the next pair then
        /// starts empty.
        /// </summary>
        private void AddDictionaryEntryDuringRead(ref object key, ref object value)
        {
            if (key != null && value != null)
            {
                DictionaryEntry newEntry = new DictionaryEntry(key, value);
                this.boxedValue.Add(newEntry);

                key = null;
                value = null;
            }
        }
    }
}
