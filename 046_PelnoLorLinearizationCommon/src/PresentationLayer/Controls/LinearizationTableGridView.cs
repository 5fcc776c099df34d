using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.PresentationLayer.Interfaces;
using PelnoLor.Linearization.Common.PresentationLayer.Transport;
using PelnoLor.Linearization.Common.PresentationLayer.ViewModel;
using static IXRORO.ComponentLayer.Presentation.Commands;

namespace PelnoLor.Linearization.Common.PresentationLayer.Controls
{
    /// <summary>
    /// View of the linearization table grid: a table changed in the grid is sent as the grid's DataSourceChanged
    /// command with the linearization table, a click on a column header as its SortTable command with the column.
    /// </summary>
    public class LinearizationTableGridView : TableGridView
    {
        public LinearizationTableGridView(IViewModel model, bool supportToolTip)
            : base(typeof(LinearizationGridControl), model, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new LinearizationTableGridViewModel(refId, areaRefId);
        }

        public void DataSource(LinearizationDataTable table)
        {
            ILinearizationTableGridViewModel viewModel = GetModel() as ILinearizationTableGridViewModel;
            if (viewModel != null && table != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(Grid.DataSourceChanged,
                                                           new PCSWValueTableGridDataRepository(viewModel.ReferenceId, new LinearizationTableGridRepository(table)),
                                                           new EhAction(viewModel.ExecuteTableDataChanged), new Func(viewModel.CanExecuteTableDataChanged)));
            }
        }

        public void SortOrder(string column)
        {
            ILinearizationTableGridViewModel viewModel = GetModel() as ILinearizationTableGridViewModel;
            if (viewModel != null && column != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(Grid.SortTable,
                                                           new PCSWValueString(viewModel.ReferenceId, viewModel.AreaRefId, column),
                                                           new EhAction(viewModel.ExecuteSortOrder), new Func(viewModel.CanSortOrder)));
            }
        }
    }
}
