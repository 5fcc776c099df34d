namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
  using PelnoLor.Base.BO.Helper;
  using PelnoLor.Base.BO.Interfaces;
  using PelnoLor.Base.BO.Interfaces.DataModel;
  using PelnoLor.Viscosity.BO.Data.Processors;
  using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
  using System.Collections;
  using System.Data;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Infrastructure.Logging;

  /// <summary>
  /// 
  /// The abstract base class of all functinality manager with a datatable.
  /// 
  /// </summary>
  public abstract class DataTableFunctionalityManager : ViscosityFunctionalityManagerBase
  {
    #region methods

    #region ctor and dtor

    /// <summary>
    /// 
    /// Initializes a new instance of the <see cref="DataTableFunctionalityManager"/> class.
    /// 
    /// </summary>
    public DataTableFunctionalityManager(
      IServiceObjectReturn responseSink,
      PelnoLorEnvironment pelnoLorEnvironment,
      IDataModelAccess dataModelAccess,
      Hashtable newSyncParameters)
      :
      base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
    {
      Log.Notice(this, "MethodeEnter: DataTableFunctionalityManager");
    }

    #endregion ctor and dtor

    #region help methods

    /// <summary>
    /// 
    /// Make tuple points with data table.
    /// 
    /// </summary>
    /// <param name="dataTable">The data table to convert.</param>
    /// <param name="data">The retval to put the point in.</param>
    /// <param name="isCorrect">A bool to set true if the datatable holds correct data, false if not all rows have been converted into the retval.</param>
    /// <param name="sheetName">Name of the sheet.</param>
    /// <returns>
    /// CloneDataTable or DataTable
    /// </returns>
    protected DataTable MakeTuplePointsWithDataTable(DataTable dataTable, out TupleData[] data, out bool isCorrect, string sheetName)
    {
      Log.Notice(this, "MethodeEnter: MakeTuplePointsWithDataTable");

      DbC.RequireParameterNotNull(this, dataTable);

      // The helper reports through isCorrect whether every row passed the check; the returned
      // table is the one that gets converted.
      DataTable correctedDataTable = FMHelper.CheckDataTableOfCorrectFormAndData(dataTable, out isCorrect, this.pelnoLorEnvironment, this.container);

      // Convert the rows of the checked data table into tuple points
      data = new TupleData[correctedDataTable.Rows.Count];
      int i = 0;
      // Each row is read as an (x, y) pair from its first two columns, so every row must have two
      // values that convert to numbers.
      foreach (DataRow dr in correctedDataTable.Rows)
      {
        TupleData tmp = new TupleData(System.Convert.ToDouble(dr[0]), System.Convert.ToDouble(dr[1]));
        data[i++] = tmp;
      }

      // Keep the original datatable if it's not correct, to avoid whole polynom deleting
      if (!isCorrect)
        correctedDataTable = dataTable;

      // One row and column always left not to disappear
      correctedDataTable = FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(correctedDataTable, this.pelnoLorEnvironment, this.container);

      return correctedDataTable;
    }

    /// <summary>
    /// 
    /// Analyses the data table.
    /// 
    /// </summary>
    /// <param name="data">The data.</param>
    protected void AnalyseDataTable(DataTable data)
    {
      Log.Notice("FMHelper", "MethodEnter: AnalyseDataTable");
      if (data != null)
      {
        bool isCorrect = false;
        TupleData[] tupleData;
        // The sheet name is left empty here.
        DataTable correctedDataTable = this.MakeTuplePointsWithDataTable(data, out tupleData, out isCorrect, string.Empty);

        // Only a correct table is checked again and written out without empty rows and columns
        // before the toolbar state is set.
        if (isCorrect)
        {
          DataTable deleteTable = FMHelper.CheckDataTableOfCorrectFormAndData(correctedDataTable, out isCorrect, this.pelnoLorEnvironment, this.container);
          this.container.CalculationData.DataTable.SetValue(FMHelper.DeleteEmptyRowsAndColumn(deleteTable, this.pelnoLorEnvironment.ResourceManager));
        }

        FMHelper.SetToolBarCalcDataChanged(isCorrect, tupleData, this.pelnoLorEnvironment, this.container);

        this.container.AreasList = this.pelnoLorEnvironment.areaManager.AreaContainer.Clone() as Interface.Data.Types.Implementation.IAreaContainerList;

        // The table is stored again whether or not it passed the check, so the user's entries stay
        // visible even when wrong.
        this.container.CalculationData.DataTable.SetValue(FMHelper.DeleteEmptyRowsAndColumn(correctedDataTable, this.pelnoLorEnvironment.ResourceManager));
        this.container.CalculationData.TupleData = tupleData;

        // Reset calculated data
        this.container.CalculationData.ViscosityReferenceData.SetValue(double.NaN);
        this.container.CalculationResult.X1.SetValue(null);
        this.container.CalculationResult.X2.SetValue(null);

        this.container.AreasList = this.pelnoLorEnvironment.areaManager.AreaContainer.Clone() as Interface.Data.Types.Implementation.IAreaContainerList;
      }
    }

    /// <summary>
    /// 
    /// Look to every cell, if all cells had null.
    /// 
    /// </summary>
    /// <param name="table">Data table.</param>
    /// <returns>
    /// true / false
    /// </returns>
    protected bool DataTableAllCellNull(DataTable table)
    {
      bool allNull = true;
      if (table != null)
      {
        // A null table counts as all-null; a table with no rows returns true as well.
        for (int row = 0; row < table.Rows.Count; row++)
        {
          if (!allNull)
          {
            break;
          }

          for (int column = 0; column < table.Columns.Count; column++)
          {
            // Only DBNull counts as empty, so empty strings make the table count as not empty.
            if (table.Rows[row][column] != System.DBNull.Value)
            {
              allNull = false;
              break;
            }
          }
        }
      }

      return allNull;
    }
    #endregion help methods
    #endregion methods
  }
}
