/*
 * Holds the state of a table selection: an input-format choice, a worksheet choice and a flag for
 * whether the input format is acceptable, each a child data object owned by this container. The
 * default constructor creates the children with their keys and preselects input format 0, while
 * the copy constructor and Clone build a new container from each child's own Clone. Comparable
 * gathers the children's comparison results into one array through
 * ComparableHelper.SetResultArray. For XML, WriteXml and ReadXml carry the input format inside a
 * TableSelectionContainer element, so worksheets and the flag are not persisted.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;

using PelnoLor.Interface.Data.Types.Implementation;

using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;


namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// Because the class implements IXmlSerializable, XmlSerializer calls ReadXml and WriteXml for
	/// it, so the XmlElement and XmlIgnore attributes on its members do not shape its XML.
	/// </summary>
	[Serializable()] public class TableSelectionContainer : IBaseContainerInterface,
															ICloneable
															,IComparableContainer
															, IXmlSerializable
															,IDisposable
	{
		#region private data
		[XmlIgnoreAttribute] private BooleanData isInputFormatOk;
		[XmlIgnoreAttribute] private ComboBoxDataAndSelectionContainer inputFormat;
		[XmlIgnoreAttribute] protected ComboBoxDataAndSelectionContainer worksheets;
        #endregion
        #region constructors & cloning
        public TableSelectionContainer()
        {
            // Both combo containers are backed by a hashtable and get this container as owner, so
            // they can refer back to it.
            inputFormat = new ComboBoxDataAndSelectionContainer("tpTableCbInputFormat", this, ComboboxDataContainerTypes.Hashtable);
            worksheets = new ComboBoxDataAndSelectionContainer("tpTableCbWks", this, ComboboxDataContainerTypes.Hashtable);

            // A new container starts with input-format selection value 0 rather than with no
            // selection.
            inputFormat.Selection.SetValue(0);
            isInputFormatOk = new BooleanData("InputFormatWarningIcon", this);
        }

        /// <summary>
        /// Each child comes from its own Clone, so a source with a null child throws
        /// NullReferenceException here; IsDirty is not carried over and starts false.
        /// </summary>
        public TableSelectionContainer(TableSelectionContainer copy)
        {
            inputFormat = (ComboBoxDataAndSelectionContainer)copy.inputFormat.Clone();
            worksheets = (ComboBoxDataAndSelectionContainer)copy.worksheets.Clone();

            isInputFormatOk = (BooleanData)copy.isInputFormatOk.Clone();
        }

        /// <summary>
        /// Logs the method entry, then delegates to the copy constructor, so a clone's children are
        /// those produced by their own Clone methods.
        /// </summary>
        public object Clone()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            return new TableSelectionContainer(this);
        }
        #endregion
		
    	#region AccessorMethods
		
        [XmlIgnoreAttribute]
        public BooleanData IsInputFormatOk
        {
            get { return isInputFormatOk; }
            set { isInputFormatOk = value; }
        }
        [XmlElementAttribute]
        public ComboBoxDataAndSelectionContainer InputFormat
        {
            get { return inputFormat; }
            set { inputFormat = value; }
       }
        [XmlElementAttribute]
        public ComboBoxDataAndSelectionContainer Worksheets
        {
            get { return worksheets; }
            set { worksheets = value; }
        }
        #endregion
        #region IDisposable Members

        /// <summary>
        /// SuppressFinalize keeps the finalizer from running after an explicit Dispose, so
        /// Dispose(bool) is reached once on this path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Receives true from Dispose() and false from the finalizer; only the true case may touch
        /// other managed objects.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
            }
        }
        ~TableSelectionContainer()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            Dispose(false);
        }
        #endregion
        #region IComparableContainer Members

        /// <summary>
        /// The result starts as null and each non-null child adds its comparison through
        /// SetResultArray, so the return stays null when all three children are null. Any argument
        /// that is not a TableSelectionContainer, null included, makes every child compare against
        /// null.
        /// </summary>
        public IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter: Comparable");
            IDataReference[] result = null;
            if (container is TableSelectionContainer)
            {
                TableSelectionContainer cont = (TableSelectionContainer)container;
                if (this.inputFormat != null) { result = Base.Common.Data.Types.ComparableHelper.SetResultArray(result, this.InputFormat.Comparable(cont.InputFormat)); }
                if (this.worksheets != null) { result = Base.Common.Data.Types.ComparableHelper.SetResultArray(result, this.worksheets.Comparable(cont.worksheets)); }
                if (this.isInputFormatOk != null) { result = Base.Common.Data.Types.ComparableHelper.SetResultArray(result, this.isInputFormatOk.Compare(cont.isInputFormatOk)); }
            }
            else
            {
                if (this.InputFormat != null) { result = PelnoLor.Base.Common.Data.Types.ComparableHelper.SetResultArray(result, this.InputFormat.Comparable(null)); }
                if (this.worksheets != null) { result = PelnoLor.Base.Common.Data.Types.ComparableHelper.SetResultArray(result, this.worksheets.Comparable(null)); }
                if (this.isInputFormatOk != null) { result = Base.Common.Data.Types.ComparableHelper.SetResultArray(result, this.isInputFormatOk.Compare(null)); }
            }
            return result;
        }

        #endregion
        # region IXMLSet Members

        /// <summary>
        /// Declares a single string-typed element named "container" in the XML Schema namespace.
        /// </summary>
        public System.Xml.Schema.XmlSchema GetSchema()
        {
            Log.Info(this, "MethodEnter: GetSchema");
            XmlSchema schema = new XmlSchema();
            schema.Id = "ConcentrationRangeContainer";
            XmlSchemaElement e1 = new XmlSchemaElement();
            schema.Items.Add(e1);
            e1.Name = "container";
            e1.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }

        public void ReadXml(XmlReader reader)
        {
            Log.Info(this, "MethodEnter: ReadXml");
            // IMMER ZUERST PRUEFEN !!!!!
            if (reader.Name == "TableSelectionContainer") { reader.ReadStartElement("TableSelectionContainer"); }
            // Only the input format is restored here; worksheets and the format-ok flag keep the
            // values set by the constructor. The wrapper start tag is consumed only when the
            // reader sits on it, so a reader already positioned inside it is also accepted; its
            // end tag is read past, as the sibling containers do.
            this.InputFormat.ReadXml(reader);
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            // IMMER ZUERST !!!!!!!!!
            Log.Info(this, "MethodEnter: WriteXml");
            // The wrapper name matches the one ReadXml checks before reading the input format, so
            // written output can be read back by this class.
            writer.WriteStartElement("TableSelectionContainer");
            this.InputFormat.WriteXml(writer);
            writer.WriteEndElement();
        }

        #endregion

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}
