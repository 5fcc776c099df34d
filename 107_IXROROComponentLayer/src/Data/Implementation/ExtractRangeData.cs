/*
 * Wraps another IGridCells, keeping the same GridCell array reference it exposed at construction.
 */
using IXRORO.DevXPress.XtraGrid.Views.Base;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Implementation
{
	public class ExtractRangeData : IGridCells
	{
		public GridCell[] Data { get; }
		public ExtractRangeData(IGridCells data)
		{
			Data = data.Data;
		}
	}
}
