/*
 * Gathers the state of a concentration calculation into one XML-serializable object: fluids,
 * coefficient sets, range, combobox and table selections, list data, error-plot containers,
 * repositories and a triple-point table. The public constructor creates empty instances of six of
 * these parts and is the one XmlSerializer uses before it fills the [XmlElement] properties. Clone
 * goes through the private copy constructor, which first builds fresh sub-containers and then
 * copies each part of the source into them. Dispose(true) runs the base cleanup, then disposes the
 * owned children and sets their fields to null. Properties marked XmlIgnore, such as
 * SelectedTabPage and IsAlgoActive, are carried over only by cloning.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Data;
using System.Xml.Serialization;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
    #region Class BoConcentrationDataContainer

    // this class contains all the member data used for this control

    [System.Serializable]
    [XmlRoot]
    public class BoConcentrationDataContainer : BoDataContainerBase, IDisposable
    {
        #region Constructors

        /// <summary>
        /// Needed by XmlSerializer as the parameterless entry point. Fluids, both repositories, the
        /// error containers and the triple data stay null until something assigns or deserializes
        /// them.
        /// </summary>
        public BoConcentrationDataContainer()
            : base()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            this.InitializeContainer();
        }

        /// <summary>
        /// Replaces range, combobox selections, list data, table selection and both coefficient
        /// sets with new empty instances. The copy helpers below write into these instances, so
        /// this has to run before them.
        /// </summary>
        private void InitializeContainer()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            this.range = new ConcentrationRangeContainer();
            this.comboboxSelectiosValue = new ConcentrationComboboxSelectiosValueContainer();
            this.listData = new ConcentrationListData();
            this.tableSelection = new TabTableContainer();
            this.calcCoeffData = new ConcentrationCoeffData();
            this.deviceCoeffData = new ConcentrationCoeffData();
        }

        /// <summary>
        /// Sets Fluids from the given list and resets the tab page to 0, then builds the empty
        /// sub-containers. The copy constructor later overwrites the tab page with the source's
        /// value.
        /// </summary>
        private void InitializeContainer(ArrayList fluidsDictionary)
        {
            this.Fluids = new ConcentrationFluidContainer(fluidsDictionary);
            this.selectedTabPage = 0;
            this.InitializeContainer();
        }

        /// <summary>
        /// Copy constructor behind Clone. InitializeContainer(ArrayList) has to come first, because
        /// it creates the comboboxSelectiosValue, listData and tableSelection that
        /// CopySelectionValues, CopyListDatas and CopyTableSelection fill; called earlier, those
        /// helpers would hit null fields. The source's Fluids, both coefficient sets, both
        /// repositories and table selection are dereferenced without checks, so a source missing
        /// any of them throws.
        /// </summary>
        private BoConcentrationDataContainer(BoConcentrationDataContainer boConcentrationDataContainer)
            : base(boConcentrationDataContainer)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            #region Condition

            DbC.RequireMemberNotNull(this, boConcentrationDataContainer);

            #endregion Condition

            // ArrayList.Clone gives a new list that holds the same element references.
            this.InitializeContainer(boConcentrationDataContainer.Fluids.Datas.Clone() as ArrayList);
            // Each coefficient set is cloned and then passed through the copy constructor, so the
            // clone gets its own arrays in place of the empty sets that were just created.
            this.CalcCoeffData = new ConcentrationCoeffData(boConcentrationDataContainer.CalcCoeffData.Clone() as ConcentrationCoeffData);
            this.DeviceCoeffData = new ConcentrationCoeffData(boConcentrationDataContainer.DeviceCoeffData.Clone() as ConcentrationCoeffData);
            this.range = new ConcentrationRangeContainer(boConcentrationDataContainer.range);
            this.CopySelectionValues(boConcentrationDataContainer);
            // DataTable.Copy duplicates the structure and the rows, and the clone is flagged
            // dirty. When the source table is null, the clone keeps a null table and a false flag.
            if (boConcentrationDataContainer.TripleData != null)
            {
                this.tripleData = boConcentrationDataContainer.TripleData.Copy();
                this.TripleDataDirty = true;
            }
            // Only the array reference is assigned, so both containers share one array and its
            // point objects. GetTripleDataPointsDeepCopy yields independent points.
            this.tripleDataPoints = boConcentrationDataContainer.tripleDataPoints;
            this.selectedTabPage = boConcentrationDataContainer.SelectedTabPage;
            this.CopyListDatas(boConcentrationDataContainer);
            // The three plain error containers are copied as a group, with concErrorDataContainer
            // alone as the gate, so when it is set the temp and density ones must be set too. The
            // Real trio is copied only inside this branch, under the same rule keyed on
            // concErrorDataContainerReal.
            if (boConcentrationDataContainer.concErrorDataContainer != null)
            {
                this.tempErrorDataContainer = boConcentrationDataContainer.tempErrorDataContainer.DeepCopy();
                this.concErrorDataContainer = boConcentrationDataContainer.concErrorDataContainer.DeepCopy();
                this.densityErrorDataContainer = boConcentrationDataContainer.densityErrorDataContainer.DeepCopy();
                if (boConcentrationDataContainer.concErrorDataContainerReal != null)
                {
                    this.tempErrorDataContainerReal = boConcentrationDataContainer.tempErrorDataContainerReal.DeepCopy();
                    this.concErrorDataContainerReal = boConcentrationDataContainer.concErrorDataContainerReal.DeepCopy();
                    this.densityErrorDataContainerReal = boConcentrationDataContainer.densityErrorDataContainerReal.DeepCopy();
                }
            }
            // The IsDirty flag is copied explicitly after Clone, so the clone's legend
            // repositories report the same dirty state as the source's.
            this.errorPlotLegendRepositories = (RepositoriesContainer)boConcentrationDataContainer.errorPlotLegendRepositories.Clone();
            this.errorPlotLegendRepositories.IsDirty = boConcentrationDataContainer.errorPlotLegendRepositories.IsDirty;
            this.repositories = (RepositoriesContainer)boConcentrationDataContainer.repositories.Clone();
            this.CopyTableSelection(boConcentrationDataContainer.tableSelection);
            this.isInputFormatOk = boConcentrationDataContainer.isInputFormatOk;
            this.isAlgoActive = boConcentrationDataContainer.isAlgoActive;
        }

        #endregion Constructors

        #region ICloneable Members

        /// <summary>
        /// The copy is a new container with its own sub-containers except the shared triple-point
        /// array; the caller owns it and its disposal.
        /// </summary>
        public override object Clone()
        {
            return new BoConcentrationDataContainer(this);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Writes the five selection values into this container's existing tableSelection by plain
        /// assignment, with no cloning, so tableSelection must already exist.
        /// </summary>
        private void CopyTableSelection(TabTableContainer iCopy)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            #region Condition

            DbC.RequireMemberNotNull(this, iCopy);

            #endregion Condition

            this.tableSelection.Column = iCopy.Column;
            this.tableSelection.Data = iCopy.Data;
            this.tableSelection.Row = iCopy.Row;
            this.tableSelection.SelectWorksheet = iCopy.SelectWorksheet;
            this.tableSelection.InputFormat = iCopy.InputFormat;
        }

        /// <summary>
        /// Each dictionary of the existing listData is replaced by a copy made with
        /// Helper.CopyDictionary. IsDirty is copied last, so the clone ends with the source's flag.
        /// </summary>
        private void CopyListDatas(BoConcentrationDataContainer boConcentrationDataContainer)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            #region Condition

            DbC.RequireMemberNotNull(this, boConcentrationDataContainer);

            #endregion Condition

            this.listData.CalcTypes = Helper.CopyDictionary(boConcentrationDataContainer.ListData.CalcTypes);
            this.listData.ConcUnits = Helper.CopyDictionary(boConcentrationDataContainer.ListData.ConcUnits);
            this.listData.DensityCalibrations = Helper.CopyDictionary(boConcentrationDataContainer.ListData.DensityCalibrations);
            this.listData.DensityUnits = Helper.CopyDictionary(boConcentrationDataContainer.ListData.DensityUnits);
            this.listData.ErrorPlotDatas = Helper.CopyDictionary(boConcentrationDataContainer.ListData.ErrorPlotDatas);
            this.listData.ErrorPlotDatasNew = Helper.CopyDictionary(boConcentrationDataContainer.ListData.ErrorPlotDatasNew);
            this.listData.EthanolConcUnits = Helper.CopyDictionary(boConcentrationDataContainer.ListData.EthanolConcUnits);
            this.listData.InputFormat = Helper.CopyDictionary(boConcentrationDataContainer.ListData.InputFormat);
            this.listData.Sensors = Helper.CopyDictionary(boConcentrationDataContainer.ListData.Sensors);
            this.listData.TempUnits = Helper.CopyDictionary(boConcentrationDataContainer.ListData.TempUnits);
            this.listData.Worksheets = Helper.CopyDictionary(boConcentrationDataContainer.ListData.Worksheets);
            this.listData.IndependentDatas = Helper.CopyDictionary(boConcentrationDataContainer.ListData.IndependentDatas);
            this.listData.PressureUnits = Helper.CopyDictionary(boConcentrationDataContainer.ListData.PressureUnits);
            this.listData.IsDirty = boConcentrationDataContainer.ListData.IsDirty;
        }

        /// <summary>
        /// Assigns the nine selection values one by one into this container's existing
        /// comboboxSelectiosValue.
        /// </summary>
        private void CopySelectionValues(BoConcentrationDataContainer boConcentrationDataContainer)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            #region Condition

            DbC.RequireMemberNotNull(this, boConcentrationDataContainer);

            #endregion Condition

            this.comboboxSelectiosValue.ConcUnit = boConcentrationDataContainer.ComboboxSelectiosValue.ConcUnit;
            this.comboboxSelectiosValue.DensityCalibrationSelection = boConcentrationDataContainer.ComboboxSelectiosValue.DensityCalibrationSelection;
            this.comboboxSelectiosValue.DensityUnit = boConcentrationDataContainer.ComboboxSelectiosValue.DensityUnit;
            this.comboboxSelectiosValue.SelectCalcType = boConcentrationDataContainer.ComboboxSelectiosValue.SelectCalcType;
            this.comboboxSelectiosValue.SelectErrorPlotData = boConcentrationDataContainer.ComboboxSelectiosValue.SelectErrorPlotData;
            this.comboboxSelectiosValue.SelectFluid = boConcentrationDataContainer.ComboboxSelectiosValue.SelectFluid;
            this.comboboxSelectiosValue.SensorSelection = boConcentrationDataContainer.ComboboxSelectiosValue.SensorSelection;
            this.comboboxSelectiosValue.TempUnit = boConcentrationDataContainer.ComboboxSelectiosValue.TempUnit;
            this.comboboxSelectiosValue.PressureUnitSelection = boConcentrationDataContainer.ComboboxSelectiosValue.PressureUnitSelection;
        }

        #endregion Private methods

        #region IDisposable Members

        /// <summary>
        /// On explicit disposal, each child is disposed and then set to null. Because of the null
        /// checks, a second call skips children already released. With disposing false, as from the
        /// finalizer, only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            base.Dispose(disposing);
            if (disposing)
            {
                if (this.range != null)
                {
                    this.range.Dispose();
                    this.range = null;
                }
                if (this.calcCoeffData != null)
                {
                    this.calcCoeffData.Dispose();
                    this.calcCoeffData = null;
                }
                if (this.deviceCoeffData != null)
                {
                    this.deviceCoeffData.Dispose();
                    this.deviceCoeffData = null;
                }
                if (this.listData != null)
                {
                    this.listData.Dispose();
                    this.listData = null;
                }
                if (this.fluids != null)
                {
                    this.fluids.Dispose();
                    this.fluids = null;
                }

                if (this.errorPlotLegendRepositories != null)
                {
                    this.errorPlotLegendRepositories.Dispose();
                    this.errorPlotLegendRepositories = null;
                }
                if (this.repositories != null)
                {
                    this.repositories.Dispose();
                    this.repositories = null;
                }
                if (this.tempErrorDataContainer != null)
                {
                    this.tempErrorDataContainer.Dispose();
                    this.tempErrorDataContainer = null;
                }
                if (this.densityErrorDataContainer != null)
                {
                    this.densityErrorDataContainer.Dispose();
                    this.densityErrorDataContainer = null;
                }
                if (this.concErrorDataContainer != null)
                {
                    this.concErrorDataContainer.Dispose();
                    this.concErrorDataContainer = null;
                }

                if (this.tableSelection != null)
                {
                    this.tableSelection.Dispose();
                    this.tableSelection = null;
                }
                if (this.comboboxSelectiosValue != null)
                {
                    this.comboboxSelectiosValue.Dispose();
                    this.comboboxSelectiosValue = null;
                }
                if (this.tripleData != null)
                {
                    // The rows are cleared before the table itself is disposed.
                    this.tripleData.Clear();
                    this.tripleData.Dispose();
                    this.tripleData = null;
                }
            }
        }

        /// <summary>
        /// Calls Dispose(false), so finalization leaves the child containers untouched.
        /// </summary>
        ~BoConcentrationDataContainer()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            this.Dispose(false);
        }

        #endregion

        /// <summary>
        /// Returns the same fixed string for every instance. XmlSerializer does not write get-only
        /// properties like this one.
        /// </summary>
        public object BoxedValue
        {
            get { return "ConcentrationDataContainer"; }
        }

        #region Member data

        #region Properties of BoConcentrationDataContainer
        
        /// <summary>
        /// Not serialized; after deserialization this holds 0, and it survives only through
        /// cloning.
        /// </summary>
        [XmlIgnore]
        public int SelectedTabPage
        {
            get { return this.selectedTabPage; }
            set { this.selectedTabPage = value; }
        }
        [XmlIgnore]
        public bool IsInputFormatOk
        {
            get { return this.isInputFormatOk; }
            set { this.isInputFormatOk = value; }
        }
        [XmlIgnore]
        public bool IsAlgoActive
        {
            get { return this.isAlgoActive; }
            set { this.isAlgoActive = value; }
        }
        /// <summary>
        /// Set to true whenever TripleData is assigned or the copy constructor copies a table;
        /// nothing in this class sets it back to false.
        /// </summary>
        [XmlIgnore]
        public bool TripleDataDirty
        {
            get { return this.tripleDataDirty; }
            set { this.tripleDataDirty = value; }
        }
        /// <summary>
        /// The child setters like this one store a new reference only when it differs. The previous
        /// instance is neither disposed nor copied, so the code that replaces it takes over its
        /// ownership.
        /// </summary>
        [XmlElement]
        public ConcentrationFluidContainer Fluids
        {
            get { return this.fluids; }
            set { if (this.fluids != value) { this.fluids = value; } }
        }

        [XmlElement]
        public RepositoriesContainer ErrorPlotLegendRepositories
        {
            get { return this.errorPlotLegendRepositories; }
            set { if (this.errorPlotLegendRepositories != value) { this.errorPlotLegendRepositories = value; } }
        }
        [XmlElement]
        public RepositoriesContainer Repositories
        {
            get { return this.repositories; }
            set { if (this.repositories != value) { this.repositories = value; } }
        }
        [XmlElement]
        public ErrorPlotDataContainer TempErrorDataContainer
        {
            get { return this.tempErrorDataContainer; }
            set { if (this.tempErrorDataContainer != value) { this.tempErrorDataContainer = value; } }
        }
        [XmlElement]
        public ErrorPlotDataContainer ConcErrorDataContainer
        {
            get { return this.concErrorDataContainer; }
            set { if (this.concErrorDataContainer != value) { this.concErrorDataContainer = value; } }
        }
        [XmlElement]
        public ErrorPlotDataContainer DensityErrorDataContainer
        {
            get { return this.densityErrorDataContainer; }
            set { if (this.densityErrorDataContainer != value) { this.densityErrorDataContainer = value; } }
        }
        /// <summary>
        /// These Real setters store the value without the inequality check; the result is the same
        /// reference assignment.
        /// </summary>
        [XmlElement]
        public ErrorPlotDataContainer TempErrorDataContainerReal
        {
            get { return this.tempErrorDataContainerReal; }
            set { this.tempErrorDataContainerReal = value; }
        }
        [XmlElement]
        public ErrorPlotDataContainer ConcErrorDataContainerReal
        {
            get { return this.concErrorDataContainerReal; }
            set { this.concErrorDataContainerReal = value; }
        }
        [XmlElement]
        public ErrorPlotDataContainer DensityErrorDataContainerReal
        {
            get { return this.densityErrorDataContainerReal; }
            set { if (this.densityErrorDataContainerReal != value) { this.densityErrorDataContainerReal = value; } }
        }
        [XmlElement]
        public ConcentrationRangeContainer Range
        {
            get { return this.range; }
            set { if (this.range != value) { this.range = value; } }
        }
        [XmlElement]
        public ConcentrationCoeffData CalcCoeffData
        {
            get { return this.calcCoeffData; }
            set { if (this.calcCoeffData != value) { this.calcCoeffData = value; } }
        }
        /// <summary>
        /// This array is serialized as XML elements, while cloning shares the same array between
        /// containers.
        /// </summary>
        [XmlElement]
        public TripleDataPoint[] TripleDataPoints
        {
            get { return this.tripleDataPoints; }
            set { this.tripleDataPoints = value; }
        }
        /// <summary>
        /// Builds a new array holding a new TripleDataPoint for each stored point, made from its
        /// Concentration, Temperature and Density, so changes to the result do not reach the stored
        /// points. For example, a stored array of three points gives three new points in the same
        /// order. It throws NullReferenceException when no array is set.
        /// </summary>
        [XmlIgnore]
        public TripleDataPoint[] GetTripleDataPointsDeepCopy
        {
            get
            {
                TripleDataPoint[] retVal = new TripleDataPoint[this.tripleDataPoints.Length];
                int i = 0;
                foreach (TripleDataPoint tDataPoint in this.tripleDataPoints)
                {
                    TripleDataPoint dataPointCopy = new TripleDataPoint(tDataPoint.Concentration, tDataPoint.Temperature, tDataPoint.Density);
                    retVal[i++] = dataPointCopy;
                }
                return retVal;
            }
        }
        [XmlElement]
        public TripleDataPointFineTuning[] TripleDataPointsFineTuning
        {
            get { return this.tripleDataPointsFineTuning; }
            set { this.tripleDataPointsFineTuning = value; }
        }
        /// <summary>
        /// Any assignment sets TripleDataDirty, including null or the table already held. The table
        /// itself is not serialized.
        /// </summary>
        [XmlIgnore]
        public DataTable TripleData
        {
            get { return this.tripleData; }
            set { this.TripleDataDirty = true; this.tripleData = value; }
        }
        /// <summary>
        /// Left out of XML, so after deserialization this is the empty all-NaN set that the public
        /// constructor created.
        /// </summary>
        [XmlIgnore]
        public ConcentrationCoeffData DeviceCoeffData
        {
            get { return this.deviceCoeffData; }
            set { if (this.deviceCoeffData != value) { this.deviceCoeffData = value; } }
        }

        [XmlElement]
        public TabTableContainer TableSelection
        {
            get { return this.tableSelection; }
            set { if (this.tableSelection != value) { this.tableSelection = value; } }
        }
        [XmlElement]
        public ConcentrationComboboxSelectiosValueContainer ComboboxSelectiosValue
        {
            get { return this.comboboxSelectiosValue; }
            set { if (this.comboboxSelectiosValue != value) { this.comboboxSelectiosValue = value; } }
        }
        [XmlElement]
        public ConcentrationListData ListData
        {
            get { return this.listData; }
            set { if (this.listData != value) { this.listData = value; } }
        }

        #endregion Properties of BoConcentrationDataContainer

        #region Variables of BoConcentrationDataContainer

        
        /// <summary>
        /// XmlSerializer only reads public members, so the state in these fields reaches XML only
        /// through the properties above.
        /// </summary>
        [XmlIgnore]
        private bool isInputFormatOk = false;
        [XmlIgnore]
        private int selectedTabPage = 0;
        [XmlIgnore]
        private bool isAlgoActive = false;
        [XmlIgnore]
        private bool tripleDataDirty = false;

        [XmlIgnore]
        protected ConcentrationFluidContainer fluids;

        [XmlIgnore]
        protected RepositoriesContainer errorPlotLegendRepositories;
        [XmlIgnore]
        protected RepositoriesContainer repositories;
        [XmlIgnore]
        protected ErrorPlotDataContainer tempErrorDataContainer;
        [XmlIgnore]
        protected ErrorPlotDataContainer concErrorDataContainer;
        [XmlIgnore]
        protected ErrorPlotDataContainer densityErrorDataContainer;

        [XmlIgnore]
        protected ErrorPlotDataContainer tempErrorDataContainerReal;
        [XmlIgnore]
        protected ErrorPlotDataContainer concErrorDataContainerReal;
        [XmlIgnore]
        protected ErrorPlotDataContainer densityErrorDataContainerReal;


        [XmlIgnore]
        protected ConcentrationRangeContainer range;
        [XmlIgnore]
        protected ConcentrationCoeffData calcCoeffData;
        /// <summary>
        /// May be the same array instance as in the container this one was cloned from.
        /// </summary>
        [XmlIgnore]
        protected TripleDataPoint[] tripleDataPoints;
        [XmlIgnore]
        protected TripleDataPointFineTuning[] tripleDataPointsFineTuning;

        /// <summary>
        /// Cleared and disposed by Dispose(true).
        /// </summary>
        [XmlIgnore]
        protected DataTable tripleData;
        [XmlIgnore]
        protected ConcentrationCoeffData deviceCoeffData;
        [XmlIgnore]
        protected TabTableContainer tableSelection;
        [XmlIgnore]
        protected ConcentrationComboboxSelectiosValueContainer comboboxSelectiosValue;
        [XmlIgnore]
        protected ConcentrationListData listData;

        #endregion Variables of BoConcentrationDataContainer

        #endregion Member data
    }

    #endregion Class BoConcentrationDataContainer


}
