/*
 * Reads a linearization table from the device through the base class's Pre, Do, Post and End
 * access states, each mapped to a fixed progress band. When the Do step first runs with no action
 * list, HandleEmptyActions builds one from the table and columns description objects already read.
 * The list holds one ReadTable action per cell, plus a display-format read for each column in the
 * first row. Each Do call reports progress and calls RunSequence until the index reaches the list
 * count. The table is then checked, trimmed and its curve computed, and either a second read pass
 * starts or the access ends.
 */
using System;
using System.Collections;
using System.Globalization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication
{
    /// <summary>
    /// Read variant of the table access manager; the message and action-parameter overrides below
    /// supply the read-specific texts the base class uses.
    /// </summary>
    public class ReadTableFunctionalityManager : AccessDeviceModelTableFunctionalityManager
    {
        public ReadTableFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
            : base(sink, environment, dataModelAccess)
		{
		}

		protected override bool IsReadWritePossible()
		{
			return true;
		}

        protected override string GetReadWriteSuccessfulMessage()
        {
            return "ReadingComplete";
        }

        protected override string GetOnReadWritMessage()
        {
            return "TableReading";
        }

        protected override string GetReadWriteNotCompleteMessage()
        {
            return "ReadingNotComplete";
        }

        protected override string GetActionParameter()
        {
            return "ReadAction";
        }

        /// <summary>
        /// Dispatches on the base class's current state; Idle does nothing. The bands run Pre 5
        /// over 10, Do 15 over 85 and Post 85 over 10.
        /// </summary>
        protected override void RunReadWrite(BoLinearizationDataContainer container)
        {
            switch (CurrentAccessState)
            {
                case AccessDeviceModelState.Idle:
                    break;

                case AccessDeviceModelState.Pre:
                    DoPreAction(container, ClientReferencePre, 5, 10);
                    break;

                case AccessDeviceModelState.Do:
                    DoAction(container, 15, 85);
                    break;

                case AccessDeviceModelState.Post:
                    DoPostAction(container, ClientReferencePost, 85, 10);
                    break;


                case AccessDeviceModelState.End:
                case AccessDeviceModelState.Error:
                    EndAccessProcess(container);
                    break;

            }
        }

        /// <summary>
        /// Builds the read action list: one device parameter per column, expanded per row with the
        /// row number, targeting dataTable at column + 1.
        /// </summary>
        protected override ArrayList AssembleDoSequence(BoLinearizationDataContainer container, TableNode table, DataModelElement columns)
        {
            DbC.RequireParameterNotNull(this, table);
            DbC.RequireParameterNotNull(this, columns);

            ArrayList sequence = new ArrayList();

            LinearizationDataTable dataTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
            DbC.Require(this, dataTable != null, "This should be a LinearizationDataTable!");

            IDictionary columnsChildren = columns.Children;
            DbC.Require(this, columnsChildren != null, "columns DataModelElement must have children!");
            DbC.Require(this, columnsChildren.Count > 0, "columns should contain at least one child!");

            // Column children are placed by their own Index rather than by enumeration order, so
            // each Index must lie below the child count.
            ArrayList dataModelElements = new ArrayList(columnsChildren.Values);
            int columnCount = dataModelElements.Count;
            string[] parameter = new string[columnCount];
            int checkDirectoryColumnCount = 0;
            for (int m = 0; m < columnCount; m++)
            {
                var nextDataModelElement = dataModelElements[m] as DataModelElement;
                DbC.Require(this, nextDataModelElement != null, "This should a DataModelElement!");
                var column = nextDataModelElement.Read() as ColumnNode;
                if (column != null)
                {
                    parameter[column.Index] = GetDeviceModelParameter(column.CellParameter);
                    continue;
                }

                // Any child that does not read as a ColumnNode removes the last parameter slot
                // from the cell loop below.
                checkDirectoryColumnCount = 1;
            }


            // The stored table is replaced with a copy sized to the device row count when the
            // device reports more rows, so the cell actions can address every row.
            if (table.RowCount > dataTable.RowCount)
            {
                LinearizationDataTable newDataTable = new LinearizationDataTable(container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable, table.RowCount);
                container.CurrentTableContainer.DataTable.SetValue(newDataTable);
                dataTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
            }

            // do an activation read action for all cells of the scannedData data table
            for (int row = 0; row < table.RowCount; row++)
            {
                for (int column = 0; column < parameter.Length - checkDirectoryColumnCount; column++)
                {
                    ReadTable readCellAction = new ReadTable(dataTable, row, column + 1);
                    // The "{1}" placeholder gets the device row number, for example RowNumberBase
                    // 1 and row 0 give "1".
                    string cellParameter = parameter[column].Replace("{1}", (table.RowNumberBase + row).ToString(CultureInfo.InvariantCulture));
                    readCellAction.Parameter = cellParameter;
                    sequence.Add(readCellAction);

                    // the first row also reads the display format of each column
                    if (row == 0)
                    {
                        ReadTable readFormatAction = new ReadTable(dataTable, row, column + 1);
                        readFormatAction.Parameter = cellParameter + ".DisplayFormat";
                        sequence.Add(readFormatAction);
                    }
                }
            }
            return sequence;
        }

        /// <summary>
        /// The base call runs first; a null DoThis means no list exists yet, so one is built and
        /// the state machine re-entered.
        /// </summary>
        protected override void DoAction(BoLinearizationDataContainer container, int startProgress, int rangeProgress)
        {
            base.DoAction(container, startProgress, rangeProgress);

            if (DoThis == null)
            {
                HandleEmptyActions(container);
                return;
            }

            if (DoThis.Count == CurrentDoThisIndex)   // The table read finished
            {
                LinearizationDataTable linearizationDataTable = (LinearizationDataTable)container.CurrentTableContainer.DataTable.BoxedValue;
                DbC.Require(this, linearizationDataTable != null, "Should be a LinearizationDataTable!");

                // With 85 as the range and 10 actions this gives 85 - (8 * 10 - 1) = 6; with no
                // actions the whole range is used.
                uint progress = (uint)rangeProgress;
                if (!DoThis.Count.Equals(0))
                {
                    progress = (uint)(rangeProgress - ((rangeProgress / DoThis.Count) * DoThis.Count - 1));
                }
                SendProgress(progress, CurrentSo);

                // The check returns a row count; a value above 1 triggers a second read pass over
                // that many rows.
                int rowOffset = linearizationDataTable.CheckTableAfterRead(container.CurrentTableContainer.IsDipTable);
                linearizationDataTable.ValidCellValues();
                // Calculate the curve if there is one specified
                ILinearizationDiagramData curveData =
                    linearizationDataTable.GetCurveData(container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData);

                if (curveData != null)
                {
                    container.CurrentTableContainer.DiagramDataContainer.SetValue(curveData);
                }

                // For a second pass, the table is resized to rowOffset rows and that count is
                // stored as TableSteps. The band is then reported complete before the sequence is
                // finished.
                if (rowOffset > 1)
                {
                    linearizationDataTable = new LinearizationDataTable(linearizationDataTable, rowOffset);
                    container.CurrentTableContainer.TankDataContainer.TableSteps.SetValue(rowOffset);
                    container.CurrentTableContainer.DataTable.SetValue(linearizationDataTable); // pass the new read object

                    SendProgress((uint)(startProgress + rangeProgress), CurrentSo); // Send the progress value of 100%
                    FinishSequence(container); // Loop again for reading the new specific rows 
                }
                else
                {
                    // TableSteps is cast straight to int, so it must hold a boxed int.
                    int stepNumber = (int)container.CurrentTableContainer.TankDataContainer.TableSteps.BoxedValue;
                    //A table steps value below 2 is kept, otherwise the rows read by the application are used
                    stepNumber = (stepNumber < 2) ? stepNumber : linearizationDataTable.MaxRowCount;
                    linearizationDataTable = new LinearizationDataTable(linearizationDataTable, stepNumber);
                    container.CurrentTableContainer.DataTable.SetValue(linearizationDataTable); // pass the new read object

                    EndAccessProcess(container); // end reading tables, we got them all
                }
            }
            else // intermediate table reading progress
            {
                // Intermediate progress scales the range by the fraction of actions done, for
                // example start 15, range 85, index 3 of 10 gives 15 + 25 = 40.
                int progress = (rangeProgress * CurrentDoThisIndex) / DoThis.Count;
                SendProgress((uint)(startProgress + progress), CurrentSo);
                RunSequence(container);
            }
        }

        /// <summary>
        /// Needs the table and columns description objects read during the Pre step; the contract
        /// checks stop if either is missing.
        /// </summary>
        private void HandleEmptyActions(BoLinearizationDataContainer container)
        {
            DbC.RequireMemberNotNull(this, DescriptionObjects, "Description objects should be read!");
            DbC.Require(this, DescriptionObjects.Contains(ClientReferenceTable), "Table node object has not been read!");
            DbC.Require(this, DescriptionObjects.Contains(ClientReferenceColumns), "Columns node object has not been read!");

            DoThis = AssembleDoSequence(container, DescriptionObjects[ClientReferenceTable] as TableNode, DescriptionObjects[ClientReferenceColumns] as DataModelElement);
            CurrentDoThisIndex = 0;

            // An empty list is used in place of null so the next Do call takes the completed
            // branch instead of rebuilding.
            if (DoThis == null)
            {
                DoThis = new ArrayList(0);
            }

            RunReadWrite(container);
        }
    }
}
