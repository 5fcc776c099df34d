namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Encapsulates grid layout control information.
	/// </summary>
	public struct CuiGridItem
	{
		/// <summary>
		/// A default instance has no layout and zero spans; the grid treats a span of zero like a
		/// span of one.
		/// </summary>
		private CuiLayoutNode _layout;

		private CuiGridAlignment _horzAlign;
		private CuiGridAlignment _vertAlign;

		/// <summary>
		/// Spans only keep the item out of single column or row sizing; placement still uses the
		/// item's own cell.
		/// </summary>
		private uint _columnSpan;
		/// <summary>
		/// RowSpan can be set but ColumnSpan cannot. Because this is a struct, setting it on a copy
		/// returned by GetItem does not change the grid.
		/// </summary>
		private uint _rowSpan;

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiGridItem"/> class.
		/// </summary>
		/// <param name="layout">Item layout.</param>
		/// <param name="horzAlign">Horizontal alignment mode.</param>
		/// <param name="vertAlign">Vertical alignment mode.</param>
		/// <param name="columnSpan">Column span.</param>
		/// <param name="rowSpan">Row span.</param>
		public CuiGridItem( CuiLayoutNode layout,
			CuiGridAlignment horzAlign, CuiGridAlignment vertAlign,
			uint columnSpan, uint rowSpan )
		{
			this._layout = layout;

			this._horzAlign = horzAlign;
			this._vertAlign = vertAlign;

			this._columnSpan = columnSpan;
			this._rowSpan = rowSpan;
		}

		/// <summary>
		/// Gets the layout.
		/// </summary>
		public CuiLayoutNode Layout { get { return _layout; } }

		/// <summary>
		/// Gets the horizontal alignment mode.
		/// </summary>
		public CuiGridAlignment HorzAlign { get { return _horzAlign; } }

		/// <summary>
		/// Gets the vertical alignment mode.
		/// </summary>
		public CuiGridAlignment VertAlign { get { return _vertAlign; } }

		/// <summary>
		/// Gets the column span.
		/// </summary>
		public uint ColumnSpan { get { return _columnSpan; } }

		/// <summary>
		/// Gets the row span.
		/// </summary>
		public uint RowSpan { get { return _rowSpan; } set { _rowSpan = value; } }
	}
}
