using System;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.Common.Data.Implementation
{
    using Datum;

    /// <summary>
    /// Container holding the data of one linearization table
    /// </summary>
    [Serializable]
    public class LinearizationTableContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region Fields

        [XmlIgnore]
        private bool isDirty;

        [XmlIgnore]
        private bool hasSettings;

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Every part is created fresh, with this instance as owner where the part takes one.
        /// Settings and dip-table flags start false.
        /// </summary>
        public LinearizationTableContainer(string label, int newId, int newIdBlock)
        {
            DataTable = new LinearizationDataTableData(this);
            DiagramDataContainer = new LinearizationDiagramDataContainer(this);
            TankDataContainer = new BoLinTankDataContainer();
            Label = label;
            Range = new LinearizationTableRangeContainer();
            UniqueId = newId;
            UniqueIdBlock = newIdBlock;
            hasSettings = false;
            IsDipTable = false;
        }

        /// <summary>
        /// Constructor of the LinearizationTableContainer class
        /// </summary>
        /// <param name="linearizationTableContainer">LinearizationTableContainer to copy</param>
        public LinearizationTableContainer(LinearizationTableContainer linearizationTableContainer)
        {
            // The source must not be null, since it is dereferenced below; a source without a
            // DataTable yields a copy without one. IsDirty is not taken over, so a copy always starts clean.
            LinearizationDataTable temp = null;

            var ldtd = linearizationTableContainer.DataTable?.BoxedValue as LinearizationDataTable;
            if (ldtd?.InformationTable != null)
            {
                temp = (LinearizationDataTable)ldtd.Clone();
            }

            // The table is copied only if the source holds a LinearizationDataTable with an
            // InformationTable and more than two columns. Otherwise DataTable stays null in the
            // copy, and Comparable and Dispose must cope with that.
            if (temp != null && temp.ColumnCount > 2)
            {
                DataTable = new LinearizationDataTableData(this);
                DataTable.SetValue(temp);
                // The read-only flag is set after the value so the copy ends up with the source's
                // flag.
                DataTable.ReadOnly.SetValue(linearizationTableContainer.DataTable.ReadOnly.BoxedValue);
            }

            if (linearizationTableContainer.DiagramDataContainer != null)
            {
                // If Clone returns a different type, the as-cast leaves the property null rather
                // than throwing.
                DiagramDataContainer = linearizationTableContainer.DiagramDataContainer.Clone() as LinearizationDiagramDataContainer;
            }

            if (linearizationTableContainer.TankDataContainer != null)
            {
                TankDataContainer = linearizationTableContainer.TankDataContainer.Clone() as BoLinTankDataContainer;
            }

            // Range is get-only, so it can only be set in a constructor. A null source range stays
            // null.
            Range = linearizationTableContainer.Range?.Clone() as LinearizationTableRangeContainer;

            UniqueId = linearizationTableContainer.UniqueId;
            UniqueIdBlock = linearizationTableContainer.UniqueIdBlock;
            Label = linearizationTableContainer.Label;
            hasSettings = linearizationTableContainer.HasSettings;
            IsDipTable = linearizationTableContainer.IsDipTable;
        }

        /// <summary>
        /// Destructor of the LinearizationTableContainer class
        /// </summary>
        ~LinearizationTableContainer()
        {
            // The finalizer passes false so that member objects, which may already be finalized,
            // are not touched.
            Dispose(false);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the label assigned to this container
        /// </summary>
        public string Label { get; }

        /// <summary>
        /// Gets or sets an instance of the <see cref="BoLinTankDataContainer"/> with all important data for the active table
        /// </summary>
        public BoLinTankDataContainer TankDataContainer { get; set; }

        /// <summary>
        /// Gets the <see cref="LinearizationDataTableData"/> instance, containing all table information
        /// </summary>
        public LinearizationDataTableData DataTable { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is Dip Table.
        /// </summary>
        /// <value><c>true</c> if this instance is a dip table; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public bool IsDipTable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has settings.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has settings; otherwise, <c>false</c>.
        /// </value>
        [XmlIgnore]
        public bool HasSettings
        {
            get { return hasSettings; }
            set { hasSettings = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="LinearizationDiagramDataContainer"/> instance, containing all Diagramdata
        /// </summary>
        [XmlElement]
        public LinearizationDiagramDataContainer DiagramDataContainer { get; set; }

        /// <summary>
        /// Gets the <see cref="LinearizationTableRangeContainer"/> instance, containing all Range
        /// </summary>
        [XmlElement]
        public LinearizationTableRangeContainer Range { get; }

        /// <summary>
        /// Gets the unique id of this container
        /// </summary>
        /// <value></value>
        public int UniqueId { get; }

        /// <summary>
        /// Gets the unique id block.
        /// </summary>
        /// <value>The unique id block.</value>
        public int UniqueIdBlock { get; }

        #endregion

        #region IBaseContainerInterface-Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone()
        {
            return new LinearizationTableContainer(this);
        }
        #endregion

        #region IComparableContainer-Members

        /// <summary>
        /// Compares this instance with a passed container.
        /// </summary>
        /// <param name="container">The container</param>
        /// <returns>Array of all different data</returns>
        public IDataReference[] Comparable(object container)
        {
            // Slots 0 and 1 hold the table value and its read-only flag, slot 2 the diagram and
            // slot 3 the settings. Tank and range results are merged in afterwards.
            IDataReference[] result = new IDataReference[7];

            LinearizationTableContainer temp = container as LinearizationTableContainer;
            if (null != temp)
            {
                if (null != DataTable)
                {
                    // Only the first two entries of the table comparison are used; the call needs
                    // at least two.
                    IDataReference[] comparableResult = DataTable.Comparable(temp.DataTable);
                    result[0] = comparableResult[0];
                    result[1] = comparableResult[1];
                }

                if (null != DiagramDataContainer)
                {
                    result[2] = DiagramDataContainer.Compare(temp.DiagramDataContainer);
                }

                if (HasSettings != temp.HasSettings)
                {
                    // A reference to the settings tab page stands for a differing HasSettings
                    // flag.
                    result[3] = new IntegerData("tabPageSettingsRef", this);
                }

                // fuer die BoTank Application ist TankDataContainer null
                // --> wird hier abgefangen.
                if (TankDataContainer != null)
                {
                    result = ComparableHelper.SetResultArray(result, TankDataContainer.Comparable(temp.TankDataContainer));
                }
                else
                {
                    IDataReference[] temptab = TankDataContainer?.Comparable(null);

                    result = ComparableHelper.SetResultArray(result, temptab);
                }

                // Range must not be null here. Unlike the tank merge above, the range result is
                // passed as the first argument.
                result = ComparableHelper.SetResultArray(Range.Comparable(temp.Range), result);
            }
            else
            {
                // For anything that is not a container, the table, its read-only flag and the
                // diagram are all reported as different. A null DataTable leaves both slots null.
                result[0] = DataTable;
                result[1] = DataTable?.ReadOnly;
                result[2] = DiagramDataContainer;
                result = ComparableHelper.SetResultArray(result, TankDataContainer?.Comparable(null));
            }

            return result;
        }

        #endregion

        #region IDisposable-methods

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Disposal is done, so the finalizer is not needed.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected void Dispose(bool disposing)
        {
            // Members are released only on an explicit Dispose. Setting each to null makes a
            // second call do nothing.
            if (disposing)
            {
                if (null != DataTable)
                {
                    DataTable.Dispose();
                    DataTable = null;
                }

                if (null != TankDataContainer)
                {
                    TankDataContainer.Dispose();
                    TankDataContainer = null;
                }

                if (null != DiagramDataContainer)
                {
                    DiagramDataContainer.Dispose();
                    DiagramDataContainer = null;
                }
            }
        } 
        #endregion

        #region Implementation of IXmlSerializable

        /// <summary>
        /// This method is reserved and should not be used. 
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Schema.XmlSchema"/> that describes the XML representation of the object that is produced by the <see cref="M:System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter)"/> method and consumed by the <see cref="M:System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader)"/> method.
        /// </returns>
        public XmlSchema GetSchema()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Generates an object from its XML representation.
        /// </summary>
        /// <param name="reader">The <see cref="T:System.Xml.XmlReader"/> stream from which the object is deserialized.</param>
        public void ReadXml(XmlReader reader)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Converts an object into its XML representation.
        /// </summary>
        /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"/> stream to which the object is serialized.</param>
        public void WriteXml(XmlWriter writer)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
