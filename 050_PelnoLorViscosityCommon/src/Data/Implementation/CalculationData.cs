using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Data;
using System.Xml;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;

using PelnoLor.Interface.Data.Types.Implementation;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using DataTableData = PelnoLor.Viscosity.Common.Data.Implementation.Datum.DataTableData;
using DoubleDataWithDefaultText = PelnoLor.Viscosity.Common.Data.Implementation.Datum.DoubleDataWithDefaultText;


namespace PelnoLor.Viscosity.Common.Data.Implementation

{
	/// <summary>
	/// Summary description for CalculationData.
	/// </summary>
	/// <remarks>
	/// <br>
    /// NOTE:    The <see cref="CalculationData"/> and its order of attributes declaration is very important,
	///          because of the  <see cref="IComparableContainer"/> is implemented in the data model .<br>
    ///          <br>
    /// </remarks>  
	[Serializable()]
	public class CalculationData : IComparableContainer, IBaseContainerInterface, IDisposable, IXmlSerializable
	{
		/// <summary>
		/// Input format indicator.
		/// </summary>
		[XmlIgnore] 
        private bool isInputFormatOk;
        /// <summary>
        /// Indicates whether the input format is ok.
        /// </summary>
        [XmlIgnore]
        public bool IsInputFormatOk
        {
            get { return isInputFormatOk; }
            set { isInputFormatOk = value; }
        }
        /// <summary>
        /// containes the table data
        /// </summary>
		[XmlIgnore]
        DataTableData dataTable;

        [XmlIgnore]
        private DoubleDataWithDefaultText temperatureReferenceData;

        [XmlIgnore]
        private DoubleDataWithDefaultText viscosityReferenceData;

        [XmlIgnore]
        private TupleData[] tupleData;

        /// <summary>
        /// Reference viscosity.
        /// </summary>
        [XmlElement] 
        public DoubleDataWithDefaultText ViscosityReferenceData
        {
            get { return viscosityReferenceData; }
            set { viscosityReferenceData = value; }
        }

        /// <summary>
        /// Reference temperature.
        /// </summary>
        [XmlElement] 
        public DoubleDataWithDefaultText TemperatureReferenceData
        {
            get { return temperatureReferenceData; }
            set { temperatureReferenceData = value; }
        }
        
        /// <summary>
        /// Spreadsheet tables.
        /// </summary>
        [XmlElement] 
        public ArrayList ExcelSheet
        {
            get { return excelSheet; }
            set { excelSheet = value; }
        }

		/// <summary>
		/// Used when saving data in a spreadsheet
		/// </summary>
		[XmlIgnore]
        private ArrayList excelSheet;

	    /// <summary>
		/// Used by the graph dialog to show a combobox for selecting which spreadsheet to display
		/// </summary>
		[XmlIgnore] 
        ComboBoxDataAndSelectionContainer GUIexcelSheets;
		
		/// <summary>
		/// Used by the graph dialog to show a combobox for selecting which spreadsheet to display
		/// </summary>
		[XmlIgnore] 
            public ComboBoxDataAndSelectionContainer GUIExcelSheet
            {
                get
                {
                    return GUIexcelSheets;
                }
                set
                {
                    GUIexcelSheets = value;
                }
            }
            
        
        
		/// <summary>
		/// Array of two value lists added to the DataGrid control
		/// This is the one that is rendered as a graph. 
		/// Implemented as a first work-around to allow rendering.
		/// </summary>
		[XmlElement] 
            public TupleData[] TupleData
            {
                get
                {
                    return tupleData;
                }
                set
                {
                    tupleData = value;
                }
            }

		/// <summary>
		/// This is the transformation of the two value pairs to a table.
		/// 
		/// The x axis can contain more details than the y-axis. Therfore the DataTable is interesting.
		/// It allows addtional data to be displayed on the y axis for easier interpretation e.g. actual calues.
		/// Setting a column as x axis will combine all y-axis columns. 
		/// In some cases only the 
		/// selected y-axis column is displayed.
		/// </summary>
		[XmlIgnore] 
            public DataTableData DataTable
            {
                get
                {
					return dataTable;
                }
                set
                {
					dataTable = value;
                }
            }

