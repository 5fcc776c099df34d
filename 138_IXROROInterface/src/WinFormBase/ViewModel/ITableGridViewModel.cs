/*
 * Describes a table grid view model that uses a table grid repository as its data source.
 * Can/Execute pairs cover table data changes and clipboard paste.
 */
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface ITableGridViewModel : IViewModel
	{
        ITableGridRepository AccessTableDataSource { get; set; }


		bool CanExecuteTableDataChanged();
		void ExecuteTableDataChanged(ICommand parameter);

		bool CanExecutePasteClipboard();
		void ExecutePasteClipboard(ICommand parameter);
	}
}
