namespace PelnoLor.Concentration.Common.Data.Implementation
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.Common.Data.Types;
    using PelnoLor.Base.Common.Data.Types.Enumeration;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using PelnoLor.Interface.Data.Types.Implementation;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Operating range of the calculation: the limits of concentration, temperature and density,
    /// the process pressure, the unit selections of the settings tab and the row, column and data
    /// selections of the table tab. Each value carries the reference id of the control showing it.
    /// </summary>
    [Serializable]
    public class ConcentrationRangeContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region Fields
        private DoubleData minConcItem;
        private DoubleData maxConcItem;
        private DoubleData minTempItem;
        private DoubleData maxTempItem;
        private DoubleData minDensityItem;
        private DoubleData maxDensityItem;
        private DoubleData pressure;
        private ComboBoxDataAndSelectionContainer concentrationUnit;
        private ComboBoxDataAndSelectionContainer temperatureUnit;
        private ComboBoxDataAndSelectionContainer densityUnit;
        private ComboBoxDataAndSelectionContainer pressureUnit;
        private ComboBoxDataAndSelectionContainer row;
        private ComboBoxDataAndSelectionContainer column;
        private ComboBoxDataAndSelectionContainer data;
        private StringData concMinUnitLabel;
        private StringData concMaxUnitLabel;
        #endregion

        public ConcentrationRangeContainer()
        {
            Log.Info(this, "MethodEnter: ConcentrationRangeContainer");
            this.minConcItem = new DoubleData("tpSettingsTeConcMin", this);
            this.maxConcItem = new DoubleData("tpSettingsTeConcMax", this);
            this.minTempItem = new DoubleData("tpSettingsTeTempMin", this);
            this.maxTempItem = new DoubleData("tpSettingsTeTempMax", this);
            this.minDensityItem = new DoubleData("tpSettingsTeDensityMin", this);
            this.maxDensityItem = new DoubleData("tpSettingsTeDensityMax", this);
            this.pressure = new DoubleData("tpSettingsTePressure", this);
            this.concentrationUnit = new ComboBoxDataAndSelectionContainer("tpSettingsCbConc", this, ComboboxDataContainerTypes.Hashtable);
            this.temperatureUnit = new ComboBoxDataAndSelectionContainer("tpSettingsCbTemp", this, ComboboxDataContainerTypes.Hashtable);
            this.densityUnit = new ComboBoxDataAndSelectionContainer("tpSettingsCbDensity", this, ComboboxDataContainerTypes.Hashtable);
            this.pressureUnit = new ComboBoxDataAndSelectionContainer("tpSettingsCbPressure", this, ComboboxDataContainerTypes.Hashtable);
            this.row = new ComboBoxDataAndSelectionContainer("tpTableCbRow", this, ComboboxDataContainerTypes.Hashtable);
            this.column = new ComboBoxDataAndSelectionContainer("tpTableCbColumn", this, ComboboxDataContainerTypes.Hashtable);
            this.data = new ComboBoxDataAndSelectionContainer("tpTableCbData", this, ComboboxDataContainerTypes.Hashtable);
            this.concMinUnitLabel = new StringData("tpSettingsLaConcMinUnit", this);
            this.concMaxUnitLabel = new StringData("tpSettingsLaConcMaxUnit", this);
        }

        public ConcentrationRangeContainer(ConcentrationRangeContainer copy)
        {
            Log.Info(this, "MethodEnter: ConcentrationRangeContainer");
            DbC.RequireMemberNotNull(this, copy);
            this.minConcItem = (DoubleData)copy.minConcItem.Clone();
            this.maxConcItem = (DoubleData)copy.maxConcItem.Clone();
            this.minTempItem = (DoubleData)copy.minTempItem.Clone();
            this.maxTempItem = (DoubleData)copy.maxTempItem.Clone();
            this.minDensityItem = (DoubleData)copy.minDensityItem.Clone();
            this.maxDensityItem = (DoubleData)copy.maxDensityItem.Clone();
            this.pressure = (DoubleData)copy.pressure.Clone();
            this.concentrationUnit = (ComboBoxDataAndSelectionContainer)copy.concentrationUnit.Clone(this, string.Empty);
            this.temperatureUnit = (ComboBoxDataAndSelectionContainer)copy.temperatureUnit.Clone(this, string.Empty);
            this.densityUnit = (ComboBoxDataAndSelectionContainer)copy.densityUnit.Clone(this, string.Empty);
            this.pressureUnit = (ComboBoxDataAndSelectionContainer)copy.pressureUnit.Clone(this, string.Empty);
            this.row = (ComboBoxDataAndSelectionContainer)copy.row.Clone(this, string.Empty);
            this.column = (ComboBoxDataAndSelectionContainer)copy.column.Clone(this, string.Empty);
            this.data = (ComboBoxDataAndSelectionContainer)copy.data.Clone(this, string.Empty);
            this.concMinUnitLabel = (StringData)copy.concMinUnitLabel.Clone();
            this.concMaxUnitLabel = (StringData)copy.concMaxUnitLabel.Clone();
            this.IsDirty = copy.IsDirty;
        }

        ~ConcentrationRangeContainer()
        {
            this.Dispose(false);
        }

        #region Properties
        [XmlElement]
        public DoubleData MinConcItem { get { return this.minConcItem; } set { this.minConcItem = value; } }

        [XmlElement]
        public DoubleData MaxConcItem { get { return this.maxConcItem; } set { this.maxConcItem = value; } }

        [XmlElement]
        public DoubleData MinTempItem { get { return this.minTempItem; } set { this.minTempItem = value; } }

        [XmlElement]
        public DoubleData MaxTempItem { get { return this.maxTempItem; } set { this.maxTempItem = value; } }

        [XmlElement]
        public DoubleData MinDensityItem { get { return this.minDensityItem; } set { this.minDensityItem = value; } }

        [XmlElement]
        public DoubleData MaxDensityItem { get { return this.maxDensityItem; } set { this.maxDensityItem = value; } }

        /// <summary>
        /// Process pressure, in the unit selected in <see cref="PressureUnit"/>.
        /// </summary>
        [XmlElement]
        public DoubleData Pressure { get { return this.pressure; } set { this.pressure = value; } }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer ConcentrationUnit { get { return this.concentrationUnit; } set { this.concentrationUnit = value; } }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer TemperatureUnit { get { return this.temperatureUnit; } set { this.temperatureUnit = value; } }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer DensityUnit { get { return this.densityUnit; } set { this.densityUnit = value; } }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer PressureUnit { get { return this.pressureUnit; } set { this.pressureUnit = value; } }

        /// <summary>
        /// The independent value (concentration or temperature) shown in the table's rows.
        /// </summary>
        [XmlElement]
        public ComboBoxDataAndSelectionContainer Row { get { return this.row; } set { this.row = value; } }

        /// <summary>
        /// The independent value (concentration or temperature) shown in the table's columns.
        /// </summary>
        [XmlElement]
        public ComboBoxDataAndSelectionContainer Column { get { return this.column; } set { this.column = value; } }

        /// <summary>
        /// The dependent value shown in the table's cells.
        /// </summary>
        [XmlElement]
        public ComboBoxDataAndSelectionContainer Data { get { return this.data; } set { this.data = value; } }

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [XmlIgnore]
        public bool IsDirty { get; set; }
        #endregion

        /// <summary>
        /// Sets the unit text shown beside the concentration limits.
        /// </summary>
        public void SetLabelsConcentrationUnit(string unit)
        {
            this.concMinUnitLabel.SetValue(unit);
            this.concMaxUnitLabel.SetValue(unit);
        }

        public object Clone()
        {
            return new ConcentrationRangeContainer(this);
        }

        public IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter: Comparable");
            ConcentrationRangeContainer comp = container as ConcentrationRangeContainer;
            IDataReference[] result = null;
            result = ComparableHelper.SetResultArray(result, this.minConcItem.Compare(comp == null ? null : comp.minConcItem));
            result = ComparableHelper.SetResultArray(result, this.maxConcItem.Compare(comp == null ? null : comp.maxConcItem));
            result = ComparableHelper.SetResultArray(result, this.minTempItem.Compare(comp == null ? null : comp.minTempItem));
            result = ComparableHelper.SetResultArray(result, this.maxTempItem.Compare(comp == null ? null : comp.maxTempItem));
            result = ComparableHelper.SetResultArray(result, this.minDensityItem.Compare(comp == null ? null : comp.minDensityItem));
            result = ComparableHelper.SetResultArray(result, this.maxDensityItem.Compare(comp == null ? null : comp.maxDensityItem));
            result = ComparableHelper.SetResultArray(result, this.pressure.Compare(comp == null ? null : comp.pressure));
            result = ComparableHelper.SetResultArray(result, this.concentrationUnit.Comparable(comp == null ? null : comp.concentrationUnit));
            result = ComparableHelper.SetResultArray(result, this.temperatureUnit.Comparable(comp == null ? null : comp.temperatureUnit));
            result = ComparableHelper.SetResultArray(result, this.densityUnit.Comparable(comp == null ? null : comp.densityUnit));
            result = ComparableHelper.SetResultArray(result, this.pressureUnit.Comparable(comp == null ? null : comp.pressureUnit));
            result = ComparableHelper.SetResultArray(result, this.row.Comparable(comp == null ? null : comp.row));
            result = ComparableHelper.SetResultArray(result, this.column.Comparable(comp == null ? null : comp.column));
            result = ComparableHelper.SetResultArray(result, this.data.Comparable(comp == null ? null : comp.data));
            result = ComparableHelper.SetResultArray(result, this.concMinUnitLabel.Compare(comp == null ? null : comp.concMinUnitLabel));
            result = ComparableHelper.SetResultArray(result, this.concMaxUnitLabel.Compare(comp == null ? null : comp.concMaxUnitLabel));
            return result;
        }

        public XmlSchema GetSchema()
        {
            XmlSchema schema = new XmlSchema();
            schema.Id = "ConcentrationRangeContainer";
            XmlSchemaElement schemaElement = new XmlSchemaElement();
            schema.Items.Add(schemaElement);
            schemaElement.Name = "container";
            schemaElement.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }

        /// <summary>
        /// Reads what <see cref="WriteXml"/> writes. What the module container writes before the
        /// range container (its start and its data table) is read past.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            Log.Info(this, "MethodEnter: ReadXml");
            if (reader.NodeType != XmlNodeType.Element || reader.Name != "ConcentrationRangeContainer")
                reader.ReadToFollowing("ConcentrationRangeContainer");
            reader.ReadStartElement("ConcentrationRangeContainer");
            foreach (DoubleData value in new[] { this.minConcItem, this.maxConcItem, this.minTempItem, this.maxTempItem, this.minDensityItem, this.maxDensityItem, this.pressure })
            {
                reader.MoveToContent();
                value.ReadXml(reader);
            }
            foreach (ComboBoxDataAndSelectionContainer selection in new[] { this.concentrationUnit, this.temperatureUnit, this.densityUnit, this.pressureUnit, this.row, this.column, this.data })
            {
                reader.MoveToContent();
                selection.ReadXml(reader);
            }
            reader.MoveToContent();
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            Log.Info(this, "MethodEnter: WriteXml");
            writer.WriteStartElement("ConcentrationRangeContainer");
            foreach (DoubleData value in new[] { this.minConcItem, this.maxConcItem, this.minTempItem, this.maxTempItem, this.minDensityItem, this.maxDensityItem, this.pressure })
                value.WriteXml(writer);
            foreach (ComboBoxDataAndSelectionContainer selection in new[] { this.concentrationUnit, this.temperatureUnit, this.densityUnit, this.pressureUnit, this.row, this.column, this.data })
                selection.WriteXml(writer);
            writer.WriteEndElement();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// No resources are held. Only the disposal is traced.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
        }
    }
}