		/// <summary>
		/// Xml node name.
		/// </summary>
        private readonly string count = "Count";

		/// <summary>
		/// Create empty CalculationData object.
		/// </summary>
		public CalculationData () : base()
		{
            Log.Notice(this, "MethodEnter: CalculationData");
			this.dataTable = new DataTableData("tabFluidGridControlView", this);
            this.GUIexcelSheets = new ComboBoxDataAndSelectionContainer("tabFluidComboBoxSpreadsheetViewRef", this);
            
            // initialize temperatureReferenceData
            this.temperatureReferenceData = new DoubleDataWithDefaultText("tabFluidEditReferenceTemperatureViewRef", this);

            // initialize viscosityReferenceData
            this.viscosityReferenceData = new DoubleDataWithDefaultText("tabFluidEditReferenceViscosityViewRef", this);   
        
        }

		/// <summary>
		/// Creates a CalculationData object and sets all fields with
		/// a cloned content of the clone CalculationData object.
		/// </summary>
		/// <param name="clone">A CalculationData object.</param>
		public CalculationData (CalculationData clone)
		{
            Log.Notice(this, "MethodEnter: CalculationData");
            this.isInputFormatOk = clone.isInputFormatOk;
            // Tuples are copied into new TupleData objects, so the copy does not share them with
            // the source.
            this.CloneTupleData(clone.tupleData);            
            // clone the Reference Temperature Datum
            if (clone.temperatureReferenceData != null)
                if (clone.temperatureReferenceData.BoxedValue!=null)
                {
                    // The copy keeps the source's ReferenceID but is owned by the new instance.
                    // When BoxedValue is null, only the default text is carried over.
                    this.temperatureReferenceData = new DoubleDataWithDefaultText(clone.temperatureReferenceData.ReferenceID, this);
                    this.temperatureReferenceData.SetValue(clone.temperatureReferenceData.DefaultText);
                    this.temperatureReferenceData.SetValue(clone.temperatureReferenceData.BoxedValue);
                }
                else
                {
                    this.temperatureReferenceData = new DoubleDataWithDefaultText(clone.temperatureReferenceData.ReferenceID, this);
                    this.temperatureReferenceData.SetValue(clone.temperatureReferenceData.DefaultText);
                }

            // clone the Reference Viscosity Datum
            if (clone.viscosityReferenceData != null)
                if (clone.viscosityReferenceData.BoxedValue!=null)
                {
                    this.viscosityReferenceData = new DoubleDataWithDefaultText(clone.viscosityReferenceData.ReferenceID, this);
                    this.viscosityReferenceData.SetValue(clone.viscosityReferenceData.DefaultText);
                    this.viscosityReferenceData.SetValue(clone.viscosityReferenceData.BoxedValue);
                }
                else 
                {
                    this.viscosityReferenceData = new DoubleDataWithDefaultText(clone.viscosityReferenceData.ReferenceID, this);
                    this.viscosityReferenceData.SetValue(clone.viscosityReferenceData.DefaultText);
                }
           
            // clone the GUIexcelsheets
            if (clone.GUIexcelSheets != null)
                this.GUIexcelSheets = clone.GUIexcelSheets.Clone(this,"tabFluidComboBoxSpreadsheetViewRef") as ComboBoxDataAndSelectionContainer;
            else
                this.GUIexcelSheets = new ComboBoxDataAndSelectionContainer("tabFluidComboBoxSpreadsheetViewRef", this);
            
            // clone the DataTable
            this.dataTable = clone.dataTable.Clone() as DataTableData;
            
            // ******** Excel Data Table **********
                        
            if (clone.ExcelSheet != null)               
			    this.ExcelSheet= clone.ExcelSheet.Clone() as ArrayList;            
		}

		/// <summary>
        /// Creates a copy of this object.
        /// </summary>
        #region Iclonable

        public Object Clone()
        {
            // Cloning goes through the copy constructor, so both produce the same result.
            return new CalculationData(this);     
        }
        #endregion

		/// ***  IXmlSerializable Implementation ***
		
