using System;
using System.Windows.Forms;
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a grid layout.
	/// </summary>
	public class CuiLayoutGrid: CuiLayoutNode
	{
		protected uint columnCount;

		protected uint rowCount;

		protected CuiGridItem[] gridItems;
		protected CuiColumnInfo[] columnInfos;
		protected CuiRowInfo[] rowInfos;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CuiLayoutGrid"/> class.
		/// </summary>
		/// <param name="columnCount">Number of grid columns.</param>
		/// <param name="rowCount">Number of grid rows</param>
		public CuiLayoutGrid( uint columnCount, uint rowCount )
		{
			this.columnCount = columnCount;
			this.rowCount = rowCount;

			// The array is row-major, one slot per cell; every slot starts as an empty item with
			// no layout, so a cell left unset is skipped during sizing and placement.
			gridItems = new CuiGridItem[ this.columnCount * this.rowCount ];
			for ( int i = 0; i < gridItems.Length; i++ )
			{
				gridItems[ i ] = new CuiGridItem();
			}

			columnInfos = new CuiColumnInfo[ this.columnCount ];
			for ( uint i = 0; i < this.columnCount; i++ )
			{
				columnInfos[ i ] = new CuiColumnInfo( i );
			}

			rowInfos = new CuiRowInfo[ this.rowCount ];
			for ( uint i = 0; i < this.rowCount; i++ )
			{
				rowInfos[ i ] = new CuiRowInfo( i );
			}
		}

		/// <summary>
		/// Gets the number of grid columns.
		/// </summary>
		public uint ColumnCount { get { return columnCount; } }

		/// <summary>
		/// Gets the number of grid rows.
		/// </summary>
		public uint RowCount { get { return rowCount; } }

		/// <summary>
		/// Given a reference to a layout envirnoment (e.g. a form), this method initializes the control.
		/// All child controls are also initialized with the same environment.
		/// </summary>
		/// <param name="env">Layout environment.</param>
		/// <remarks>
		/// This method is usually called by <see cref="CuiLayout"/>.
		/// </remarks>
		public override void Initialize( CuiLayout env )
		{
			// Children are initialized before the base so their best sizes exist when the grid
			// computes its own.
			foreach ( CuiGridItem gridItem in gridItems )
			{
				if ( gridItem.Layout != null )
				{
					gridItem.Layout.Initialize( env );
				}
			}
			base.Initialize( env );

			// Handlers are attached only after initialization, so the sizing done during
			// Initialize raises no nested grid updates.
			foreach ( CuiGridItem gridItem in gridItems )
			{
				if ( gridItem.Layout != null )
				{
					gridItem.Layout.BestSizeChanged += new BestSizeChangedHandler( HandleItemBestSizeChanged );
				}
			}
		}

		/// <summary>
		/// Retrieves information about a specified grid item.
		/// </summary>
		/// <param name="column">Grid column index.</param>
		/// <param name="row">Grid row index.</param>
		/// <returns>Grid item at the specified position.</returns>
		public CuiGridItem GetItem( uint column, uint row )
		{
			// Row-major index: in a 3-column grid, column 1 of row 2 is slot 2 * 3 + 1 = 7.
			// Indexes are not checked against the column count, so a column past the last one
			// reaches into the next row.
			return gridItems[ row * columnCount + column ];
		}

		/// <summary>
		/// Updates information about a specified grid item.
		/// </summary>
		/// <param name="column">Grid column index.</param>
		/// <param name="row">Grid row index.</param>
		/// <param name="item">New information about the grid item.</param>
		public void SetItem( uint column, uint row, CuiGridItem item )
		{
			// The item is a struct and is stored by value, so changing the item returned by
			// GetItem has no effect until it is passed back here.
			gridItems[ row * columnCount + column ] = item;
		}

		/// <summary>
		/// Retrieves information about a specified grid column.
		/// </summary>
		/// <param name="column">Grid column index.</param>
		/// <returns>Information about the grid column.</returns>
		public CuiColumnInfo GetColumn( uint column )
		{
			return columnInfos[ column ];
		}


		/// <summary>
		/// Retrieves information about a specified grid row.
		/// </summary>
		/// <param name="row">Grid row index.</param>
		/// <returns>Information about the grid row.</returns>
		public CuiRowInfo GetRow( uint row )
		{
			return rowInfos[ row ];
		}

		/// <summary>
		/// Calculates container's "best size" by enumerating child controls. Any change in the child
		/// control's size causes an update of container's best size. The container's layout
		/// implementation is responsible for calculating best size based on the overall positions of child
		/// controls.
		/// </summary>
		protected override void UpdateBestSize()
		{
			// Calculate best width of each column

			foreach ( CuiColumnInfo columnInfo in columnInfos )
			{
				// A fixed column takes its configured width, whatever its content.
				if ( columnInfo.SizeMode == CuiGridSizeMode.Fixed )
				{
					// The size of fixed columns is always equal to their width

					columnInfo.BestWidth = columnInfo.Width;
				}
				else
				{
					// The size of columns whose size is variable is equal to the size of the widest child control
					//  in this column occupying only this column. 
					// The size of columns whose size is proportional is equal to the size of the widest child control
					//  in this column occupying only this column.

					columnInfo.BestWidth = 0;

					foreach ( CuiRowInfo rowInfo in rowInfos )
					{
						CuiGridItem gridItem = GetItem( columnInfo.Index, rowInfo.Index );

						// Items that span more than one column are left out, so a wide spanning
						// item never widens a single column.
						if ( gridItem.Layout != null && gridItem.ColumnSpan <= 1 )
						{
							int itemWidth = gridItem.Layout.BestSize.Width;

							if ( itemWidth > columnInfo.BestWidth )
							{
								columnInfo.BestWidth = itemWidth;
							}
						}
					}
				}
			}

			// Calculate best height of each row

			foreach ( CuiRowInfo rowInfo in rowInfos )
			{
				if ( rowInfo.SizeMode == CuiGridSizeMode.Fixed )
				{
					// The size of fixed rows is always equal to their height

					rowInfo.BestHeight = rowInfo.Height;
				}
				else
				{
					// The size of rows whose size is variable is equal to the size of the tallest child control
					//  in this row occupying only this row. 
					// The size of rows whose size is proportional is equal to the size of the tallest child control
					//  in this row occupying only this row.

					rowInfo.BestHeight = 0;

					foreach ( CuiColumnInfo columnInfo in columnInfos )
					{
						CuiGridItem gridItem = GetItem( columnInfo.Index, rowInfo.Index );

						// Items that span more than one row are left out, for the same reason as
						// the column pass.
						if ( gridItem.Layout != null && gridItem.RowSpan <= 1 )
						{
							int itemHeight = gridItem.Layout.BestSize.Height;

							if ( itemHeight > rowInfo.BestHeight )
							{
								rowInfo.BestHeight = itemHeight;
							}
						}
					}
				}
			}

			// The base call runs only after every column and row best size is set, because
			// CalculateBestSize sums those values.
			base.UpdateBestSize();
		}

		/// <summary>
		/// Calculates best size of the grid layout.
		/// Best size is the sum of all columns' widths and all rows' heights.
		/// </summary>
		/// <returns>The best size of this grid.</returns>
		protected override Size CalculateBestSize()
		{
			// Example: column best widths 40, 0 and 60 give a total width of 100.
			int width = 0;

			foreach ( CuiColumnInfo columnInfo in columnInfos )
			{
				width += columnInfo.BestWidth;
			}

			int height = 0;

			foreach ( CuiRowInfo rowInfo in rowInfos )
			{
				height += rowInfo.BestHeight;
			}

			return new Size( width, height );
		}

		/// <summary>
		/// Applies the layout to the container control using the specified rectangle.
		/// </summary>
		/// <param name="area">Bounds for the specified control.</param>
		/// <remarks>
		/// This method is usually called from <see cref="CuiLayout"/>.
		/// </remarks>
		public override void ApplyLayout( Rectangle area )
		{
			// Calculate total fixed width of all columns

			int proportionalWidth = 0;
			// After this loop, width holds the space left for proportional columns: the area width
			// minus the best widths of all other columns.
			int width = area.Width;

			int proportionalColumns = 0;

			foreach ( CuiColumnInfo columnInfo in  columnInfos )
			{
				if ( columnInfo.SizeMode == CuiGridSizeMode.Proportional )
				{
					proportionalColumns++;
					// For proportional columns Width is a weight, not a pixel count.
					proportionalWidth += columnInfo.Width;
				}
				else
				{
					width -= columnInfo.BestWidth;
				}
			}

			// When the fixed and variable columns overflow the area, proportional columns get
			// nothing.
			if ( width < 0 )
			{
				width = 0;
			}

			int left = area.Left;
			// Each cell is clipped to the space still unused, so the columns never extend past the
			// right edge of the area.
			int rightRemaining = area.Width;

			foreach ( CuiColumnInfo columnInfo in columnInfos )
			{
				int columnWidth;
				if ( columnInfo.SizeMode != CuiGridSizeMode.Proportional )
				{
					columnWidth = columnInfo.BestWidth;
				}
				else if ( proportionalWidth == 0 )
				{
					// Equally distribute all remaining space if no proportional weights are given

					columnWidth = width / proportionalColumns;
				}
				else
				{
					// Proportionally distribute remaining space

					columnWidth = columnInfo.Width * width / proportionalWidth;
				}

				columnInfo.CellLeft = left;
				columnInfo.CellWidth = Math.Min( columnWidth, rightRemaining );

				left += columnInfo.CellWidth;
				rightRemaining -= columnInfo.CellWidth;
			}

			// Calculate total fixed height of all rows

			int proportionalHeight = 0;
			// The row pass repeats the column pass on the vertical axis.
			int height = area.Height;

			int proportionalRows = 0;

			foreach ( CuiRowInfo rowInfo in  rowInfos )
			{
				if ( rowInfo.SizeMode == CuiGridSizeMode.Proportional )
				{
					proportionalRows++;
					proportionalHeight += rowInfo.Height;
				}
				else
				{
					height -= rowInfo.BestHeight;
				}
			}

			if ( height < 0 )
			{
				height = 0;
			}

			int top = area.Top;
			int bottomRemaining = area.Height;

			foreach ( CuiRowInfo rowInfo in rowInfos )
			{
				int rowHeight;
				if ( rowInfo.SizeMode != CuiGridSizeMode.Proportional )
				{
					rowHeight = rowInfo.BestHeight;
				}
				else if ( proportionalHeight == 0 )
				{
					// Equally distribute all remaining space if no proportional weights are given

					rowHeight = height / proportionalRows;
				}
				else
				{
					// Proportionally distribute remaining space

					rowHeight = rowInfo.Height * height / proportionalHeight;
				}

				rowInfo.CellTop = top;
				rowInfo.CellHeight = Math.Min( rowHeight, bottomRemaining );

				top += rowInfo.CellHeight;
				bottomRemaining -= rowInfo.CellHeight;
			}

			// Apply layout to grid items

			foreach ( CuiColumnInfo columnInfo in columnInfos )
			{
				foreach ( CuiRowInfo rowInfo in rowInfos )
				{
					// Each item is placed in its own cell only; a span value does not enlarge the
					// rectangle it receives.
					CuiGridItem gridItem = GetItem( columnInfo.Index, rowInfo.Index );
					
					if ( gridItem.Layout != null )
					{
						Size gridItemSize = gridItem.Layout.BestSize;

						// Horizontal alignment

						int left1 = columnInfo.CellLeft;
						int width1 = columnInfo.CellWidth;

						int itemLeft;
						int itemWidth;
						ApplyAlignment( gridItem.HorzAlign, left1, width1, gridItemSize.Width, out itemLeft, out itemWidth );

						// Vertical alignment

						int top1 = rowInfo.CellTop;
						int height1 = rowInfo.CellHeight;

						int itemTop;
						int itemHeight;
						ApplyAlignment( gridItem.VertAlign, top1, height1, gridItemSize.Height, out itemTop, out itemHeight );

						// Apply layout to grid item

						Rectangle itemArea = new Rectangle( itemLeft, itemTop, itemWidth, itemHeight );
						gridItem.Layout.ApplyLayout( itemArea );
					}
				}
			}
		}

		/// <summary>
		/// Applies script control alignment.
		/// </summary>
		/// <param name="alignment">Item alignment.</param>
		/// <param name="cellPos">Cell position.</param>
		/// <param name="cellSize">Cell size.</param>
		/// <param name="bestSize">Item best size</param>
		/// <param name="itemPos">Item position.</param>
		/// <param name="itemSize">Item size.</param>
		protected void ApplyAlignment( CuiGridAlignment alignment, int cellPos, int cellSize,
			int bestSize, out int itemPos, out int itemSize )
		{
			// An alignment value with no case here yields a zero-size item at position 0.
			itemPos = itemSize = 0;
			switch ( alignment )
			{
				case CuiGridAlignment.CuiGridAlignStretch:
					itemPos = cellPos;
					itemSize = cellSize;
					break;

				case CuiGridAlignment.CuiGridAlignBegin:
					itemPos = cellPos;
					itemSize = bestSize;
					break;

				case CuiGridAlignment.CuiGridAlignEnd:
					// When the best size is larger than the cell, the item begins before the cell.
					itemPos = cellPos + cellSize - bestSize;
					itemSize = bestSize;
					break;

				case CuiGridAlignment.CuiGridAlignCenter:
					// Example: a cell at 10 that is 100 wide and a best size of 40 give a position
					// of 10 + 30 = 40.
					itemPos = cellPos + ( cellSize - bestSize ) / 2;
					itemSize = bestSize;
					break;

			}
		}

		/// <summary>
		/// Processes bestsize changed event for controls maintained by this layout.
		/// </summary>
		/// <param name="sender">Grid item whose size was changed.</param>
		protected virtual void HandleItemBestSizeChanged( CuiLayoutNode sender )
		{
			// Any exception while resizing is discarded, so a failed update leaves the previous
			// best sizes in place.
			try
			{
				UpdateBestSize();
			}
			catch
			{}
		}
	}
}
