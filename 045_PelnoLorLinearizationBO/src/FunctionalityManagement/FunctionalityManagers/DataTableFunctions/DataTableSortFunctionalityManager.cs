/*
 * Sorts the current linearization table by a column named in the request and refreshes the state
 * that depends on the table. CanExecute is the gate: it looks up the first BoRefRequestParameters
 * among the service parameters. If that parameter's value is null, it reports a Failure and an
 * Aborted state to the sink and moves on. Otherwise it continues with the base execution.
 * ValidResult sorts a copy of the stored table and stores the result. It then validates the cells,
 * sends a user message, and enables or disables the Write and Read areas. It also publishes a
 * dirty copy of the area list and recomputes the diagram data.
 */
#region Using directives

using System;

#region BrinoLin Infrastructure

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Tracing;

#endregion

#region Service Library

using BrinoLin.Services.Application.CommandInfrastructure;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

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

#endregion


namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions
{
	public class DataTableSortFunctionalityManager : LinearizationBaseFunctionalityManager
	{

		public DataTableSortFunctionalityManager(IServiceObjectFromFm sink,
			PelnoLorEnvironment pelnoLorEnvironment,
			IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}

		/// <summary>
		/// Checks the given service object. If no sort column is given, the execution is aborted.
		/// </summary>
		/// <param name="serviceObject">The given service object.</param>
		protected override void CanExecute(PelnoLor.Base.BO.ServiceObjects.ServiceObject serviceObject)
		{
			// A service object of another type becomes null here and fails the precondition on the
			// next line.
			FunctionExecutionServiceObject incomingServiceObject = serviceObject as FunctionExecutionServiceObject;
			DbC.RequireParameterNotNull(this, incomingServiceObject);

			bool canExe = false;

			ServiceParameter[] pars = incomingServiceObject.Data as ServiceParameter[];

			BoRefRequestParameters rPar = null;

			// Only the first BoRefRequestParameters is used; any later ones are ignored.
			foreach (ServiceParameter par in pars)
			{
				if (par is BoRefRequestParameters)
				{
					rPar = par as BoRefRequestParameters;
					break;
				}
			}

			// A missing request parameter breaks this precondition instead of taking the abort
			// path below.
			DbC.RequireParameterNotNull(this, rPar);

			if (rPar.BoxedValue != null)
			{
				canExe = true;
			}
			if (canExe)
			{
				base.CanExecute(serviceObject);
			}
			else
			{
				// Abort path: the result becomes a Failure, the sink gets a copy marked Aborted,
				// and NextExecute is called in place of base.CanExecute.
				incomingServiceObject.SetResult(new BrinoLinException(ExceptionClassification.Failure, "Not possible."));
				base.Sink.FromFM(new FunctionExecutionServiceObject(incomingServiceObject, new FunctionExecutionState(FunctionExecutionStates.Aborted)));
				NextExecute();
			}
		}

		/// <summary>
		/// Sorts the given column if it is possible.
		/// </summary>
		/// <param name="container">Informations about points.</param>
		/// <param name="reqPar">Typecast.</param>
		/// <returns>BrinoLinException with Success or Failure.</returns>
		protected override BrinoLinException ValidResult(BoLinearizationDataContainer container,
			BoRefRequestParameters reqPar)
		{
			// Precondition only: the current service object must carry a function identifier.
			FunctionIdentifier funId = CurrentSo.FunctionIdentifier;
			DbC.RequireParameterNotNull(this, funId);

			DbC.Require(this, container.CurrentTableContainer.DataTable.BoxedValue is LinearizationDataTable,
				"This must be an linearization data table");

			// The request value's string form is taken as the column name to sort by.
			string _sortOrderColumn = reqPar.BoxedValue.ToString();
			// The sort works on a clone, so when CanSort rejects the column the stored table stays
			// unchanged.
			LinearizationDataTable newDataTable = ((container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable).SafeClone());
			if (newDataTable.CanSort(_sortOrderColumn))
			{
				// The dip-table flag is passed to Sort, and the sorted result replaces the clone
				// and is stored at once.
				newDataTable = newDataTable.Sort(_sortOrderColumn, container.CurrentTableContainer.IsDipTable);
				container.CurrentTableContainer.DataTable.SetValue(newDataTable);

				// Validation happens after storing, so an invalid sorted table still remains in
				// the container and only the Write area is disabled.
				bool isValid = newDataTable.ValidCellValues();

				// The error message requires both invalid cells and an exception; an invalid table
				// without an exception still gets the "Table sort." information message.
				if (!isValid && newDataTable.Exception != null)
				{
					PelnoLorEnvironment.UserMessages.UserMessage(container, newDataTable.Exception.Message + " Table not valid!", BoIncidentSeverity.Error);
				}
				else
				{
					PelnoLorEnvironment.UserMessages.UserMessage(container, "Table sort.", BoIncidentSeverity.Information);
				}
				// Write is enabled only for a valid table, while Read is always enabled after a
				// sort.
				PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", isValid);
				PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Read", true);

				// The container receives a clone of the area container list, and both the list and
				// the area item are flagged dirty.
				container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
				container.AreasList.IsDirty = true;
				container.AreaContainerListItem.IsDirty = true;

				// The diagram data is recomputed from the sorted table, with the previous diagram
				// data passed in.
				container.CurrentTableContainer.DiagramDataContainer.SetValue(newDataTable.GetCurveData(
					(container.CurrentTableContainer.DiagramDataContainer
					as BaseData).BoxedValue as ILinearizationDiagramData));
			}

			// Success is returned even when CanSort was false and nothing changed.
			return BrinoLinException.Success;
		}
	}
}
