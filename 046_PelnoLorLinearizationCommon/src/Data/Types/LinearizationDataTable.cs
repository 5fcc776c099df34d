/*
 * Wraps a LinearizationInformationTable as a grid whose first column counts rows and whose columns
 * 1 and 2 hold a value pair; a column 3, when present, holds column 1 minus column 2. Constructors
 * build the table from a source table plus a value matrix, from table and column nodes, or from
 * axis descriptions. Static helpers convert it to and from a System.Data.DataTable or a list of
 * tank calculation rows. Edits go to the information table, and ValidCellValues then records any
 * validation exception in Exception. Sort bubble-sorts on one key column and returns a clone, and
 * Clone, Copy and SafeClone all go through the copy constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using PelnoLor.Base.Common.Helper;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using System.Text;
using System.Drawing;
using System.Linq;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;

namespace PelnoLor.Linearization.Common.Data.Types
{
    /// <summary>
    /// Helper class for a dynamic list with unit columns.
    /// </summary>
    [Serializable]
    public class LinearizationDataTable : ICloneable, IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Used as the TableName of tables built from axis descriptions, so all such tables share
        /// this name.
        /// </summary>
        private const string UniqueTableName = "LinearizationTable";
        /// <summary>
        /// Tolerance for comparing the two range bounds in Equals.
        /// </summary>
        private const double Epsilon = 1e-14;
        /// <summary>
        /// Tolerance for comparing the values of columns 1 and 2 in Equals. It is looser than
        /// Epsilon because cell values are compared row by row.
        /// </summary>
        private const float CellEpsilon = 1e-7f;
        #endregion

        #region constructor

        /// <summary>
        /// Copy constructor used by Clone. It takes the name and MaxRowCount from the source and
        /// clones its information table, so later edits do not reach the source through this
        /// object. It then validates, which refreshes Exception, and pads with empty rows up to
        /// addMinTableRows. It never removes rows.
        /// </summary>
        public LinearizationDataTable(LinearizationDataTable dataTable, int addMinTableRows)
        {
            TableName = dataTable.TableName;
            MaxRowCount = dataTable.MaxRowCount;
            // SafeClone here is the information table's own clone, not this class's SafeClone.
            InformationTable = dataTable.InformationTable.SafeClone();
            ColorChangeValue = 0;
            ValidCellValues();
            AddMinRowsCount(addMinTableRows);                      
        }

        /// <summary>
        /// The matrix is laid out as [column, row], so its second dimension is the row count. A 4
        /// by 10 matrix gives 10 rows.
        /// </summary>
        public LinearizationDataTable(LinearizationDataTable dataTable, double[,] values, double[] range)
            : this(dataTable, values, range, values.GetLength(1)) { }
                      
        /// <summary>
        /// Reuses the source's column definitions and display formats but fills a new information
        /// table from values and range. Only the first rows rows are meant to be taken from the
        /// matrix.
        /// </summary>
        public LinearizationDataTable(LinearizationDataTable dataTable, double[,] values, double[] range, int rows)
        {
            TableName = dataTable.TableName;
            MaxRowCount = dataTable.MaxRowCount;
            InformationTable = new LinearizationInformationTable(dataTable.InformationTable.Columns,values, range, rows, dataTable.DisplayFormats);
            ColorChangeValue = 0;
            // Validation runs at once, so Exception reflects the new values as soon as
            // construction ends.
            ValidCellValues();
        }

        /// <summary>
        /// Builds the table from node metadata: column 0 is an incremental column and the rest come
        /// from the column nodes. Exactly MaxRowCount rows are created, with column 0 set to the
        /// row index and all other cells set to 0.
        /// </summary>
        public LinearizationDataTable(TableNode table, ColumnNode[] nodes, SpeciallyColumn columnNodeData)
        {
            Delimiter = ';';
            TableName = table.UniqueId;
            MaxRowCount = table.RowCount;
            
            List<LinearizationDataColumn> infoTable = new List<LinearizationDataColumn>();
            infoTable.Add(LinearizationDataColumn.CreateIncremental());
            infoTable.AddRange(LinearizationDataColumn.CreateFromColumnNodes(nodes, columnNodeData));

            // No display formats are given here, so an empty list is passed.
            InformationTable = new LinearizationInformationTable(infoTable, new ArrayList());
            for (int i = 0; i < MaxRowCount; i++)
            {
                List<LinearizationDataTableCell> row = new List<LinearizationDataTableCell>();
                for (int j = 0; j < infoTable.Count(); j++)
                {
                    // Only column 0 gets the loop index as its value. Every other column starts at
                    // 0.
                    row.Add(j == 0 ? new LinearizationDataTableCell(infoTable[0], i, false) : new LinearizationDataTableCell(infoTable[j], 0, false));
                }
                //inserts the one row
                InformationTable.AddNewRow(row);
                // The row is first appended and then passed to ChangeRowValues at the same index,
                // so the information table sees the values as a change as well as an insert.
                InformationTable.ChangeRowValues(i, row);
            }
            // Clears the value columns, marks them valid, and pads to MaxRowCount if fewer rows
            // exist.
            SetTableDefault();
        }

        /// <summary>
        /// Builds a table from axis descriptions. Entry i of each array describes data column i +
        /// 1, because column 0 is the incremental column. The arrays must be at least as long as
        /// columnLabels.
        /// </summary>
        public LinearizationDataTable(DiagramAxis[] diagramAxises, int maxRowCount, string[] columnUnits, string[] columnLabels, ColumnSortOrder[] sort, bool[] readOnly, IList formatList)
        {
            Delimiter = ';';
            TableName = UniqueTableName;
            MaxRowCount = maxRowCount;

            List<LinearizationDataColumn> infoTable = new List<LinearizationDataColumn> { LinearizationDataColumn.CreateIncremental() };
            for (int i = 0; i < columnLabels.Length;i++)
            {
                infoTable.Add(LinearizationDataColumn.CreateFromName(diagramAxises[i], columnLabels[i], columnUnits[i], i + 1, sort[i], readOnly[i]));
            }
            InformationTable = new LinearizationInformationTable(infoTable, formatList);
            // Rows are created only when there are at least two data columns besides the counter.
            // With a single label, the table has columns but no rows.
            if (infoTable.Count > 2)
            {
                for (int i = 0; i < maxRowCount; i++)
                {
                    List<LinearizationDataTableCell> row = new List<LinearizationDataTableCell>();
                    row.Add(new LinearizationDataTableCell(infoTable[0], i, false));
                    row.Add(new LinearizationDataTableCell(infoTable[1], 0, false));
                    row.Add(new LinearizationDataTableCell(infoTable[2], 0, false));
                    // A fourth cell is added only when there are exactly four columns. Any columns
                    // beyond that get no cells in these rows.
                    if (infoTable.Count == 4)
                    {
                        row.Add(new LinearizationDataTableCell(infoTable[3], 0, false));
                    }
                    // Rows are added straight to the Rows list here, not through AddNewRow as in
                    // the other constructors.
                    InformationTable.Rows.Add(new LinearizationDataTableRow {Cells = row});
                }
            }
        }

        #endregion

        #region destructor

        /// <summary>
        /// The finalizer passes false, and Dispose(bool) does nothing in that case. The information
        /// table is released only through an explicit Dispose.
        /// </summary>
        ~LinearizationDataTable()
        {
            Dispose(false);
        }

        #endregion

        #region public members

        /// <summary>
        /// Holds the last exception reported by ValidCellValues. It is null when no column reported
        /// one.
        /// </summary>
        public Exception Exception
        {
            get;
            private set;
        }

        public LinearizationInformationTable InformationTable { get; internal set; }


        public string TableName { get; }

        public int RowCount
        {
            get { return InformationTable.Rows.Count; }
        }

        /// <summary>
        /// This count includes the incremental column 0, so a table with two value columns reports
        /// 3.
        /// </summary>
        public int ColumnCount
        {
            get { return InformationTable.Columns.Count; }
        }

        public char Delimiter { get; set; }

        /// <summary>
        /// Every constructor that sets this leaves it at 0, and there is no setter.
        /// </summary>
        public double ColorChangeValue { get; }

        /// <summary>
        /// Read by SetTableDefault and Equals. Changing it does not add or remove rows by itself.
        /// </summary>
        public int MaxRowCount { get; set; }

        public IList DisplayFormats
        {
            get
            {
                return InformationTable.DisplayFormats;
            }
            set
            {
                InformationTable.DisplayFormats = value;
            }
        }


        public static LinearizationDataTable CreateFromDotNetDataTable(DataTable dotNetDataTable, LinearizationDataTable inputDataTable, double[] range)
        {
            double[,] values = new double[dotNetDataTable.Columns.Count, dotNetDataTable.Rows.Count];
            values.Initialize();
            for (int i = 0; i < dotNetDataTable.Rows.Count; i++)
            {
                object[] row = dotNetDataTable.Rows[i].ItemArray;
                if (row.Length == dotNetDataTable.Columns.Count)
                {
                    for (int j = 0; j < row.Length; j++)
                    {
                        // Column 3 is recomputed from the already-converted columns 1 and 2, not
                        // read from the row. Values 120 and 80 give 40, whatever the source cell
                        // holds.
                        if (j == 3)
                        {
                            values[j, i] = values[1, i] - values[2, i];
                        }
                        else
                        {
                            values[j, i] = Convert.ToDouble(row[j]);
                        }
                    }
                }
            }
            LinearizationDataTable newLinearizationDataTable;
            newLinearizationDataTable = new LinearizationDataTable(inputDataTable, values, range);
            return newLinearizationDataTable;
        }

        /// <summary>
        /// Builds a System.Data.DataTable with one column per information-table column, each named
        /// by its caption. Column 0 becomes a read-only, unique, auto-incrementing int starting at
        /// 1. All other columns are non-null doubles that default to 0.0.
        /// </summary>
        public static DataTable CreateDotNetDataTable(LinearizationDataTable inputDataTable)
        {
            DataTable newDataTable = new DataTable(inputDataTable.TableName);
            int columnIndex = 0;
            var tableInfoColumns = inputDataTable.InformationTable.Columns;
            foreach (LinearizationDataColumn column in tableInfoColumns)
            {
                DataColumn newDataColumn;
                newDataColumn = new DataColumn(column.Caption) { Caption = column.Caption };
                if (columnIndex == 0)
                {
                    newDataColumn.DataType = typeof(int);
                    newDataColumn.AutoIncrement = true;
                    newDataColumn.AutoIncrementSeed = 1;
                    newDataColumn.AutoIncrementStep = 1;
                    newDataColumn.ReadOnly = true;
                    newDataColumn.Unique = true;
                }
                else
                {
                    newDataColumn.DataType = typeof (double);
                    newDataColumn.AllowDBNull = false;
                    newDataColumn.DefaultValue = 0.0;
                }

                newDataTable.Columns.Add(newDataColumn);
                // Setting columnIndex to the new column count makes it nonzero after the first
                // column. Only the first column gets the counter settings.
                columnIndex = newDataTable.Columns.Count;
            }

            for (int i = 0; i < inputDataTable.RowCount; i++)
            {
                var naiRow = inputDataTable.InformationTable.GetRow(i);
                int cellCount = naiRow.Cells.Count;
                // Rows with two or fewer cells hold no value pair and are skipped, so the result
                // can have fewer rows than the source.
                if (cellCount > 2)
                {
                    object[] cellValues = new object[cellCount];
                    cellValues.Initialize();
                    // The counter is written as the 1-based row position, matching the
                    // auto-increment seed of 1.
                    cellValues[0] = i + 1;
                    for (int j = 1; j < cellCount; j++)
                    {
                        cellValues[j] = naiRow.Cells[j].CellValue;
                    }
                    newDataTable.Rows.Add(cellValues);
                }
            }
            return newDataTable;
        }


        /// <summary>
        /// Builds a new table with the same column metadata as currentTable and one row per entry
        /// in data. A 3-column source gives two editable value columns. Otherwise three value
        /// columns are used, and the third is read-only and unsortable. Level goes to column 1 and
        /// Volume to column 2.
        /// </summary>
        public static LinearizationDataTable CreateFromTankTableList(LinearizationDataTable currentTable, IList data, IList formatStrings)
        {
            LinearizationDataTable resultTable;
            // The column metadata is read from the cells of row 0, so currentTable needs at least
            // one row.
            if (currentTable.ColumnCount == 3)
            {
                LinearizationDataColumn col1 = currentTable.GetCell(1, 0).Column;
                LinearizationDataColumn col2 = currentTable.GetCell(2, 0).Column;
                DiagramAxis[] diagramUnitAxses = new[] { col1.DiagramAxis, col2.DiagramAxis };
                string[] columnUnits = new[] { col1.Unit, col2.Unit };
                string[] columnLabels = new[] { col1.ColumnName, col2.ColumnName };
                ColumnSortOrder[] sort = new[] { col1.SortOrder, col2.SortOrder };
                bool[] readOnly = new[] { false, false };
                
                resultTable = new LinearizationDataTable(diagramUnitAxses, data.Count, columnUnits ,columnLabels, sort, readOnly, formatStrings);
            }
            else
            {
                LinearizationDataColumn col1 = currentTable.GetCell(1, 0).Column;
                LinearizationDataColumn col2 = currentTable.GetCell(2, 0).Column;
                LinearizationDataColumn col3 = currentTable.GetCell(3, 0).Column;
                ColumnSortOrder[] sort = new[] { col1.SortOrder, col2.SortOrder, ColumnSortOrder.Undefined };
                DiagramAxis[] diagramUnitAxses = new[] { col1.DiagramAxis, col2.DiagramAxis, col3.DiagramAxis };
                bool[] readOnly = new[] { false, false, true };
                string[] columnUnits = new[] { col1.Unit, col2.Unit, col3.Unit };
                string[] columnLabels = new[] { col1.ColumnName, col2.ColumnName, col3.ColumnName };
                resultTable = new LinearizationDataTable(diagramUnitAxses, data.Count, columnUnits, columnLabels, sort, readOnly, formatStrings);
            }
            for (int i = 0; i < data.Count; i++)
            {
                ITankCalculationTableRow row = data[i] as ITankCalculationTableRow;
                // Entries that are not ITankCalculationTableRow are skipped, and their rows keep
                // the zeros set by the constructor.
                if (row != null)
                {
                    resultTable.SetRowValue(i, row.Level, row.Volume, true);
                }
            }
            return resultTable;
        }


        public LinearizationDataTable Copy()
        {
            return SafeClone();
        }

        /// <summary>
        /// Recomputes dip values first when asked, then lets the information table check itself. A
        /// failed check is only logged as a warning. The returned value is the row count either
        /// way.
        /// </summary>
        public int CheckTableAfterRead(bool isDipTable)
        {
            if (isDipTable)
            {
                InformationTable.CalculationDipTableValues();
            }
            if (!InformationTable.CheckTableAfterRead())
            {
                Log.Warn(this, "CheckTableAfterRead failed");
            }
            return RowCount;
        }

        /// <summary>
        /// Sorts on the first column whose caption equals columnName and whose SortOrder is not
        /// Undefined. If no column matches, no sort happens, but dip values are still recomputed
        /// when asked and validation still runs. The result is a clone, so later edits to it do not
        /// change this table.
        /// </summary>
        public LinearizationDataTable Sort(string columnName, bool isDipTable)
        {
            var tableInfoColumns = InformationTable.Columns;
            foreach (LinearizationDataColumn column in tableInfoColumns)
            {
                if (columnName == column.Caption && (ColumnSortOrder.Undefined) != column.SortOrder)
                {
                    SortTableValues(column);
                    break;
                }
            }
            if (isDipTable)
            {
                InformationTable.CalculationDipTableValues();
            }
            ValidCellValues();
            return Copy();
        }

        /// <summary>
        /// Uses the same match as Sort: a caption equal to columnName on a column whose SortOrder
        /// is not Undefined.
        /// </summary>
        public bool CanSort(string columnName)
        {
            bool sortable = false;
            var tableInfoColumns = InformationTable.Columns;
            foreach (LinearizationDataColumn column in tableInfoColumns)
            {
                if (columnName == column.Caption && (ColumnSortOrder.Undefined) != column.SortOrder)
                {
                    sortable = true;
                    break;
                }
            }
            return sortable;
        }

        /// <summary>
        /// Returns the column 1 cell objects, not plain doubles, so changes made to them act on the
        /// cells themselves.
        /// </summary>
        public IList GetFirstColumnValues()
        {
            IList data = new ArrayList(RowCount);
            for (int i = 0; i < RowCount; i++)
            {
                LinearizationDataTableCell cell = InformationTable.Rows[i].Cells[1];
                data.Add(cell);
            }
            return data;
        }

        /// <summary>
        /// Same as GetFirstColumnValues but for the column 2 cells.
        /// </summary>
        public IList GetSecondColumnValues()
        {
            IList data = new ArrayList(RowCount);
            for (int i = 0; i < RowCount; i++)
            {
                LinearizationDataTableCell cell = InformationTable.Rows[i].Cells[2];
                data.Add(cell);
            }
            return data;
        }

        public string GetFirstColumnCaption()
        {
            return InformationTable.Columns[1].Caption;
        }

        public string GetSecondColumnCaption()
        {
            return InformationTable.Columns[2].Caption;
        }

        public void SetCellValue(int rowIndex, int columnIndex, double cellValue)
        {
            // The information table takes the column first, so the arguments are swapped here.
            InformationTable.SetCellValue(columnIndex, rowIndex, cellValue);
        }

        public void SetCellFormatValue(int columnIndex, string formatValue)
        {
            InformationTable.SetCellFormat(columnIndex, formatValue);
        }

        /// <summary>
        /// Negative inputs are clamped to 0 before the write. For example, (-5, 30) is stored as
        /// (0, 30), and a column 3, if present, then gets -30.
        /// </summary>
        public void SetRowValue(int rowCount, double firstColumn, double secondColumn, bool valid)
        {
            if (firstColumn < 0)
            {
                firstColumn = 0;
            }
            if (secondColumn < 0)
            {
                secondColumn = 0;
            }
            SetRowValue(rowCount, firstColumn, secondColumn);
        }

        public void SetRangeXLine(double minXLimit, double maxXLimit)
        {
            InformationTable.SetRangeXLine(minXLimit, maxXLimit);
        }

        /// <summary>
        /// Looks up the row first and then indexes its cells. The column index counts the
        /// incremental column as 0.
        /// </summary>
        public double GetCellValue(int columnIndex, int rowIndex)
        {
            LinearizationDataTableRow tableRow = InformationTable.GetRow(rowIndex);
            return tableRow.Cells[columnIndex].CellValue;
        }

        public string GetCellFormat(int columnIndex)
        {
            return InformationTable.GetCellFormat(columnIndex);
        }

        /// <summary>
        /// Sets columns 1 and 2 of every row to 0 and marks them valid. Column 3 is also reset when
        /// the table has exactly four columns. Rows are then added up to MaxRowCount. Rows beyond
        /// MaxRowCount are kept.
        /// </summary>
        public void SetTableDefault()
        {
            for (int i = 0; i < RowCount; i++)
            {
                InformationTable.Rows[i].Cells[1].CellValue = 0;
                InformationTable.Rows[i].Cells[2].CellValue = 0;
                InformationTable.Rows[i].Cells[1].IsValid = true;
                InformationTable.Rows[i].Cells[2].IsValid = true;
                if (InformationTable.Columns.Count == 4)
                {
                    InformationTable.Rows[i].Cells[3].CellValue = 0;
                    InformationTable.Rows[i].Cells[3].IsValid = true;
                }
            }
            if (RowCount < MaxRowCount)
            {
                for (int i = RowCount; i < MaxRowCount; i++)
                {
                    AddNewRow();
                }
            }
        }

        public LinearizationDataTableCell GetCell(int columnCount, int rowCount)
        {
            return InformationTable.GetCell(columnCount, rowCount);
        }

        /// <summary>
        /// Scans the columns in order and returns the first one on the given axis. If none matches,
        /// the last column examined is returned, and null is returned when there are no columns.
        /// </summary>
        public LinearizationDataColumn GetDiagramUnitAxse(DiagramAxis diagramAxis)
        {
            LinearizationDataColumn tableInfo = null;
            for (int i = 0; i < ColumnCount; ++i)
            {
                tableInfo = InformationTable.Columns[i];
                if (diagramAxis == tableInfo.DiagramAxis)
                {
                    break;
                }
            }

            return tableInfo;
        }

        /// <summary>
        /// Performs the same scan as GetDiagramUnitAxse and changes nothing.
        /// </summary>
        public LinearizationDataColumn SetDiagramUnitAxse(DiagramAxis diagramAxis)
        {
            LinearizationDataColumn tableInfo = null;
            for (int i = 0; i < ColumnCount; ++i)
            {
                tableInfo = InformationTable.Columns[i];
                if (diagramAxis == tableInfo.DiagramAxis)
                {
                    break;
                }
            }
            
            return tableInfo;
        }

        public LinearizationDataColumn GetColumnByIndex(int columnIndex)
        {
            // Matches on each column's Index property, not on its list position. List.Find returns
            // null when no column matches.
            return InformationTable.Columns.Find(c => c.Index == columnIndex);
        }

        /// <summary>
        /// Row indexes are compared as zero-based, and column counts as an inclusive limit.
        /// </summary>
        public bool ContainsCell(int columnCount, int rowCount)
        {
            return ColumnCount >= columnCount && RowCount > rowCount;
        }

        /// <summary>
        /// Returns null when oldDiagram is null. Otherwise it copies the old diagram and replaces
        /// its curve with the table's points. The color is set to black, and the axis labels come
        /// from the captions of the X and Y columns. The range is reset only when there are at
        /// least two points, so one or zero points keep the copied range.
        /// </summary>
        public ILinearizationDiagramData GetCurveData(ILinearizationDiagramData oldDiagram)
        {
            ILinearizationDiagramData diagram = null;
            if (oldDiagram != null)
            {
                diagram = new PelnoLor.Linearization.Common.Data.Implementation.Datum.LinearizationDiagramData(
                        oldDiagram as PelnoLor.Linearization.Common.Data.Implementation.Datum.LinearizationDiagramData);

                List<PointF> points = InformationTable.GetDiagramPoints();
                diagram.Color = Color.Black;
                diagram.CurveData = points.ToArray();
                diagram.CurveUnitXAxes = GetDiagramUnitAxse(DiagramAxis.XAxis).Caption;
                diagram.CurveUnitYAxes = GetDiagramUnitAxse(DiagramAxis.YAxis).Caption;
                if (points.Count > 1)
                {
                    SetDefaultRange(diagram, points);
                }
            }
            return diagram;
        }


        /// <summary>
        /// Checks each non-read-only column in turn. Since &amp;= on bool does not short-circuit,
        /// every column is checked even after one fails. Exception ends up holding the exception
        /// from the last column that reported one.
        /// </summary>
        public bool ValidCellValues()
        {
            var result = true;
            Exception = null;

            var tableInfoColumns = InformationTable.Columns;
            foreach (LinearizationDataColumn column in tableInfoColumns)
            {
                if (!column.ReadOnly)
                {
                    result &= InformationTable.ValidCellValues(column, out var ex);
                    if (ex != null)
                        Exception = ex;
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a row with one cell per column, each set to 0 and created with the false flag
        /// used for every new cell in this class.
        /// </summary>
        public void AddNewRow()
        {
            var cells = new List<LinearizationDataTableCell>();
            foreach (LinearizationDataColumn column in InformationTable.Columns)
            {
                cells.Add(new LinearizationDataTableCell(column, 0, false));
            }
            InformationTable.AddNewRow(cells);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Uses the copy constructor with the current row count, so the clone has at least as many
        /// rows as this table.
        /// </summary>
        public object Clone()
        {
            LinearizationDataTable newTable;
            newTable = new LinearizationDataTable(this, RowCount);
            return newTable;
        }

        /// <summary>
        /// Only adds rows. A table that already has rowCount or more rows is left unchanged.
        /// </summary>
        public void AddMinRowsCount(int rowCount)
        {            
            while (RowCount < rowCount)
            {
                AddNewRow();
            }
        }

        public LinearizationDataTable SafeClone()
        {
            return Clone() as LinearizationDataTable;
        }


        /// <summary>
        /// Describes the table as a single element named DataTable of type xs:string.
        /// </summary>
        public XmlSchema GetSchema()
        {
            XmlSchema schema;
            schema = new XmlSchema { Id = "LinearizationDataTable" };
            XmlSchemaElement element = new XmlSchemaElement();
            schema.Items.Add(element);
            element.Name = "DataTable";
            element.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }


        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return true;
        }

        public char ToChar(IFormatProvider provider)
        {
            return 'P';
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return -1;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 1;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return -1;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        public long ToInt64(IFormatProvider provider)
        {
            return -1;
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 1f;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 2;
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return new decimal(22, 0, 0, false, 1);
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return DateTime.Now;
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        /// <summary>
        /// Removal goes through the information table. MaxRowCount is not changed.
        /// </summary>
        public void RemoveRow(int rowIndex)
        {
            InformationTable.RemoveRows(rowIndex);
        }

        public override int GetHashCode()
        {
            return TableName.GetHashCode();
        }

        /// <summary>
        /// Two tables are equal when their row counts, MaxRowCount, column counts, cell formats and
        /// range bounds match, and when their column names and units match from column 1 on. The
        /// values in columns 1 and 2 of each row must also agree within CellEpsilon. TableName,
        /// column 0 and column 3 are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool ret = obj is LinearizationDataTable;
            if (ret)
            {
                LinearizationDataTable ldt = (LinearizationDataTable) obj;
                ret = InformationTable != null;
                ret = ret && ldt.InformationTable != null;
                ret = ret && ldt.InformationTable.Rows.Count == InformationTable.Rows.Count;
                ret = ret && ldt.MaxRowCount == MaxRowCount;
                ret = ret && ldt.InformationTable.Columns.Count == InformationTable.Columns.Count;
                ret = ret && ldt.InformationTable.IsEqualCellFormat(InformationTable);
                // The two range bounds are compared within Epsilon rather than with exact
                // equality.
                ret = ret && Math.Abs(ldt.InformationTable.GetRange[0] - InformationTable.GetRange[0]) < Epsilon;
                ret = ret && Math.Abs(ldt.InformationTable.GetRange[1] - InformationTable.GetRange[1]) < Epsilon;
                if (ret)
                {
                    var infoColumns1 = InformationTable.Columns;
                    var infoColumns2 = ldt.InformationTable.Columns;
                    // The loop starts at 1 because column 0 is the counter column.
                    for (var i = 1; i < infoColumns2.Count; i++)
                    {
                        if (infoColumns2[i].ColumnName != infoColumns1[i].ColumnName ||
                            infoColumns2[i].Unit != infoColumns1[i].Unit)
                        {
                            ret = false;
                            break;
                        }
                    }

                    if (ret)
                    {
                        for (var i = 0; i < InformationTable.Rows.Count; i++)
                        {
                            var row1 = InformationTable.GetRow(i);
                            var row2 = ldt.InformationTable.GetRow(i);
                            // For example, cell values of 1.00000005 and 1.0 differ by 5e-8, which
                            // is below CellEpsilon, so they count as equal.
                            if ((Math.Abs(row1.Cells[1].CellValue - row2.Cells[1].CellValue) > CellEpsilon) ||
                                (Math.Abs(row1.Cells[2].CellValue - row2.Cells[2].CellValue) > CellEpsilon))
                            {
                                ret = false;
                                break;
                            }
                        }
                    }
                }
            }
            return ret;
        }
        #endregion

        #region internal members

        /// <summary>
        /// Releases all managed and unmanaged resources used by this instance.
        /// </summary>
        /// <param name="disposing">If true, all managed resources are also disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose reaches this branch. Afterwards InformationTable is null,
            // and members that read it throw NullReferenceException.
            if (disposing)
            {
                // release managed resource
                if (InformationTable != null)
                {
                    InformationTable.Dispose();
                    InformationTable = null;
                }
            }
        }

        #endregion

        #region private members

        /// <summary>
        /// Writes the pair into columns 1 and 2, and a column 3 when the row has one, then reports
        /// the changed row through ChangeRowValues. For example, 120 and 80 store 120, 80 and 40.
        /// </summary>
        private void SetRowValue(int rowIndex, double firstColumn, double secondColumn)
        {
            LinearizationDataTableRow tableRow = InformationTable.GetRow(rowIndex);
            tableRow.Cells[1].CellValue = firstColumn;
            tableRow.Cells[2].CellValue = secondColumn;
            if (tableRow.Cells.Count > 3)
            {
                tableRow.Cells[3].CellValue = firstColumn - secondColumn;
            }
            InformationTable.ChangeRowValues(rowIndex, tableRow.Cells);
        }
        
        /// <summary>
        /// Sets each axis range to the minimum and maximum of the points. The points (0,0), (10,5)
        /// and (4,8) give an X range of 0 to 10 and a Y range of 0 to 8.
        /// </summary>
        private void SetDefaultRange(ILinearizationDiagramData diagram, List<PointF> points)
        {
            float maxX = points.Max((PointF point) => point.X);
            float maxY = points.Max((PointF point) => point.Y);
            float minX = points.Min((PointF point) => point.X);
            float minY = points.Min((PointF point) => point.Y);

            diagram.RangeXAxis = new ScaleRange(minX, maxX);
            diagram.RangeYAxis = new ScaleRange(minY, maxY);
        }

        /// <summary>
        /// Bubble-sorts the rows on the sort column's values and moves the other value column along
        /// with them. Passes repeat until one makes no swap. If the SortOrder is neither Increased
        /// nor Decreased, the loop runs once and stops. Row 0 and the last row are read first, so
        /// the table must have at least one row.
        /// </summary>
        private void SortTableValues(LinearizationDataColumn sortColumn)
        {
            bool swap = true;
            int last = InformationTable.Rows.Count - 1;

            LinearizationDataTableRow firstRow = InformationTable.GetRow(0);
            LinearizationDataTableRow lastRow = InformationTable.GetRow(last);
            LinearizationDataTableCell col0Tag0 = firstRow.Cells[1];
            LinearizationDataTableCell col1Tag0 = firstRow.Cells[2];
            LinearizationDataTableCell col0Tag1 = lastRow.Cells[1];
            LinearizationDataTableCell col1Tag1 = lastRow.Cells[2];


            if (Math.Abs(col0Tag0.CellValue) > 1e-05 && Math.Abs(col1Tag0.CellValue) > 1e-05)
            {
                //swaps the values of the first and the last row when the first row is not 0.
                double cellValue1 = col0Tag1.CellValue;
                // The last row's values are saved before it is overwritten, so the exchange with
                // row 0 does not lose them.
                double cellValue2 = col1Tag1.CellValue;
                InformationTable.SetCellValue(col0Tag0.Column.Index, last, col0Tag0.CellValue);
                InformationTable.SetCellValue(col0Tag1.Column.Index, 0, cellValue1);
                InformationTable.SetCellValue(col1Tag0.Column.Index, last, col1Tag0.CellValue);
                InformationTable.SetCellValue(col1Tag1.Column.Index, 0, cellValue2);
            }

            while (swap)
            {
                swap = false;
                // An increasing sort walks forward and passes row i as the first pair, so a larger
                // value in row i moves down.
                if (sortColumn.SortOrder == ColumnSortOrder.Increased)
                {
                    for (int i = 0; i < last; i++)
                    {
                        firstRow = InformationTable.GetRow(i);
                        lastRow = InformationTable.GetRow(i + 1);
                        col0Tag0 = firstRow.Cells[1];
                        col1Tag0 = firstRow.Cells[2];
                        col0Tag1 = lastRow.Cells[1];
                        col1Tag1 = lastRow.Cells[2];

                        // Index 1 makes column 1 the key. Otherwise column 2 is the key, and
                        // column 1 travels with it as the companion.
                        if (sortColumn.Index == 1)
                        {
                            if (SortTable(ref col0Tag0, ref col0Tag1, ref col1Tag0, ref col1Tag1, i))
                            {
                                swap = true;
                                // Writes row i's possibly swapped values back through the
                                // information table.
                                SetNewValues(col0Tag0, col1Tag0, i);
                            }
                        }
                        else
                        {
                            if (SortTable(ref col1Tag0, ref col1Tag1, ref col0Tag0, ref col0Tag1, i))
                            {
                                swap = true;
                                SetNewValues(col0Tag0, col1Tag0, i);
                            }
                        }
                    }
                } 
                else if (sortColumn.SortOrder == ColumnSortOrder.Decreased)
                {
                    // A decreasing sort walks backward and passes row i + 1 as the first pair, so
                    // a larger value in row i + 1 moves up toward row 0.
                    for (int i = last - 1; i > -1; i--)
                    {
                        firstRow = InformationTable.GetRow(i);
                        lastRow = InformationTable.GetRow(i + 1);
                        col0Tag0 = firstRow.Cells[1];
                        col1Tag0 = firstRow.Cells[2];
                        col0Tag1 = lastRow.Cells[1];
                        col1Tag1 = lastRow.Cells[2];
                        if (sortColumn.Index == 1)
                        {
                            if (SortTable(ref col0Tag1, ref col0Tag0, ref col1Tag1, ref col1Tag0, i))
                            {
                                swap = true;
                                SetNewValues(col0Tag0, col1Tag0, i);
                            }
                        }
                        else
                        {
                            if (SortTable(ref col1Tag1, ref col1Tag0, ref col0Tag1, ref col0Tag0, i))
                            {
                                swap = true;
                                SetNewValues(col0Tag0, col1Tag0, i);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes both cells' current values back to row index, in the columns given by their own
        /// Column.Index.
        /// </summary>
        private void SetNewValues(LinearizationDataTableCell cell0, LinearizationDataTableCell cell1,int index)
        {
            InformationTable.SetCellValue(cell0.Column.Index, index, cell0.CellValue);
            InformationTable.SetCellValue(cell1.Column.Index, index, cell1.CellValue);
        }

        /// <summary>
        /// Compares two rows, each given as a key cell followed by its companion cell. c00 and c10
        /// are one row's key and companion, and c01 and c11 are the other row's. Values within 1e-6
        /// of 0 count as zero. It returns true when it has swapped the values between the two rows.
        /// </summary>
        private bool SortTable(ref LinearizationDataTableCell c00, ref LinearizationDataTableCell c01, ref LinearizationDataTableCell c10, ref LinearizationDataTableCell c11, int index)
        {
            bool ret = false;
            // When the first row at index 0 is all zero, nothing is swapped, so an all-zero row at
            // the top stays there. The same holds for an index at the last row when the companion
            // values are zero.
            if ((index == 0 && Math.Abs(c00.CellValue) < 1e-06 && Math.Abs(c10.CellValue) < 1e-06) ||
                (index == InformationTable.Rows.Count - 1 && Math.Abs(c10.CellValue) < 1e-06 && Math.Abs(c11.CellValue) < 1e-06))
            {
                return ret;                   
            }
            // A non-zero row followed by an all-zero row is not swapped. This keeps all-zero rows
            // below non-zero rows even though their values are smaller.
            if ((Math.Abs(c00.CellValue) > 1e-06 && Math.Abs(c10.CellValue) > 1e-06 &&
                 Math.Abs(c01.CellValue) < 1e-06 && Math.Abs(c11.CellValue) < 1e-06))
            {
                return ret;
            }
            // An all-zero row followed by a non-zero row is swapped. For example, (0,0) then (5,2)
            // become (5,2) then (0,0), which moves zero rows toward the end.
            if (Math.Abs(c00.CellValue) < 1e-06 && Math.Abs(c10.CellValue) < 1e-06 &&
                Math.Abs(c01.CellValue) > 1e-06 && Math.Abs(c11.CellValue) > 1e-06)
            {
                double value0 = 0;
                double value1 = 0;
                double value2 = c01.CellValue;
                double value3 = c11.CellValue;
                c00.CellValue = value2;
                c10.CellValue = value3;
                c01.CellValue = value0;
                c11.CellValue = value1;
                ret = true;
                return ret;
            }
            // This is the ordinary key comparison, and the companion values move with the keys.
            // For example, keys 7 and 3 with companions 1 and 9 become 3 with 9 and 7 with 1.
            if (c00.CellValue > c01.CellValue)
            {
                double value0 = c00.CellValue;
                double value1 = c10.CellValue;
                double value2 = c01.CellValue;
                double value3 = c11.CellValue;
                c00.CellValue = value2;
                c10.CellValue = value3;
                c01.CellValue = value0;
                c11.CellValue = value1;
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Builds a multi-line dump of the table's settings. The information table is shown through
        /// its own ToString.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.AppendLine("PelnoLor.Linearization.Common.Data.Types.LinearizationDataTable:");
            result.AppendLine("   TableName=" + TableName);
            result.AppendLine($"   ColumnCount={ColumnCount}");
            result.AppendLine($"   MaxRowCount={MaxRowCount}");
            result.AppendLine($"   RowCount={RowCount}");
            result.AppendLine($"   ColorChangeValue={ColorChangeValue}");
            result.AppendLine($"   Delimiter=char({char.GetNumericValue(Delimiter)})");
            result.AppendLine($"   DisplayFormats={ToString(DisplayFormats)}");
            result.AppendLine($"   Exception={Exception}");
            result.AppendLine($"   InformationTable={InformationTable}");

            return result.ToString();
        }

        /// <summary>
        /// Joins the formats, each followed by a space, and returns an empty string for a null
        /// list.
        /// </summary>
        object ToString(IList displayFormats)
        {
            StringBuilder result = new StringBuilder();
            if (displayFormats != null)
            {
                foreach (var f in displayFormats)
                {
                    result.Append(f);
                    result.Append(" ");
                }
            }
            return result.ToString();
        }

        #endregion
    }
}
