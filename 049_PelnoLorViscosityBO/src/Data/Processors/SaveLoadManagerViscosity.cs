/*
 * Converts a viscosity data container to XML and back, using one XmlSerializer built in the
 * constructor. The inherited helpers move that XML to and from a file or a byte array. Every save
 * sets the inherited FileVersion from saveFileVersion just before writing. Every load deserializes
 * the container, checks its required members, and rebuilds derived state from the stored data:
 * data tables from the tuples, unit labels, and a one-point diagram range. Apart from the
 * precondition check on save, failures are logged and reported as false rather than thrown.
 */
using System;
using System.Data;
using System.IO;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Processors;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Viscosity.BO.Data;
using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Viscosity.Common.Data.Implementation;
using System.Xml.Serialization;
using System.Collections;
using IXRORO.ComponentLayer;
using System.Drawing;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using DiagrammData = PelnoLor.Viscosity.Common.Data.Implementation.Datum.DiagrammData;

namespace PelnoLor.Viscosity.BO.Data.Processors
{
    public class SaveLoadManagerViscosity : SaveLoadManagerBase
    {
        #region CTor variables

        /// <summary>
        /// Created once in the constructor for BoViscosityDataContainer and shared by all four save
        /// and load methods. It is set to null when disposing, so any later call throws inside its
        /// try block and returns false.
        /// </summary>
        private XmlSerializer serializer;

        /// <summary>
        /// Version number written with every save; each save copies it into the inherited
        /// FileVersion.
        /// </summary>
        private byte saveFileVersion;
        #endregion

        #region CTor
        /// <summary>
        /// CTor
        /// </summary>
        public SaveLoadManagerViscosity()
        {
            Log.Notice(this, "MethodEnter: SaveLoadManagerViscosity");

            serializer = new XmlSerializer(typeof(BoViscosityDataContainer));
            HighestLoadableVersion = 1;
            saveFileVersion = 1;
            // The load methods below pass the same literal 5 to the inherited load helpers, so
            // change these together.
            FileType = 5;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, String.Format("MethodEnter: Dispose({0})", disposing));

