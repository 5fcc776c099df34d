using System;
using System.Data;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Presentation.Resources;
using System.Drawing;
using System.Collections;
using BrinoLin.BasicDataTypes;
using IXRORO.ComponentLayer;
using PelnoLor.Viscosity.Common.Data.Implementation;

namespace PelnoLor.Viscosity.BO.Data.Processors
{
  /// <summary>
  /// Helper class for the functionality manager
  /// </summary>
  internal class FMHelper
  {
    #region Diagram Helper Methods

    /// <summary>
    /// Sets the range of the given diagram, so that the defined points can be seen
    /// The minimum and maximum for the y and x axes are determined by the points
    /// </summary>
    /// <param name="diagramData">IBaseDiagrammData object for the range adjustment</param>
    /// <param name="points">TupleData-array (consists of two floating point values per tuple) to adjust the range for the diagram</param>
    internal static void SetDiagramRange(IBaseDiagrammData diagramData, TupleData[] points)
    {
      Log.Notice("FMHelper", "MethodEnter: SetDiagramRange");
      // Temperature goes on x and viscosity on y. Values are narrowed to float, and each point can
      // only widen the range, never shrink it.
      foreach (TupleData vector in points)
        CheckRange(diagramData, Convert.ToSingle(vector.Temperature), Convert.ToSingle(vector.Viscosity));
    }

    /// <summary>
    /// Sets the range of the given diagram, so that the defined points can be seen
    /// The minimum and maximum for the y and x axes are determined by the points
    /// </summary>
    /// <param name="diagramData">IBaseDiagrammData object for the range adjustment</param>
    /// <param name="points">PointF-array (consists of two floating point values per point) to adjust the range for the diagram</param>
    internal static void SetDiagramRange(IBaseDiagrammData diagramData, PointF[] points)
    {
      Log.Notice("FMHelper", "MethodEnter: SetDiagramRange");
      // X goes on the horizontal axis and Y on the vertical one. The same widen-only rule applies.
      foreach (PointF vector in points)
        CheckRange(diagramData, vector.X, vector.Y);
    }

