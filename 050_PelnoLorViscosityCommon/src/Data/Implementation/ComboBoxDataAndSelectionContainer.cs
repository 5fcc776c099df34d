/*
 * Keeps the item data for a combo box together with the index of the chosen item. The items sit in
 * either a list holder or a dictionary holder, chosen by the runtime type of the value handed to
 * SetValue. Each holder and the IntegerData selection receive this container as their parent, and
 * raising IsDirty here passes the flag up to the parent container. The copy constructor and both
 * Clone overloads copy the filled holder and the selection, Comparable gives a two-slot result for
 * items and selection, and ReadXml and WriteXml read and write the same element layout. The
 * parameterless constructor sets no selection, reference ID or parent, so ReadXml creates the
 * selection itself.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.Common.Data.Implementation
{
    /// <summary>
    /// DataContainer with a ComboBox array
    /// </summary>
    [Serializable]
    public class ComboBoxDataAndSelectionContainer : IBaseContainerInterface, IDisposable, IComparableContainer, IXmlSerializable 
    {
        /// <summary>
        /// Parent container that receives a raised dirty flag; only the parameter and copy
        /// constructors set it, so it must be present before IsDirty is set to true.
        /// </summary>
        protected IBaseContainerInterface parentControl;

        private bool isDirty = false;
        /// <summary>
        /// Names of the Count, List and ReferenceID attributes and of the inner Entities element
        /// used when writing; ReadXml looks up the same attribute names, so both sides must stay in
        /// step.
        /// </summary>
        private readonly string count = "Count";
        private readonly string entities = "Entities";
        private readonly string list = "List";
        private readonly string refID = "ReferenceID";

        [XmlIgnoreAttribute]
        private string referenceID;

        [XmlIgnoreAttribute]
        private IntegerData selection;

        [XmlIgnoreAttribute]
        private DictionaryData dictionaryData;

        [XmlIgnoreAttribute]
        private ArrayListData arrayListData;

        /// <summary>
        /// returns reference to index of selected value
        /// </summary>
        [XmlElementAttribute]
        public IntegerData Selection
        {
            get { return selection; }
            set { selection = value; }
        }

        /// <summary>
        /// Returns the list holder when one exists, otherwise the dictionary holder, which is null
        /// if SetValue, the copy constructor or ReadXml never created one.
        /// </summary>
        public object Data
        {
            get
            {
                if (arrayListData != null)
                    return arrayListData;

                else
                    return dictionaryData;
            }
        }

        /// <summary>
        /// IsDirty indicator implicit the Parentobject's isDirty
        /// </summary>
        [XmlIgnoreAttribute]
        public bool IsDirty
        {
            get { return isDirty; }
            set
            {
                isDirty = value;
                // Only a true value is passed to the parent; setting false clears this container's
                // flag but leaves the parent's flag as it was.
                if (isDirty)
                    parentControl.IsDirty = isDirty;
            }
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public ComboBoxDataAndSelectionContainer()
        {
            Log.Notice(this, "MethodeEnter: ComboBoxDataContainer");
        }

        /// <summary>
        /// parameter constructor
        /// </summary>
        /// <param name="refID">string</param>
        /// <param name="parent">IBaseContainerInterface</param>
        public ComboBoxDataAndSelectionContainer(string refID, IBaseContainerInterface parent)
        {
            Log.Notice(this, "MethodeEnter: ComboBoxDataContainer");
            // The selection gets the same reference ID and this container as its parent.
            selection = new IntegerData(refID, this);
            referenceID = refID;
            parentControl = parent;
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~ComboBoxDataAndSelectionContainer()
        {
            Log.Notice(this, "MethodEnter: ~ComboBoxDataContainer");
            // Passing false skips disposal of the child holders and the selection.
            Dispose(false);
        }

        public void SetValue(object newValue)
        {
            Log.Notice(this, "MethodeEnter: SetValue");
            // A null value sets the selection to -1 and then still falls through to the list
            // branch below, because null is neither IDictionary nor Hashtable, so the list holder
            // also receives null.
            if (newValue == null)
                selection.SetValue(-1);

            // Dictionaries go to the dictionary holder; an existing dictionary holder is reused,
            // while creating a new one disposes and drops any list holder.
            if (newValue is IDictionary || newValue is Hashtable)
            {
                if (dictionaryData == null)
                {
                    dictionaryData = new DictionaryData(referenceID, this);
                    if (arrayListData != null)
                    {
                        arrayListData.Dispose();
                        arrayListData = null;
                    }
                }
                dictionaryData.SetValue(newValue);
            }
            else
            {
                // Every other value, including null and lists, goes to the list holder, mirroring
                // the dictionary branch: creating it disposes and drops any dictionary holder.
                if (arrayListData == null)
                {
                    arrayListData = new ArrayListData(referenceID, this);
                    if (dictionaryData != null)
                    {
                        dictionaryData.Dispose();
                        dictionaryData = null;
                    }
                }
                arrayListData.SetValue(newValue);
            }
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="clone">ComboBoxDataContainer</param>
        /// <param name="parent">IBaseContainerInterface</param>
        /// <param name="referID">string</param>
        public ComboBoxDataAndSelectionContainer(ComboBoxDataAndSelectionContainer clone, IBaseContainerInterface parent, string referID)
        {
            Log.Notice(this, "MethodeEnter: ComboBoxDataContainer");
            parentControl = parent;
            // The clone's reference ID wins; referID is used only when the clone's ID is empty, so
            // Clone() with string.Empty keeps the source ID.
            if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(clone.referenceID))
                referenceID = referID;
            else
                referenceID = clone.referenceID;

            // Only a holder that carries a value is copied, and the list takes precedence: the
            // dictionary is copied only when the source has no list holder at all. Example: a
            // source with a list holder whose value is null plus a filled dictionary copies
            // neither.
            if (clone.arrayListData != null && clone.arrayListData.BoxedValue != null)
            {
                arrayListData = new ArrayListData(referenceID, this);
                arrayListData.SetValue(clone.arrayListData.BoxedValue);
            }
            else if (clone.arrayListData == null && clone.dictionaryData != null && clone.dictionaryData.BoxedValue != null)
            {
                dictionaryData = new DictionaryData(referenceID, this);
                dictionaryData.SetValue(clone.dictionaryData.BoxedValue);
            }

            // If the source has no selection, the copy is left without one.
            if (clone.selection != null)
            {
                selection = new IntegerData(referenceID, this);
                selection.SetValue(clone.selection.BoxedValue);
            }
        }

        /// <summary>
        /// clone contents
        /// </summary>
        /// <returns>Object</returns>
        public Object Clone()
        {
            // Keeps the same parent; string.Empty means the source reference ID is reused unless
            // it is itself empty.
            return new ComboBoxDataAndSelectionContainer(this, parentControl, string.Empty);
        }

        /// <summary>
        /// clone contents with adaptation to new parent and referenceID
        /// </summary>
        /// <param name="parent">IBaseContainerInterface</param>
        /// <param name="referID">string</param>
        /// <returns>Object</returns>
        public Object Clone(IBaseContainerInterface parent, string referID)
        {
            return new ComboBoxDataAndSelectionContainer(this, parent, referID);
        }

        /// <summary>
        /// compare contents to object if not equal return IDataReferenceInterface parameter otherwise null
        /// </summary>
        /// <param name="container">Object</param>
        /// <returns>IDataReferenceInterface</returns>
        public IDataReference[] Comparable(Object container)
        {
            Log.Notice(this, "MethodeEnter:  Comparable");
            // Slot 0 carries the item result and slot 1 the selection result; following the
            // Compare convention of DoubleData, a null slot means no difference.
            IDataReference[] idataref = new IDataReference[2];
            if (container != null)
            {
                // The contract requires a container of this same type.
                DbC.Require(this, (container is ComboBoxDataAndSelectionContainer), "Wrong Type!");
                ComboBoxDataAndSelectionContainer data = container as ComboBoxDataAndSelectionContainer;
                // With lists on both sides, each slot holds what the holder's Compare returns for
                // the other side's data.
                if (data.arrayListData != null && arrayListData != null)
                {
                    idataref[0] = arrayListData.Compare(data.arrayListData);
                    idataref[1] = selection.Compare(data.selection);
                }
                else if (data.arrayListData == null && data.dictionaryData != null && dictionaryData != null)
                {
                    idataref[0] = dictionaryData.Compare(data.dictionaryData);
                    idataref[1] = selection.Compare(data.selection);
                }
                else if (data.arrayListData != null || data.dictionaryData != null)
                {
                    idataref[0] = (arrayListData != null) ? arrayListData : dictionaryData;
                    idataref[1] = selection.Compare(data.selection);
                }
            }
            else
            {
                // Without a container to compare against, everything present counts as different:
                // slot 0 gets the list holder, else the dictionary holder, and slot 1 gets the
                // selection only when some holder exists.
                if (idataref[0] == null && arrayListData != null)
                    idataref[0] = arrayListData;

                if (idataref[0] == null)
                    idataref[0] = dictionaryData;

                if (idataref[0] != null)
                    idataref[1] = selection;
            }
            return idataref;
        }

        /// <summary>
        /// implicit read method
        /// </summary>
        /// <param name="reader">XmlReader</param>
        public void ReadXml(XmlReader reader)
        {
            Log.Notice(this, "MethodeEnter: ReadXml");
            // Steps off the current node before expecting the container's start element, after
            // which the reader sits on the Entities element that carries the attributes.
            reader.Read();
            reader.ReadStartElement("ComboBoxDataAndSelectionContainer");
            int countValue = 0;
            string listType = string.Empty;
            // GetAttribute finds attributes by name, so the order WriteXml wrote them in does not
            // matter; without attributes the count stays 0 and the list type empty, so no holder
            // is read.
            if (reader.HasAttributes)
            {
                reader.MoveToNextAttribute();
                countValue = Convert.ToInt32(reader.GetAttribute(count));
                reader.MoveToNextAttribute();
                listType = reader.GetAttribute(list);
                referenceID = reader.GetAttribute(refID);
            }
            // Moves from the Entities element onto its first child, where the holder or selection
            // data begins.
            reader.Read();

            // Only the two exact markers written by WriteXml select a holder; an empty list or
            // dictionary was written without a List attribute, so it is not restored.
            if (listType == "ArrayListData")
            {
                if (arrayListData == null)
                    arrayListData = new ArrayListData(referenceID, this);
                arrayListData.ReadXml(reader, countValue);
            }
            else if (listType == "DictionaryData")
            {
                if (dictionaryData == null)
                    dictionaryData = new DictionaryData(referenceID, this);
                dictionaryData.ReadXml(reader, countValue);
            }

            // An instance made by the parameterless constructor has no selection yet, so one is
            // created here.
            if (selection == null)
                selection = new IntegerData(referenceID, this);
            selection.ReadXml(reader);
            // These reads advance past the closing nodes left after the selection.
            reader.Read();
            reader.Read();
            reader.Read();
        }

        /// <summary>
        /// implicit write method
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        public void WriteXml(XmlWriter writer)
        {
            Log.Notice(this, "MethodeEnter: WriteXml");
            // The container element wraps an Entities element that carries all attributes and the
            // child data.
            writer.WriteStartElement("ComboBoxDataAndSelectionContainer");
            writer.WriteStartElement(entities);
            writer.WriteAttributeString(refID, referenceID);

            // Attributes have to be written before the holder's own output, because XmlWriter
            // accepts attributes only before element content. A list is preferred over a
            // dictionary and is written only when it has items; for example a three-item list
            // gives List="ArrayListData" and Count="3", and ReadXml passes that count to the
            // holder's ReadXml.
            if (arrayListData != null && arrayListData.BoxedValue != null && (arrayListData.BoxedValue as IList).Count > 0)
            {
                writer.WriteAttributeString(list, "ArrayListData");
                writer.WriteAttributeString(count, (arrayListData.BoxedValue as IList).Count.ToString());
                arrayListData.WriteXml(writer);
            }
            else if (dictionaryData != null && dictionaryData.BoxedValue != null && (dictionaryData.BoxedValue as IDictionary).Count > 0)
            {
                writer.WriteAttributeString(list, "DictionaryData");
                writer.WriteAttributeString(count, (dictionaryData.BoxedValue as IDictionary).Count.ToString());
                dictionaryData.WriteXml(writer);
            }

            // The selection is always written, creating an empty one first if needed, because
            // ReadXml always reads a selection.
            if (selection == null)
                selection = new IntegerData(referenceID, this);
            selection.WriteXml(writer);

            // Closes Entities and then the container element.
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        /// <summary>
        /// do not use
        /// </summary>
        /// <returns>XmlSchema</returns>
        public XmlSchema GetSchema()
        {
            // Returns a fixed schema with one xs:string element named container, built anew on
            // each call.
            XmlSchema schema = new XmlSchema();
            schema.Id = "ComboBoxDataAndSelectionContainer";
            XmlSchemaElement element = new XmlSchemaElement();
            schema.Items.Add(element);
            element.Name = "container";
            element.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }

        #region IDisposable Members

        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodeEnter: Dispose");
            Dispose(true);
            // The children are already released, so the finalizer is suppressed.
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">Boolean</param>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            
            // Child holders and the selection are disposed only on an explicit Dispose; they are
            // set to null afterwards, so Data then returns null and a second Dispose does nothing
            // to them.
            if (disposing)
            {
                if (selection != null)
                {
                    selection.Dispose();
                    selection = null;
                }

                if (arrayListData != null)
                {
                    arrayListData.Dispose();
                    arrayListData = null;
                }

                if (dictionaryData != null)
                {
                    dictionaryData.Dispose();
                    dictionaryData = null;
                }
            }
        }
        #endregion
    }
}
