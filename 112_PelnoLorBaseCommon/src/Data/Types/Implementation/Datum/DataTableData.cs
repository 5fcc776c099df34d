#region Using System
using System;
using System.Data;

#region ThirdParty Assemblies
using BrinoLin.Infrastructure.Logging;
#endregion
#region Local Assemblies
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;
#endregion
#endregion Using System

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    /// <summary>
    /// DataTableData
    /// </summary>
    [Serializable]
    public class DataTableData : BaseData
    {
        //=============================================================================================================================
        // Field(s)
        //=============================================================================================================================
        #region Field(s)
        [System.Xml.Serialization.XmlIgnore]
        private DataTable boxedValue;
        #endregion Field(s)
        
        //=============================================================================================================================
        // Properiety[ies]
        //=============================================================================================================================
        #region Properiety[ies]
        /// <summary>
        /// the saved value of the reference (for serialization)
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public override object BoxedValue
        {
            get
            {
                return boxedValue;
            }
        }
        #endregion Properiety[ies]
        //=============================================================================================================================
        // Method(s)
        //=============================================================================================================================
        #region Method(s)
        /// <summary>
        /// Use this method to create an identical copy of the current DATATABLEDATA
        /// </summary>
        /// <returns>IDataReference, the cloned version of the DATATABLEDATA</returns>
        public override IDataReference Clone()
        {
            // The new instance starts with its own empty DefaultTable. SetValue disposes that
            // table and then holds a copy of this object's DataTable. Each instance owns its
            // own table.
            DataTableData copiedObject = new DataTableData(ParentControl);

            if (boxedValue != null)
            {
                copiedObject.SetValue(boxedValue.Copy());
            }

            return copiedObject;
        }

        /// <summary>
        /// Use this method to compare two DATATABLEDATA
        /// </summary>
        /// <param name="container">DATATABLEDATA, the container to compare to</param>
        /// <returns>IDataReference, returns null if both objects are identical</returns>
        public override IDataReference Compare(object container)
        {
            // The method returns null when the tables match. It returns this when they differ or
            // the container is not a DataTableData. It returns the other container when only this
            // table is null.
            IDataReference returnValue = this;

            DataTableData compareDataContainer = container as DataTableData;
            if (compareDataContainer != null)
            {
                if (compareDataContainer.boxedValue != null)
                {
                    bool valuesEqual = false;
                    if (this.boxedValue?.Rows != null)
                    {
                        // Column count and row count must both match, or the tables count as
                        // different.
                        if (compareDataContainer.boxedValue.Columns.Count == this.boxedValue.Columns.Count
                            && compareDataContainer.boxedValue.Rows.Count == this.boxedValue.Rows.Count)
                        {
                            valuesEqual = true;
                            for (int cols = 0; cols < this.boxedValue.Columns.Count; cols++)
                            {
                                // Columns of type DataColumnWithError must match that type and
                                // Color on both sides. No other column property is compared. This
                                // check runs only when the column of the compared table is of that
                                // type.
                                if (compareDataContainer.boxedValue.Columns[cols] is DataColumnWithError)
                                {
                                    valuesEqual = this.boxedValue.Columns[cols] is DataColumnWithError;

                                    if (!valuesEqual)
                                    {
                                        break;
                                    }
                                    //Hier wird nur der Wert in der Color der DataColumnWithError Verglichen.
                                    if (!(compareDataContainer.boxedValue.Columns[cols] as DataColumnWithError).Color.Equals((this.boxedValue.Columns[cols] as DataColumnWithError).Color))
                                    {
                                        valuesEqual = false;
                                        break;
                                    }
                                }
                                
                                // 10E-8 is 10 × 10^-8, i.e. 1e-7, passed as the tolerance for each
                                // cell.
                                const double Tolerance = 10E-8;
                                for (int rows = 0; rows < this.boxedValue.Rows.Count; rows++)
                                {
                                    try
                                    {
                                        double boxedRowValue;
                                        // Cells are compared as text parsed to double. A cell in
                                        // this table that does not parse is skipped. A numeric
                                        // cell here against a non-numeric one there counts as a
                                        // difference.
                                        if (double.TryParse(this.boxedValue.Rows[rows][cols].ToString(), out boxedRowValue))
                                        {
                                            // This stops the row loop once the column check above
                                            // has already failed.
                                            if(!valuesEqual)
                                            {
                                                break;
                                            }

                                            double compRowValue;
                                            if (double.TryParse(compareDataContainer.boxedValue.Rows[rows][cols].ToString(), out compRowValue))
                                            {
                                                // Positive infinity equals only positive infinity.
                                                // It is handled apart from the tolerance check.
                                                if (double.IsPositiveInfinity(boxedRowValue))
                                                {
                                                    valuesEqual = double.IsPositiveInfinity(compRowValue);
                                                }
                                                else
                                                {
                                                    valuesEqual = DtmHelper.IsDoubleEqual(boxedRowValue, compRowValue, Tolerance);
                                                }

                                                if (valuesEqual)
                                                {
                                                    continue;
                                                }

                                                break; // the  container is not equal, we remembered the fact already
                                            }

                                            valuesEqual = false;
                                        }

                                    }
                                    catch (RowNotInTableException exc)
                                    {
                                        // The row is logged and skipped. valuesEqual keeps its
                                        // last value and the loop goes on.
                                        Log.Error(this, "DataTable seems to be disposed before it was compared. completely!", exc);
                                    }

                                }//rows

                                if (!valuesEqual)
                                {
                                    break;
                                }
                            }//columns
                        }

                        if (valuesEqual)
                        {
                            returnValue = null;
                        }
                    }
                    else
                    {
                        returnValue = compareDataContainer;
                    }
                }
                else if (compareDataContainer.boxedValue == null && boxedValue == null)
                {
                    returnValue = null;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// reads xml fragment that belongs to this DATATABLEDATA, DATATABLEDATA does not support reading from string
        /// </summary>
        /// <param name="reader">XMLReader, the reader that reads the xml file</param>
        public override void ReadXml(System.Xml.XmlReader reader)
        {
            // Nothing is read. The reader position is left as it was.
            Log.Error(this, "Method ReadXml not implemented!");
        }

        /// <summary>
        /// sets value of DATATABLEDATA, no bounds checking
        /// </summary>
        /// <param name="newValue">object, datatable to set</param>
        public override void SetValue(object newValue)
        {
            DbC.Require(this, newValue is DataTable, "Wrong Type must be DataTable");

            // The previous table is cleared and disposed before the new one is stored. Anyone else
            // holding that table sees it emptied.
            DisposeBoxedValue();
            boxedValue = newValue as DataTable;
        }

        /// <summary>
        /// Writing of DataSets is not supported
        /// </summary>
        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            // Nothing is written, so this data never appears in the XML output.
            Log.Error(this, "Method WriteXml not implemented!");
        }

        /// <summary>
        /// Releases all unmanaged and managed resources.
        /// </summary>
        /// <param name="disposing">False, if Finalizer called. True, if called by user.</param>
        protected override void Dispose(bool disposing)
        {
            // The table is released before the base cleanup runs.
            if (disposing)
            {
                DisposeBoxedValue();
            }

            base.Dispose(disposing);
        }
        #endregion Method(s)
        
        #region Method(s)
        private void DisposeBoxedValue()
        {
            if (boxedValue != null)
            {
                // The rows are cleared before Dispose, so other holders of the same table see no
                // rows afterwards.
                boxedValue.Clear();
                boxedValue.Dispose();
                boxedValue = null;
            }
        }
        #endregion
        
        //=============================================================================================================================
        // Constructor(s)/Destructor
        //=============================================================================================================================
        #region Constructor(s)/Destructor
        /// <summary>
        /// Initializes a new instance of the DataTableData class.
        /// </summary>
        /// <param name="parent">IBaseContainerInterface, the container that contains this object</param>
        public DataTableData(IBaseContainerInterface parent)
            : base("GridControl", parent)
        {
            // New instances always hold an empty table named DefaultTable under the reference id
            // GridControl.
            this.boxedValue = new DataTable("DefaultTable");
        }

        /// <summary>
        /// Initializes a new instance of the DataTableData class.
        /// </summary>
        protected DataTableData()
        {
        }
        #endregion Constructor Destructor
    }
}
