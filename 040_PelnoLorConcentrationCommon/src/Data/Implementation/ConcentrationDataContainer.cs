/*
 * Holds the state of one concentration setup: fluid dictionary, data table, range, table
 * selection, combobox choices, calculation and device coefficient sets, reference values, diagram
 * data and measured concentration/temperature/density points. It clones, compares, disposes and
 * XML-serializes all of this as one unit. The default constructor builds every sub-container
 * through InitializeContainer. The private copy constructor runs the same initialization and then
 * replaces each part with one taken from the source. Comparable, Dispose, ReadXml and WriteXml
 * delegate to the sub-containers in fixed orders, and the point array is written and read by hand.
 */
#region ***** Using directives *****

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion ***** Using directives *****

namespace PelnoLor.Concentration.Common.Data.Implementation
{
    /// <summary>
    /// Cloned through the private copy constructor and serialized through the ReadXml/WriteXml
    /// overrides below, so a new member has to be handled there and in Comparable and Dispose where
    /// it applies.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]

    [XmlRoot]
    [Serializable]
    public class ConcentrationDataContainer : BoDataContainerBase
    {
        #region ***** Properties & Indexers *****

        /// <summary>
        /// Created with this container passed to its constructor, written first by WriteXml and
        /// cloned by the copy constructor.
        /// </summary>
        private DataTableData dataTableContainer = null;
        public DataTableData DataTableContainer
        {
            get { return dataTableContainer; }
            set { dataTableContainer = value; }
        }

        /// <summary>
        /// The ReferenceValueContainer is used for Displaying a Graph in CoRED.
        /// It contains the last measured concentration, density and temperature.
        /// </summary>
        private ReferenceValueContainer referenceValueContainer = null;
        /// <summary>
        /// ReadXml reads it back only when the reader stands on an element named
        /// ReferenceValueContainer; otherwise the instance built by InitializeContainer stays in
        /// place.
        /// </summary>
        public ReferenceValueContainer ReferenceValueContainer
        {
            get { return referenceValueContainer; }
            set { referenceValueContainer = value; }
        }

        [XmlIgnore]
        private ConcentrationRangeContainer range = null;
        [XmlElement]
        public ConcentrationRangeContainer Range
        {
            get { return range; }
            set { range = value; }
        }

        // calculation methods are in the separate class because of the dependency from the Pressure model in the DMATask
        // reason is to have a clear separation between the calcualtion model and the container
        [XmlIgnore]
        private ConcentrationCoefficientsData calculationCoefficientsData = null;
        /// <summary>
        /// Selected coefficient set, built with the flag false; it is written, read and cloned,
        /// unlike the device set below.
        /// </summary>
        [XmlElement]
        public ConcentrationCoefficientsData CalculationCoefficientsData
        {
            get { return calculationCoefficientsData; }
            set { calculationCoefficientsData = value; }
        }

        // temporary storage for calculation of the coefficiens during a measurement
        [XmlIgnore]
        private TripleDataPoint[] tripleDataPoints = null;
        /// <summary>
        /// Null until assigned or read. While null, WriteXml omits the point block and
        /// GetTripleDataPointsDeepCopy cannot be used.
        /// </summary>
        [XmlElement]
        public TripleDataPoint[] TripleDataPoints
        {
            get { return tripleDataPoints; }
            set { tripleDataPoints = value; }
        }

        // temporary storage for calculation of the coefficiens during a measurement
        [XmlIgnore]
        private TripleDataPointFineTuning[] tripleDataPointsFineTuning = null;
        /// <summary>
        /// Not written by WriteXml; the copy constructor hands the same array reference to the
        /// clone.
        /// </summary>
        [XmlElement]
        public TripleDataPointFineTuning[] TripleDataPointsFineTuning
        {
            get { return tripleDataPointsFineTuning; }
            set { tripleDataPointsFineTuning = value; }
        }

        [XmlIgnore]
        private ConcentrationComboboxSelectionsAndValuesContainer comboboxDatas = null;
        [XmlElement]
        public ConcentrationComboboxSelectionsAndValuesContainer ComboboxDatas
        {
            get { return comboboxDatas; }
            set { comboboxDatas = value; }
        }

