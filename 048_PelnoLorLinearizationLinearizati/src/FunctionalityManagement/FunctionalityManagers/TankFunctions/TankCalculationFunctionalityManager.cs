/*
 * Runs the tank calculation function. It takes a function execution request, reads the data
 * container and then the tank manager, and recomputes the linearization table from the tank model.
 * It then writes the container back. Control passes through asynchronous callbacks: DoExecute
 * stores the request in CurrentSo and starts the container read,
 * OnReadContainerLocalizationResponse chains a tank manager read that carries the container as
 * state, and ReadTankManagerResponse does the calculation and issues the write. CurrentSo and
 * currentTankManager are shared across these steps, so the later callbacks rely on DoExecute
 * having stored the request and on SetTank having set the tank manager.
 */
#region Imports

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using IXRORO.Common;
using IXRORO.Common.Converter;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

#endregion

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    /// <summary>
    /// Declares no fields of its own; the request, the tank manager and the response ids it uses
    /// are inherited and are filled in along the callback chain.
    /// </summary>
    public class TankCalculationFunctionalityManager : TankBaseFunctionalityManager
    {
        public TankCalculationFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment,IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
         }
        protected override void DoExecute(ServiceObject serviceObject)
        {           
            DbC.RequireParameterNotNull(this, serviceObject);

            // Other service object types pass the null check but are ignored, so no read starts
            // and no result is produced for them.
            FunctionExecutionServiceObject fe = serviceObject as FunctionExecutionServiceObject;
            if(fe != null)
            {
                // The request must be stored before the read starts, because
                // ReadTankManagerResponse later takes the function identifier and the parameters
                // from CurrentSo.
                CurrentSo = fe;
                ReadDataContainerLocalizationRequest();
            }
            
        }

        protected override void ReadTankManagerResponse(int invokeId, object[] values, System.Exception resultCodes,
                                                        object state)
        {
            // Releases this response's id before any of the checks below can stop the method.
            RemoveInvokeId(invokeId);
            // We should only get one response with an element!
			DataModelElement dataModelElement = AnalyzeDataModelReadResponse(values, resultCodes).First();
            // SetTank works on the first read element; the check after it requires
            // currentTankManager to be set once it returns.
            SetTank(dataModelElement);

            // get referenced tank manager by name
            DbC.Require(this, currentTankManager != null, "This should be the container object!");

            // Get the container set in ReadContainerLocalizationResponse
            DbC.Require(this, state is BoLinearizationDataContainer, "This should be the container object!");

            BoLinearizationDataContainer container = state as BoLinearizationDataContainer;
            DbC.Require(this, container != null, "The data container is not valid!");

            BoRefRequestParameters reqPar = null;
            FunctionIdentifier funcId = CurrentSo.FunctionIdentifier;

            // The first BoRefRequestParameters in the request data is taken; if the data is not a
            // ServiceParameter array or holds none, reqPar stays null and the check below rejects
            // the request.
            if (CurrentSo.Data is ServiceParameter[])
            {
                foreach (ServiceParameter servPar in (ServiceParameter[])CurrentSo.Data)
                {
                    if (servPar is BoRefRequestParameters)
                    {
                        reqPar = servPar as BoRefRequestParameters;
                        break;
                    }
                }
            }

            DbC.RequireParameterNotNull(this, funcId);
            DbC.RequireParameterNotNull(this, reqPar);
            // The calculation runs before the area list is cloned, because it sets the Write
            // area's enabled state and the clone must carry that state into the container.
            CalculationTank(container);
			
			container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            // Both the copied area list and its list item are marked dirty so they count as
            // changed when the container is written.
            container.AreasList.IsDirty = true;
            container.AreaContainerListItem.IsDirty = true;
     
            // The result carries only the function identifier. It is marked successful even when
            // the table came out invalid or CalculationTank caught an exception, because those
            // cases are reported through user messages instead.
            var funcResult = new FunctionResultNextGen(null, funcId);
			//Set Function results
            ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(funcResult, BrinoLinException.Success);
            // The write is started with SendServiceObjectBack as its state marker.
            WriteContainerRequest(container, SendServiceObjectBack);
			
            // The tank manager and localization elements are unlocked only after the write request
            // has been issued.
            DataModelFacade.UnlockDataModelElements(new[]{"ModuleDescription.Blocks.0.0.TankManager", "ModuleDescription.Localizations"});
        }

        protected override void OnReadContainerLocalizationResponse(BoLinearizationDataContainer container, object state)
        {
            int tankContainerResponseId = CreateAndMemorizedResponseId();
            // The container is passed as callback state so ReadTankManagerResponse works on the
            // same container without reading it again; the id one above this response's id is
            // passed alongside it.
            EHResponseCallback responseCallback = new EHResponseCallback(tankContainerResponseId, ReadTankManagerResponse, container, new[] { tankContainerResponseId + 1 });
            ReadBoTankManager(responseCallback);
        }

        /// <summary>
        /// Recomputes the table in one of two modes chosen by StartVolume. With 1, the levels
        /// already in the table's first column are kept and volumes are calculated at those
        /// heights. Otherwise the tank builds a table with TableSteps rows, and its levels are
        /// converted into the container's level unit. In both modes a Level of 0 is passed to the
        /// tank as true.
        /// </summary>
        private void CalculationTank(BoLinearizationDataContainer container)
        {
            // Level and StartVolume are boxed values converted to int, so a non-numeric value
            // throws here, before any session is opened.
            int level = Convert.ToInt32(container.CurrentTableContainer.TankDataContainer.Level.BoxedValue);
            int startVolume = Convert.ToInt32(container.CurrentTableContainer.TankDataContainer.StartVolume.BoxedValue);

            LinearizationDataTable dataTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;

            // get referenced tank by name
            TankSession tankSession = currentTankManager.LookupSession(container.CurrentTableContainer.TankDataContainer.BoTankSession.Cookie);
            // The session is found by the cookie stored in the container, so an unknown cookie
            // ends in this contract failure.
            if (tankSession == null)
            {
                DbC.Fail(this, "Session ID is wrong!");
            }
            // BeginChangeSequence is called before the try and EndChangeSequence in finally, so
            // the opened sequence is closed even when the calculation throws.
            tankSession.BeginChangeSequence();

            Tank tank = tankSession.GetTank(currentTankManager.LookupTankDescription(container.CurrentTableContainer.TankDataContainer.CurrentTank.TankFormId));
            // The tank's parameters are synchronized with the values currently held in the
            // container before anything is calculated.
            tank.ParameterSet.SynchronizationValues(container.CurrentTableContainer.TankDataContainer.CurrentTank.Parameters);

            try
            {
                IList tableRowsFinal;

            // start calculation
                if (startVolume == 1) // set start volume to zero --> don't use it
                {
                    IList firstValumnList = dataTable.GetFirstColumnValues();

                    // A copy is made so the original first column cells stay available to restore
                    // the level values after the calculation.
                    IList listDistances = new ArrayList(firstValumnList);

                    // important unit of levels in dataModel
                    string levelUnit = container.CurrentTableContainer.TankDataContainer.LevelUnit;

                    if (levelUnit == "%")
                    {
                        TankParameter fullRange = tank.ParameterSet.LookupParameter("fullRange");
                        double height = Convert.ToDouble(fullRange.Value);

                        for (int i = 0; i < firstValumnList.Count; i++)
                        {
                            // Percent levels become a share of fullRange, e.g. 25 % of a fullRange
                            // of 8 gives 25 * 8 / 100 = 2.
                            listDistances[i] = (double) ((LinearizationDataTableCell) firstValumnList[i]).CellValue*height/100;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < firstValumnList.Count; i++)
                        {
                            // Any other unit is converted from the container's level unit into the
                            // tank's distance unit before the distances go to the tank.
                            listDistances[i] = UnitCalculationHelper.ConvertDistanceValue(
                                ((LinearizationDataTableCell) firstValumnList[i]).CellValue,
                                levelUnit, tank.DistanceUnit);
                        }
                    }

                    // Distances are measured from the tank bottom.
                    tank.CalculateAtDistances(PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankDistanceBase.Bottom, listDistances, level == 0);

                    tableRowsFinal = tank.CalculationResult.TableRows;

                    // Each row's Level is overwritten with the original first column value, in the
                    // container's unit. This requires the result to have at least as many rows as
                    // the first column.
                    for (int i = 0; i < firstValumnList.Count; i++)
                    {
                        (tableRowsFinal[i] as TankCalculationTableRow).Level = ((LinearizationDataTableCell) firstValumnList[i]).CellValue;
                    }
                }
                else // Calculation with specific capOutStep
                {
                    // TableSteps sets how many rows the tank produces.
                    tank.Calculate(Convert.ToInt32(container.CurrentTableContainer.TankDataContainer.TableSteps.BoxedValue), level == 0);

                    tableRowsFinal = tank.CalculationResult.TableRows;

                    string levelUnit = container.CurrentTableContainer.TankDataContainer.LevelUnit;
                    
                    if (levelUnit == "%")
                    {
                        TankParameter fullRange = tank.ParameterSet.LookupParameter("fullRange");
                        double height = Convert.ToDouble(fullRange.Value);

                        foreach (TankCalculationTableRow tableRow in tableRowsFinal)
                        {
                            // Turns a distance back into percent of fullRange, e.g. 2 / 8 * 100 =
                            // 25.
                            tableRow.Level = tableRow.Level/height*100;
                        }
                    }
                    else
                    {
                        // Conversion is skipped when the tank already uses the container's unit.
                        if (tank.DistanceUnit != levelUnit)
                        {
                            foreach (TankCalculationTableRow tableRow in tableRowsFinal)
                            {
                                tableRow.Level = UnitCalculationHelper.ConvertDistanceValue(tableRow.Level, tank.DistanceUnit, levelUnit);
                            }
                        }
                    }
                }

                // The new table is built from the old table and the result rows, keeping the old
                // display formats.
                LinearizationDataTable table = LinearizationDataTable.CreateFromTankTableList(dataTable, tableRowsFinal, dataTable.DisplayFormats);

                container.CurrentTableContainer.DataTable.SetValue(table);

                // Validity decides the message severity, the read-only flag and the Write area
                // below.
                bool isValid = table.ValidCellValues();
                if(!isValid)
                {
                    if (table.Exception != null)
                    {
                        Exception tableException = table.Exception;
                        // When the table holds an exception, its message is shown ahead of the
                        // generic text.
                        PelnoLorEnvironment.UserMessages.UserMessage(container, tableException.Message + "Table not valid!", BoIncidentSeverity.Error);
                    }
                    else
                    {
                        PelnoLorEnvironment.UserMessages.UserMessage(container, "Table not valid!", BoIncidentSeverity.Error);
                    }
                    
                }
                else
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("Calculation successful"), BoIncidentSeverity.Success);
                }

                // The diagram data is rebuilt from the new table, passing the current diagram data
                // to GetCurveData.
                container.CurrentTableContainer.DiagramDataContainer.SetValue(table.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData));

                bool readOnly = (bool)container.CurrentTableContainer.DataTable.ReadOnly.BoxedValue;
                // The table stays read-only only if it was read-only and is valid; an invalid
                // table always becomes editable.
                container.CurrentTableContainer.DataTable.ReadOnly.SetValue((readOnly) && isValid);

                // Writing is enabled only for a valid table that is not read-only.
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", (isValid && !(bool)container.CurrentTableContainer.DataTable.ReadOnly.BoxedValue));
            }
            catch(Exception ce)
            {
                // On failure, validity is taken from the table read at the start, which dataTable
                // still refers to, and the same read-only and Write rules are applied. The error
                // is shown as a warning and not rethrown.
                bool isValid = dataTable.ValidCellValues();
                bool readOnly = (bool)container.CurrentTableContainer.DataTable.ReadOnly.BoxedValue;
                container.CurrentTableContainer.DataTable.ReadOnly.SetValue((readOnly) && isValid);
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", !(bool)container.CurrentTableContainer.DataTable.ReadOnly.BoxedValue && isValid);
                PelnoLorEnvironment.UserMessages.UserMessage(container, ce.Message, BoIncidentSeverity.Warning);
            }
            finally
            {
                tankSession.EndChangeSequence();
            }
        }
    }
}
