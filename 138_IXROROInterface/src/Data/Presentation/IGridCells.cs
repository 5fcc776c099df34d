/*
 * A read-only array of GridCell items from the XtraGrid base view namespace.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using DevXPress.XtraGrid.Views.Base;

	public interface IGridCells
	{
		GridCell[] Data { get; }
	}
}