        [XmlIgnore]
        private DiagramDataContainer diagramDataContainer = null;
        [XmlElement]
        public DiagramDataContainer DiagramDataContainer
        {
            get { return diagramDataContainer; }
            set { diagramDataContainer = value; }
        }

        // do not save it in filter
        [XmlIgnore]
        private ConcentrationCoefficientsData deviceCoefficientsData = null;
        /// <summary>
        /// Has no setter and is only assigned by the constructors (flag true), so outside code can
        /// get a different device set only by cloning a container.
        /// </summary>
        [XmlIgnore]
        public ConcentrationCoefficientsData DeviceCoefficientsData
        {
            get { return deviceCoefficientsData; }
        }

        /// <summary>
        /// Elements in the Dictionary:
        ///     Key = Category
        ///     Value_[0] = Element (default)
        ///     Value_[1] = Mass
        ///     Value_[2] = Volume
        ///     Value_[3] = Molality
        /// </summary>
        [XmlIgnore]
        private DictionaryData fluids = null;
        /// <summary>
        /// Created under the name "Fluids" with this container passed in; Dispose disposes it and
        /// clears the property.
        /// </summary>
        [XmlElement]
        public DictionaryData Fluids
        {
            get { return fluids; }
            set { fluids = value; }
        }

        [XmlIgnore]
        private TableSelectionContainer tableSelection = null;
        [XmlElement]
        public TableSelectionContainer TableSelection
        {
            get { return tableSelection; }
            set { tableSelection = value; }
        }

        [XmlIgnore]

        public TripleDataPoint[] GetTripleDataPointsDeepCopy
        {
            get
            {
                // Builds a fresh array of the same length and a new point for each stored point,
                // so callers can change the result without touching the stored points. It needs
                // tripleDataPoints to be non-null and free of null entries, otherwise the member
                // accesses throw. Example: two stored points give a new two-element array whose
                // points carry the same concentration, temperature and density values.
                TripleDataPoint[] tripleDataPointsDeepCopy = new TripleDataPoint[tripleDataPoints.Length];

                int count = 0;
                foreach (TripleDataPoint tripleDataPoint in tripleDataPoints)
                {
                    TripleDataPoint tripleDataPointTmp = new TripleDataPoint(tripleDataPoint.Concentration, tripleDataPoint.Temperature, tripleDataPoint.Density);
                    tripleDataPointsDeepCopy[count++] = tripleDataPointTmp;
                }

                return tripleDataPointsDeepCopy;
            }
        }
        #endregion ***** Properties & Indexers *****

        #region ***** Methods and Functions (OVERRIDABLE) *****

        public ConcentrationDataContainer()
        {
            // After construction every sub-container exists; only the two point arrays stay null,
            // so Comparable and WriteXml dereference the parts directly.
            Log.Info(this, "MethodEnter: ConcentrationDataContainer");

            // initialize container with its initial/default values
            InitializeContainer();
        }

        /// <summary>
        /// Local method for the initialization of the object.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter")]

        private void InitializeContainer()
        {
            Log.Info(this, "MethodEnter: InitializeContainer");

            // Containers constructed with this receive the new container as argument. The order
            // matters only in that DiagramDataContainer must exist before SetValue is called on
            // it.
            fluids = new DictionaryData("Fluids", this);

            referenceValueContainer = new ReferenceValueContainer();

            dataTableContainer = new DataTableData(this);

            range = new ConcentrationRangeContainer();
            TableSelection = new TableSelectionContainer();

            ComboboxDatas = new ConcentrationComboboxSelectionsAndValuesContainer();

            // initialize container of the selected coefficients
            CalculationCoefficientsData = new ConcentrationCoefficientsData(false);

            // initialize container of the device coefficients
            deviceCoefficientsData = new ConcentrationCoefficientsData(true);

            // Diagram
            DiagramDataContainer = new DiagramDataContainer(this);
            // The diagram container starts out holding a MeasurementDiagramData value.
            DiagramDataContainer.SetValue(new MeasurementDiagramData());
        }

