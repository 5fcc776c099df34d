/*
 * Applies a data table taken from the request parameter to the current table container, then
 * updates the dependent container values from that table. A dip table is rebuilt from its
 * information table's row values and range, and any other table goes through SafeClone. From the
 * resulting table, ValidResult sets the table step count, recomputes the diagram data and stores
 * the table. It then refreshes the table status if a status creator was supplied. A missing
 * request parameter or a value that is not a LinearizationDataTable yields a Failure and leaves
 * the container untouched.
 */
#region Using directives


#region BrinoLin Infrastructure

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Tracing;

#endregion

#region Service Library

using BrinoLin.Services.Application.CommandInfrastructure;

#endregion

#region BrinoLin BasicDataTypes

using BrinoLin.BasicDataTypes;

#endregion

#region BrinoLin Frameworks Data Objects

using BrinoLin.Frameworks.BasicDataObjects;

#endregion

#region Include of PelnoLor Base BO

using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.MethodCall;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.BO.Functional.FunctionalityManager;
using PelnoLor.Base.BO.Functional;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Enumeration;

#endregion

using PelnoLor.Linearization.BO.Multi_use_methods;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.Data.Types.Interface;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.BO;

#endregion

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions
{
	public class DataTableChangedFunctionalityManager
		: LinearizationBaseFunctionalityManager
	{
		/// <summary>
		/// Optional collaborator: it may be null, in which case the status step at the end of
		/// ValidResult is skipped.
		/// </summary>
		private ICreateTableStatus _createTableStatus;

		/// <summary>
		/// The only constructor.
		/// </summary>
		/// <param name="pelnoLorEnvironment">To get all services and objects.</param>
		/// <param name="sink">To get all informations about difference objects.</param>
		/// <param name="dataModelAccess">To output look up tables or parameters.</param>
		/// <param name="createTableStatus">To create the status of the table.</param>
		public DataTableChangedFunctionalityManager(IServiceObjectFromFm sink,
			PelnoLorEnvironment pelnoLorEnvironment,
			IDataModelFacade dataModelAccess, ICreateTableStatus createTableStatus)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
			_createTableStatus = createTableStatus;
		}

		/// <summary>
		/// Create a new table to level or volume tank and creates new diagram data from the new table.
		/// </summary>
		/// <param name="container">Informations about points.</param>
		/// <param name="reqPar">Typecast.</param>
		/// <returns>BrinoLinException with Success or Failure.</returns>
		protected override BrinoLinException ValidResult(
			BoLinearizationDataContainer container,
			BoRefRequestParameters reqPar)
		{
			BrinoLinException exp;

			// Both conditions guard the cast below; a null parameter or a value of any other type
			// falls through to the "No Data" Failure.
			if (reqPar != null && reqPar.BoxedValue is LinearizationDataTable)
			{
				LinearizationDataTable dataTable = (LinearizationDataTable)reqPar.BoxedValue;

				LinearizationDataTable newTable;
				// Dip tables are reconstructed from the information table's row values and range,
				// while other tables go through SafeClone.
				if (container.CurrentTableContainer.IsDipTable)
				{
					newTable = new LinearizationDataTable(dataTable, dataTable.InformationTable.GetAllRowValues(), dataTable.InformationTable.GetRange);
				}
				else
				{
					newTable = dataTable.SafeClone();
				}

				// The step count is taken from the new table's row count, so both stay equal after
				// the change.
				container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(newTable.RowCount);

				// The curve data is computed from the new table, with the container's previous
				// diagram data passed in; that argument is null when the stored value is not
				// ILinearizationDiagramData.
				ILinearizationDiagramData ldd = newTable.GetCurveData(
					(container.CurrentTableContainer.DiagramDataContainer
					as BaseData).BoxedValue as ILinearizationDiagramData);

				container.CurrentTableContainer.DiagramDataContainer.SetValue(ldd);

				container.CurrentTableContainer.DataTable.SetValue(newTable);

				exp = BrinoLinException.Success;

				// Status creation runs last, after the table, diagram data and step count are all
				// written, so CreateTableStatus reads the updated container.
				if (_createTableStatus != null)
				{
					_createTableStatus.Create(localization, PelnoLorEnvironment);
					_createTableStatus.CreateTableStatus(container);
				}
			
			}
			else
			{
				exp = new BrinoLinException(ExceptionClassification.Failure, "No Data");
			}
			return exp;
		}
	}
}
