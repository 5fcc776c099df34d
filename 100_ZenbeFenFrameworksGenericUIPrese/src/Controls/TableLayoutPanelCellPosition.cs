namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// The column and row of a cell of a table layout panel; -1 for a part not given.
	/// </summary>
	public struct TableLayoutPanelCellPosition
	{
		public TableLayoutPanelCellPosition(int column, int row)
			: this()
		{
			Column = column;
			Row = row;
		}

		public int Column { get; set; }

		public int Row { get; set; }
	}
}