            if (disposing)
            {
                serializer = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        public bool Save(BoViscosityDataContainer boData, string filePath)
        {
            Log.Notice(this, "MethodEnter: Save");
            DbC.RequireParameterNotNull(this, boData);

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // The container is serialized into memory first, so a serializer exception is
                    // caught below and nothing reaches the file.
                    serializer.Serialize(stream, boData);

                    // Set on every save rather than once in the constructor, so the version
                    // written is always saveFileVersion.
                    FileVersion = saveFileVersion; //--> set save version manually            
                    bool retVal = SaveXmlToFile(filePath, stream);

                    if (retVal == false)
                    {
                        Log.Error(this, string.Format("SaveLoadManager was not able to save Viscosity file. Possible error message is: {0}", 
                            LastErrorMessage));
                    }

                    return retVal;
                }
            }
            catch (Exception e)
            {
                Log.Error(this, string.Format("Failure during saving of Viscosity file. This is the exception text: {0}", e.Message));
                return false;
            }
            
        }
        /// <summary>
        /// Same flow as Save, but the inherited helper writes the XML into a byte array instead of
        /// a file.
        /// </summary>
        public bool SaveFramePersistence(BoViscosityDataContainer boData, out byte[] framePersistence)
        {
            Log.Notice(this, "MethodEnter: SaveFramePersistence");
            DbC.RequireParameterNotNull(this, boData);

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.Serialize(stream, boData);

                    FileVersion = saveFileVersion; //--> set save version manually     
                    bool retVal = SaveXmlToByteArray(out framePersistence, stream);

                    if (retVal == false)
                    {
                        Log.Error(this, string.Format("SaveLoadManager was not able to save Viscosity file. Possible error message is: {0}", 
                            LastErrorMessage));
                    }

                    return retVal;
                }
            }
            catch (Exception e)
            {
                Log.Error(this, string.Format("Failure during saving of Viscosity file. This is the exception text: {0}", e.Message));
                // An out parameter must be assigned on every path, so the exception path hands
                // back null together with false.
                framePersistence = null;
                return false;
            }

        }


        /// <summary>
        /// On success, boData is replaced by the freshly deserialized instance. Its prior content
        /// is never read.
        /// </summary>
        public bool Load(ref BoViscosityDataContainer boData, string filePath, PelnoLorEnvironment pelnoLorEnvironment)
        {
            Log.Notice(this, "MethodEnter: Load");

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // The XML is loaded into the memory stream, which the StreamReader below then
                    // reads.
                    if (LoadXmlFromFile(filePath, stream, 5))
                    {
                        // Loading was successful
                        bool containerCorrect;
                        using (StreamReader sr = new StreamReader(stream))
                        {
                            // Because of the 'as' cast, a different root type yields null, and
                            // CheckisBoContainerCorrect then returns false.
                            boData = serializer.Deserialize(sr) as BoViscosityDataContainer;
                            containerCorrect = CheckisBoContainerCorrect(boData);
                        }
                        // Runs even when the check failed. A null container or a null member
                        // dereferenced in PrepareContainerAfterLoad throws here, the catch logs
                        // it, and Load returns false.
                        PrepareContainerAfterLoad(boData, pelnoLorEnvironment);

                        return containerCorrect;
                    }
                    else
                    {                        
                        Log.Error(this, string.Format("SaveLoadManager was not able to load Viscosity file. Possible error message is: {0}", 
                            LastErrorMessage));
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(this, string.Format("Failure during loading of Viscosity file. This is the exception text: {0}", e.Message));
                return false;
            }

        }

        /// <summary>
        /// Byte-array counterpart of Load, with the same deserialize, check and prepare order and
        /// the same false-on-exception behaviour.
        /// </summary>
        public bool LoadFramePersistence(ref BoViscosityDataContainer boData, byte[] framePersistence, PelnoLorEnvironment pelnoLorEnvironment)
        {
            Log.Notice(this, "MethodEnter: LoadFramePersistence");

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    if (LoadXmlFromFramePersistence(framePersistence, stream, 5))
                    {
                        // Loading was successful
                        bool containerCorrect;
                        using (StreamReader sr = new StreamReader(stream))
                        {
                            // Same cast-to-null behaviour as in Load when the root type does not
                            // match.
                            boData = serializer.Deserialize(sr) as BoViscosityDataContainer;
                            containerCorrect = CheckisBoContainerCorrect(boData);
                        }
                        PrepareContainerAfterLoad(boData, pelnoLorEnvironment);

                        return containerCorrect;
                    }
                    else
                    {                     
                        Log.Error(this, string.Format("SaveLoadManager was not able to load Viscosity file. Possible error message is: {0}", 
                            LastErrorMessage));
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(this, string.Format("Failure during loading of Viscosity file. This is the exception text: {0}", e.Message));
                return false;
            }

        }
                
        /// <summary>
        /// True only when the container and all six listed members are non-null. Most of these
        /// members are dereferenced unguarded in PrepareContainerAfterLoad.
        /// </summary>
        private bool CheckisBoContainerCorrect(BoViscosityDataContainer boContainer)
        {
            return boContainer != null &&
                boContainer.CalculationData != null &&
                boContainer.CalculationResult != null &&
                boContainer.TemperatureUnit != null &&
                boContainer.AssignmentColumn1 != null &&
                boContainer.AssignmentColumn2 != null &&
                boContainer.ViscosityUnit != null;
        }

        /// <summary>
        /// Rebuilds state that depends on the loaded data. A table from the tuples is validated and
        /// feeds the toolbar state, unit strings are pushed to three labels, the stored data table
        /// is recreated, and the diagram is reduced to one point with ranges around it.
        /// </summary>
        private void PrepareContainerAfterLoad(BoViscosityDataContainer boData, PelnoLorEnvironment pelnoLorEnvironment)
        {
            // This table only feeds the validity check and toolbar update below. The table stored
            // in the container is built separately by CreateDataTable.
            DataTable dt = FMHelper.CreateNewDataTable(pelnoLorEnvironment, boData);
            if (boData.CalculationData.TupleData != null && boData.CalculationData.TupleData.Length > 0)
            {
                foreach (TupleData tupleData in boData.CalculationData.TupleData)
                {
                    DataRow newRow = dt.NewRow();
                    // Selection 0 puts temperature in column 0 and viscosity in column 1; any
                    // other value swaps them. For example, a tuple (20, 1.5) with selection 1
                    // becomes the row [1.5, 20].
                    if (Convert.ToInt32(boData.AssignmentColumn1.Selection.BoxedValue) == 0)
                    {
                        newRow[0] = tupleData.Temperature;
                        newRow[1] = tupleData.Viscosity;
                    }
                    else
                    {
                        newRow[1] = tupleData.Temperature;
                        newRow[0] = tupleData.Viscosity;
                    }
                    dt.Rows.Add(newRow);
                }
                bool dataTableCorrect;
                // The validity flag produced here is passed on to SetToolBarCalcDataChanged.
                FMHelper.CheckDataTableOfCorrectFormAndData(dt, out dataTableCorrect, pelnoLorEnvironment, boData);
                FMHelper.SetToolBarCalcDataChanged(dataTableCorrect, boData.CalculationData.TupleData, pelnoLorEnvironment, boData);

            }
            
            ArrayListData temperatureUnitdata = boData.TemperatureUnit.Data as ArrayListData;
            ArrayList temperatureUnits = temperatureUnitdata.BoxedValue as ArrayList;
            // The unit selection is an index into an ArrayList of DictionaryEntry, and the entry's
            // Value is the unit string. Selection 1 picks the second entry. An index out of range
            // throws, and the calling load method returns false.
            string temperatureUnit = ((DictionaryEntry)temperatureUnits[Convert.ToInt32(boData.TemperatureUnit.Selection.BoxedValue)]).Value as string;
            // Both reference-temperature labels get the same temperature unit string.
            UnitChangeFunctionalityManager.ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef",
                                                                                     boData,
                                                                                     temperatureUnit);
            UnitChangeFunctionalityManager.ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef",
                                                                                                     boData,
                                                                                                     temperatureUnit);

            ArrayListData viscosityUnitdata = boData.ViscosityUnit.Data as ArrayListData;
            ArrayList viscosityUnits = viscosityUnitdata.BoxedValue as ArrayList;
            string viscosityUnit = ((DictionaryEntry)viscosityUnits[Convert.ToInt32(boData.ViscosityUnit.Selection.BoxedValue)]).Value as string;
            UnitChangeFunctionalityManager.ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef",
                                                                                            boData,
                                                                                            viscosityUnit);
            // Builds and stores the container's data table from the same tuples, using the same
            // column mapping as above.
            CreateDataTable(boData, pelnoLorEnvironment);
           
            // Cast with 'as'. A non-DiagrammData value gives null, and the next line throws.
            DiagrammData oldData = boData.CalculationResult.DiagramDataContainer.BoxedValue as DiagrammData;
            oldData.CurveUnitXAxse = temperatureUnit;
            oldData.CurveUnitYAxse = viscosityUnit;
            if (oldData.CurveData != null && oldData.CurveData.Length > 0)
            {
                if (oldData.CurveData.Length > 1)
                {
                    // Keeps only the first stored curve point and discards the rest.
                    oldData.CurveData = new PointF[] { oldData.CurveData[0] };
                }
                
                PointF[] pf = oldData.CurveData;
                // All four ranges start collapsed onto that single point.
                oldData.RangeMaxX = pf[0].X;
                oldData.RangeMinX = pf[0].X;
                oldData.RangeMaxY = pf[0].Y;
                oldData.RangeMinY = pf[0].Y;
                oldData.CurveUnitXAxse = temperatureUnit;
                oldData.CurveUnitYAxse = viscosityUnit;

                // Applies only when the reference temperature is present and decodes as a double.
                // The X range then spans one unit either side of it: a reference of 40 gives 39 to
                // 41. Otherwise X stays collapsed on the point.
                if (boData.CalculationData.TemperatureReferenceData != null && boData.CalculationData.TemperatureReferenceData.BoxedValue != null
                        && new TypeDecoder(boData.CalculationData.TemperatureReferenceData.BoxedValue.ToString()).ToType(typeof(double)) != null)
                {
                    oldData.RangeMaxX = Convert.ToSingle(boData.CalculationData.TemperatureReferenceData.BoxedValue) + 1;
                    oldData.RangeMinX = Convert.ToSingle(boData.CalculationData.TemperatureReferenceData.BoxedValue) - 1;
                }
                else
                {
                    oldData.RangeMaxX = pf[0].X;
                    oldData.RangeMinX = pf[0].X;
                }

                // The range is passed through SetDiagramRange with the stored max curve and then
                // with the min curve.
                FMHelper.SetDiagramRange(oldData, oldData.CurveDataMax);
                FMHelper.SetDiagramRange(oldData, oldData.CurveDataMin);
                // The modified diagram data is written back through SetValue.
                boData.CalculationResult.DiagramDataContainer.SetValue(oldData);
            }
            // Set on every successful prepare, so a freshly loaded container is always marked
            // dirty.
            boData.IsDirty = true;
        }

        private void CreateDataTable(BoViscosityDataContainer boData, PelnoLorEnvironment pelnoLorEnvironment)
        {
            Log.Notice(this, "MethodEnter: CreateDataTable");

            DataTable dt = FMHelper.CreateNewDataTable(pelnoLorEnvironment, boData);
            if (boData.CalculationData.TupleData != null && boData.CalculationData.TupleData.Length > 0)
            {
                TupleData[] tupleData = boData.CalculationData.TupleData;
                // The column assignment is read once before the loop, unlike the per-row read in
                // PrepareContainerAfterLoad.
                int assignmentColumn = Convert.ToInt32(boData.AssignmentColumn1.Selection.BoxedValue);
                foreach (TupleData td in tupleData)
                {
                    DataRow newRow = dt.NewRow();
                    if (assignmentColumn == 0)
                    {
                        newRow[0] = td.Temperature;
                        newRow[1] = td.Viscosity;
                    }
                    else
                    {
                        newRow[0] = td.Viscosity;
                        newRow[1] = td.Temperature;
                    }
                    dt.Rows.Add(newRow);
                }
            }
            // Called after all tuple rows are added, whether or not there were any, before the
            // table is stored in the container.
            FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(dt, pelnoLorEnvironment, boData);
            boData.CalculationData.DataTable.SetValue(dt);
        }

    }
}
