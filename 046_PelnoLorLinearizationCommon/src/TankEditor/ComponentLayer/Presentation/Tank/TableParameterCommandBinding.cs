using System;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data.Arguments;
 
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// Command binding for tank command <see cref="TableParameterTankCommand"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 	<Importer>Details in package documentation.</Importer>
    /// </para>
    /// </remarks>
    public class TableParameterCommandBinding : ViewModelCommandBinding
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TableParameterCommandBinding"/> class.
        /// </summary>
        /// <param name="viewModelRef">Reference to the related view model.</param>
        /// <param name="command">The command.</param>
        /// <param name="dataChangeSink">Sink to notify changes to the command.</param>
        public TableParameterCommandBinding(string viewModelRef, TableParameterTankCommand command, IDataChangeNotification dataChangeSink) :
            base(viewModelRef, command, dataChangeSink)
        {
        }

        /// <summary>
        /// The column list of the table has been modified.
        /// </summary>
        /// <param name="sender">The command.</param>
        protected virtual void HandleColumnsSet(TankCommand sender)
        {
            // Handler exceptions are swallowed so that a failing view update never reaches the
            // command raising the event.
            try
            {
                if (sender is TableParameterTankCommand)
                {
                    // The cast uses the bound command field, not the sender, so the sender is only
                    // checked for its type.
                    TableParameterTankCommand cmd = (TableParameterTankCommand) command;

                    // Only the captions are forwarded; the column unique ids stay in the command.
                    ArrayList columns = new ArrayList();
                    foreach (TableParameterColumnInfo col in cmd.Columns)
                    {
                        columns.Add(col.Caption);
                    }

                    // The list passed on is a fresh copy built here, so the view may keep it
                    // without sharing the command's column list.
                    OnColumnsSet(columns);
                }
            }
                // ReSharper disable EmptyGeneralCatchClause
            catch
                // ReSharper restore EmptyGeneralCatchClause
            {
            }
        }

        /// <summary>
        /// A new row has been established.
        /// </summary>
        /// <param name="rowInfo">Contains the header caption and a list one cell per column.</param>
        protected virtual void HandleRowAdded(Pair rowInfo)
        {
            // Any exception from the view notification is dropped so the remaining rows of the
            // initial build still get announced.
            try
            {
                OnRowAdded(rowInfo);
            }
                // ReSharper disable EmptyGeneralCatchClause
            catch (Exception)
                // ReSharper restore EmptyGeneralCatchClause
            {
            }
        }

        /// <summary>
        /// The text or the color content of the cell has been changed.
        /// </summary>
        /// <param name="tableCellInfo">The data of the cell to be changed.</param>
        protected virtual void HandleTableCellChanged(TableValueListCell tableCellInfo)
        {
            // Exceptions are dropped so a failing cell update does not break the calling edit or
            // reset loop.
            try
            {
                OnTableCellChanged(tableCellInfo);
            }
                // ReSharper disable EmptyGeneralCatchClause
            catch
                // ReSharper restore EmptyGeneralCatchClause
            {
            }
        }

        /// <summary>
        /// Override to actually perform initialization.
        /// This routine is called after all bindings are executed and dependent properties are available.
        /// </summary>
        public override void Initialize()
        {
            // Events are subscribed before Initial_BuildView, because that call raises ColumnsSet
            // and RowAdded only when handlers are attached; reversing the order would leave the
            // view without a table.
            base.Initialize();

            ((TableParameterTankCommand) command).ColumnsSet += HandleColumnsSet;
            ((TableParameterTankCommand) command).RowAdded += HandleRowAdded;
            ((TableParameterTankCommand) command).TableCellChanged += HandleTableCellChanged;
            ((TableParameterTankCommand) command).Initial_BuildView();
        }

        /// <summary>
        /// Releases the unmanaged resources used by the object and optionally releases the managed resources 
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; 
        /// false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribing only on disposing true matches the subscription in Initialize; the
            // command may outlive this binding.
            if (disposing)
            {
                ((TableParameterTankCommand) command).ColumnsSet -= HandleColumnsSet;
                ((TableParameterTankCommand) command).RowAdded -= HandleRowAdded;
                ((TableParameterTankCommand) command).TableCellChanged -= HandleTableCellChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Agent resolver for result of change and display events.
        /// </summary>
        /// <remarks>
        /// This method must be overridden with all the returned effects filtered.
        /// </remarks>
        /// <param name="eventArgs">See above.</param>
        /// <returns>True, if the event had some effect and should not used for further resolving.</returns>
        /// <seealso cref="IXRORO.Interface.Data.IPCSWValue"/>
        public override bool HandleEvent(IPCSWEventArgs eventArgs)
        {
            // Only the ChangeCellValue tree list command is acted on; every other event falls
            // through untouched.
            if (eventArgs is PCSWEventArgsCommand)
            {
                object cmdResolved = ((PCSWEventArgsCommand) eventArgs).Command;
                if (cmdResolved is CommandCodes.TreeListEx)
                {
                    if ((CommandCodes.TreeListEx) cmdResolved == CommandCodes.TreeListEx.ChangeCellValue)
                    {
                        // The boxed value must be a TableValueListCell here, otherwise the cast
                        // throws out of HandleEvent.
                        TableValueListCell cellData = (TableValueListCell) ((PCSWEventArgs) eventArgs).PCSWValue.BoxedValue;
                        ((TableParameterTankCommand) this.TankCommand).AdaptCellValue(cellData.CellPosition, cellData.CellProperty.Text);
                    }
                }
            }

            // False is returned even after a cell edit, so other resolvers still see the event.
            return false;
        }

        /// <summary>
        /// Signals to the view to prepare to create a table.
        /// The connection <c>SetColumns</c> must be overridden.
        ///   The view then may call some routines to prepare a tabular box for to be filled.
        ///   <para>
        /// 	<Importer>Details in package documentation.</Importer>
        /// </para>
        /// </summary>
        /// <param name="columns">The column captions.</param>
        protected virtual void OnColumnsSet(ArrayList columns)
        {
            // The reference path is the view model reference extended by the connection name,
            // which the view must expose.
            string connectionRef =
                BaseDataReferences.BuildReferencePath(viewModelRef,
                    new[] {"SetColumns"});
            dataChangeSink.NotifyDataChange(new PCSWValueList(connectionRef, columns));
        }

        /// <summary>
        /// Signals to the view a new row should be prepared with content.
        /// The connection <c>InsertRow</c> must be overridden.
        ///   The reception view prepares a row according to the column number as consumring and fills in the content
        ///   <para>
        /// 	<Importer>Details in package documentation.</Importer>
        /// </para>
        /// </summary>
        /// <param name="rowInfo">row information instruction</param>
        protected virtual void OnRowAdded(Pair rowInfo)
        {
            string connectionRef =
                BaseDataReferences.BuildReferencePath(viewModelRef,
                    new[] {"InsertRow"});
            // The value string is empty; the row pair travels as the generic payload.
            dataChangeSink.NotifyDataChange(new PCSWValueGeneric(connectionRef, string.Empty, rowInfo));
        }

        /// <summary>
        /// Signals to the view a new letter or a color to replace the current content in the display.
        /// The connection <c>AdaptCell</c> must be overridden.
        ///   The reception view determines the table box, addresses the item in the cell position and replaces its content
        ///   <para>
        /// 	<Importer>Details in package documentation.</Importer>
        /// </para>
        /// </summary>
        /// <param name="tableCell">The changed table cell</param>
        protected virtual void OnTableCellChanged(TableValueListCell tableCell)
        {
            string connectionRef =
                BaseDataReferences.BuildReferencePath(viewModelRef,
                    new[] {"AdaptCell"});
            // The cell text and color reach the view only through this payload, not through the
            // value string.
            dataChangeSink.NotifyDataChange(new PCSWValueGeneric(connectionRef, string.Empty, tableCell));
        }
    } // class
}