		/// <summary>
		/// Custom serialization support. 
		/// Restores model object instance from reader stream.
		/// </summary>
		/// <param name="reader">Xml reader.</param>
		public void ReadXml(XmlReader reader)
		{
            Log.Notice(this, "MethodEnter: ReadXml");
            // The first Read steps past the element the caller's serializer is positioned on.
            // WriteXml writes its own CalculationData element inside that one, so it has to be
            // opened separately here.
            reader.Read();
            reader.ReadStartElement("CalculationData"); // CalculationData
            // Viscosity is read before temperature because WriteXml writes them in that order.
            // Swapping either side alone misaligns every later read.
            this.ViscosityReferenceData.ReadXml(reader);
            this.TemperatureReferenceData.ReadXml(reader);

            // GUIExcelSheet and ExcelData are written only when at least one spreadsheet exists,
            // so both are checked by name and may be absent.
            if (reader.Name == "GUIExcelSheet")
                GUIExcelSheet.ReadXml(reader);
            
            if (reader.Name =="ExcelData")
            {
                    // The DataSet name matches the one WriteXml uses. Each table it reads becomes
                    // one entry of excelSheet.
                    reader.ReadStartElement("ExcelData");                    
                    DataSet theData = new DataSet("ExcelData");                  
                    theData.ReadXml(reader);
                    reader.Read();//</ExcelData>
                    // An existing list is cleared rather than replaced, so any other holder of the
                    // same ArrayList sees the loaded sheets.
                    if (excelSheet!= null)                        
                        excelSheet.Clear();
                    else
                        excelSheet = new ArrayList();
                    
                    foreach (DataTable dt in theData.Tables)
                        excelSheet.Add(dt); 
                                                             
                  
            }
            // The Count attribute is omitted when there are no tuples. GetAttribute then returns
            // null and Convert.ToInt32(null) gives 0, so loading yields an empty array, not null.
            int i = System.Convert.ToInt32(reader.GetAttribute(count));
            bool isTupleDataEmpty = reader.IsEmptyElement;
            reader.Read();
            
            this.tupleData = new TupleData[i];
            for (int j = 0; j < i; j++)
            {
                this.tupleData[j] = new TupleData();
                this.tupleData[j].ReadXml(reader);
            }
            // These trailing reads step past the closing tags after the tuples. Their number is
            // tied to the nesting WriteXml produces. A self-closing TupleData element has no
            // separate closing tag.
            if (!isTupleDataEmpty)
                reader.Read();
            reader.Read();
            
			reader.Read();//</CalculationData>
            						
		}

		/// <summary>
		/// Custom serialization support. 
		/// Serializes this model object instance to Xml text format.
		/// </summary>
		/// <param name="writer">Xml writer.</param>
		public void WriteXml(XmlWriter writer)
		{			
            Log.Notice(this, "MethodEnter: WriteXml");
            writer.WriteStartElement("CalculationData");
            this.ViscosityReferenceData.WriteXml(writer);
            this.TemperatureReferenceData.WriteXml(writer);

			// The spreadsheet elements are skipped for a null or empty list, which ReadXml relies
			// on when it tests element names.
			if (excelSheet != null)
			{
                if (excelSheet.Count > 0)
                {
                    writer.WriteStartElement("GUIExcelSheet");
                    GUIExcelSheet.WriteXml(writer);
                    writer.WriteEndElement();
                    
                    writer.WriteStartElement("ExcelData");
                    
                    // ToArray iterates over a snapshot of the list. Entries that are not DataTable
                    // are silently left out of the file.
                    Object[] exSheet = this.excelSheet.ToArray();
                    DataSet theData = new DataSet("ExcelData");
                    foreach (Object o in exSheet)
                    {
                        if (o is DataTable)
                        {
                            DataTable dt = o as DataTable;
                            // A DataTable can belong to only one DataSet, so a copy is added. The
                            // original stays untouched and outside this temporary set.
                            theData.Tables.Add(dt.Copy());
                        }
                    }
                    theData.WriteXml(writer);
                    writer.WriteEndElement();
                }
			}

            // The TupleData element is always written, even with no tuples, because ReadXml reads
            // it unconditionally.
            writer.WriteStartElement("TupleData");
            if (tupleData != null)
            {
                if (tupleData.Length > 0)
                {
                    // The attribute must come before any child content of TupleData. It is left
                    // out for null or empty arrays, which ReadXml reads back as a count of 0.
                    writer.WriteAttributeString(this.count, this.tupleData.Length.ToString());
                    foreach (TupleData t in this.tupleData)
                        t.WriteXml(writer);
                }
            }               
            writer.WriteEndElement();

            writer.WriteEndElement();//</CalculationData>            
		}