    /// <summary>
    /// Creates the new DataTable with the right amount of columns.
    /// </summary>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    /// <returns>The new DataTable object</returns>
    internal static DataTable CreateNewDataTable(PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      Log.Notice("FMHelper", "MethodEnter: CreateNewDataTable");
      // Table and column names come from the resource manager and are localized, so code reading
      // these tables should address columns by index.
      DbC.Require("FMHelper", pelnoLorEnvironment.ResourceManager != null, "FMHelper needs the ResourceManager to execute the desired function!");

      IResourceManager resourceManager = pelnoLorEnvironment.ResourceManager;
      DataTable dataTable = new DataTable(resourceManager.GetString(ViscosityBOResources.Presentation.Another.ViscosityDataTabel));
      // The column order follows AssignmentColumn1: 0 puts temperature first, any other value puts
      // viscosity first. The (int) unboxing requires BoxedValue to hold a boxed int exactly.
      if ((int)container.AssignmentColumn1.Selection.BoxedValue == 0)
      {
        dataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Temperature)));
        dataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Viscosity)));
      }
      else
      {
        dataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Viscosity)));
        dataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Temperature)));
      }
      return dataTable;
    }

    /// <summary>
    /// Adds an empty row to the dataTable and fills it up with empty rows to at least five rows
    /// </summary>
    /// <param name="dataTable">Datatble the new rows are added to</param>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    /// <returns>The new DataTable object</returns>
    internal static DataTable AddEmptyRowAndEmptyColumnToDataDatble(DataTable dataTable, PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      Log.Notice("FMHelper", "MethodEnter: AddEmptyRowAndEmptyColumnToDataDatble");
      // A null table is replaced by a new one with the assigned column order.
      if (dataTable == null)
        dataTable = CreateNewDataTable(pelnoLorEnvironment, container);

      // One blank row is always added, then the table is padded to five rows. Example: an empty
      // table ends with 5 rows, a 7-row table with 8.
      dataTable.Rows.Add(new object[2]);
      while (dataTable.Rows.Count < 5)
        dataTable.Rows.Add(new object[2]);

      return dataTable;
    }

    /// <summary>
    ///  Checks the user input data, calls the following methods to set the toolbar and user messages
    /// </summary>
    /// <param name="dataTable">The counterpart DataTable object to either the container or the user input datatable</param>
    /// <param name="isCorrect">Out boolean to state if the user input is correct already (no missing cells)</param>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    /// <returns>The new, corrected DataTable (unused cells removed)</returns>
    internal static DataTable CheckDataTableOfCorrectFormAndData(DataTable dataTable, out bool isCorrect, PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      Log.Notice("FMHelper", "MethodEnter: CheckDataTableOfCorrectFormAndData");
      DbC.Require("FMHelper", pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
      #region Variables
      IResourceManager resourceManager = pelnoLorEnvironment.ResourceManager;
      int counter = 0;
      double xValue;
      double yValue;
      isCorrect = true;
      // The result is built fresh with the same column order, and the input table's contents are
      // not changed.
      DataTable dataBackupDataTable = new DataTable(resourceManager.GetString(ViscosityBOResources.Presentation.Another.ViscosityDataTabel));
      #endregion
      // Convert.ToInt32 accepts any convertible numeric BoxedValue, unlike the unboxing cast in
      // CreateNewDataTable.
      if (Convert.ToInt32(container.AssignmentColumn1.Selection.BoxedValue) == 0)
      {
        dataBackupDataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Temperature)));
        dataBackupDataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Viscosity)));
      }
      else
      {
        dataBackupDataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Viscosity)));
        dataBackupDataTable.Columns.Add(new DataColumn(resourceManager.GetString(ViscosityBOResources.Presentation.Another.Temperature)));
      }

      // if the dataTable has more then 0 Rows
      if (dataTable.Rows.Count > 0)
      {
        // loop over all rows
        foreach (DataRow row in dataTable.Rows)
        {
          // check if the two cells are empty or one is not
          // check if both cells of the row are numbers
          if (new TypeDecoder(row[0].ToString()).ToType(typeof(Double)) != null &&
              new TypeDecoder(row[1].ToString()).ToType(typeof(Double)) != null)
          {
            // Column 0 and column 1 are read positionally, whatever the assignment order is. A row
            // gets here only when TypeDecoder yields a value for both cells.
            xValue = Convert.ToDouble(row[0]);
            yValue = Convert.ToDouble(row[1]);
            // A 0/0 row counts as empty and is dropped, so a point at exactly 0, 0 cannot be
            // entered.
            if (xValue == 0 && yValue == 0)
            {
              // if there is no content in this row
              continue;
            }
            else if ((xValue > -30 && yValue > 0) ||
                     (xValue > 0 && yValue > -30))
            {
              // add both values to the dataBackupDataTable
              dataBackupDataTable.Rows.Add(dataBackupDataTable.NewRow());
              // Rows reaching here have one value above 0 and the other above -30. Example: (-20,
              // 5) and (5, -20) are kept, while (-40, 5) and (-5, -5) are not. Counter equals the
              // output row count and indexes the row just added.
              dataBackupDataTable.Rows[counter][0] = xValue;
              dataBackupDataTable.Rows[counter++][1] = yValue;
            }
            else
            {
              // Points outside that window are discarded silently, and isCorrect stays true.
              continue;
            }
          }
          else if (new TypeDecoder(row[0].ToString()).ToType(typeof(Double)) == null &&
                    new TypeDecoder(row[1].ToString()).ToType(typeof(Double)) != null ||
                   new TypeDecoder(row[0].ToString()).ToType(typeof(Double)) != null &&
                    new TypeDecoder(row[1].ToString()).ToType(typeof(Double)) == null)
          {
            // if any row is filled out "one-sided" -> NOT correct
            isCorrect = false;
          }
          else
          {
            // A row with exactly one numeric cell sets isCorrect to false without being copied,
            // and scanning goes on. Rows with neither cell numeric, such as blank padding rows,
            // are skipped without affecting isCorrect.
            continue;
          }
        }// for
      }
      else
      {
        // if the data table is empty -> NOT correct
        isCorrect = false;
      }

      // For an input with no rows, isCorrect is false and the result holds only its two columns.
      return dataBackupDataTable;
    }// end of CheckDataTableOfCorrectFormAndData

    /// <summary>
    /// Sets the toolbar depending on the correct data and the redundanz
    /// </summary>
    /// <param name="isCorrect">State of the user input correctness</param>
    /// <param name="tupleData">Point data for calculation</param>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    internal static void SetToolBarCalcDataChanged(bool isCorrect, TupleData[] tupleData, PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      // CheckRedundanz runs only when isCorrect is true, because of the short-circuit, so
      // incorrect input never raises the duplicate warning. Calculate and Export are always
      // switched together.
      Log.Notice("FMHelper", "MethodEnter: SetToolBarCalcDataChanged");
      // each time data gets changed the toolbar has to be checked
      // is the calculation possible?
      if ((isCorrect) && (!CheckRedundanz(tupleData, string.Empty, pelnoLorEnvironment, container)))
      {
        // set calculate and export buttons enabled
        pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", true);
        pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", true);
      }
      else
      {
        // set calculate and export buttons disabled
        pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
        // "HasExcelSheets" is enabled only for a non-null, non-empty ExcelSheet, and "NotVirgin"
        // is always enabled here.
        pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", false);
      }

      // should the Sheets Button and Diagrams Button be enabled or disabled
      if (container.CalculationData.ExcelSheet != null && container.CalculationData.ExcelSheet.Count > 0)
        pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("HasExcelSheets", true);
      else
        pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("HasExcelSheets", false);

      // the JumpControl should be always there, except on user input or new read from device
      pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", true);

      // The clone is taken after every area update above, so it reflects them. An area change
      // moved below this line would be missing from container.AreasList.
      container.AreasList = ((IBaseContainerInterface)pelnoLorEnvironment.AreaManager.AreaContainer).Clone() as IAreaContainerList;
    }

    /// <summary>
    /// Checks if all of the user input data is filled in
    /// </summary>
    /// <param name="data">The user input diagram data tupples</param>
    /// <param name="sheetName">Name of the sheet getting checked</param>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    /// <returns>state if the user input data is complete</returns>
    internal static bool CheckRedundanz(TupleData[] data, string sheetName, PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      Log.Notice("FMHelper", "MethodEnter: CheckRedundanz");
      // Returns true when any two points share the temperature, the viscosity, or both, using
      // exact floating-point equality. Example: (20, 5) and (30, 5) give true, (20, 5) and (30, 7)
      // give false. An empty array gives false.
      bool retValue = false;
      bool temp;
      // loop through all datapoints
      foreach (TupleData calcData in data)
      {
        temp = true;
        // with the two values of the point
        foreach (TupleData dat in data)
        {
          // The first exact match is the point itself, and the flag lets it pass once. A second
          // exact match is a real duplicate.
          if (calcData.Temperature == dat.Temperature && calcData.Viscosity == dat.Viscosity)
          {
            if (temp)
            {
              temp = false;
              continue;
            }
            else
            {
              retValue = true;
              // Break only leaves the inner loop. Once retValue is true, it stays true for the
              // remaining points.
              break;
            }
          }
          else if ((calcData.Temperature != dat.Temperature && calcData.Viscosity == dat.Viscosity) ||
                   (calcData.Temperature == dat.Temperature && calcData.Viscosity != dat.Viscosity))
          {
            retValue = true;
            break;
          }
          else
          {
            continue;
          }
        }
      }

      // Raises at most one warning per call, with sheetName appended to the message text.
      if (retValue)
        UserMessage(BaseImageResources.Icons.Tree.Warning16, ViscosityBOResources.Presentation.MessageControl.RedundanteData,
          42, (BoIncidentSeverity.Warning),
          sheetName, pelnoLorEnvironment, container);

      return retValue;
    }// end of CheckRedundanz

    /// <summary>
    /// Displayes user messages in a incident kind of style
    /// </summary>
    /// <param name="image">Image resource file</param>
    /// <param name="locString">Localized string resource file</param>
    /// <param name="kind">Warning or error</param>
    /// <param name="severity">Enumeration for BoIncident</param>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    protected static void UserMessage(LocalizedImage image, LocalizedString locString, int kind, BoIncidentSeverity severity, PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      Log.Notice("FMHelper", "UserMessage");
      DbC.Require("FMHelper", pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");

      // Passes an empty addText, so the message ends with the separator space.
      UserMessage(image, locString, kind, severity, string.Empty, pelnoLorEnvironment, container);
    }

    /// <summary>
    /// Displayes user messages in a incident kind of style
    /// </summary>
    /// <param name="image">Image resource file</param>
    /// <param name="locString">Localized string resource file</param>
    /// <param name="kind">Warning or error</param>
    /// <param name="severity">Enumeration for BoIncident</param>
    /// <param name="addText">additional text</param>
    /// <param name="pelnoLorEnvironment">PelnoLorEnvironment object</param>
    /// <param name="container">BoViscosityCalcDataContainer object</param>
    internal static void UserMessage(LocalizedImage image, LocalizedString locString, int kind, BoIncidentSeverity severity, string addText, PelnoLorEnvironment pelnoLorEnvironment, BoViscosityDataContainer container)
    {
      Log.Notice("FMHelper", "UserMessage");
      DbC.Require("FMHelper", pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
      IResourceManager resourceManager = pelnoLorEnvironment.ResourceManager;

      // The icon and the error text are attached only when their resources are given. A null
      // locString leaves Error unset.
      BoIncident incident = new BoIncident(severity, kind);
      if (image != null)
        incident.Icon = resourceManager.GetImage(image);
      if (locString != null)
        incident.Error = new Exception(resourceManager.GetString(locString) + " " + addText);

      // Both dirty flags are raised even when no area changed. Container.AreasList must be
      // non-null here.
      container.Incidents.AddIncident(incident);
      container.Incidents.IsDirty = true;
      container.AreasList.IsDirty = true;
    }


    /// <summary>
    /// Deleig empty rows and columns from the datatable
    /// </summary>
    /// <param name="dataTable">datatable with rows and columns to delete</param>
    /// <param name="resourceManager">resourceManager to get datatable name from resource file</param>
    /// <returns>Cleaned DataTable</returns>
    internal static DataTable DeleteEmptyRowsAndColumn(DataTable dataTable, IResourceManager resourceManager)
    {
      // A cell counts as empty when it is DBNull or a double negative infinity. Any other value,
      // text included, counts as content. Example: {DBNull, -∞} is an empty row, {DBNull, 3.0} is
      // not.
      Log.Notice("FMHelper", "MethodEnter: DeleteEmptyRowsAndColumn");
      DataTable tempDataTable = new DataTable(resourceManager.GetString(ViscosityBOResources.Presentation.Another.ViscosityDataTabel));

      bool isRowEmpty, isColumnEmpty;
      Hashtable rowtemp = new Hashtable();
      Hashtable columntemp;
      int i, j;

      if (dataTable != null)
      {
        // loop throug all rows from the datatable
        // check them if every single cell in it is infinity or empty
        // add it to the tmp row-cache if it is empty
        foreach (DataRow row in dataTable.Rows)
        {
          isRowEmpty = true;
          foreach (object data in row.ItemArray)
          {
            if (data is double)
            {
              if (!double.IsNegativeInfinity(Convert.ToDouble(data)))
              {
                isRowEmpty = false;
                break;
              }
            }
            else if (!(data is DBNull))
            {
              isRowEmpty = false;
            }
          }
          // Empty rows are collected first and removed later, because removing from Rows while
          // enumerating it throws InvalidOperationException.
          if (isRowEmpty)
            rowtemp.Add(row, row);
        }

        columntemp = new Hashtable();
        for (i = 0; i < dataTable.Columns.Count; i++)
        {
          // The new column is added by caption only, so it gets DataColumn's default string type
          // and copied values are stored as text.
          tempDataTable.Columns.Add(dataTable.Columns[i].Caption);
          isColumnEmpty = true;

          for (j = 0; j < dataTable.Rows.Count; j++)
          {
            // Negative-infinity cells are replaced with DBNull in the caller's own table during
            // this pass.
            if (dataTable.Rows[j][i] is double)
              if (!double.IsNegativeInfinity(Convert.ToDouble(dataTable.Rows[j][i])))
                isColumnEmpty = false;
              else
                dataTable.Rows[j][i] = DBNull.Value;
            else if (!(dataTable.Rows[j][i] is DBNull))
              isColumnEmpty = false;
          }
          if (isColumnEmpty)
            columntemp.Add(dataTable.Columns[i], dataTable.Columns[i]);
        }
      }

      object[] dataArray;
      if (dataTable != null)
      {
        // Removal happens only after both scans, so the emptiness checks above see every original
        // row.
        foreach (DictionaryEntry row in rowtemp)
          dataTable.Rows.Remove((DataRow)row.Value);

        foreach (DataRow row in dataTable.Rows)
        {
          dataArray = row.ItemArray.Clone() as object[];
          tempDataTable.Rows.Add(dataArray);
        }
      }

      // The result is padded to five rows, then one more blank row is always added, so at least
      // six rows come back. Example: 2 remaining rows give 6, 7 rows give 8. A null input gives
      // six blank rows with no columns.
      while (tempDataTable.Rows.Count < 5)
        tempDataTable.Rows.Add(tempDataTable.NewRow());

      tempDataTable.Rows.Add(tempDataTable.NewRow());

      return tempDataTable;
    }// end of DeleteEmptyRowsAndColumn
    #endregion Diagram Helper Methods

    #region Private Diagram Helper

    /// <summary>
    /// Checks if a data points need to be changed the range of the diagram
    /// </summary>
    /// <param name="diagramData">IBaseDiagrammData object for the range adjustment</param>
    /// <param name="xAchse">point xValue</param>
    /// <param name="yAchse">point yValue</param>
    private static void CheckRange(IBaseDiagrammData diagramData, float xAchse, float yAchse)
    {
      Log.Notice("FMHelper", "MethodEnter: CheckRange");
      // The y margin is max(0.05, y/25). Example: y = 100 gives a margin of 4 and a span of 96 to
      // 104. y = 1 gives 0.04, so 0.05 is used.
      float margin = 0.05f;

      if (margin < yAchse / 25.0f)
        margin = yAchse / 25.0f;

      // The range is only pushed outwards, so the caller's starting range is kept while every
      // point fits inside it.
      if (diagramData.RangeMaxY < yAchse + margin)
        diagramData.RangeMaxY = yAchse + margin;
      if (diagramData.RangeMinY > yAchse - margin)
        diagramData.RangeMinY = yAchse - margin;

      // The x margin is max(1, x/50). Example: x = 200 gives 4 and a span of 196 to 204. x = 20
      // gives 0.4, so 1 is used and the span is 19 to 21.
      margin = 1;
      if (margin < xAchse / 50.0f)
        margin = xAchse / 50.0f;

      if (diagramData.RangeMaxX < xAchse + margin)
        diagramData.RangeMaxX = xAchse + margin;
      if (diagramData.RangeMinX > xAchse - margin)
        diagramData.RangeMinX = xAchse - margin;
    }

    #endregion Private Diagram Helper
  }
}
