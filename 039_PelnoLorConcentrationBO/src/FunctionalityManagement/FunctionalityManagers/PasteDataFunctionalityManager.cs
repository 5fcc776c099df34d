using System;
using System.Collections;
using System.Data;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using IXRORO.Common;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Implementation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
  /// <summary>
  /// Parse the data from the clipboard to the datasheet
  /// </summary>
  public class PasteDataFunctionalityManager : DataTableChangedFunctionalityManager
  {
    #region Constructor & Destructor

    /// <summary>
    /// Initializes a new instance of the <see cref="PasteDataFunctionalityManager"/> class.
    /// </summary>
    /// <param name="sink">The sink.</param>
    /// <param name="pelnoLorEnvironment">The pelnoLor environment.</param>
    /// <param name="dataModelAccess">The data model access.</param>
    public PasteDataFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment,
      IDataModelFacade dataModelAccess)
      : base(sink, pelnoLorEnvironment, dataModelAccess)
    {
      Log.Info(this, "MethodEnter: PasteDataFunctionalityManager");
    }

    #endregion

    #region Functions

    #region Private
    /// <summary>
    /// Copies from clip board to data table.
    /// </summary>
    /// <param name="container">The container</param>
    /// <param name="data">The data.</param>
    private void CopyFromClipBoardToDataTable(ConcentrationDataContainer container, GridClipboardData data)
    {
      Log.Info(this, "MethodEnter: CopyFromClipBoardToDataTable");

      // Only an ArrayList payload is handled; any other clipboard content, or a null
      // GridClipboardData, leaves the table untouched.
      ArrayList dataArrayList = data != null ? data.Data as ArrayList : null;

      if (dataArrayList != null)
      {
        DataTable dataTable;
        // A container with no table yet gets a fresh one built for the selected input format,
        // stored back so later steps read the same instance.
        if (((DataTable)container.DataTableContainer.BoxedValue) == null)
        {
          dataTable = StaticFunctionalityHelper.CreateDataTable((InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue,
            PelnoLorEnvironment.ResourceManager);
          container.DataTableContainer.SetValue(dataTable);
        }
        else
          dataTable = (DataTable)container.DataTableContainer.BoxedValue;

        // Rows to append so the paste fits. With 5 pasted lines, 3 existing rows and paste start
        // row 1 this is 5 - 3 + 1 = 3. It can be zero or negative, in which case the add loops do
        // nothing.
        int neededRows = dataArrayList.Count - dataTable.Rows.Count + data.RowIndex;
        // Width is the longest semicolon-split line, so ragged lines never index past the widest
        // one.
        int colCount = GetMaxColumnCount(dataArrayList);

        //add one empty line (at least) for countering over-calculating rows caused by an additional row by the user while pasting
        int additionalRowsCalcByUser = 1;
        // One spare column, added on top of the widest pasted line.
        int minAdditionalRows = 1;

        // No fine tuning
        if ((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue != CalcTypes.Finetuning)
        {
          // take only the biggest number of columns because Concentration can only handle one cell more than the row
          // also add one empty column (at least) for countering over-calculating columns caused by an additional column by the user while pasting
          AddClipboardToDataTable(
            container, colCount + minAdditionalRows, data, dataArrayList, neededRows + additionalRowsCalcByUser);
        }
        // Fine tuning
        else
        {
          // Fine tuning gets no spare row or column, and its column count is passed as is.
          AddClipboardToDataTableByFineTuning(container, colCount, data, dataArrayList, neededRows);
        }
      }
    }

    /// <summary>
    /// Returns the maximum of columns in the datatable.
    /// </summary>
    /// <param name="dataArrayList">The data array list.</param>
    private int GetMaxColumnCount(ArrayList dataArrayList)
    {
      // An empty list gives 0; an empty line still counts as one column, because Split always
      // returns at least one element.
      int count = 0;
      for (int l = 0; l < dataArrayList.Count; l++)
      {
        string data = dataArrayList[l].ToString();
        string[] values = data.Split(';');

        if (values.Length > count)
          count = values.Length;
      }
      return count;
    }

    #endregion

    #region Overrides of BaseFunctionalityManager

    /// <summary>
    /// Checks whether clipboard content is available for pasting
    /// and memorizes the service object if so.
    /// </summary>
    /// <param name="serviceObject">The service object</param>
    protected override void CanExecute(ServiceObject serviceObject)
    {
      Log.Info(this, "MethodEnter: CanExecute");

      FunctionExecutionServiceObject FESO = serviceObject as FunctionExecutionServiceObject;
      bool possible = false;

      // A service object whose Data is not a ServiceParameter array leaves pList null, and the
      // foreach then throws.
      ServiceParameter[] pList = FESO.Data as ServiceParameter[];

      ClipboardRequestParameters requestparameters = null;

      foreach (ServiceParameter parameter in pList)
      {
        if (parameter is ClipboardRequestParameters)
        {
          requestparameters = parameter as ClipboardRequestParameters;
          break;
        }
      }

      // A request with no clipboard parameter fails the contract here and never reaches the
      // null-content check.
      DbC.RequireParameterNotNull(this, requestparameters);

      IClipboardContent clipboardContent = requestparameters.ClipboardContent;

      if (clipboardContent != null)
        possible = true;

      if (possible)
      {
        FESO.SetResult(BrinoLinException.Success);
        MemorizeServiceObject(FESO);
      }
      else
        FESO.SetResult(new BrinoLinException(ExceptionClassification.Warning, "Not passable clipboardContent is null."));

      // Completion is reported for both outcomes, but execution only continues after a positive
      // answer, once the service object is memorized.
      Sink.FromFM(new FunctionExecutionServiceObject(FESO, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
      if (possible)
        NextExecute();
    }


    /// <summary>
    /// Executes with the read container.
    /// </summary>
    /// <param name="container">The con.</param>
    /// <param name="state">The state.</param>
    protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
    {
      Log.Info(this, "MethodEnter: OnReadedContainer");
      ConcentrationDataContainer con = (ConcentrationDataContainer)container;
      ExecuteFunction(con);
    }

    /// <summary>
    /// FunctionExecutor calls it
    /// </summary>
    protected override void ExecuteFunction(ConcentrationDataContainer container)
    {
      // Works on the service object memorized by CanExecute, not on one passed in.
      ServiceParameter[] pList = CurrentSo.Data as ServiceParameter[];

      ClipboardRequestParameters requestparameters = null;
      FunctionIdentifier functionidentifier = null;

      foreach (ServiceParameter parameter in pList)
      {
        if (parameter is ClipboardRequestParameters)
          requestparameters = parameter as ClipboardRequestParameters;
        else
          if (parameter is FunctionIdentifier)
          functionidentifier = parameter as FunctionIdentifier;
      }

      // Each required parameter is checked separately, so a missing one fails before any table
      // change.
      DbC.RequireParameterNotNull(this, functionidentifier);
      DbC.RequireParameterNotNull(this, container);
      DbC.RequireParameterNotNull(this, requestparameters);

      IClipboardContent clipboardContent = requestparameters.ClipboardContent;

      //replace data in datatable
      CopyFromClipBoardToDataTable(container, clipboardContent as GridClipboardData);
    }


    /// <summary>
    /// Adds an clipboard to data table.
    /// </summary>
    /// <param name="container">The container</param>
    /// <param name="colCount">The col count.</param>
    /// <param name="data">The data.</param>
    /// <param name="dataArrayList">The data array list.</param>
    /// <param name="neededRows">The needed rows.</param>
    private void AddClipboardToDataTable(ConcentrationDataContainer container, int colCount, GridClipboardData data, ArrayList dataArrayList, int neededRows)
    {
      Log.Info(this, "MethodEnter: AddClipboardToDataTable");
      string dataString;
      string[] dataItemArray;

      DataTable dataTable = (DataTable)container.DataTableContainer.BoxedValue;
      // The same empty array is reused for every appended row, which Rows.Add copies into new
      // rows.
      object[] row = new object[dataTable.Columns.Count];

      for (int i = 0; i < neededRows; i++)
        dataTable.Rows.Add(row);

      //adapt number of columns in datatable to clipboard
      if ((InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue == InputFormat.Matrix)
      {
        // Columns added in the without-weight format: pasted width plus paste start column, minus
        // existing columns.
        int neededColumns = colCount - dataTable.Columns.Count + data.ColumnIndex;

        for (int i = 0; i < neededColumns; i++)
        {
          // New headers are numbered one past the current count, so they continue the existing
          // numbering.
          int colNumber = dataTable.Columns.Count + 1;
          StaticFunctionalityHelper.CreateColumnAndAddToTable
            (dataTable,
             PelnoLorEnvironment.ResourceManager.GetString(PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.Column) + " " + colNumber);
        }

        for (int l = 0; l < dataArrayList.Count; l++)
        {
          dataString = dataArrayList[l].ToString();
          dataItemArray = dataString.Split(';');

          // The loop runs over this line's own width, not the maximum, so shorter lines fill fewer
          // cells.
          colCount = dataItemArray.Length;

          for (int j = 0; j < colCount; j++)
          {
            if (l == 0) //V0 is first line
            {
              // The first cell of the first row is set to negative infinity first. A numeric,
              // finite first token then shifts the whole first line one column right, so that cell
              // keeps the marker; otherwise the pasted tokens overwrite from column 0.
              dataTable.Rows[0][0] = Double.NegativeInfinity;// To avoid overlay with first col because for input with weight the first line has two numbers
              if (new TypeDecoder(dataItemArray[0]).IsTypeOf(typeof(Double)) &&
                !Double.IsNegativeInfinity((Double)new TypeDecoder(dataItemArray[0]).ToType(typeof(Double))))
                SetPasteValue(dataTable, 0, j + 1, dataItemArray[j]);
              else
                SetPasteValue(dataTable, 0, j, dataItemArray[j]);
            }
            else
              SetPasteValue(dataTable, l, j, dataItemArray[j]);
          }
        }
      }

      else
      {
        //discard all values but the first 3
        for (int l = 0; l < dataArrayList.Count; l++)
        {
          dataString = dataArrayList[l].ToString();
          dataItemArray = dataString.Split(';');

          // With weights only columns 0 to 2 are editable; extra tokens are dropped.
          int maxChangableCols = dataItemArray.Length > 3 ? 3 : dataItemArray.Length;

          // The token index equals the column index, so a paste start column above 0 skips the
          // leading tokens instead of shifting them.
          for (int j = data.ColumnIndex; j < maxChangableCols; j++)
            SetPasteValue(dataTable, l, j, dataItemArray[j]);
        }
      }

      // Analysis receives a copy, so later edits to the live table do not affect it.
      AnalyzeDataTable(container, dataTable.Copy());
    }

    /// <summary>
    /// Adds an clipboard to data table via fine tuning.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="colCount">The col count.</param>
    /// <param name="data">The data.</param>
    /// <param name="dataArrayList">The data array list.</param>
    /// <param name="neededRows">The needed rows.</param>
    private void AddClipboardToDataTableByFineTuning(ConcentrationDataContainer container, int colCount, GridClipboardData data, ArrayList dataArrayList, int neededRows)
    {
      Object[] o = new Object[3];

      DataTable dataTable = ((DataTable)container.DataTableContainer.BoxedValue);

      for (int i = 0; i < neededRows; i++)
        dataTable.Rows.Add(o);

      //first clipboard column
      if (colCount == 1)
      {
        for (int i = 0; i < dataArrayList.Count; i++)
        {
          if (DtmHelper.IsNullOrEmptyString(dataArrayList[i].ToString()))
          {
            if (i == 0)
              dataArrayList[i] = Double.NegativeInfinity;
            else
              dataArrayList[i] = DBNull.Value;
          }

          try
          {
            // The raw string goes in without SetPasteValue parsing; a rejected value falls back to
            // DBNull below.
            dataTable.Rows[data.RowIndex + i][data.ColumnIndex] = dataArrayList[i];
          }
          catch (Exception e)
          {
            dataTable.Rows[data.RowIndex + i][data.ColumnIndex] = DBNull.Value;
            Log.Info(this, e.Message);
          }

        }
      }

      else
      {
        for (int k = 0; k < dataArrayList.Count; k++)
        {
          string data2 = dataArrayList[k].ToString();
          string[] values = data2.Split(';');
          int j = 0;

          //discard all values but the first 3
          for (int i = data.ColumnIndex; i < 3; i++)
          {
            if (values.Length > j)
            {
              if (DtmHelper.IsNullOrEmptyString(values[j]))
              {
                dataTable.Rows[data.RowIndex + k][i] = DBNull.Value;
                j++;
              }
              else
              {
                try
                {
                  SetPasteValue(dataTable, data.RowIndex + k, i, values[j]);
                }
                catch (Exception e)
                {
                  dataTable.Rows[data.RowIndex + k][i] = DBNull.Value;
                  Log.Info(this, e.Message);
                }

                j++;
              }
            }
          }
        }
      }

      AnalyzeDataTable(container, dataTable.Copy());
    }

    #endregion

    #region Aux Functions
    /// <summary>
    /// Sets the paste value.
    /// </summary>
    /// <param name="dataTable">The data table.</param>
    /// <param name="rowIndex">Index of the row.</param>
    /// <param name="columnIndex">Index of the column.</param>
    /// <param name="val">The val.</param>
    private void SetPasteValue(DataTable dataTable, int rowIndex, int columnIndex, string val)
    {
      Log.Info(this, "MethodEnter: SetPasteValue");
      try
      {
        double parsed;

        // The current culture's decimal separator becomes '.', and the value is parsed invariantly
        // with only sign and decimal point allowed, so "1,5" in a comma culture gives 1.5.
        // Thousands separators and exponents fail and give DBNull.
        if (Double.TryParse(val.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out parsed))
          dataTable.Rows[rowIndex][columnIndex] = parsed;
        else
        {
          dataTable.Rows[rowIndex][columnIndex] = DBNull.Value;
          Log.Error(this, "SetPasteValue failed: " + val);
        }
      }
      catch (Exception e)
      {
        // Covers a row or column index outside the table, though the fallback write to the same
        // cell can throw again.
        dataTable.Rows[rowIndex][columnIndex] = DBNull.Value;
        Log.Notice(this, e.Message);
      }
    }
    #endregion        
    #endregion
  }
}
