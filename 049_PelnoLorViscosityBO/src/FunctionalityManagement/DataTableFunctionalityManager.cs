using System;
using System.Data;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;


using PelnoLor.Viscosity.BO.Data.Processors;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    /// <summary>
    /// Abstract Klasse für Funktione, die mit DataTable arbeiten.
    /// </summary>
    public abstract class DataTableFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        /// <summary>
        /// Base for managers that turn a pasted DataTable into tuple points stored in the
        /// container.
        /// </summary>
        public DataTableFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: DataTableFunctionalityManager");
        }

        /// <summary>
        /// Eine TupleDataArray und ein DataTable mit null values wird returniert.
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="data"></param>
        /// <param name="isCorrect"></param>
        /// <param name="sheetName"></param>
        /// <returns></returns>
        protected DataTable MakeTuplePointsWithDataTable(DataTable dataTable, out TupleData[] data, out bool isCorrect, string sheetName)
        {
            Log.Notice(this, "MethodEnter: MakeTuplePointsWithDataTable");
            DbC.RequireParameterNotNull(this, dataTable);
            // The check may return a different table and sets isCorrect; the container must
            // already be loaded because it is passed in.
            DataTable checkedTable = FMHelper.CheckDataTableOfCorrectFormAndData(dataTable, out isCorrect, PelnoLorEnvironment, container);
            // One TupleData per row of the checked table; the first two columns are read as x and
            // y.
            data = new TupleData[checkedTable.Rows.Count];
            int i = 0;
            // Die Punkten in TupleData Array schreiben
            foreach (DataRow row in checkedTable.Rows)
            {
                TupleData tu = new TupleData(Convert.ToDouble(row[0]), Convert.ToDouble(row[1]));
                data[i++] = tu;
            }
            // If the table failed the check, the user's original table is returned so their input
            // is shown unchanged, while data still holds the points built from the checked table.
            if (!isCorrect) checkedTable = dataTable;
            checkedTable = FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(checkedTable, PelnoLorEnvironment, container);
            return checkedTable;
        }

        /// <summary>
        /// In container: DataTableContainer, TupleData, XÄuation1, X2Equation und ggf. CurveUnitX, CurveUnitY geschriebeb.
        /// </summary>
        /// <param name="data"></param>
        protected void AnalyseDataTable(DataTable data)
        {
            // A null table leaves the container untouched.
            Log.Notice("FMHelper", "MethodEnter: AnalyseDataTable");
            if (data != null)
            {
                bool isCorrect;
                TupleData[] tupleData;
                //Werte werden auf maximum begrenzt und leere Zeilen werden eingeügt
                DataTable boundedTable = MakeTuplePointsWithDataTable(data, out tupleData, out isCorrect, String.Empty);
                // Only a correct table is checked a second time and stored; the unconditional
                // SetValue below then overwrites it with the bounded table.
                if (isCorrect)
                    // Container schreiben eine korrekte datatabl
                    container.CalculationData.DataTable.SetValue(FMHelper.DeleteEmptyRowsAndColumn(FMHelper.CheckDataTableOfCorrectFormAndData(boundedTable, out isCorrect, PelnoLorEnvironment, container), PelnoLorEnvironment.ResourceManager));
                // Status bar Anzeigt
                FMHelper.SetToolBarCalcDataChanged(isCorrect, tupleData, PelnoLorEnvironment, container);
                // Aktiviere Images in GUI
                container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
                // Container schreiben
                container.CalculationData.DataTable.SetValue(FMHelper.DeleteEmptyRowsAndColumn(boundedTable, PelnoLorEnvironment.ResourceManager));
                // Tupel schreiben
                container.CalculationData.TupleData = tupleData;
                // New data invalidates the reference value and both results X1 and X2, so old
                // results are not shown with new points.
                container.CalculationData.ViscosityReferenceData.SetValue(Double.NaN);
                container.CalculationResult.X1.SetValue(null);
                container.CalculationResult.X2.SetValue(null);
                // Da die Bilder in GUI aktiviert sind, muss das in BoViscosityDataContainer übertragen werden.
                container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            }
        }
        /// <summary>
        /// überprüfe, ob die Emg.Datatable nur mit null felder ist.
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        protected Boolean DataTableAllCellNull(DataTable table)
        {
            // A null table, or one with no rows or columns, counts as all null and returns true.
            Boolean isNullTable = true;
            if (table != null)
            {
                for (int j = 0; j < table.Rows.Count; j++)
                {
                    // Stops the row loop as soon as a non-null cell was found in an earlier row.
                    if (!isNullTable)
                    {
                        break;
                    }
                    for (int i = 0; i < table.Columns.Count; i++)
                    {
                        // Only DBNull counts as empty; an empty string or zero counts as a value.
                        if (table.Rows[j][i] != System.DBNull.Value)
                        {
                            isNullTable = false;
                            break;
                        }
                    }
                }
            }
            return isNullTable;
        }
    }
}