        /// <summary>
        /// Copy constructor: used to clone the data container
        /// </summary>
        /// <param name="concentrationDataContainer"> container which has to be copied</param>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        private ConcentrationDataContainer(ConcentrationDataContainer concentrationDataContainer)
            : base(concentrationDataContainer)
        {
            Log.Info(this, "MethodEnter: ConcentrationDataContainer");
            // The design-by-contract check rejects a null source before any of its fields is read.
            DbC.RequireMemberNotNull(this, concentrationDataContainer);

            // initialize container with its initial/default values
            InitializeContainer();

            // This runs after InitializeContainer, so each assignment below replaces a freshly
            // built default with a copy taken from the source.
            comboboxDatas = concentrationDataContainer.comboboxDatas.Clone() as ConcentrationComboboxSelectionsAndValuesContainer;

            TableSelection = new TableSelectionContainer(concentrationDataContainer.TableSelection);

            // deep copies of the properties
            CalculationCoefficientsData = new ConcentrationCoefficientsData(concentrationDataContainer.calculationCoefficientsData.Clone() as ConcentrationCoefficientsData);
            // Copying the device coefficients here is how a clone keeps the source's device set
            // instead of the default one.
            deviceCoefficientsData = new ConcentrationCoefficientsData(concentrationDataContainer.deviceCoefficientsData.Clone() as ConcentrationCoefficientsData);
            Fluids = concentrationDataContainer.Fluids.Clone() as DictionaryData;
            range = new ConcentrationRangeContainer(concentrationDataContainer.range);
            // A direct cast, so a Clone that returns another type throws here, whereas the 'as'
            // casts above would leave the field null.
            DiagramDataContainer = (DiagramDataContainer)concentrationDataContainer.DiagramDataContainer.Clone();

            // The point arrays are shared, not copied, so changes to their elements show in both
            // containers; GetTripleDataPointsDeepCopy gives independent points.
            tripleDataPoints = concentrationDataContainer.tripleDataPoints;
            TripleDataPointsFineTuning = concentrationDataContainer.tripleDataPointsFineTuning;
            referenceValueContainer = new ReferenceValueContainer(concentrationDataContainer.referenceValueContainer);

            dataTableContainer = concentrationDataContainer.dataTableContainer.Clone() as DataTableData;
        }

        /// <summary>
        /// Object copy function (for internal use only).
        /// </summary>
        /// <returns>Copy of this object.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public override object Clone()
        {
            return new ConcentrationDataContainer(this);
        }

        /// <summary>
        /// Cleanup method
        /// </summary>
        /// <param name="disposing"> Flag indicating if data container is being disposed or destroyed </param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            base.Dispose(disposing);

            // Sub-containers are disposed only when disposing is true. Each is set to null
            // afterwards, so a repeated call skips it.
            if (disposing)
            {
                // every class is responsible for disposing its fields!!!
                if (range != null)
                {
                    range.Dispose();
                    range = null;
                }

                if (Fluids != null)
                {
                    Fluids.Dispose();
                    Fluids = null;
                }

                if (DiagramDataContainer != null)
                {
                    DiagramDataContainer.Dispose();
                    DiagramDataContainer = null;
                }

                if (comboboxDatas != null)
                {
                    comboboxDatas.Dispose();
                    comboboxDatas = null;
                }
            }
        }

        /// <summary>
        /// Returns the constant type name whatever the container holds.
        /// </summary>
        public object BoxedValue => "ConcentrationDataContainer";

        /// <summary>
        /// Checks than the containers are less, greater or equal.
        /// </summary>
        /// <param name="container">The container to be compared.</param>
        /// <returns></returns>
        public override IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter: Comparable");
            IDataReference[] result = base.Comparable(container);

