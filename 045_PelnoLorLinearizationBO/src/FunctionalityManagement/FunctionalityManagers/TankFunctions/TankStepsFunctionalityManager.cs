/*
 * Changes the number of rows, or steps, in the current linearization table. CanExecute first
 * checks that the first BoRefRequestParameters holds a numeric value. If it does, control passes
 * to the base CanExecute, which leads to ValidResult. Otherwise an error result is sent back at
 * once in the Executed state. ValidResult accepts values from 2 to 32 that differ from the current
 * row count. It rebuilds the table and the diagram curve, enables or disables the Write area, and
 * copies the area state into the container, and other values produce either an error or a user
 * message.
 */
#region

using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using BrinoLin.Extension.DataTypes;

using PelnoLor.Interface.Data.Types.Implementation;

using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;

using IXRORO.Common;

#endregion

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    public class TankStepsFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        #region ctor

        public TankStepsFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }



        /// <summary>
        /// Finalizer that forwards to Dispose with false.
        /// </summary>
        ~TankStepsFunctionalityManager()
        {
            Dispose(false);
        }

        #endregion

        #region Execute

        protected override void CanExecute(ServiceObject serviceObject)
        {

            BoRefRequestParameters reqPar = null;

            ServiceParameter[] parameters = serviceObject.Data as ServiceParameter[];
            if (parameters != null)
            {
                foreach (ServiceParameter t in parameters)
                {
                    if (t is BoRefRequestParameters)
                    {
                        reqPar = t as BoRefRequestParameters;
                        break;
                    }
                }
            }


            // A request without a BoRefRequestParameters fails here, before the numeric check.
            DbC.RequireParameterNotNull(this, reqPar);


            FunctionExecutionServiceObject fso = serviceObject as FunctionExecutionServiceObject;

            if (DtmHelper.IsNumericType(reqPar.BoxedValue))
            {
                // ValidResult in Execute wird dann in ValidResult ausgeführt
                base.CanExecute(serviceObject);
            }
            else
            {
                // The cast uses "as" and the result is not checked for null, so a service object
                // of another type would throw here instead of getting the error result.
                fso.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possible."));
                Sink.FromFM(new FunctionExecutionServiceObject(fso,
                                                               new FunctionExecutionState(FunctionExecutionStates.
                                                                                              Executed)));
            }

        }


        /// <summary>
        /// Receives the container and the request parameter from the base flow. The returned
        /// exception is the outcome: success when a change was applied or the value was out of
        /// range, and an error when the value equals the current row count.
        /// </summary>
        protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
        {
            FunctionIdentifier funcId = CurrentSo.FunctionIdentifier;
            DbC.RequireParameterNotNull(this, funcId);
            DbC.RequireParameterNotNull(this, reqPar);


            // The value has already passed the numeric check in CanExecute, but a fractional value
            // is rounded by Convert.ToInt32.
            int iValue = Convert.ToInt32(reqPar.BoxedValue);


            FunctionResultNextGen functionResultNextGen = new FunctionResultNextGen(null, funcId);

            LinearizationDataTable table = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
            BrinoLinException cEx = BrinoLinException.Success;

            // Only values from 2 to 32 are allowed. For example, 5 against 8 current rows is
            // applied, while 33 or 1 falls to the message branch.
            if ((iValue < 33) && (iValue > 1) && (table.RowCount != iValue))
            {
                container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(iValue);

                // MaxRowCount only ever grows, so growing from 8 to 20 rows raises it to 20 when
                // it was lower.
                if (table.MaxRowCount < iValue)
                {
                    table.MaxRowCount = iValue;
                }
                // A new table with iValue rows is built from the old one, and the diagram data is
                // then recalculated from the new table.
                table = new LinearizationDataTable(table, iValue);
                container.CurrentTableContainer.DataTable.SetValue(table);
                container.CurrentTableContainer.DiagramDataContainer.SetValue(table.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData));


                bool table_cell_value_ok = table.ValidCellValues();
                
                // Writing is allowed only when every cell value is valid and the table is not
                // read-only, while reading stays enabled.
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", table_cell_value_ok && !(bool)container.CurrentTableContainer.DataTable.ReadOnly.BoxedValue);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Read", true);
                // The container gets a clone of the area state, and the dirty flags mark both the
                // list and its item as changed so they are picked up.
                container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
                container.AreasList.IsDirty = true;
                container.AreaContainerListItem.IsDirty = true;


                ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(functionResultNextGen, cEx);

            }
            else if (iValue == table.RowCount)
            {
                // An unchanged value returns an error without a user message and without setting
                // function results.
                cEx = new BrinoLinException(ExceptionClassification.Error, @"Same Value");
            }
            else
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("CalculationSteps"), BoIncidentSeverity.Error);
                
                // An out-of-range value, e.g. 1 or 40, shows a message; TableSteps is set back to
                // the current row count, since the table keeps its rows, and the result stays successful.
                container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(table.RowCount);
            }

            return cEx;
        }

        #endregion


    }
}
