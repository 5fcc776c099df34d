/*
 * Sorts the current linearization table by a column named in a reference request. CanExecute
 * passes a function on only when the first BoRefRequestParameters among its data has a value.
 * Otherwise it answers at once with an error result and a FinishNotification. ValidResult sorts a
 * clone of the table and stores it back in the container. It also updates the user message, the
 * Write and Read areas, the container's area list and the diagram curve data.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.Data.DescriptionModel;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions
{
    /// <summary>
    /// The DataTableSortFunctionalityManager handles the reference request which sorts
    /// the current linearization table by the requested column.
    /// </summary>
    public class DataTableSortFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        #region Constructors ******************************************************************************************

        /// <summary>
        /// Constructor
        /// </summary>
        public DataTableSortFunctionalityManager(IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        #endregion Constructors ***************************************************************************************

        #region Methods ***********************************************************************************************

        /// <summary>
        /// The sink of the FM calls this method to determine whether the requested ServiceObject
        /// can be executed.
        /// </summary>
        /// <param name="serviceObject">the service object from the EDDCom</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // The service object must be a FunctionExecutionServiceObject, and its Data must be a
            // ServiceParameter array for the loop below.
            FunctionExecutionServiceObject function =
                serviceObject as FunctionExecutionServiceObject;
            DbC.RequireParameterNotNull(this, function);
            bool isAvailable = false;
            ServiceParameter[] parameters =
                function.Data as ServiceParameter[];
            BoRefRequestParameters reqPar = null;
            // Only the first BoRefRequestParameters is used; any later ones are ignored.
            foreach (ServiceParameter par in parameters)
            {
                if (par is BoRefRequestParameters)
                {
                    reqPar = par as BoRefRequestParameters;
                    break;
                }
            }
            DbC.RequireParameterNotNull(this, reqPar);
            // A null value leaves no column to sort by, so the request is rejected.
            if (reqPar.BoxedValue != null)
            {
                isAvailable = true;
            }
            if (isAvailable)
            {
                base.CanExecute(serviceObject);
            }
            else
            {
                // A rejected request is finished here without calling the base class.
                function.SetResult(new BrinoLinException(ExceptionClassification.Error,
                    "Not possible."));
                Sink.FromFM(new FunctionExecutionServiceObject(function,
                    new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                NextExecute();
            }
        }

        /// <summary>
        /// Gets the result of the reference request.
        /// </summary>
        /// <param name="container">data container</param>
        /// <param name="reqPar"> Request par which has the ref request identifier </param>
        protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
        {
            FunctionIdentifier ident = CurrentSo.FunctionIdentifier;
            DbC.RequireParameterNotNull(this, ident);
            // The stored value must be a LinearizationDataTable, because the column sort and the
            // validity check below are defined on that type.
            DbC.Require(this, container.CurrentTableContainer.DataTable.BoxedValue is LinearizationDataTable,
                        "This must be an linearization data table");
            // The column is identified by the string form of the request value.
            string column = reqPar.BoxedValue.ToString();
            // The sort works on a clone, and the stored table is replaced through SetValue rather
            // than being changed in place.
            LinearizationDataTable table = 
                (container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable).SafeClone();
            if(table.CanSort(column))
            {
                // The container's IsDipTable flag is passed to the sort.
                table = table.Sort(column,container.CurrentTableContainer.IsDipTable);
                container.CurrentTableContainer.DataTable.SetValue(table);
                // Cell validity decides whether writing is allowed. A warning appears only when
                // the table is invalid and has an exception; an invalid table without one still
                // gets the "Table sort." info.
                bool writebale = table.ValidCellValues();
                if (!writebale && table.Exception != null)
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container,
                        table.Exception.Message + " Table not valid!",
                        BoIncidentSeverity.Warning);
                }
                else
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container,
                        "Table sort.", BoIncidentSeverity.Info);
                }
                PelnoLorEnvironment.AreaManager.
                    SetAreaEnabledProperty("Write", writebale);
                // After a sort it should always be readable.
                PelnoLorEnvironment.AreaManager.
                    SetAreaEnabledProperty("Read", true);
                // The container receives a clone of the area container taken after the two area
                // changes, so it carries the new Write and Read states.
                container.AreasList =
                    (PelnoLorEnvironment.AreaManager.AreaContainer.Clone()
                        as IAreaContainerList);
                // This is necessary, because only after uploading points out of range can be corrected!
                container.AreasList.IsDirty = true;
                // Both the area list and its list item are flagged dirty.
                container.AreaContainerListItem.IsDirty = true;
                // The diagram data is computed from the sorted table, which receives the current
                // diagram data as input.
                container.CurrentTableContainer.DiagramDataContainer.SetValue(table.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData));
            }
            // Success is returned even when CanSort is false, in which case the table and areas
            // are left unchanged.
            return BrinoLinException.Success;
        }

        #endregion Methods ********************************************************************************************
    }
}
