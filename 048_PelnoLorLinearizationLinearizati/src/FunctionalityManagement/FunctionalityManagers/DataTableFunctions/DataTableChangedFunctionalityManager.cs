/*
 * Applies a changed data table from a request to the current table container: it builds a table
 * from the boxed request value, then stores the step count, the derived curve data and the table
 * in that container. After this update, the optional table-status object builds its status for the
 * container. Without a table in the request, a warning is returned and the container is not
 * changed.
 */
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions
{
  public class DataTableChangedFunctionalityManager : LinearizationBaseFunctionalityManager
  {
    #region fields

    /// <summary>
    /// May be null, in which case both status calls at the end are skipped.
    /// </summary>
    private ICreateTableStatus _createTableStatus;

    #endregion fields

    #region ctor

    public DataTableChangedFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess, ICreateTableStatus createTableStatus)
      : base(sink, pelnoLorEnvironment, dataModelAccess)
    {
      _createTableStatus = createTableStatus;
    }

    #endregion ctor

    protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
    {
      BrinoLinException result;

      if (reqPar != null && reqPar.BoxedValue is LinearizationDataTable dataContainerDataTable)
      {
        LinearizationDataTable dataTable;

        // Dip tables are rebuilt from the information table's row values and range, while other
        // tables go through SafeClone.
        if (container.CurrentTableContainer.IsDipTable)
        {
          dataTable = new LinearizationDataTable(dataContainerDataTable, dataContainerDataTable.InformationTable.GetAllRowValues(), dataContainerDataTable.InformationTable.GetRange);
        }
        else
        {
          dataTable = dataContainerDataTable.SafeClone();
        }

        // The step count follows the row count, so a table with 20 rows sets 20 steps.
        container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(dataTable.RowCount);

        // Passes the existing diagram data, or null when the boxed value is not
        // ILinearizationDiagramData.
        ILinearizationDiagramData diagramData = dataTable.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData);

        container.CurrentTableContainer.DiagramDataContainer.SetValue(diagramData);

        container.CurrentTableContainer.DataTable.SetValue(dataTable);

        result = BrinoLinException.Success; // um weiterzuleiten!

        // Create runs before CreateTableStatus, and both run only on the success path.
        _createTableStatus?.Create(localization, PelnoLorEnvironment);
        _createTableStatus?.CreateTableStatus(container);
      }
      else
      {
        // Reached for a null parameter or for a boxed value of any other type.
        result = new BrinoLinException(ExceptionClassification.Warning, "No Data");
      }

      return result;
    }
  }
}
