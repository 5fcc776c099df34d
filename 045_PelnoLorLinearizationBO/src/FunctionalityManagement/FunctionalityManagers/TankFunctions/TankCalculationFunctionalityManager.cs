/*
 * Recalculates a tank linearization table from the tank geometry and stores the table, diagram
 * data, read-only state and write permission in the linearization container. The work is a chain
 * of asynchronous reads: DoExecute stores the function request and reads the container with
 * localization, OnReadContainerLocalizationResponse then reads the tank manager with the container
 * as state, and ReadTankManagerResponse calculates, writes the container back and unlocks the tank
 * manager and localization entries. CurrentSo and currentTankManager are shared between these
 * steps, so they must run in that order. CalculationTank does the numeric work inside a tank
 * session change sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelnoLor.Base.BO.DataModel.ServiceObjects;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel.Facilities;
using System.Collections;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Linearization.BO.TankEditor.TankManagement;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters;
using IXRORO.Common.Converter;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    public class TankCalculationFunctionalityManager : TankBaseFunctionalityManager
    {
        #region C'tor

        /// <summary>
        /// Initializes a new instance of the <see cref="TankCalculationFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The eh brinolin environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public TankCalculationFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }
        #endregion //C'tor

        #region BrinoLinBaseManagerWorker Members

        /// <summary>
        /// Does the execute.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // Requests other than function executions are ignored and get no result here.
            var func = serviceObject as FunctionExecutionServiceObject;
            if (func != null)
            {
                CurrentSo = func;
                ReadDataContainerLocalizationRequest();
            }
        }
        #endregion //BrinoLinBaseManagerWorker Members

        #region Locking/ReadTankManager
        /// <summary>
        /// Reads the tank manager response.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        protected override void ReadTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Retires the invoke id of this read before handling its data.
            RemoveInvokeId(invokeId);
            // Only the first element of the analyzed read result is used; SetTank must fill
            // currentTankManager, which the next check and CalculationTank rely on.
            var dm =
                    AnalyzeDataModelReadResponse(values, resultCodes).First();

            SetTank(dm);
            DbC.Require(this, currentTankManager != null, "This should be the container object!");
            DbC.Require(this, state is BoLinearizationDataContainer, "This should be the container object!");
            var container = state as BoLinearizationDataContainer;
            DbC.Require(this, container != null, "The data container is not valid!");

            // The BoRefRequestParameters only has to be present; the calculation takes its inputs
            // from the container, not from this parameter.
            BoRefRequestParameters idParameter = null;
            var id = CurrentSo.FunctionIdentifier;
            var parameters = CurrentSo.Data as ServiceParameter[];
            if (parameters != null)
            {
                foreach (var p in parameters)
                {
                    if (p is BoRefRequestParameters)
                    {
                        idParameter = p as BoRefRequestParameters;
                        break;
                    }
                }
            }

            DbC.RequireParameterNotNull(this, id);
            DbC.RequireParameterNotNull(this, idParameter);
                CalculationTank(container);

            // The area list is replaced by a clone taken after the calculation, and the dirty
            // flags mark the list and its item as changed for the write below.
            container.AreasList =
                PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreaContainerListItem.IsDirty = true;
            // The function result reports success even when the calculation produced a warning or
            // caught an error; those reach the user as messages on the container instead.
            var fr = new FunctionResultNextGen(null, id);
            ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(fr, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
            WriteContainerRequest(container as BoDataContainerBase, SendServiceObjectBack);
            // Unlocking comes last, after the write request has been issued, and releases the two
            // entries named by these paths.
            DataModelFacade.UnlockDataModelElements("ModuleDescription.Blocks.0.0.TankManager", "ModuleDescription.Localizations");
        }
        #endregion //Locking/ReadTankManager

        /// <summary>
        /// Called after reading from containerlocalization from DataModel, before writing to data model 
        /// for calculation tank.
        /// </summary>
        /// <param name="container">linearization data container</param>
        /// <param name="state">state object</param>
        protected override void OnReadContainerLocalizationResponse(BoLinearizationDataContainer container, object state)
        {
            // The container read here travels as callback state to ReadTankManagerResponse, which
            // requires it to be a BoLinearizationDataContainer.
            int id = CreateAndMemorizedResponseId();
            var callbacks = new EHResponseCallback(id, ReadTankManagerResponse, container, id+1);
            ReadBoTankManager(callbacks);
        }

        #region Calculation
        /// <summary>
        /// Calculations the tank.
        /// </summary>
        /// <param name="container">The container.</param>
        private void CalculationTank(BoLinearizationDataContainer container)
        {
            // Level and StartVolume hold integer radio choices: StartVolume 1 calculates at the
            // levels already in the table's first column, any other value calculates a new table
            // from TableSteps; Level 0 turns on the flag passed to either tank calculation.
            int requestLevel= Convert.ToInt32(((BaseData)container.CurrentTableContainer.TankDataContainer.Level).BoxedValue);
            int requestStartVolume = Convert.ToInt32(((BaseData)container.CurrentTableContainer.TankDataContainer.StartVolume).BoxedValue);
            var serializationTable = ((BaseData)container.CurrentTableContainer.DataTable).BoxedValue as LinearizationDataTable;
            // The session is found by the cookie stored in the tank data; its tank is then
            // synchronized with the container's parameters so the calculation uses the values
            // shown to the user.
            var session = currentTankManager.LookupSession(container.CurrentTableContainer.TankDataContainer.BoTankSession.Cookie);

            if (session == null)
            {
                DbC.Fail(this, "Session ID is wrong!");
            }
            // The finally block ends this change sequence whether the calculation succeeds or
            // throws.
            session.BeginChangeSequence();
            Tank currentTank = session.GetTank(currentTankManager.LookupTankDescription(container.CurrentTableContainer.TankDataContainer.CurrentTank.TankFormId));
            currentTank.ParameterSet.SynchronizationValues(container.CurrentTableContainer.TankDataContainer.CurrentTank.Parameters);
            
            try
            {
                IList outputRows;
                if (requestStartVolume == 1)
                {
                // The ArrayList copy leaves the original cells in inputLevels, so the user's
                // values can be put back on the output rows.
                var inputLevels = serializationTable.GetFirstColumnValues();
                IList inputRows = new ArrayList(inputLevels);
                // Percent levels become absolute distances as value * fullRange / 100, e.g. 25 %
                // of a fullRange of 4000 gives 1000; other units are converted into the tank's
                // distance unit.
                if (container.CurrentTableContainer.TankDataContainer.LevelUnit == @"%")
                {
                    TankParameter fullRange;
                    fullRange = currentTank.ParameterSet.LookupParameter("fullRange");
                    double fullRangeVal = Convert.ToDouble(fullRange.Value);
                    for (int i = 0; i < inputLevels.Count; i++)
                    {
                        inputRows[i] = (double)((inputLevels[i] as LinearizationDataTableCell).CellValue * fullRangeVal / 100);
                    }
                }
                else
                {
                    for (int i = 0; i < inputLevels.Count; i++)
                    {
                        inputRows[i] = UnitCalculationHelper.ConvertDistanceValue((inputLevels[i] as LinearizationDataTableCell).CellValue, container.CurrentTableContainer.TankDataContainer.LevelUnit, currentTank.DistanceUnit);
                    }
                }
                // Calculates at each given distance, measured from the diaphragm reference.
                currentTank.CalculateAtDistances(BoTankDistanceBase.DIAPHRAGM_distance, inputRows, requestLevel == 0);
                
                
                outputRows = currentTank.CalculationResult.TableRows;
                // Output rows are matched to input rows by index and get back the original level
                // values in the user's unit, so the result must have at least as many rows as the
                // input column.
                for (int i = 0; i < inputLevels.Count; i++)
                {
                    (outputRows[i] as TankCalculationTableRow).Level = (inputLevels[i] as LinearizationDataTableCell).CellValue;
                }
                }
                else
                {
                    // Here the tank picks its own levels, which come back in the tank's distance
                    // unit and are converted for display: percent as level / fullRange * 100, e.g.
                    // 1000 of 4000 gives 25; another unit only when it differs from the tank's.
                    currentTank.Calculate(Convert.ToInt32(((BaseData)container.CurrentTableContainer.TankDataContainer.TableSteps).BoxedValue), requestLevel == 0);
                    
                    outputRows = currentTank.CalculationResult.TableRows;
                    if (container.CurrentTableContainer.TankDataContainer.LevelUnit == @"%")
                    {
                        TankParameter fullRange;
                        fullRange = currentTank.ParameterSet.LookupParameter("fullRange");
                        double fullRangeVal = Convert.ToDouble(fullRange.Value);
                        foreach (TankCalculationTableRow row in outputRows)
                        {
                            row.Level = (double)(row.Level / fullRangeVal * 100);
                        }
                    
                    }
                    else if (currentTank.DistanceUnit != container.CurrentTableContainer.TankDataContainer.LevelUnit)
                    {
                        foreach (TankCalculationTableRow row in outputRows)
                        {
                            row.Level = (double)UnitCalculationHelper.ConvertDistanceValue(row.Level, currentTank.DistanceUnit, container.CurrentTableContainer.TankDataContainer.LevelUnit);
                        }
                    }
                }
                // The new table uses the old table as template with its display formats, and
                // replaces the container's table even when it turns out invalid.
                var table = LinearizationDataTable.CreateFromTankTableList(serializationTable, outputRows, serializationTable.DisplayFormats);
                
                ((BaseData)container.CurrentTableContainer.DataTable).SetValue(table);

                var isTableValid = table.ValidCellValues();
                
                // An invalid table raises a warning, prefixed with the table's exception message
                // when one exists; a valid one gets the localized success message.
                if (!isTableValid)
                {
                    if (table.Exception != null)
                    {
                        var ex = table.Exception;
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ex.Message + "Table not valid!", BoIncidentSeverity.Warning);
                    }
                    else
                    {
                        PelnoLorEnvironment.UserMessages.UserMessage(container, "Table not valid!", BoIncidentSeverity.Warning);
                    }
                }
                else
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container,
                                                                localization.GetLocalizedString("Calculation successful"));
                }
                ((BaseData)container.CurrentTableContainer.DiagramDataContainer).SetValue(
                    table.GetCurveData(((BaseData)container.CurrentTableContainer.DiagramDataContainer).BoxedValue as ILinearizationDiagramData));
                // Read-only stays set only if it was set and the table is valid, so the
                // calculation can clear it but never set it. Example: an invalid result on a
                // read-only table gives read-only false, yet Write stays disabled because
                // isTableValid is false.
                bool oldReadValue = (bool)((BaseData)container.CurrentTableContainer.DataTable.ReadOnly).BoxedValue;
                ((BaseData)container.CurrentTableContainer.DataTable.ReadOnly).SetValue(oldReadValue && isTableValid);

                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", isTableValid && !(bool)((BaseData)container.CurrentTableContainer.DataTable.ReadOnly).BoxedValue);
                
            }
            catch (Exception ex)
            {
                // On failure the state is judged from the incoming table: read-only survives only
                // if it was set and that table is complete, and Write is enabled only for a
                // complete, editable table.
                bool serializationIsComplete = serializationTable.ValidCellValues();
                bool replacementValue = (bool)((BaseData)container.CurrentTableContainer.DataTable.ReadOnly).BoxedValue;

                ((BaseData)container.CurrentTableContainer.DataTable.ReadOnly).SetValue(replacementValue && serializationIsComplete);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", !(bool)((BaseData)container.CurrentTableContainer.DataTable.ReadOnly).BoxedValue && serializationIsComplete);
                // The error reaches the user as an internal-error message instead of propagating
                // to ReadTankManagerResponse, which then still writes and unlocks.
                PelnoLorEnvironment.UserMessages.UserMessage(container, ex.Message, BoIncidentSeverity.InternalError);
            }
            finally
            {
                session.EndChangeSequence();
            }
        }
        #endregion
    }
}