		/// <summary>
		/// Xml schema provider.
		/// </summary>
		/// <returns>Xml schema.</returns>
		public XmlSchema GetSchema()
		{
            Log.Notice(this, "MethodEnter: GetSchema");

            XmlSchema schema = new XmlSchema();
			schema.Id = "CalculationData";

			XmlSchemaElement element = new XmlSchemaElement();
			schema.Items.Add(element);
			element.Name = "container";
			element.SchemaTypeName = new System.Xml.XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");

			return schema;
		}

		/// *** IComparableContainer Implementation ***

		/// <summary>
		/// Custom data comparison support.
		/// </summary>
		/// <param name="container">Comparison data.</param>
		/// <returns>IDataReference array of this container's data.</returns>
		public IDataReference[] Comparable(object container)  
		{        
            Log.Notice(this, "MethodEnter:  Comparable");

            // The slot order is fixed: 0 table, 1 temperature, 2 viscosity, 3 combobox data, 4
            // combobox selection. Comparison code matches entries by position, so the order must
            // not change. Slots that are not filled stay null.
            IDataReference[] dataReferenceList = new IDataReference[5];
			if (container != null)
			{
				//Check for matching types
				DbC.Require(this,container is CalculationData,"Wrong Type!");
				CalculationData model = container as CalculationData;

                // Slot 0 stays null unless both instances have a table.
                if ((model.dataTable != null) && (this.dataTable != null))
					dataReferenceList[0] = this.dataTable.Compare(model.dataTable);
                if (temperatureReferenceData!=null)
                    dataReferenceList[1] = this.temperatureReferenceData.Compare(model.temperatureReferenceData);
                if (viscosityReferenceData!=null)
                    dataReferenceList[2] = this.viscosityReferenceData.Compare(model.viscosityReferenceData);

                if (GUIexcelSheets != null)
                {
                    IDataReference[] GUIdata = this.GUIexcelSheets.Comparable(model.GUIexcelSheets);
                    dataReferenceList[3] = GUIdata[0];
                    dataReferenceList[4] = GUIdata[1];
                }
			}
			else
			{
				// Without a container, the instance's own data is returned in the same five slots.
				dataReferenceList[0] = this.dataTable;
				dataReferenceList[1] = temperatureReferenceData;
				dataReferenceList[2] = viscosityReferenceData;
                if (GUIexcelSheets != null)
                {
                    dataReferenceList[3] = GUIexcelSheets.Data as IDataReference;
                    dataReferenceList[4] = GUIexcelSheets.Selection;
                }
			}
            
			return dataReferenceList;
		}

		#region IDisposable Member

		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			Dispose(true);
			GC.SuppressFinalize(this);
		}

        #endregion

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(Boolean disposing)
		{
			LogTrace.Method.Disposing(this);
			if (disposing)
			{
				this.tupleData = null;
				this.temperatureReferenceData = null;
			}
		}

		/// <summary>
		/// Finalizer.
		/// </summary>
		~CalculationData()
		{
			Log.Notice(this, "MethodEnter: ~CalculationData");
			// Called from the finalizer with false, so neither field is cleared.
			Dispose(false);
		}


        private void CloneTupleData(TupleData[] oldData)
        {
            Log.Notice(this, "MethodEnter: CloneTupleData");

            if (oldData != null)
            {

                // The new array has the source's length. Null entries are skipped and later copies
                // move forward, so the trailing slots stay null. For example, [a, null, b] becomes
                // [copy of a, copy of b, null].
                this.tupleData = new TupleData[oldData.Length];
                int j = 0;
                foreach (TupleData oldValue in oldData)
                {
                    if (oldValue != null)
                        this.tupleData[j++] = new TupleData(oldValue.Temperature, oldValue.Viscosity);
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
