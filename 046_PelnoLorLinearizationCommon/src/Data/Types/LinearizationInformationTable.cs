namespace PelnoLor.Linearization.Common.Data.Types
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Linq;
  using PelnoLor.Base.Common.Helper;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Logging;
  using System.Text;

  /// <summary>
  /// The Liniarization Table Information structure.
  /// 
  /// </summary>
  [Serializable]
  public class LinearizationInformationTable : ICloneable, IDisposable
  {
    #region constants and fields

    private const int MaxColumns = 4;
    private IList _displayFormats;

    private double _minLimitXLine;
    private double _maxLimitXLine;
    #endregion

    #region constructors

    /// <summary>
    ///   Initializes a new instance of the <see cref="LinearizationInformationTable" /> class.
    /// </summary>
    /// <param name="columns">The values.</param>
    /// <param name="formatStrings">The format strings.</param>
    public LinearizationInformationTable(List<LinearizationDataColumn> columns, IList formatStrings)
    {
      Columns = new List<LinearizationDataColumn>(columns);
      Rows = new List<LinearizationDataTableRow>();
      _displayFormats = formatStrings;
      
      // Set default values for curve maximal and minimal values.
      _minLimitXLine = Single.MinValue;
      // Defaults span the float range so a new table accepts any X value that can be drawn until
      // SetRangeXLine narrows it.
      _maxLimitXLine = Single.MaxValue;

      InitializeCells();
    }

    /// <summary>
    ///   Initializes a new instance of the <see cref="LinearizationInformationTable" /> class.
    /// </summary>
    /// <param name="columns">The columns.</param>
    /// <param name="values">The values.</param>
    /// <param name="range">The range.</param>
    /// <param name="rows">The rows.</param>
    /// <param name="formatStrings">The format strings.</param>
    public LinearizationInformationTable(List<LinearizationDataColumn> columns, double[,] values,
                         double[] range, int rows, IList formatStrings)
    {
      _displayFormats = new ArrayList(MaxColumns);
      Rows = new List<LinearizationDataTableRow>();
      Columns = new List<LinearizationDataColumn>(columns);
      // range must have at least two elements: index 0 is the minimum, index 1 the maximum.
      _minLimitXLine = range[0];
      _maxLimitXLine = range[1];

      // values is indexed [column, row], so its first dimension must cover Columns.Count and its
      // second must cover rows, or the indexer throws.
      for (int rowIndex = 0; rowIndex < rows; rowIndex++)
      {
        var itemRowCellValue = new List<LinearizationDataTableCell>();
        int countRow = 0;
        foreach (LinearizationDataColumn column in Columns)
        {
          itemRowCellValue.Add(new LinearizationDataTableCell(column,
                                     values[countRow, rowIndex]));
          countRow++;
        }

        var newLine = new LinearizationDataTableRow
               {
             Cells = itemRowCellValue
               };

        Rows.Add(newLine);
      }

      // The difference column is recomputed when the value array has fewer column rows than
      // Columns, or when all four columns are present; with exactly four value rows this
      // overwrites the fourth supplied value.
      if (Columns.Count != values.GetLength(0) ||
        Columns.Count == MaxColumns)
      {
        CalculationDipTableValues();
      }

      // Replaces the ArrayList created at the start, so the caller's list is kept by reference and
      // later SetCellFormat calls change it.
      _displayFormats = formatStrings;
     }

    private LinearizationInformationTable(LinearizationInformationTable origInformationTable)
    {
      // Overwritten below; the rows are rebuilt from copies so the clone does not share row
      // objects with the original.
      Rows = new List<LinearizationDataTableRow>(origInformationTable.Rows.ToArray());
      Columns = new List<LinearizationDataColumn>();
      _minLimitXLine = origInformationTable._minLimitXLine;
      _maxLimitXLine = origInformationTable._maxLimitXLine;

      // create new list with clones
      foreach (LinearizationDataColumn column in origInformationTable.Columns)
      {
        Columns.Add((LinearizationDataColumn)column.Clone());
      }

      Rows = new List<LinearizationDataTableRow>();
      foreach (LinearizationDataTableRow row in origInformationTable.Rows)
      {
        Rows.Add(new LinearizationDataTableRow(row));
      }

      // DisplayFormats returns a new ArrayList, so the clone's formats are independent of the
      // original's.
      _displayFormats = origInformationTable.DisplayFormats;
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets the range of diagram X-Axis.
    /// </summary>
    /// <value>The real range values.</value>
    public double[] GetRange
    {
      get
      {
        return new [] { _minLimitXLine, _maxLimitXLine };
      }
    }

    /// <summary>
    /// Gets or sets the liniarization table rows values list (list of list).
    /// </summary>
    /// <value>
    /// The Rows.
    /// </value>
    public List<LinearizationDataTableRow> Rows { get; private set; }

    /// <summary>
    /// Gets or sets the columns.
    /// </summary>
    /// <value>
    /// The columns.
    /// </value>
    public List<LinearizationDataColumn> Columns { get; private set; }

    /// <summary>
    /// Gets or sets the display formats.
    /// </summary>
    /// <value>
    /// The display formats.
    /// </value>
    public IList DisplayFormats
    {
      // Returns a copy, so changing the returned list does not alter this table; null stays null.
      get
      {
        IList formats = null;
        if (_displayFormats != null)
        {
          formats = new ArrayList(_displayFormats);
        }

        return formats;
      }
      set
      {
        _displayFormats = value;
      }
    }

    #endregion

    /// <summary>
    ///   Sets the region of XLine.
    /// </summary>
    /// <param name = "minLimit">The min limit.</param>
    /// <param name = "maxLimit">The max limit.</param>
    public void SetRangeXLine(double minLimit, double maxLimit)
    {
      _minLimitXLine = minLimit;
      _maxLimitXLine = maxLimit;
    }

    /// <summary>
    ///  Determines whether the cell forrmat of this table is equal to cell format of the table 
    /// </summary>
    /// <param name="compareTable">The compare table.</param>
    /// <returns>
    ///   <c>true</c> if this table cell format is equal to cell format of the compate table; otherwise, <c>false</c>.
    /// </returns>
    public bool IsEqualCellFormat(LinearizationInformationTable compareTable)
    {
      // Both tables need format lists of equal count; formats are then compared per column through
      // GetCellFormat, so missing or "1:0" entries count as "6.1f".
      bool isEqual = _displayFormats != null && compareTable._displayFormats != null;
        
        if (isEqual)
        {
          isEqual = _displayFormats.Count == compareTable._displayFormats.Count;
          if (isEqual)
          {
            // Iterates Columns.Count rather than the format count, so extra format entries beyond
            // the columns are not compared.
            for (int indexColumn = 0; indexColumn < Columns.Count; indexColumn++)
            {
              isEqual = isEqual && GetCellFormat(indexColumn).Equals(compareTable.GetCellFormat(indexColumn));
            }
          }
        }
      return isEqual;
    }

    /// <summary>
    /// Adds the new row.
    /// </summary>
    /// <param name="newValue">The new values to add.</param>
    public void AddNewRow(List<LinearizationDataTableCell> newValue)
    {
      // A row may have fewer cells than columns; later reads by column index then throw for the
      // missing cells.
      DbC.Require(this, newValue.Count <= Columns.Count,
                        "The Column index is not in Table");
      var itemRowCellValue = new LinearizationDataTableRow { Cells = newValue };

      Rows.Add(itemRowCellValue);
    }

    /// <summary>
    /// Gets the cell.
    /// </summary>
    /// <param name="colCount">The col count.</param>
    /// <param name="countRow">The count row.</param>
    /// <returns></returns>
    public LinearizationDataTableCell GetCell(int colCount, int countRow )
    {
      return Rows[countRow].Cells[colCount];
    }

    /// <summary>
    /// Sets the value of the cell.
    /// </summary>
    /// <param name="colCount">The col count.</param>
    /// <param name="countRow">The count row.</param>
    /// <param name="newValue">The new value.</param>
    public void SetCellValue(int colCount, int countRow, double newValue)
    {
      Rows[countRow].Cells[colCount].CellValue = newValue;
    }

    internal void SetCellFormat(int columnIndex, string formatValue)
    {
      if (_displayFormats != null)
      {
        // Appends when the index is past the end; this only lands at columnIndex when columnIndex
        // equals Count, otherwise it lands at the end.
        if (_displayFormats.Count < columnIndex + 1)
        {
          _displayFormats.Add(formatValue);
        }
        else
        {
          _displayFormats[columnIndex] = formatValue;
        }
      }
    }

    /// <summary>
    ///   Gets the cell format.
    ///   <para>Defends against null value.</para>
    /// </summary>
    /// <param name = "columnIndex">Index of the column.</param>
    /// <returns></returns>
    public string GetCellFormat(int columnIndex)
    {
      // "6.1f" is used because "6:1" does not work as display format
      string format = "6.1f";
      // Out-of-range indexes and non-string entries fall through to the "6.1f" default.
      if (_displayFormats != null && columnIndex >= 0 && _displayFormats.Count > columnIndex)
      {
        format = _displayFormats[columnIndex] as string;
      }

      // added default protection against null of wrong value
      if (format == null || format.Equals("1:0"))
        format = "6.1f";

      return format;
    }

    /// <summary>
    /// Gets the row.
    /// </summary>
    /// <param name="rowIndex">Index of the row.</param>
    /// <returns></returns>
    public LinearizationDataTableRow GetRow(int rowIndex)
    {
      DbC.Require(this, rowIndex < Rows.Count,
        "The Row index is not in Table");
      return Rows[rowIndex];
    }

    /// <summary>
    /// Removes the rows.
    /// </summary>
    /// <param name="rowIndex">Index of the row.</param>
    public void RemoveRows(int rowIndex)
    {
      DbC.Require(this, rowIndex < Rows.Count,
        "The Row index is not in Table");
      Rows.RemoveAt(rowIndex);
    }

    /// <summary>
    /// Gets the diagram points.
    /// </summary>
    /// <returns></returns>
    public List<PointF> GetDiagramPoints()
    {
      var result = new List<PointF>();
      // FirstOrDefault yields column index 0 when no column has the given axis.
      int xAxisCol = (from w in Columns where w.DiagramAxis == DiagramAxis.XAxis select w.Index).FirstOrDefault();
      int yAxisCol = (from w in Columns where w.DiagramAxis == DiagramAxis.YAxis select w.Index).FirstOrDefault();

      foreach (LinearizationDataTableRow row in Rows)
      {
        if (row.IsValid)
        {
          var point = row.ToPointF(xAxisCol, yAxisCol);
          // Only the first empty point (0,0) is kept; later empty points are dropped, so zero
          // padding adds at most one point.
          if (!point.IsEmpty || (from item in result where item.IsEmpty select item).Count() == 0)
            result.Add(point);
        }
      }

      // if last point is empty then remove it
      if (result.Count > 0 && result.Last().IsEmpty)
      {
        result.RemoveAt(result.Count - 1);
      }

      return result;
    }

    /// <summary>
    /// Gets all row values.
    /// </summary>
    /// <returns></returns>
    public double[,] GetAllRowValues()
    {
      var resultValues = new double[Columns.Count, Rows.Count];
      resultValues.Initialize();
      for (int rowIndex = 0; rowIndex < Rows.Count; rowIndex++)
      {
        LinearizationDataTableRow row = Rows[rowIndex];

        for (int colIndex = 0; colIndex < Columns.Count; colIndex++)
        {
          resultValues[colIndex, rowIndex] = row.Cells[colIndex].CellValue;
        }
      }

      return resultValues;
    }

    /// <summary>
    /// Changes the rows values.
    /// </summary>
    /// <param name="rowIndex">Index of the row.</param>
    /// <param name="newValue">The new value.</param>
    public void ChangeRowValues(int rowIndex, List<LinearizationDataTableCell> newValue)
    {
      DbC.Require(this, rowIndex < Rows.Count,
        "The Row index is not in Table");
      DbC.Require(this, newValue.Count == Columns.Count,
        "The Column index is not in Table");

      for (int index = 0; index < newValue.Count; index++)
      {
        // Replaces the whole cell list with the caller's list, so the row keeps a reference to it.
        Rows[rowIndex].Cells = newValue;
      }
    }

    /// <summary>
    /// Initializes the cells.
    /// </summary>
    public void InitializeCells()
    {
      // Cells are appended, so calling this on rows that already have cells adds duplicates; each
      // cell gets its own column copy with Index set to its position.
      for (int rowCount = 0; rowCount < Rows.Count; rowCount++)
      {
        for (int columnCount = 0; columnCount < Columns.Count; columnCount++)
        {
          Rows[rowCount].Cells.Add(new LinearizationDataTableCell(
            new LinearizationDataColumn(Columns[columnCount].DiagramAxis,
                  Columns[columnCount].Unit,
                  Columns[columnCount].ColumnName,
                  columnCount,
                  Columns[columnCount].SortOrder,
                  Columns[columnCount].ReadOnly), 0.0, Columns[columnCount].ReadOnly));
        }
      }
    }

    #region IDisposable Members

    /// <summary>
    /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
    /// </summary>
    public void Dispose()
    {
      // Passes false, so the managed lists are never cleared through this call.
      Dispose(false);
    }
    #endregion

    #region Implementation of ICloneable

    /// <summary>
    /// Creates a new object that is a copy of the current instance.
    /// </summary>
    /// <returns>
    /// A new object that is a copy of this instance.
    /// </returns>
    public object Clone()
    {
      return new LinearizationInformationTable(this);
    }

    /// <summary>
    /// Creates a new LiniarizationTableInformation that is a deep copy of the current instance.
    /// </summary>
    /// <returns>Stront type copy of the instance.</returns>
    public LinearizationInformationTable SafeClone()
    {
      return Clone() as LinearizationInformationTable;
    }

    #endregion

    #region private methods
    /// <summary>
    /// Calculation value for etalon column
    /// </summary>
    internal void CalculationDipTableValues()
    {
      for (int rowCount = 0; rowCount < Rows.Count; rowCount++)
      {
        // The difference column is always the fourth cell (index MaxColumns - 1) and holds cell 1
        // minus cell 2; e.g. 12.5 and 10.0 give 2.5. Rows need at least four cells, or the
        // assignment throws.
        Rows[rowCount].Cells[MaxColumns - 1] = new LinearizationDataTableCell(Columns[MaxColumns-1], (Rows[rowCount].Cells[1].CellValue - Rows[rowCount].Cells[2].CellValue) * 1.0d);
      }
    }
    
    /// <summary>
    /// Gets the count not zero rows.
    /// </summary>
    /// <returns></returns>
    private int GetCountNotZeroRows()
    {
      int result = 0;
      // Scans from the end, so the result is the count up to and including the last row where cell
      // 1 or cell 2 is not near zero; trailing zero rows are excluded, zero rows in between are
      // not.
      for (int index = Rows.Count - 1; index >= 0; index--)
      {
        var row = Rows[index];

        // The Count check only guards cell 1; cell 2 is read unconditionally and throws on rows
        // with fewer than three cells.
        bool isValue1Zero = row.Cells.Count > 2 && row.Cells[1].IsValueApproximativelyZero();
        bool isValue2Zero = row.Cells[2].IsValueApproximativelyZero();
        if (!isValue1Zero || !isValue2Zero)
        {
          result = index + 1;
          break;
        }
      }

      return result;
    }

    /// <summary>
    /// Valids the rows.
    /// </summary>
    /// <param name="validColumn">The valid column.</param>
    /// <param name="exception">The exception.</param>
    /// <returns></returns>
    internal bool ValidCellValues(LinearizationDataColumn validColumn, out Exception exception)
    {
      bool result = true;
      exception = null;
      bool monotonyStable = true;

      // added logic will test row number, and will test monotonocity only for non-zero row
      int nbRowsToValidate = GetCountNotZeroRows();
      switch (nbRowsToValidate)
      { 
        case 1:
          var nullValueRow = Rows[0].Cells[validColumn.Index];
          if (nullValueRow != null)
            result &= IsCellValueInRange(validColumn, ref exception, ref nullValueRow);
          break;
        default:
          result = CheckValidForRows(validColumn, ref exception, nbRowsToValidate, result, monotonyStable);
          break;
      }

      // A failed check with no OverflowException recorded can only come from an order break, so a
      // generic exception is supplied.
      if (!result && exception == null)
      {
        exception = new Exception("Table monotony is broken!");
      }

      return result;
    }

    private bool CheckValidForRows(LinearizationDataColumn validColumn, ref Exception exception, int nbRowsToValidate, bool allvalid, bool monotonyStable)
    {
      // Compares each adjacent pair up to nbRowsToValidate; for Descending the pair is swapped so
      // the same "first <= second" rule applies in both orders.
      for (int index = 0; index < nbRowsToValidate - 1; index++)
      {
        // depending on sorting order we need to check next cell or last cell
        LinearizationDataTableCell firstCell, secondCell;
        if (validColumn.SortOrder == ColumnSortOrder.Decreased)
        {
          firstCell= Rows[index + 1].Cells[validColumn.Index];
          secondCell = Rows[index].Cells[validColumn.Index];
        }
        else
        {
          firstCell = Rows[index].Cells[validColumn.Index];
          secondCell = Rows[index + 1].Cells[validColumn.Index];
        }

        if (firstCell != null && secondCell != null)
        {
          allvalid &= IsCellValueInRange(validColumn, ref exception, ref firstCell);
          allvalid &= IsCellValueInRange(validColumn, ref exception, ref secondCell);

          // If last row is invalid, we have to mark all next as invalid too because it will be the last
          // (as the table is ordered) declared invalid.
          if (!monotonyStable)
          {
            firstCell.IsValid = false;
          }

          // Columns with Undefined sort order get only the range check, never the order check.
          if (validColumn.SortOrder != ColumnSortOrder.Undefined)
          {
            monotonyStable = CheckVmonotonyForCell(ref firstCell, ref secondCell);
            allvalid &= monotonyStable;
          }
        }
      }

      return allvalid;
    }

    /// <summary>
    ///   Determines whether [is cell value in range] [the specified valid column].
    /// </summary>
    /// <param name = "validColumn">The valid column.</param>
    /// <param name = "exception">The exception.</param>
    /// <param name = "cell">The cell.</param>
    /// <returns>
    ///   <c>true</c> if [is cell value in range] [the specified valid column]; otherwise, <c>false</c>.
    /// </returns>
    private bool IsCellValueInRange(LinearizationDataColumn validColumn, ref Exception exception, ref LinearizationDataTableCell cell)
    {
      // X-axis cells are limited by the configured range; other axes only need to fit in a float,
      // as diagram points are PointF.
      if (validColumn.DiagramAxis == DiagramAxis.XAxis)
      {
        if (cell.CellValue > _maxLimitXLine)
        {
          cell.IsValid = false;
          exception = new OverflowException("LimitBroken");
        }
        else if (cell.CellValue < _minLimitXLine)
        {
          cell.IsValid = false;
          exception = new OverflowException("LimitBroken");
        }
        else
        {
          cell.IsValid = true;
        }
      }
      else
      {
        if (cell.CellValue > (float.MaxValue))
        {
          cell.IsValid = false;
          exception = new OverflowException("LimitBroken");
        }
        else if (cell.CellValue < (float.MinValue))
        {
          cell.IsValid = false;
          exception = new OverflowException("LimitBroken");
        }
        else
        {
          cell.IsValid = true;
        }
      }

      return cell.IsValid;
    }

    /// <summary>
    /// Checks the table after read.
    /// </summary>
    internal bool CheckTableAfterRead()
    {
      var isTableValid = true;

      // all element of first two coulms in descending order are null values.
      // getlog the group which are nulling elements
      if (Columns[1].SortOrder != ColumnSortOrder.Undefined ||
          Columns[2].SortOrder != ColumnSortOrder.Undefined)
      {
        // Rows whose first two value cells are both near zero make the table invalid when either
        // of those columns has a sort order.
        var zeroRows = Rows.Where(row => row.Cells[1].IsValueApproximativelyZero() && row.Cells[2].IsValueApproximativelyZero()).ToList();
        if (zeroRows.Count > 0)
        {
          // Logs the index before the first zero row.
          var zeroRowToLog = zeroRows[0].Index - 1;
          isTableValid = false;
          Log.Warn(this, "MethodEnter: ValidCellValues - check nullingers :" + zeroRowToLog);
        }
      }

      return isTableValid;
    }
    #endregion

    #region protected methods

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>True</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // After disposing, Rows and Columns are null and most members throw.
        Rows.Clear();
        Rows = null;

        Columns.Clear();
        Columns = null;

        if (_displayFormats != null)
        {
          _displayFormats.Clear();
          _displayFormats = null;
        }
      }
    }
    #endregion

    #region static methods

    private static bool CheckVmonotonyForCell(ref LinearizationDataTableCell first, ref LinearizationDataTableCell second)
    {
        // Two neighbouring near-zero cells count as ordered, so padded zero rows do not break
        // monotony; equal values are allowed.
        bool result = first.CellValue <= second.CellValue || (first.IsValueApproximativelyZero() && second.IsValueApproximativelyZero());
      if (!result)
      {
        // Only the later cell of the pair is marked invalid, so the earlier value keeps its state.
        second.IsValid = false;
      }

      return result;
    }
    #endregion

    /// <summary>
    /// Determines whether [is first column values in diagram X axis].
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if [is first column values in diagram X axis] otherwise, <c>false</c>.
    /// </returns>
    private bool IsFirstColumnValuesInDiagramXAxis()
    {
      bool result = false;
      foreach (var column in Columns)
      {
        if (column.DiagramAxis.Equals(DiagramAxis.XAxis))
        {
          // Only the first X-axis column decides; the result is true when it sits at index 1.
          result = column.Index == 1;
          break;
        }
      }

      return result;
    }

    /// <summary>
    /// Returns a <see cref="System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String"/> that represents this instance.
    /// </returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.AppendLine("PelnoLor.Linearization.Common.Data.Types.LinearizationInformationTable:");
      sb.AppendLine(string.Format("   DisplayFormats={0}", ToString(DisplayFormats, " ")));
      sb.AppendLine(string.Format("   GetRange={0}", ToString(GetRange, " ")));
      sb.AppendLine(string.Format("   _minLimitXLine={0}", _minLimitXLine));
      sb.AppendLine(string.Format("   _maxLimitXLine={0}", _maxLimitXLine));
      sb.AppendLine(string.Format("   Rows={0}", ToString(Rows, "\n        ")));
      sb.AppendLine(string.Format("   Columns={0}", ToString(Columns, "\n           ")));
      return sb.ToString();
    }

    private object ToString(IList list, string delimiter)
    {
      var sb = new StringBuilder();
      if (list != null)
      {
        foreach (var element in list)
        {
          // Each element is followed by the delimiter, including the last one.
          sb.Append(element);
          sb.Append(delimiter);
        }
      }
      return sb.ToString();
    }

  }
}
