/*
 * Keeps the data of a dropdown list together with the index of its selected item, and lets both be
 * copied, compared and written to or read from XML as one unit. The list lives in a BaseData that
 * is either an ArrayListData or a DictionaryData, chosen by the constructor, the copy constructor
 * or, when still unset, the List attribute read by ReadXml. The selection is an IntegerData that
 * WriteXml creates when missing, so the written XML always carries one. Comparable passes each
 * part to that part's Compare method and collects what differs. Dispose releases both parts and
 * sets them to null, so the container cannot be used afterwards.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    /// <summary>
    /// Contains the entities of a dropdown list, which content changes on fly.
    /// </summary>
    [Serializable()]
    public class ComboBoxDataAndSelectionContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        /// <summary>
        /// Attribute names on the Entities element; WriteXml writes them, ReadXml reads them back,
        /// and GetHashCode hashes their text.
        /// </summary>
        private const string Count = "Count";

        private const string List = "List";
        /// <summary>
        /// Only stored and passed on by Clone(); nothing in this class reads it.
        /// </summary>
        protected IBaseContainerInterface parentControl;

        [XmlIgnore]
        private BaseData data;

        [XmlIgnore]
        private IntegerData selection;

        /// <summary>
        /// A containerType other than Hashtable or ArrayList leaves data null; the selection gets
        /// refID before ReferenceID is set.
        /// </summary>
        public ComboBoxDataAndSelectionContainer(string refID, IBaseContainerInterface parent,
            ComboboxDataContainerTypes containerType)
        {
            selection = new IntegerData(refID, this);
            this.ReferenceID = refID;
            this.parentControl = parent;

            if (ComboboxDataContainerTypes.Hashtable == containerType)
            {
                data = new DictionaryData(ReferenceID, this);
            }
            else if (ComboboxDataContainerTypes.ArrayList == containerType)
            {
                data = new ArrayListData(ReferenceID, this);
            }
        }

        /// <summary>
        /// Copies the list entries and the selection value into new holders owned by this instance;
        /// IsDirty is not copied and starts false.
        /// </summary>
        public ComboBoxDataAndSelectionContainer(ComboBoxDataAndSelectionContainer clone,
            IBaseContainerInterface parent, string referID)
        {
            DbC.RequireParameterNotNull(this, clone);

            this.parentControl = parent;
            // An empty referID keeps the source's ReferenceID; a non-empty one renames both the
            // data holder and the selection.
            if (!DtmHelper.IsNullOrEmptyString(referID)) this.ReferenceID = referID;
            else this.ReferenceID = clone.ReferenceID;

            // Data is read through the property, so a null source data fails this test and falls
            // to the null check of the next branch.
            if (clone.Data is ArrayListData)
            {
                data = new ArrayListData(ReferenceID, this);
                IList newData = data.BoxedValue as ArrayList;
                DbC.Require(this, newData != null, "ArrayListData should contain a ArraList at this stage.");

                ArrayList list = clone.data.BoxedValue as ArrayList;
                DbC.Require(this, list != null, "Cloneable ArrayListData should contain a ArraList at this stage.");
                foreach (object value in list)
                {
                    DbC.Require(this, value is DictionaryEntry, "List should contain only DictionaryEntry.");
                    DictionaryEntry entry = (DictionaryEntry)value;

                    // DictionaryEntry is a struct, so each entry is a new pair, but the key and
                    // value objects are the same ones the source holds.
                    newData.Add(new DictionaryEntry(entry.Key, entry.Value));
                }
            }
            else if (clone.data != null && clone.Data is DictionaryData)
            {
                // SetValue receives the source's dictionary object as it is.
                data = new DictionaryData(ReferenceID, this);
                data.SetValue(clone.data.BoxedValue);
            }

            // With no source selection, the copy has a null selection until WriteXml or ReadXml
            // creates one.
            if (clone.selection != null)
            {
                if (!DtmHelper.IsNullOrEmptyString(referID)) selection = new IntegerData(referID, this);
                else selection = new IntegerData(clone.selection.ReferenceId, this);
                selection.SetValue(clone.selection.BoxedValue);
            }
        }

        ~ComboBoxDataAndSelectionContainer()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Gets the Data, which is used to reconstruct dropdown list.(key,value)
        /// </summary>
        public BaseData Data { get { return this.data; } }


        /// <summary>
        /// Gets or sets the selection, which indicates the index of the selected item.
        /// </summary>
        [XmlElement]
        public IntegerData Selection { get { return selection; } set { selection = value; } }

        [XmlIgnore]
        public string ReferenceID { get; private set; }

        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // string.Empty is passed as referID, so the copy keeps the source's ReferenceID and
            // parent.
            return new ComboBoxDataAndSelectionContainer(this, parentControl, string.Empty);
        }

        public object Clone(IBaseContainerInterface parent, string referID)
        {
            return new ComboBoxDataAndSelectionContainer(this, parent, referID);
        }

        #endregion

        #region IComparableContainer Members

        /// <summary>
        /// Returns { dataDifference, selectionDifference }, or null when neither part differs. Each
        /// Compare returns null for equal values; for example, same lists with selection 2 against
        /// 3 give { null, this.selection }.
        /// </summary>
        public IDataReference[] Comparable(object container)
        {
            IDataReference[] result = null;

            IDataReference data = null;
            IDataReference selection = null;

            ComboBoxDataAndSelectionContainer other = container as ComboBoxDataAndSelectionContainer;

            // When the other container or its data is missing, everything in this instance counts
            // as different.
            if (other != null && other.data != null)
            {
                if (this.data != null)
                {
                    data = this.data.Compare(other.data);
                }
                else
                {
                    // With no data here, the other container's data is reported as the difference.
                    data = other.data;
                }

                if (other.Selection != null)
                {
                    selection = this.selection.Compare(other.Selection);
                }
            }
            else
            {
                // Both parts are returned as they are, so the result is null only when both are
                // null.
                data = this.data;
                selection = this.selection;
            }

            if ((data != null) || (selection != null))
            {
                result = new IDataReference[] { data, selection };
            }

            return result;
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// Hashes only constant strings, so every instance gets the same hash code within a
        /// process.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCount = Count.GetHashCode();
            int hashEntitiesElement = "Entities".GetHashCode();
            int hashList = List.GetHashCode();
            int hashRefId = "ReferenceID".GetHashCode();

            return hashCount ^ hashEntitiesElement ^ hashList ^ hashRefId;
        }

        #region IXmlSerializable Members

        /// <summary>
        /// This method is reserved and should not be used. When implementing the IXmlSerializable interface, you should return null from this method, and instead, if specifying a custom schema is required, apply the <see cref="T:System.Xml.Serialization.XmlSchemaProviderAttribute"></see> to the class.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Schema.XmlSchema"></see> that describes the XML representation of the object that is produced by the <see cref="M:System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter)"></see> method and consumed by the <see cref="M:System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader)"></see> method.
        /// </returns>
        public XmlSchema GetSchema()
        {
            // Describes one element named container of type XML Schema string; ReadXml and
            // WriteXml do not consult it.
            XmlSchema schema = new XmlSchema();

            schema.Id = "ComboBoxDataAndSelectionContainer";
            XmlSchemaElement container = new XmlSchemaElement();
            schema.Items.Add(container);

            container.Name = "container";
            container.SchemaTypeName = new XmlQualifiedName("string",
                "http://www.w3.org/2001/XMLSchema");
            return schema;
        }

        /// <summary>
        /// Generates an object from its XML representation.
        /// </summary>
        /// <param name="reader">The <see cref="T:System.Xml.XmlReader"></see> stream from which the object is deserialized.</param>
        public void ReadXml(XmlReader reader)
        {
            string list = string.Empty;

            // Works both when the reader stands on the outer element written by WriteXml and when
            // it already stands on Entities.
            bool wrapped = reader.Name.Equals("ComboBoxDataAndSelectionContainer");
            if (wrapped)
            {
                reader.Read();
            }

            if (reader.Name.Equals("Entities") && reader.NodeType == XmlNodeType.Element)
            {
                // Convert.ToInt32 of a missing attribute gives 0, which is the case when WriteXml
                // found no entries and wrote no Count.
                int count = Convert.ToInt32(reader.GetAttribute(Count));
                list = reader.GetAttribute(List);

                // Overwrites the ReferenceID from the constructor; new holders created below take
                // this value.
                ReferenceID = reader.GetAttribute("ReferenceID");

                // Reads node by node: Entity elements feed the data holder and any other start
                // element goes to the selection, until the closing element for the chosen form is
                // reached.
                do
                {
                    reader.Read();
                    if (reader.Name.Equals("Entity") && reader.NodeType == XmlNodeType.Element)
                    {
                        // An existing data holder is reused whatever type the List attribute
                        // names; the attribute picks a type only while data is null.
                        if (list == "ArrayListData" || list == "DictionaryData")
                        {
                            // The holder's ReadXml consumes all count entries, so later Entity
                            // elements only arrive here if it stopped early.
                            ArrayListData arrayData = data as ArrayListData;
                            if (arrayData != null)
                            {
                                arrayData.ReadXml(reader, count);
                            }
                            else
                            {
                                DictionaryData dataDictionary = data as DictionaryData;
                                if (dataDictionary != null)
                                {
                                    dataDictionary.ReadXml(reader, count);
                                }
                                else
                                {
                                    // A List attribute other than these two leaves data null and
                                    // skips the entries.
                                    if (list == "ArrayListData")
                                    {
                                        data = new ArrayListData(ReferenceID, this);
                                        ((ArrayListData)data).ReadXml(reader, count);
                                    }
                                    else if (list == "DictionaryData")
                                    {
                                        data = new DictionaryData(ReferenceID, this);
                                        ((DictionaryData)data).ReadXml(reader, count);
                                    }
                                }
                            }
                        }
                    }
                    else if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Key and Value elements have been consumed by the data holder by now, so
                        // the next start element is usually IntegerData.
                        if (selection == null)
                        {
                            selection = new IntegerData(ReferenceID, this);
                        }

                        selection.ReadXml(reader);
                    }
                } while (!reader.EOF && (wrapped
                    ? reader.Name != "ComboBoxDataAndSelectionContainer"
                    : !(reader.Name == "Entities" && reader.NodeType == XmlNodeType.EndElement)));

                // Steps past the end element, so containers written one after another are read
                // one after another.
                reader.ReadEndElement();
            }
        }

        /// <summary>
        /// Converts an object into its XML representation.
        /// </summary>
        /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"></see> stream to which the object is serialized.</param>
        public void WriteXml(XmlWriter writer)
        {
            // Writes ComboBoxDataAndSelectionContainer, then Entities holding the ReferenceID,
            // optional List and Count attributes, the entries, and the selection.
            writer.WriteStartElement("ComboBoxDataAndSelectionContainer");
            writer.WriteStartElement("Entities");
            writer.WriteAttributeString("ReferenceID", this.ReferenceID);

            // An empty or missing list writes no List or Count attribute and no entries; ReadXml
            // then reads a count of 0.
            IList list = data?.BoxedValue as IList;
            if (list != null && list.Count > 0)
            {
                writer.WriteAttributeString(List, "ArrayListData");
                writer.WriteAttributeString(Count, list.Count.ToString(CultureInfo.InvariantCulture));

                data.WriteXml(writer);
            }
            else
            {
                IDictionary dictionary = data?.BoxedValue as IDictionary;
                // A DictionaryData is assumed to box an IDictionary here, and it is only written
                // when that dictionary has entries.
                if (dictionary != null && dictionary.Count > 0)
                {
                    writer.WriteAttributeString(List, "DictionaryData");
                    writer.WriteAttributeString(Count, dictionary.Count.ToString());

                    data.WriteXml(writer);
                }
            }

            // Creates a selection (value 0) when none exists, so writing changes this instance and
            // ReadXml always finds an IntegerData element.
            if (selection == null)
            {
                selection = new IntegerData(this.ReferenceID, this);
            }

            selection.WriteXml(writer);
            writer.WriteEndElement(); //Entities
            writer.WriteEndElement(); //ComboBoxDataAndSelectionContainer
        }

        #endregion

        /// <summary>
        /// Only an explicit Dispose releases the parts; the finalizer call with false does nothing
        /// here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.selection != null)
                {
                    this.selection.Dispose();
                    this.selection = null;
                }

                if (this.data != null)
                {
                    this.data.Dispose();
                    this.data = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}