            // For a ConcentrationDataContainer argument each part is compared with its
            // counterpart; for anything else each part is compared with null. Both branches visit
            // the same parts in the same order and merge each result into the base result through
            // SetResultArray.
            if (container is ConcentrationDataContainer concentrationDataContainer)
            {
                result = ComparableHelper.SetResultArray(result, comboboxDatas.Comparable(concentrationDataContainer.ComboboxDatas));
                result = ComparableHelper.SetResultArray(result, range.Comparable(concentrationDataContainer.range));
                result = ComparableHelper.SetResultArray(result, CalculationCoefficientsData.Comparable(concentrationDataContainer.CalculationCoefficientsData));
                result = ComparableHelper.SetResultArray(result, DeviceCoefficientsData.Comparable(concentrationDataContainer.DeviceCoefficientsData));
                result = ComparableHelper.SetResultArray(result, referenceValueContainer.Comparable(concentrationDataContainer.referenceValueContainer));
                result = ComparableHelper.SetResultArray(result, dataTableContainer.Compare(concentrationDataContainer.dataTableContainer));
                result = ComparableHelper.SetResultArray(result, TableSelection.Comparable(concentrationDataContainer.TableSelection));

                result = ComparableHelper.SetResultArray(result, DiagramDataContainer.Compare(concentrationDataContainer.DiagramDataContainer));
            }
            else
            {
                result = ComparableHelper.SetResultArray(result, comboboxDatas.Comparable(null));
                result = ComparableHelper.SetResultArray(result, range.Comparable(null));
                result = ComparableHelper.SetResultArray(result, CalculationCoefficientsData.Comparable(null));
                result = ComparableHelper.SetResultArray(result, DeviceCoefficientsData.Comparable(null));
                result = ComparableHelper.SetResultArray(result, referenceValueContainer.Comparable(null));
                result = ComparableHelper.SetResultArray(result, dataTableContainer.Compare(null));
                result = ComparableHelper.SetResultArray(result, TableSelection.Comparable(null));
                result = ComparableHelper.SetResultArray(result, DiagramDataContainer.Compare(null));
            }

