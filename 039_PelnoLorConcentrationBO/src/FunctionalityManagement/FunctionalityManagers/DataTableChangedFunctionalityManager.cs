/*
 * Turns a grid of user-entered cells into density data points and reports whether the grid is
 * usable. A request's DataTable reaches AnalyzeDataTable through ExecuteFunction. A copy of it is
 * parsed in one of two ways: row by row as a list of three values, or as a matrix whose first row
 * and first column hold the two axis values and whose inner cells hold densities. The parsed
 * points are keyed 0, 1, 2, … in a Hashtable in the order found. They are then copied into the
 * container's regular or fine-tuning point array, chosen by the calculation base. When parsing
 * fails or yields too few points, the caller's table is reshaped or replaced instead; in every
 * case the validity flag, three area enable states and a clone of the area container are written
 * to the container, which is then sent back.
 */
namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using System.Collections;
    using System.Data;
    #region

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using PelnoLor.Base.Common.UserInteraction.Parameters;
    using PelnoLor.Concentration.BO.DataModel.Data.Helper;
    using PelnoLor.Concentration.Common.Data.Implementation;
    using PelnoLor.Concentration.Common.Enumeration;
    using IXRORO.ComponentLayer;
    using IXRORO.Common;

    #endregion

    /// <summary>
    ///     The datatable changed functionality manager.
    /// </summary>
    public class DataTableChangedFunctionalityManager : ConcentrationBaseFunctionalityManager
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="DataTableChangedFunctionalityManager" /> class.
        /// </summary>
        /// <param name="sink">
        ///     The sink.
        /// </param>
        /// <param name="pelnoLorEnvironment">
        ///     The eh brinolin environment.
        /// </param>
        /// <param name="dataModelAccess">
        ///     The data model access.
        /// </param>
        public DataTableChangedFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: DataTableChangedFunctionalityManager");
        }

        #endregion

        #region Methods

        /// <summary>
        /// The analyze data table.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <param name="table">
        /// The table.
        /// </param>
        protected void AnalyzeDataTable(ConcentrationDataContainer container, DataTable table)
        {
            Log.Info(this, "MethodEnter: AnalyzeDataTable");
            DbC.RequireMemberNotNull(this, table);

            StaticFunctionalityHelper.SetDataTableOfInitial(container);
            container.Range.Data.Selection.SetValue(1);
            // Parsing works on a copy, so extracting points never alters the caller's table; the
            // original is only touched later, if validation fails.
            var newTriplePoints = SetDataTableToTripleDataPoints(container, table.Copy(), out var dataTableValid);
            
            if (dataTableValid)
            {
                // element always equals i in both loops below; the Hashtable keys were assigned as
                // 0..Count-1 in insertion order, so newTriplePoints[i] returns the points in the
                // order they were found.
                var element = 0;
                // Any base other than fine-tuning takes the regular point array; the two branches
                // differ in array type, rebuild helper and minimum point count.
                if ((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue != CalcTypes.Finetuning)
                {
                    container.TripleDataPoints = new TripleDataPoint[newTriplePoints.Count];
                    for (var i = 0; i < newTriplePoints.Count; i++)
                    {
                        container.TripleDataPoints[element++] = (TripleDataPoint)newTriplePoints[i];
                    }
                    // At least 14 points are needed here; for example 13 parsed points still fill
                    // the array and rebuild the table, but then mark the input invalid, so the
                    // padding step below also runs.
                    dataTableValid = newTriplePoints.Count > 13;
                    StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, this.PelnoLorEnvironment.ResourceManager);
                }
                else
                {
                    container.TripleDataPointsFineTuning = new TripleDataPointFineTuning[newTriplePoints.Count];
                    for (var i = 0; i < newTriplePoints.Count; i++)
                    {
                        var tripleDataPoint = (TripleDataPoint)newTriplePoints[i];
                        // Each parsed point is rebuilt as the fine-tuning type from its three
                        // fields.
                        container.TripleDataPointsFineTuning[element++] = new TripleDataPointFineTuning(tripleDataPoint.Temperature, tripleDataPoint.Concentration, tripleDataPoint.Density);
                    }
                    // Fine-tuning needs only 7 or more points.
                    dataTableValid = newTriplePoints.Count > 6;
                    StaticFunctionalityHelper.BuildDataTableFromTripleDatapointsFineTuning(container, this.PelnoLorEnvironment.ResourceManager);
                }
            }

            // Reached both when parsing failed and when too few points came out; this works on the
            // caller's table, not the parsed copy.
            if (!dataTableValid)
            {
                this.AddEmptyRowAndEmptyColumnToDataTable(container, table);
            }

            // One flag drives the input-format check and the three area switches, so they always
            // agree.
            container.TableSelection.IsInputFormatOk.SetValue(dataTableValid);

            //Set Areas in AreaContainer enabled
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("Export", dataTableValid);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("TpTableInputFormatAreal", dataTableValid);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("TpTableBtCalculation", dataTableValid);
            // The area container is cloned after the enable states are set, so the snapshot stored
            // in the container carries them, and it is flagged dirty.
            container.AreaContainerListItem = (AreaContainerList)this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone();
            container.AreaContainerListItem.IsDirty = true;
            this.WriteContainerRequest(container, "SendServiceObjectBack");
        }

        /// <summary>
        /// The execute function.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <param name="functionIdentifier">
        /// The function identifier.
        /// </param>
        /// <param name="requestParameters">
        /// The request parameters.
        /// </param>
        protected override void ExecuteFunction(
            ConcentrationDataContainer container,
            FunctionIdentifier functionIdentifier,
            BoRefRequestParameters requestParameters)
        {
            // The boxed request value must be a DataTable; any other type makes the cast throw
            // before analysis starts.
            this.AnalyzeDataTable(container, (DataTable)requestParameters.BoxedValue);
        }

        /// <summary>
        /// The set data table to triple data points.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <param name="originalTable">
        /// The original table.
        /// </param>
        /// <param name="dataTableValid">
        /// The data table valid.
        /// </param>
        /// <returns>
        /// Returns Hashtable&lt;int, TripleDataPoint&gt;.
        /// </returns>
        internal static Hashtable SetDataTableToTripleDataPoints(
            ConcentrationDataContainer container,
            DataTable originalTable,
            out bool dataTableValid)
        {

            Log.Info("DataTableChangedFunctionalityManager", "MethodEnter: SetDataTableToTripleDataPoints");
            // Validity starts true, so a null table yields an empty Hashtable that is still marked
            // valid.
            dataTableValid = true;
            // dataCorrect latches false at the first bad row; from then on no further rows are
            // added, though the loop keeps scanning.
            var dataCorrect = true;

            //new triplepoint list
            var triplePoints = new Hashtable();

            if (originalTable != null)
            {

                double temperature = 0.000;
                double concentration = 0.000;
                double density = 0.000;

                //Is it a matrix or a list?
                var c = 0;
                // c, t and d are column indexes; for a list the helper sets them, for a matrix
                // they are passed by value and set again inside ValidMatrixFormat.
                var t = 0;
                var d = 0;

                // The selected input format decides the parser; any format other than List is read
                // as a matrix.
                if (((InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue) == InputFormat.List)
                {
                    //is it list without units?
                    StaticFunctionalityHelper.SetColumnToTheUnitList(container, ref c, ref t, ref d);
                    // A row counts only when all three cells are numeric; a row with all three
                    // cells empty is skipped without affecting validity, while a partly filled or
                    // non-numeric row marks the whole table invalid.
                    foreach (DataRow row in originalTable.Rows)
                    {
                        //are all the values numeric type?
                        if (
                            new TypeDecoder(row[c].ToString()).IsTypeOf(typeof(double))
                            && new TypeDecoder(row[t].ToString()).IsTypeOf(typeof(double))
                            && new TypeDecoder(row[d].ToString()).IsTypeOf(typeof(double)))
                        {
                            temperature = Convert.ToDouble(row[t]);
                            concentration = Convert.ToDouble(row[c]);
                            density = Convert.ToDouble(row[d]);
                        }
                        else
                        {
                            // if the row is empty, just ignore. It is valid!
                            if (!DtmHelper.IsNullOrEmptyString(row[c].ToString()) || !DtmHelper.IsNullOrEmptyString(row[t].ToString())
                                || !DtmHelper.IsNullOrEmptyString(row[d].ToString()))
                            {
                                // Example: rows 1 and 2 valid, row 3 holds text: the points from
                                // rows 1 and 2 stay in the Hashtable, but the table is invalid and
                                // rows 4 onwards are ignored.
                                dataTableValid = dataCorrect = false;
                            }
                            continue;
                        }

                        // Keys follow Count, so they run 0, 1, 2, … with no gaps even when empty
                        // rows are skipped; duplicate rows are kept.
                        if(dataCorrect)
                            triplePoints.Add(triplePoints.Count, new TripleDataPoint(temperature, concentration, density));
                    }
                }
                else
                {
                    // Matrix validity comes only from the last row and last column checks reached
                    // through ValidMatrixFormat.
                    dataTableValid = ValidMatrixFormat(container, originalTable, c, t, d, triplePoints);
                }
            }


            return triplePoints;
        }

        /// <summary>
        /// Reads the inner grid of a matrix: unitArr[0] holds the column header from row 0 and
        /// unitArr[1] the row header from column 0, and c and t pick from those two slots, so the
        /// helper must set them to 0 or 1. Only cells with a valid density become points; bad inner
        /// cells are skipped without failing the table.
        /// </summary>
        private static bool ValidMatrixFormat(
            ConcentrationDataContainer container,
            DataTable originalTable,
            int c,
            int t,
            int d,
            Hashtable triplePoints)
        {
            Log.Info("DataTableChangedFunctionalityManager", "MethodEnter: ValidMatrixFormat");
            // c, t and d arrived by value, so the indexes set here are local to this call; only c
            // is handed on to the edge check.
            StaticFunctionalityHelper.SetColumnToTheUnitMatrix(container, ref c, ref t, ref d);

            //conversion of matrix to triplePoints
            var columnnCount = originalTable.Columns.Count;
            var rowCount = originalTable.Rows.Count;

            //Find Density values between the axis:
            // Columns: Starting at index 1 of the axis (Matrix format)
            // Rows: Stop at (Count -2) because the last Column/Row must be filled with density values
            // Pressure not considered in input matrix format
            for (var column = 0; column < columnnCount - 2; column++)
            {
                // Example for a 5 by 5 table: column and row both run 0 to 2, so the data cells in
                // rows 1 to 3 and columns 1 to 3 are read here; row 4 and column 4 are left to
                // CheckLastColumnAndRow.
                var unitArr = new double[3];
                // e1 marks a non-numeric column header and skips the whole column; e2 does the
                // same for a single row header.
                var e1 = false;
                var e2 = false;

                //Is it a value?
                if (new TypeDecoder(originalTable.Rows[0][column + 1].ToString()).IsTypeOf(typeof(double)))
                {
                    unitArr[0] = Convert.ToDouble(originalTable.Rows[0][column + 1]);
                }
                else
                {
                    unitArr[0] = Double.NaN;
                    e1 = true;
                }

                for (var row = 0; row < rowCount - 2; row++)
                {
                    if (new TypeDecoder(originalTable.Rows[row + 1][0].ToString()).IsTypeOf(typeof(double)))
                    {
                        unitArr[1] = Convert.ToDouble(originalTable.Rows[row + 1][0]);
                        e2 = false;
                    }
                    else
                    {
                        unitArr[1] = Double.NaN;
                        // e2 is cleared again when a row header parses, so only this row is
                        // skipped.
                        e2 = true;  
                    }

                    // A missing header on either axis skips the cell without affecting validity.
                    if (e1 || e2) { continue; }

                    // CheckDensity uses the same +1 offsets, so it tests exactly the cell read as
                    // density below.
                    if (CheckDensity(originalTable, column, row))
                    {
                        // The same axes as the list path: there the variables named temperature
                        // and concentration hold the concentration and the temperature, and they
                        // go into the point in the swapped order.
                        var concentration = Convert.ToDouble(unitArr[c]);
                        var temperature = Convert.ToDouble(unitArr[t]);
                        var density = Convert.ToDouble(originalTable.Rows[row + 1][column + 1]);

                        triplePoints.Add(
                            triplePoints.Count,
                            new TripleDataPoint(concentration, temperature, density));
                    }
                }
            }

            // The inner loop never lowers validity; only the last row and the last column can fail
            // the matrix.
            bool dataTableValid = CheckLastColumnAndRow(originalTable, c, triplePoints, rowCount, columnnCount);

            return dataTableValid;
        }

        /// <summary>
        /// Handles the last row and last column, which the inner loop leaves out, and fails the
        /// table when an edge with a numeric header has no usable density. c == 1 means the row
        /// header in column 0 is the concentration axis and c == 0 means the column header in row 0
        /// is, matching the unitArr slots. An edge whose header is not numeric is not checked, so
        /// it cannot fail validity. Neither loop reads the bottom-right cell.
        /// </summary>
        private static bool CheckLastColumnAndRow(
            DataTable originalTable,
            int c,
            Hashtable triplePoints,
            int rowCount,
            int columnnCount)
        {
            //Last Row
            bool dataTableValid = true;
            // Both axis values start at 0 and carry over between iterations and between the two
            // edges; each is overwritten only when its header parses.
            double concentration = 0;
            double temperature = 0;
            // flag stays true until a valid density is found on the edge being checked.
            var flag = true;
            if (new TypeDecoder(originalTable.Rows[rowCount - 1][0].ToString()).IsTypeOf(typeof(double)))
            {
                if (c == 1) concentration = Convert.ToDouble(originalTable.Rows[rowCount - 1][0]);
                else temperature = Convert.ToDouble(originalTable.Rows[rowCount - 1][0]);

                for (var column = 0; column < columnnCount - 2; column++)
                {
                    if (new TypeDecoder(originalTable.Rows[0][column + 1].ToString()).IsTypeOf(typeof(double)))
                    {
                        if (c == 0) concentration = Convert.ToDouble(originalTable.Rows[0][column + 1]);
                        else temperature = Convert.ToDouble(originalTable.Rows[0][column + 1]);

                        // rowCount - 2 plus the +1 offset inside CheckDensity lands on the last
                        // row.
                        if (CheckDensity(originalTable, column, rowCount - 2))
                        {
                            var density = Convert.ToDouble(originalTable.Rows[rowCount - 1][column + 1]);
                            // A point is left out when either axis is NaN, yet flag still clears
                            // because the density cell itself was valid.
                            if (!Double.IsNaN(concentration) && !Double.IsNaN(temperature))
                                triplePoints.Add(
                                triplePoints.Count,
                                new TripleDataPoint(concentration, temperature, density));

                            flag = false;
                        }
                    }
                }
                // Example: a last row header of 40 with every density cell empty leaves flag true
                // and fails the whole table, even if the inner grid produced many points.
                if (flag) dataTableValid = false;
            }


            //Last Column
            if (new TypeDecoder(originalTable.Rows[0][columnnCount - 1].ToString()).IsTypeOf(typeof(double)))
            {
                // flag is reset so the last column is judged on its own; failing either edge makes
                // the result false.
                flag = true;
                if (c == 0) concentration = Convert.ToDouble(originalTable.Rows[0][columnnCount - 1]);
                else temperature = Convert.ToDouble(originalTable.Rows[0][columnnCount - 1]);

                for (var row = 0; row < rowCount - 2; row++)
                {
                    if (new TypeDecoder(originalTable.Rows[row + 1][0].ToString()).IsTypeOf(typeof(double)))
                    {
                        if (c == 1) concentration = Convert.ToDouble(originalTable.Rows[row + 1][0]);
                        else temperature = Convert.ToDouble(originalTable.Rows[row + 1][0]);

                        // columnnCount - 2 plus the +1 offset addresses the last column.
                        if (CheckDensity(originalTable, columnnCount - 2, row))
                        {
                            var density = Convert.ToDouble(originalTable.Rows[row + 1][columnnCount - 1]);
                            if (!Double.IsNaN(concentration) && !Double.IsNaN(temperature))
                                triplePoints.Add(
                                triplePoints.Count,
                                new TripleDataPoint(concentration, temperature, density));

                            flag = false;
                        }
                    }
                }
                if (flag) dataTableValid = false;
            }

            return dataTableValid;
        }

        /// <summary>
        /// Checks the cell at (row + 1, column + 1), skipping the header row and column: it must
        /// parse as a double, must not be NaN and must not be negative; zero passes.
        /// </summary>
        private static bool CheckDensity(DataTable originalTable, int column, int row)
        {
            if (new TypeDecoder(originalTable.Rows[row + 1][column + 1].ToString()).IsTypeOf(typeof(double)))
            {
                var density = Convert.ToDouble(originalTable.Rows[row + 1][column + 1]);
                if (Double.IsNaN(density) || density < 0) return false;
            }
            else return false;
            return true;
        }

        /// <summary>
        /// Counts the columns and the rows that hold at least one numeric cell, raises each count
        /// to at least 6, then reshapes the table according to input format and calculation base
        /// and stores the result in the container.
        /// </summary>
        private void AddEmptyRowAndEmptyColumnToDataTable(ConcentrationDataContainer container, DataTable dataTable)
        {
            Log.Info(this, "MethodEnter: AddEmptyRowAndEmptyColumnToDataTable");
            var countRows = 0;
            var countColumns = 0;

            for (var column = 0; column < dataTable.Columns.Count; column++)
            {
                var isValue = false;
                for (var row = 0; row < dataTable.Rows.Count; row++)
                    if (new TypeDecoder(dataTable.Rows[row][column].ToString()).IsTypeOf(typeof(double)))
                    {
                        isValue = true;
                        break;
                    }
                if (isValue) countColumns += 1;
            }

            // Here column walks the rows and row walks the columns, so this counts rows that
            // contain a number.
            for (var column = 0; column < dataTable.Rows.Count; column++)
            {
                var isValue = false;
                for (var row = 0; row < dataTable.Columns.Count; row++)
                    if (new TypeDecoder(dataTable.Rows[column][row].ToString()).IsTypeOf(typeof(double)))
                    {
                        isValue = true;
                        break;
                    }
                if (isValue) countRows += 1;
            }

            // Example: a table with numbers in only 2 columns and 3 rows still gets counts of 6
            // and 6.
            if (countRows < 6) countRows = 6;
            if (countColumns < 6) countColumns = 6;

            // Fine-tuning is tested before the matrix branch, so a fine-tuning base always takes
            // the list layout even when matrix format is selected.
            if (((InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue) == InputFormat.List || (CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Finetuning)
            {
                // A three-column table matches the list layout and is stored back; any other width
                // is emptied, disposed and replaced by a fresh list table from the helper.
                if (dataTable.Columns.Count == 3)
                {
                    for (var row = dataTable.Rows.Count; row <= countRows; row++) dataTable.NewRow();
                    dataTable.NewRow();
                    container.DataTableContainer.SetValue(dataTable);
                }
                else
                {
                    dataTable.Clear();
                    dataTable.Dispose();
                    container.DataTableContainer.SetValue(
                        StaticFunctionalityHelper.CreateDataTable(InputFormat.List, this.PelnoLorEnvironment.ResourceManager));
                }
                
            }
            else if ((InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue == InputFormat.Matrix)
            {
                // The loop runs up to countColumns inclusive, so the table ends with countColumns
                // + 1 columns; example: 4 columns and a count of 6 add three columns labelled with
                // 5, 6 and 7, each label being the resource text, a space and column + 1.
                for (int column = dataTable.Columns.Count; column <= countColumns; column++)
                {
                    var i = column + 1;
                    StaticFunctionalityHelper.CreateColumnAndAddToTable(
                        dataTable,
                        this.PelnoLorEnvironment.ResourceManager.GetString(
                            PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorMessages
                                .MessageControl.Column) + " " + i);
                }

                // Rows are added the same way until there are countRows + 1; example: 3 rows and a
                // count of 6 add 4 empty rows. A copy is stored, so the container holds a separate
                // table object.
                for (var row = dataTable.Rows.Count; row <= countRows; row++) dataTable.Rows.Add(dataTable.NewRow());
                container.DataTableContainer.SetValue(dataTable.Copy());
            }
            else
            {
                if (countRows < 8) countRows = 8;
                for (var row = dataTable.Rows.Count; row <= countRows; row++) dataTable.NewRow();
            }

        }
        #endregion
    }
}
