/*
 * Holds the concentration view's six combo box selection containers and one boolean flag, each
 * created with a string key and this instance as owner. A copy is built by cloning every child.
 * Comparable walks the children and collects their results through ComparableHelper.SetResultArray
 * into one IDataReference array. Serialization is done by hand: WriteXml and ReadXml visit the
 * same seven children in the same order, so that order is the XML layout. Disposal only logs.
 */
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
    using System.Reflection;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Because the class implements IXmlSerializable, XmlSerializer calls ReadXml and WriteXml for
    /// it, so the order of calls in those two methods decides the stored XML.
    /// </summary>
    [Serializable]
    public class ConcentrationComboboxSelectionsAndValuesContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region Fields
        /// <summary>
        /// ReadXml and WriteXml call into every child without a null check, so a null assigned
        /// through a property setter makes them throw a NullReferenceException.
        /// </summary>
        [XmlIgnore]
        protected ComboBoxDataAndSelectionContainer calculationBase;

        /// <summary>
        /// This is the only child that is not a combo box container; Comparable handles it with
        /// Compare rather than Comparable.
        /// </summary>
        private BooleanData fieldDensityCalibration;

        [XmlElement]
        protected ComboBoxDataAndSelectionContainer fluid;

        [XmlIgnore]
        protected ComboBoxDataAndSelectionContainer densityCalibration;

        [XmlIgnore]
        protected ComboBoxDataAndSelectionContainer diagramSelectedData;

        private ComboBoxDataAndSelectionContainer userProfile;

        [XmlIgnore]
        protected ComboBoxDataAndSelectionContainer sensorSelection;
        #endregion
        
        /// <summary>
        /// Every child gets a fixed key string and this as owner. Only fluid uses ArrayList
        /// storage; the other five combo boxes use Hashtable.
        /// </summary>
        public ConcentrationComboboxSelectionsAndValuesContainer()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            this.calculationBase = new ComboBoxDataAndSelectionContainer("tpSettingsCbCalcType", this, ComboboxDataContainerTypes.Hashtable);
            this.sensorSelection = new ComboBoxDataAndSelectionContainer("tpResultCbSelectSensor", this, ComboboxDataContainerTypes.Hashtable);
            this.fluid = new ComboBoxDataAndSelectionContainer("tpSettingsCbFluid", this, ComboboxDataContainerTypes.ArrayList);
            this.diagramSelectedData = new ComboBoxDataAndSelectionContainer("TpResultDetailsCbErrorPlot", this, ComboboxDataContainerTypes.Hashtable);
            this.userProfile = new ComboBoxDataAndSelectionContainer("tpSettingsCbProfile", this, ComboboxDataContainerTypes.Hashtable);
            this.densityCalibration = new ComboBoxDataAndSelectionContainer("tpResultCbDensityCalibration", this, ComboboxDataContainerTypes.Hashtable);
            this.fieldDensityCalibration = new BooleanData("tpResultRcFieldDensityViewModel", this);
        }

        /// <summary>
        /// copy is checked with DbC.RequireMemberNotNull before any member is read. A null child in
        /// copy throws when Clone is called on it. Each `as` cast yields null if a Clone returns
        /// some other type.
        /// </summary>
        public ConcentrationComboboxSelectionsAndValuesContainer(ConcentrationComboboxSelectionsAndValuesContainer copy)
        {
            Log.Info(this, "MethodEnter: ConcentrationComboboxSelectionsAndValuesContainer");
            DbC.RequireMemberNotNull(this, copy);
            this.calculationBase = copy.CalculationBase.Clone() as ComboBoxDataAndSelectionContainer;
            this.sensorSelection = copy.SensorSelection.Clone() as ComboBoxDataAndSelectionContainer;
            this.densityCalibration = copy.DensityCalibration.Clone() as ComboBoxDataAndSelectionContainer;
            this.fluid = copy.SelectFluid.Clone() as ComboBoxDataAndSelectionContainer;
            this.diagramSelectedData = copy.DiagramSelectedData.Clone() as ComboBoxDataAndSelectionContainer;
            // userProfile and fieldDensityCalibration are read through the fields, while the rest
            // are read through their properties; both reach the same values.
            this.userProfile = copy.userProfile.Clone() as ComboBoxDataAndSelectionContainer;
            this.fieldDensityCalibration = (BooleanData)copy.fieldDensityCalibration.Clone();
        }

        /// <summary>
        /// Delegates to the copy constructor, so IsDirty is not carried over and the new instance
        /// starts with false.
        /// </summary>
        public object Clone()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            return new ConcentrationComboboxSelectionsAndValuesContainer(this);
        }

        /// <summary>
        /// The setters store any value, including null, and do not change IsDirty.
        /// </summary>
        [XmlElement]
        public ComboBoxDataAndSelectionContainer DensityCalibration 
        {
            get { return this.densityCalibration; }
            set { this.densityCalibration = value; }
        }

        [XmlElement]
        public BooleanData FieldDensityCalibration
        {
            get { return this.fieldDensityCalibration; }
            set { this.fieldDensityCalibration = value; }
        }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer SensorSelection 
        {
            get { return this.sensorSelection; }
            set { this.sensorSelection = value; }
        }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer CalculationBase 
        {
            get { return this.calculationBase; }
            set { this.calculationBase = value; }
        }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer SelectFluid 
        {
            get { return this.fluid; }
            set { this.fluid = value; }
        }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer UserProfile 
        {
            get { return this.userProfile; }
            set { this.userProfile = value; }
        }

        [XmlElement]
        public ComboBoxDataAndSelectionContainer DiagramSelectedData 
        {
            get { return this.diagramSelectedData; }
            set { this.diagramSelectedData = value; }
        }

        /// <summary>
        /// The standard dispose pattern. Dispose(bool) only logs, and SuppressFinalize stops the
        /// finalizer from logging a second time after an explicit Dispose.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
        }

        /// <summary>
        /// Runs only when Dispose was never called, and passes false to mark the finalizer path.
        /// </summary>
        ~ConcentrationComboboxSelectionsAndValuesContainer()
        {
            Log.Info(this, "MethodEnter:  ~ConcentrationComboboxSelectionsAndValuesContainer");
            this.Dispose(false);
        }

        /// <summary>
        /// When container is the same type, each non-null child is compared with its counterpart in
        /// container. Otherwise each child is compared against null. SetResultArray accumulates
        /// into result. If every child is null, the method returns null. With all seven children
        /// present and a matching container, SetResultArray is called seven times.
        /// </summary>
        public PelnoLor.Interface.Data.Types.Implementation.IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter: Comparable");
            IDataReference[] result = null;
            ConcentrationComboboxSelectionsAndValuesContainer comp = container as ConcentrationComboboxSelectionsAndValuesContainer;
            if (comp != null)
            {
                // The first call passes null to start a new array. A later call still receives
                // null if this child is null, so the accumulation does not depend on which child
                // comes first.
                if (this.densityCalibration != null)
                    result = ComparableHelper.SetResultArray(null, this.densityCalibration.Comparable(comp.densityCalibration));
                
                if (this.CalculationBase != null)
                    result = ComparableHelper.SetResultArray(result, this.CalculationBase.Comparable(comp.CalculationBase));
                // A counterpart in comp may itself be null; it is passed straight to the child's
                // Comparable.
                if (this.DiagramSelectedData != null)
                    result = ComparableHelper.SetResultArray(result, this.DiagramSelectedData.Comparable(comp.DiagramSelectedData));
                if (this.fluid != null)
                    result = ComparableHelper.SetResultArray(result, this.fluid.Comparable(comp.fluid));
                if (this.SensorSelection != null)
                    result = ComparableHelper.SetResultArray(result, this.SensorSelection.Comparable(comp.SensorSelection));
                if (this.userProfile != null)
                    result = ComparableHelper.SetResultArray(result, this.userProfile.Comparable(comp.userProfile));
                if (this.fieldDensityCalibration != null)
                {
                    result = ComparableHelper.SetResultArray(result, this.fieldDensityCalibration.Compare(comp.fieldDensityCalibration));
                }
            }
            else
            {
                // This branch adds results in a different order from the matched branch:
                // densityCalibration comes fourth here but first above. Consumers that rely on
                // positions see different layouts.
                if (this.CalculationBase != null)
                    result = ComparableHelper.SetResultArray(null, this.CalculationBase.Comparable(null));
                if (this.DiagramSelectedData != null)
                    result = ComparableHelper.SetResultArray(result, this.DiagramSelectedData.Comparable(null));
                if (this.fluid != null)
                    result = ComparableHelper.SetResultArray(result, this.fluid.Comparable(null));
                if (this.SensorSelection != null)
                    result = ComparableHelper.SetResultArray(result, this.SensorSelection.Comparable(null));
                if (this.DensityCalibration != null)
                    result = ComparableHelper.SetResultArray(result, this.DensityCalibration.Comparable(null));
                if (this.userProfile != null)
                    result = ComparableHelper.SetResultArray(result, this.userProfile.Comparable(null));
                if (this.fieldDensityCalibration != null)
                {
                    // With no comparable container there is nothing to compare the flag with, so a
                    // clone of the flag itself is added to the result.
                    result = ComparableHelper.SetResultArray(result, this.fieldDensityCalibration.Clone());
                }
            }
            return result;
        }

        /// <summary>
        /// A new schema is built on every call. It declares one element named container typed as
        /// xs:string, and ReadXml and WriteXml do not consult it.
        /// </summary>
        public XmlSchema GetSchema()
        {
            Log.Info(this, "MethodEnter: GetSchema");
            XmlSchema schema = new XmlSchema();
            schema.Id = "ConcentrationComboboxSelectionsAndValuesContainer";
            XmlSchemaElement schemaElement = new XmlSchemaElement();
            schema.Items.Add(schemaElement);
            schemaElement.Name = "container";
            schemaElement.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }

        /// <summary>
        /// The wrapper start tag is consumed only when the reader is positioned on it, so this
        /// works whether or not the caller has already stepped inside the element.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            Log.Info(this, "MethodEnter: ReadXml");
            if (reader.Name == "ConcentrationComboboxSelectionsAndValuesContainer")
                reader.ReadStartElement("ConcentrationComboboxSelectionsAndValuesContainer");
            // Must match the order in WriteXml: calculationBase, densityCalibration,
            // diagramSelectedData, sensorSelection, userProfile, fluid, fieldDensityCalibration.
            // Reordering only one of the two methods feeds each child another child's data.
            this.calculationBase.ReadXml(reader);
            this.densityCalibration.ReadXml(reader);
            this.diagramSelectedData.ReadXml(reader);
            this.sensorSelection.ReadXml(reader);
            this.userProfile.ReadXml(reader);
            this.fluid.ReadXml(reader);
            this.fieldDensityCalibration.ReadXml(reader);
            // Advances the reader by one node after the last child has read its content.
            reader.Read();
        }

        public void WriteXml(XmlWriter writer)
        {
            Log.Info(this, "MethodEnter: WriteXml");
            // The wrapper element name equals the one ReadXml checks for, which keeps the optional
            // start-tag skip in ReadXml working.
            writer.WriteStartElement("ConcentrationComboboxSelectionsAndValuesContainer");
            this.calculationBase.WriteXml(writer);
            this.densityCalibration.WriteXml(writer);
            this.diagramSelectedData.WriteXml(writer);
            this.sensorSelection.WriteXml(writer);
            this.userProfile.WriteXml(writer);
            this.fluid.WriteXml(writer);
            this.fieldDensityCalibration.WriteXml(writer);
            // Closes the wrapper opened above. No children are written after it, and the IsDirty
            // flag is never written.
            writer.WriteEndElement();
        }

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}