            return result;
        }


        public XmlSchema GetSchema()
        {
            Log.Info(this, "MethodEnter: GetSchema");
            // Describes only a single root element named ConcentrationDataContainer, not the
            // nested parts that WriteXml produces.
            var xmlSchema = new XmlSchema();
            xmlSchema.Id = "ConcentrationDataContainer";

            var elem = new XmlSchemaElement();
            xmlSchema.Items.Add(elem);
            elem.Name = "ConcentrationDataContainer";
            elem.SchemaTypeName = new XmlQualifiedName("xmlns:xsi", "http://www.w3.org/2001/XMLSchema");

            return xmlSchema;
        }

        public override void ReadXml(XmlReader reader)
        {
            Log.Info(this, "MethodEnter: ReadXml");

            // The reads below consume the parts in the order range, table selection, combobox
            // data, calculation coefficients, optional reference values, diagram. Each sub-read
            // leaves the reader where the next one begins, so reordering them breaks the parsing
            // of everything after.
            reader.ReadAttributeValue();
            reader.ReadAttributeValue();

            range.ReadXml(reader);
            TableSelection.ReadXml(reader);
            ComboboxDatas.ReadXml(reader);
            CalculationCoefficientsData.ReadXml(reader);

            if (reader.Name == "ReferenceValueContainer")
            {
                referenceValueContainer.ReadXml(reader);
            }

            DiagramDataContainer.ReadXml(reader);
            reader.Read();
            reader.Read();

            // The point block is written only when tripleDataPoints is not null. Without it, no
            // points are read, tripleDataPoints keeps its previous value and the diagram's read
            // has reached the end of the file.
            if (reader.Name == "Count")
            {
                // Example: a stored count of "3" allocates and reads three points, then
                // ReadEndElement closes the enclosing block. A non-numeric count makes
                // Convert.ToInt32 throw.
                int entryCount = Convert.ToInt32(reader.ReadElementString("Count"));
                ReadPoints(entryCount, reader);
                reader.ReadEndElement();
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            Log.Info(this, "MethodEnter: WriteXml");

            // Namespace declarations go onto the current element as attributes before any child
            // element is written.
            writer.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            writer.WriteAttributeString("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");

            // Parts are written in a fixed order, followed by the point block only when points
            // exist.
            dataTableContainer.WriteXml(writer);
            range.WriteXml(writer);
            TableSelection.WriteXml(writer);
            ComboboxDatas.WriteXml(writer);
            CalculationCoefficientsData.WriteXml(writer);
            referenceValueContainer.WriteXml(writer);
            DiagramDataContainer.WriteXml(writer);

            if (tripleDataPoints != null)
            {
                writer.WriteStartElement("TripleDataPoint");
                // The outer element carries the array's type name in a Count attribute. The length
                // sits in a Count element nested inside another Count element, e.g. three points
                // produce the text "3".
                writer.WriteAttributeString("Count", tripleDataPoints.GetType().FullName);
                writer.WriteStartElement("Count");
                writer.WriteElementString("Count", tripleDataPoints.Length.ToString());
                writer.WriteEndElement();

                WritePoints(writer);
                writer.WriteEndElement();
            }
        }

        private void WritePoints(XmlWriter writer)
        {
            Log.Info(this, "MethodEnter: WritePoints");

            // Numbers are formatted with en-US so the decimal separator is always a period; 1.5 is
            // written as "1.5" whatever the machine culture.
            var germanCulture = new CultureInfo("en-US");

            foreach (var dataPoint in tripleDataPoints)
            {
                // Null entries are skipped. Each written point is an element with the
                // concentration's type name as attribute and holds Concentration, Temperature and
                // Density, each value nested inside a wrapper element of the same name.
                if (dataPoint != null)
                {
                    writer.WriteStartElement("TripleDataPoint");
                    writer.WriteAttributeString("TripleDataPoint", dataPoint.Concentration.GetType().FullName);
                    writer.WriteStartElement("Concentration");
                    writer.WriteElementString("Concentration", dataPoint.Concentration.ToString(germanCulture));
                    writer.WriteEndElement();

                    writer.WriteStartElement("Temperature");
                    writer.WriteElementString("Temperature", dataPoint.Temperature.ToString(germanCulture));
                    writer.WriteEndElement();

                    writer.WriteStartElement("Density");
                    writer.WriteElementString("Density", dataPoint.Density.ToString(germanCulture));
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                }
            }
        }

        private void ReadPoints(int entryCount, XmlReader reader)
        {
            Log.Info(this, "MethodEnter: ReadPoints");

            // Replaces any previous array. A count of 0 gives an empty array and skips the loop; a
            // negative count makes the allocation throw.
            this.tripleDataPoints = new TripleDataPoint[entryCount];

            for (int count = 0; count < entryCount; count++)
            {
                // These reads move the reader into the current point, so that ReadStartElement
                // finds the Concentration wrapper.
                reader.Read();
                reader.Read();

                reader.ReadStartElement("Concentration");
                double conc = 0;
                // The current culture's decimal separator is turned into a period and the text is
                // parsed invariantly, so "1,5" on a comma culture becomes 1.5, while text written
                // with periods passes through unchanged. Thousands separators are not allowed. On
                // failure an error is logged and the value stays 0, so the point is still created.
                if (!Double.TryParse(reader.ReadElementString("Concentration").Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".")
                                 , NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out conc))
                        Log.Error(this, "Triple data wrong loaded");

                reader.ReadEndElement();

                reader.ReadStartElement("Temperature");
                double temp = 0;
                if (!Double.TryParse(reader.ReadElementString("Temperature").Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".")
                                 , NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out temp))
                        Log.Error(this, "Triple data wrong loaded");

                reader.ReadEndElement();

                reader.ReadStartElement("Density");
                double density = 0;
                if (!Double.TryParse(reader.ReadElementString("Density").Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".")
                                 , NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out density))
                        Log.Error(this, "Triple data wrong loaded");

                reader.ReadEndElement();

                // Each point is built from the three parsed values in the order concentration,
                // temperature, density, matching the constructor call in
                // GetTripleDataPointsDeepCopy.
                tripleDataPoints[count] = new TripleDataPoint(conc, temp, density);
            }

            // A final read after the last point moves the reader on before ReadXml calls
            // ReadEndElement on the point block.
            reader.Read();
        }

        #endregion ***** Methods and Functions (OVERRIDABLE) *****
    }
}
