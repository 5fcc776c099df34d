using System;
using System.Data;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using static IXRORO.ComponentLayer.Presentation.Commands;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// View of a table grid; its model is a TableGridViewModel unless one is given. A changed table is sent as the
    /// grid's DataSourceChanged command, pasted cells as its PasteClipboard command.
    /// </summary>
    public class TableGridView : ViewBase
    {
        public TableGridView()
        {
        }

        public TableGridView(Type tableGridType, string refId, string areaId, bool supportToolTip)
            : base(tableGridType, refId, areaId, supportToolTip)
        {
        }

        public TableGridView(Type tableGridType, IViewModel model, bool supportToolTip)
            : base(tableGridType, model, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new TableGridViewModel(refId, areaRefId);
        }

        public virtual void DataSource(DataTable table)
        {
            ITableGridViewModel viewModel = GetModel() as ITableGridViewModel;
            if (viewModel != null && table != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(Grid.DataSourceChanged,
                                                           new PCSWValueTableGridDataRepository(viewModel.ReferenceId, new TableGridRepository(table)),
                                                           new EhAction(viewModel.ExecuteTableDataChanged), new Func(viewModel.CanExecuteTableDataChanged)));
            }
        }

        public virtual void PasteClipboardData(IClipboardContent content)
        {
            ITableGridViewModel viewModel = GetModel() as ITableGridViewModel;
            if (viewModel != null && content != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(Grid.PasteClipboard,
                                                           new PCSWValueGeneric(viewModel.ReferenceId, viewModel.AreaRefId, content),
                                                           new EhAction(viewModel.ExecutePasteClipboard), new Func(viewModel.CanExecutePasteClipboard)));
            }
        }
    }
}
