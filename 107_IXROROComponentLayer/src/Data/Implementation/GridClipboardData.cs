/*
 * Serializable clipboard content for a grid: a list of values plus a row and column index, all
 * fixed at construction. Data exposes the list exactly as it was passed in, without copying it.
 */
using System;
using System.Collections;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Implementation
{
	[Serializable]
	public class GridClipboardData : IGridClipboard, IClipboardContent
	{
	     private readonly IList data;

	    public GridClipboardData(int rowIndex, int colIndex, IList data)
		{
		    this.data = data;
			RowIndex = rowIndex;
		    ColumnIndex = colIndex;
		}

		#region IClipboardContent Member
		public object Data { get { return data; } }
		#endregion

		#region IGridClipboard

	    public int RowIndex { get; }

	    public int ColumnIndex { get; }

	    #endregion
	}
}
