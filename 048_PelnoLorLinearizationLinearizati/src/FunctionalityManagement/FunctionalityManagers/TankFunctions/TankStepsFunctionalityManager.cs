/*
 * Changes the number of rows in the linearization table to a requested step count. CanExecute
 * rejects a request whose parameter value is not numeric by setting an error result and sending a
 * finish notification at once; numeric requests go on to the base class check. ValidResult then
 * checks the count. Within range, it resizes the table, refreshes the diagram and the Read and
 * Write areas, and records the function result. It returns an error only when the count equals the
 * current row count.
 */
#region Imports

using System;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using IXRORO.Common;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

#endregion

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    /// <summary>
    /// Generate functionality manager for the tank steps function.
    /// </summary>
    public class TankStepsFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        /// <summary>
        /// This method initializes the functionality manager
        /// </summary>
        /// <param name="sink"> Functionality manager sink. </param>
        /// <param name="pelnoLorEnvironment"> Reference to a BrinoLinEnvironment object. </param>
        /// <param name="dataModelAccess"> Reference to the data model access. </param>
        public TankStepsFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment,
                                             IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
		/// Destructor
		/// </summary>
		~TankStepsFunctionalityManager()
		{
            // release unmanaged resources	
            Dispose(false);
		}

        /// <summary>
        /// Check the parameter for execution
        /// </summary>
        /// <param name="serviceObject">service object</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Takes the first BoRefRequestParameters in the request data; without one, the check
            // below fails.
            BoRefRequestParameters reqPar = null;

            if (serviceObject.Data is ServiceParameter[])
            {
                foreach (ServiceParameter servPar in (ServiceParameter[]) serviceObject.Data)
                {
                    if (servPar is BoRefRequestParameters)
                    {
                        reqPar = servPar as BoRefRequestParameters;
                        break;
                    }
                }
            }
            DbC.RequireParameterNotNull(this, reqPar);

            FunctionExecutionServiceObject fm = serviceObject as FunctionExecutionServiceObject;
            // Only a numeric value goes on to the base class check.
            if (DtmHelper.IsNumericType(reqPar.BoxedValue))
            {
                base.CanExecute(serviceObject);
            }
            else
            {
                fm.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possible."));
                // The notification is a copy of the request carrying FinishNotification state.
                Sink.FromFM(new FunctionExecutionServiceObject(fm, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            }
        }


        /// <summary>
        /// Asserts if the function is completed succesful. If so the next function exec is called.
        /// </summary>
        /// <returns> boolean value</returns>
        protected override BrinoLinException ValidResult(BoLinearizationDataContainer container,
                                                      BoRefRequestParameters reqPar)
        {
            DbC.RequireParameterNotNull(this, CurrentSo.FunctionIdentifier);
            DbC.RequireParameterNotNull(this, reqPar);

            // CanExecute admits only numeric values. Convert.ToInt32 rounds a fractional value to
            // the nearest integer, ties to even, e.g. 4.5 becomes 4.
            int steps = Convert.ToInt32(reqPar.BoxedValue);

            var funcResult = new FunctionResultNextGen(null, CurrentSo.FunctionIdentifier);

            LinearizationDataTable dataTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
            BrinoLinException result = BrinoLinException.Success;
            // Accepted counts are 2 to 32 and must differ from the current row count. E.g. on a
            // 10-row table, 8 resizes it to 8 rows, 10 gives Same Value, and 1 or 40 give the user
            // message below.
            if ((steps < 33) && (steps > 1) && (dataTable.RowCount != steps))
            {
                container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(steps);
                // MaxRowCount is raised before the resized copy is made, so the limit is never
                // below the new count.
                if (dataTable.MaxRowCount < steps)
                {
                    dataTable.MaxRowCount = steps;
                }
                // The table is rebuilt as a copy of the old one with the requested number of rows,
                // and the diagram curve is then regenerated from it.
                dataTable = new LinearizationDataTable(dataTable, steps);
                container.CurrentTableContainer.DataTable.SetValue(dataTable);
                container.CurrentTableContainer.DiagramDataContainer.SetValue(dataTable.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData));

                bool isValid = dataTable.ValidCellValues();

                // Write is enabled only for a valid table that is not read-only; Read is always
                // enabled after a resize.
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", (isValid && !(bool)container.CurrentTableContainer.DataTable.ReadOnly.BoxedValue));
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Read", true);
                // The area list is cloned after both area properties are set so the copy carries
                // them; the copy and its list item are then marked dirty.
                container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;

                container.AreasList.IsDirty = true;
                container.AreaContainerListItem.IsDirty = true;

                ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(funcResult, result);
            }
            else if (steps == dataTable.RowCount)
            {
                // With the same count nothing is changed, and an error result is returned.
                result = new BrinoLinException(ExceptionClassification.Error, "Same Value");
            }
            else
            {
                // An out-of-range count shows a localized error message, but result stays Success.
                PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("CalculationSteps"), BoIncidentSeverity.Error);

                // TableSteps is set back to the current row count, since the table is not resized.
                container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(dataTable.RowCount);
            }
            return result;
        }  
    }
}
