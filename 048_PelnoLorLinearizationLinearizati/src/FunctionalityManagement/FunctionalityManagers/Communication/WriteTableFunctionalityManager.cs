/*
 * Writes the current linearization table to the device as a staged access process built on
 * AccessDeviceModelTableFunctionalityManager. Once the container write confirms the Start state,
 * the process moves to Pre, and RunReadWrite then sends each state to the pre, do or post action
 * with fixed progress spans. DoAction builds the list of write nodes on its first entry. On later
 * calls it either reports progress and runs the next step, or finishes once the step index reaches
 * the list length. The string overrides supply the write-specific message keys and action
 * parameter for the shared base flow. IsReadWritePossible allows a write only while the "Write"
 * area is enabled.
 */
using System;
using System.Collections;
using System.Globalization;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication
{
    /// <summary>
    /// This class inherits from the AccessDeviceModelTableFunctionalityManager and overrides the functions important for writing a table.
    /// </summary>
    public class WriteTableFunctionalityManager : AccessDeviceModelTableFunctionalityManager
    {
        #region Constructors ******************************************************************************************

        /// <summary>
        /// The function must be defined as public, because of the class loader functionality.
        /// If you derived from one of the BrinoLin business objects you must forward the parameters to the base class.
        /// </summary>
        public WriteTableFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
            : base(sink, environment, dataModelAccess)
        {
        }

        #endregion Constructors ***************************************************************************************

        #region Methods ***********************************************************************************************

        /// <summary>
        /// Verifies this a read of write is possible.
        /// </summary>
        /// <returns>boolean value</returns>
        protected override bool IsReadWritePossible()
        {
            // Both the environment and its area manager must be set. The result is whether the
            // "Write" area is enabled, which DataTableSortFunctionalityManager switches on only
            // when a sorted table has valid cell values.
            DbC.RequireMemberNotNull(this, PelnoLorEnvironment, "Environment should be set!");
            DbC.RequireMemberNotNull(this, PelnoLorEnvironment.AreaManager, "Environment has no area manager!");
            return PelnoLorEnvironment.AreaManager.IsAreaEnabled("Write");
        }
        /// <summary>
        /// Gets the Read /Write Successful message
        /// </summary>
        /// <returns></returns>
        protected override string GetReadWriteSuccessfulMessage()
        {
            // These overrides return keys, not display text; the base flow uses them for the
            // success, in-progress and not-complete messages of a write.
            return "WritingComplete";
        }
        /// <summary>
        /// Gets the On Read Write message
        /// </summary>
        /// <returns></returns>
        protected override string GetOnReadWritMessage()
        {
            return "TableWriting";

        }
        /// <summary>
        /// Gets the Read / Write Not complete Message
        /// </summary>
        /// <returns></returns>
        protected override string GetReadWriteNotCompleteMessage()
        {
            return "WritingNotComplete";
        }
        /// <summary>
        /// Gets the action parameter
        /// </summary>
        /// <returns></returns>
        protected override string GetActionParameter()
        {
            // Identifies this flow as the write action for the shared base handling.
            return "WriteAction";
        }

        /// <summary>
        /// Runs the Reads or write from the given container
        /// </summary>
        /// <param name="container"> container object </param>
        protected override void RunReadWrite(BoLinearizationDataContainer container)
        {
            // The progress spans form one scale: Pre starts at 2 with range 4, Do at 6 with range
            // 30, and Post at 36 with range 0. Pre therefore ends where Do starts, and Do ends
            // where Post starts.
            switch (CurrentAccessState)
            {
                case AccessDeviceModelState.Idle:
                    // Reaching RunReadWrite while still Idle breaks a contract, since the process
                    // must have been started first.
                    DbC.Fail(this,
                    "In this function the write state should not be idle!");
                    break;
                case AccessDeviceModelState.Pre:
                    DoPreAction(container, ClientReferencePre, 2, 4);
                    break;
                case AccessDeviceModelState.Do:
                    DoAction(container, 6, 30);
                    break;
                case AccessDeviceModelState.Post:
                    DoPostAction(container, ClientReferencePost, 36, 0);
                    break;
                // Error and Finish both end the access process in the same way.
                case AccessDeviceModelState.Error:
                    EndAccessProcess(container);
                    break;
                case AccessDeviceModelState.Finish:
                    EndAccessProcess(container);
                    break;
                // End, and any state not listed, do nothing.
                case AccessDeviceModelState.End:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// When the write container has been send, this method will be called
        /// from the communication response.
        /// </summary>
        /// <param name="state">
        /// which shows the overall state in which the read communication was
        /// performed.
        /// </param>
        protected override void OnWriteContainerResponse(object state)
        {
            // Only the response that arrives in the Start state moves the process on, to Pre.
            // Responses while in Pre, Do or Post are ignored here, and those in Error or Finish
            // hand over to the base class to close the process.
            if (CurrentAccessState == AccessDeviceModelState.Start)
            {
                CurrentAccessState = AccessDeviceModelState.Pre;
                RunReadWrite((BoLinearizationDataContainer)state);
            }
            else if (CurrentAccessState == AccessDeviceModelState.Error ||
                    CurrentAccessState == AccessDeviceModelState.Finish)
            {
                // End of the write process!
                base.OnWriteContainerResponse(state);
            }
        }
        /// <summary>
        /// Assemble the do sequence to write the table.
        /// </summary>
        /// <param name="container">The data container which holds the table.</param>
        /// <param name="table">Table description model</param>
        /// <param name="columns">data model element of the columns</param>
        /// <returns>
        /// Arraylist of write nodes for all columns in the rows.
        /// </returns>
        protected override ArrayList AssembleDoSequence(BoLinearizationDataContainer container, TableNode table, DataModelElement columns)
        {
            // Builds one write node per table row and device column, so the result has
            // table.RowCount × 2 entries.
            DbC.RequireParameterNotNull(this, table);
            DbC.RequireParameterNotNull(this, columns);
            ArrayList writeCommands = new ArrayList();
            // The values come from the container's current table, while the row count comes from
            // the table description node.
            LinearizationDataTable dataTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
            DbC.Require(this, dataTable != null, "This should be a LinearizationDataTable!");
            IDictionary columnNodes = columns.Children;
            DbC.Require(this, columnNodes != null, "columns DataModelElement must have children!");
            DbC.Require(this, columnNodes.Count > 0, "columns should contain at least one child!");
            // The dictionary values are copied into a list for indexing; their order does not
            // matter, because each column is placed by its own node.Index.
            ArrayList columnsNodesList = new ArrayList(columnNodes.Values);
            int nrOfColumnNodes = columnsNodesList.Count;
            // There are only two slots, so every column node that is not skipped must have Index 0
            // or 1.
            string[] deviceParameters = new string[2];
            string[] dataTypes = new string[2];
            for (int i = 0; i < nrOfColumnNodes; i++)
            {
                DataModelElement read = columnsNodesList[i] as DataModelElement;
                DbC.Require(this, read != null, "This should a DataModelElement!");
                // The column with this parameter path is not written.
                if (read.ParameterPath == "SpeciallyColumn")
                {
                    // Do nothing
                }
                else
                {
                    ColumnNode node = read.Read() as ColumnNode;
                    DbC.Require(this, node != null, "This should be a ColumnNode!");
                    // The device parameter is a template whose "{1}" is replaced by the row number
                    // when the nodes are built.
                    deviceParameters[node.Index] = GetDeviceModelParameter(node.CellParameter);
                    dataTypes[node.Index] = node.DataType;
                }
            }
            // Rows run to the description's RowCount. For example, with 10 described rows and 7
            // data rows, rows 7 to 9 are written as 0, giving 20 nodes in all.
            for (int _row = 0; _row < table.RowCount; _row++)
            {
                if (_row < dataTable.RowCount)
                {
                    for (int _col = 0; _col < deviceParameters.Length; _col++)
                    {
                        double dataValue = 0.0;
                        try
                        {
                            // Slot _col reads table column _col + 1, so data table column 0 is
                            // never written.
                            LinearizationDataTableCell cell = dataTable.GetCell(_col + 1, _row);
                            dataValue = cell.CellValue;
                        }
                        catch
                        {
                            DbC.Fail(this, "LinearizationDataTable should contain double values!");
                        }
                        // The value is formatted with the current culture. The row placeholder
                        // becomes RowNumberBase + _row, so base 1 and row 0 give "1".
                        WriteNode writeNode = new WriteNode
                            {
                                UseValue = true,
                                Value = dataValue.ToString(CultureInfo.CurrentCulture),
                                DataType = dataTypes[_col],
                                Parameter = deviceParameters[_col].Replace(
                                            "{1}",
                                            (table.RowNumberBase + _row).ToString(CultureInfo.CurrentCulture)),
                            };
                        writeCommands.Add(writeNode);
                    }
                }
                else // Write default value 0
                {
                    // Padding rows use the same parameter templates and data types as data rows,
                    // but always with the value 0.
                    for (int _col = 0; _col < deviceParameters.Length; _col++)
                    {
                        double dataValue = 0.0;

                        WriteNode writeNode = new WriteNode
                        {
                            UseValue = true,
                            Value = dataValue.ToString(CultureInfo.CurrentCulture),
                            DataType = dataTypes[_col],
                            Parameter = deviceParameters[_col].Replace(
                                        "{1}",
                                        (table.RowNumberBase + _row).ToString(CultureInfo.CurrentCulture)),
                        };
                        writeCommands.Add(writeNode);
                    }
                }
            }

            return writeCommands;
        }
        /// <summary>
        /// Executes the do action
        /// </summary>
        /// <param name="container"> container data object </param>
        /// <param name="startProgress"> start progress value </param>
        /// <param name="rangeProgress"> range for progress value </param>
        protected override void DoAction(BoLinearizationDataContainer container, int startProgress, int rangeProgress)
        {
            // The base DoAction runs first on every call, before the sequence is built, advanced
            // or finished.
            base.DoAction(container, startProgress, rangeProgress);
            // A null DoThis marks the first entry. The sequence is built and the index reset, and
            // then RunReadWrite, still in the Do state, calls DoAction again with the list in
            // place.
            if (DoThis == null)
            {
                DbC.RequireMemberNotNull(this, DescriptionObjects,
                    "Description objects should be read!");
                // A ClientReferenceDo description must hold "Sequencial"; any other value throws
                // NotSupportedException. Without that entry, the same sequential assembly is used.
                if (DescriptionObjects.Contains(ClientReferenceDo))
                {
                    string state = DescriptionObjects[ClientReferenceDo] as string;
                    if ("Sequencial".Equals(state))
                    {
                        DbC.Require(this, DescriptionObjects.Contains(ClientReferenceTable),
                                "Table node object has not been read!");
                        DbC.Require(this, DescriptionObjects.Contains(ClientReferenceColumns),
                                "Columns node object has not been read!");

                        DoThis = AssembleDoSequence(container,
                            DescriptionObjects[ClientReferenceTable]
                                as TableNode,
                            DescriptionObjects[ClientReferenceColumns]
                                as DataModelElement);
                        CurrentDoThisIndex = 0;
                        // A null result is replaced by an empty list. On re-entry its count of 0
                        // then equals the index of 0, so the finish branch runs at once.
                        if (DoThis == null)
                        {
                            DoThis = new ArrayList();
                        }
                    }
                    else
                    {
                        throw new NotSupportedException("ToDo Implement BDT read or write");
                    }
                }
                else
                {
                    DbC.Require(this, DescriptionObjects.Contains(ClientReferenceTable),
                            "Table node object has not been read!");
                    DbC.Require(this, DescriptionObjects.Contains(ClientReferenceColumns),
                            "Columns node object has not been read!");
                    DoThis = AssembleDoSequence(container,
                        DescriptionObjects[ClientReferenceTable]
                            as TableNode,
                        DescriptionObjects[ClientReferenceColumns]
                            as DataModelElement);
                    CurrentDoThisIndex = 0;
                    if (DoThis == null)
                    {
                        DoThis = new ArrayList();
                    }
                }
                // Start to write table!
                RunReadWrite(container);
            }
            else if (DoThis.Count == CurrentDoThisIndex)
            {
                // Completion reports the end of the span, 6 + 30 = 36, which is where the Post
                // stage begins.
                SendProgress((uint)(startProgress + rangeProgress),
                    CurrentSo);
                // end
                FinishSequence(container);
            }
            else
            {
                // Integer division: with range 30, index 5 and 20 nodes, the step is 150 / 20 = 7,
                // so progress 13 is sent before the next node runs.
                int step = (rangeProgress * CurrentDoThisIndex / DoThis.Count);
                SendProgress((uint)(startProgress + step), CurrentSo);
                RunSequence(container);
            }
        }

        #endregion Methods ********************************************************************************************
    }
}
