/*
 * Connects a TableParameterTankCommand to a view model. The command's column, row and cell events
 * become data-change notifications under the view model reference path, and cell edits from the
 * view are fed back to the command. Initialize must run first: it attaches the three handlers and
 * only then asks the command to replay its columns and rows. When an edit arrives through
 * HandleEvent, AdaptCellValue raises TableCellChanged if the text differs, so the cell returns to
 * the view as an AdaptCell notification.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface;
using PelnoLor.Interface.ComponentLayer.Presentation.Layers.LogicLayer;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using IXRORO.Interface.Data.Arguments;
using BrinoLin.Infrastructure;
using static PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank.TableParameterTankCommand;
using IXRORO.ComponentLayer.Models;
using IXRORO.ComponentLayer.Data.Arguments;
using CommandCodes = PelnoLor.Base.GUI.CommandCodes;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.ComponentLayer.Presentation;
using IXRORO.Interface.Data;
using PelnoLor.Linearization.Common;
using PelnoLor.Linearization.GUI.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
    public class TableParameterCommandBinding : ViewModelCommandBinding
    {
        public TableParameterCommandBinding(string viewModelRef, TableParameterTankCommand command, IDataChangeNotification dataChangeSink)
            : base(viewModelRef, command, dataChangeSink)
        {
        }

        /// <summary>
        /// Builds the column captions, in column order, from the command's Columns copy and posts
        /// them to the view. The exceptions caught here and in the other two handlers are
        /// discarded, so a failing notification does not reach the command that raised the event.
        /// </summary>
        protected virtual void HandleColumnsSet(TankCommand sender)
        {
            {
                try
                {
                    if (sender is TableParameterTankCommand)
                    {
                        var tableParameterTankCommand = (TableParameterTankCommand)command;
                        var arrayList = new ArrayList();
                        foreach (TableParameterColumnInfo columnInfo in tableParameterTankCommand.Columns)
                        {
                            arrayList.Add(columnInfo.Caption);
                        }
                        OnColumnsSet(arrayList);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        protected virtual void HandleRowAdded(Pair rowInfo)
        {
            {
                try
                {
                    OnRowAdded(rowInfo);
                }
                catch (Exception)
                {
                }
            }
        }

        protected virtual void HandleTableCellChanged(TableValueListCell tableCellInfo)
        {
            {
                try
                {
                    OnTableCellChanged(tableCellInfo);
                }
                catch (Exception)
                {
                }
            }
        }

        public override void Initialize()
        {
            {
                // The handlers are attached before Initial_BuildView because that call raises
                // ColumnsSet, and it raises RowAdded only when there is a subscriber. In the other
                // order the view would get no columns and no rows.
                base.Initialize();

                ((TableParameterTankCommand)command).ColumnsSet += HandleColumnsSet;
                ((TableParameterTankCommand)command).RowAdded += HandleRowAdded;
                ((TableParameterTankCommand)command).TableCellChanged += HandleTableCellChanged;
                ((TableParameterTankCommand)command).Initial_BuildView();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Mirrors each subscription made in Initialize, so the command no longer holds
            // references to this binding.
            if (disposing)
            {
                ((TableParameterTankCommand)command).ColumnsSet -= HandleColumnsSet;
                ((TableParameterTankCommand)command).RowAdded -= HandleRowAdded;
                ((TableParameterTankCommand)command).TableCellChanged -= HandleTableCellChanged;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only a TreeListEx.ChangeCellValue command is acted on. Its boxed TableValueListCell
        /// carries the edited position and text, which AdaptCellValue validates and stores. The
        /// result is false in every case, even for a handled edit.
        /// </summary>
        public override bool HandleEvent(IPCSWEventArgs eventArgs)
        {
            {
                var pcswEventArgsCommand = eventArgs as PCSWEventArgsCommand;
                if (pcswEventArgsCommand != null)
                {
                    object command = pcswEventArgsCommand.Command;
                    if (command is CommandCodes.TreeListEx && (CommandCodes.TreeListEx)command == CommandCodes.TreeListEx.ChangeCellValue)
                    {
                        var cell = (TableValueListCell)((PCSWEventArgs)pcswEventArgsCommand).PCSWValue.BoxedValue;
                        ((TableParameterTankCommand)TankCommand).AdaptCellValue(cell.CellPosition, cell.CellProperty.Text);
                    }
                }
                return false;
            }
        }

        protected virtual void OnColumnsSet(ArrayList columns)
        {
            {
                // The path is the view model reference extended by "SetColumns". The other two
                // notifiers differ only in the segment ("InsertRow", "AdaptCell") and send their
                // single object as a PCSWValueGeneric.
                var rootRef = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "SetColumns" });

                dataChangeSink.NotifyDataChange(new PCSWValueList(rootRef, columns));
            }
        }

        protected virtual void OnRowAdded(Pair rowInfo)
        {
            {
                var rootRef = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "InsertRow" });

                // rowInfo is the Pair built by Initial_BuildView: the row index and a list of
                // per-cell Pairs.
                dataChangeSink.NotifyDataChange(new PCSWValueGeneric(rootRef, string.Empty, rowInfo));
            }
        }

        protected virtual void OnTableCellChanged(TableValueListCell tableCell)
        {
            {
                var rootRef = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "AdaptCell" });

                dataChangeSink.NotifyDataChange(new PCSWValueGeneric(rootRef, string.Empty, tableCell));
            }
        }
    }
}
