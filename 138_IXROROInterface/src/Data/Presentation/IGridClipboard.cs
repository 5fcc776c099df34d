/*
 * Clipboard content together with a row index and a column index.
 */
namespace IXRORO.Interface.Data.Presentation
{
	public interface IGridClipboard : IClipboardContent
	{
		int RowIndex { get; }

		int ColumnIndex { get; }
	}
}
