/*
 * A grid control that updates a cell value in a given GridView and raises events for value
 * validation, file drops and pasted content.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using DevXPress.XtraGrid.Views.Grid;

	public interface IGridControl : ITestAutomation
	{
		bool UpdateCellValue(GridView view, object val);

		event ValueValidationHandler ValueValidation;

		event DroppedFileNameHandler DroppedFilename;

		event PasteGridContentHandler PasteGridContent;
	}
}
