using System;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a column in a grid layout.
	/// </summary>
	public class CuiColumnInfo
	{
		/// <summary>
		/// The index equals the column's position in the grid's array and is used to look up grid
		/// items.
		/// </summary>
		protected uint index;

		protected CuiGridSizeMode sizeMode;

		/// <summary>
		/// The meaning of Width depends on the size mode: pixels when fixed, a weight when
		/// proportional, ignored when variable.
		/// </summary>
		protected int width;
		protected int bestWidth;
		
		protected int cellLeft;
		/// <summary>
		/// CellLeft and CellWidth hold the results of the last ApplyLayout; they change only when
		/// the layout is applied.
		/// </summary>
		protected int cellWidth;

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiColumnInfo"/> class.
		/// </summary>
		/// <param name="index">Column index.</param>
		public CuiColumnInfo( uint index )
		{
			this.index = index;
			// New columns start as variable, so their width follows their content until a size
			// mode is set.
			sizeMode = CuiGridSizeMode.Variable;
		}

		/// <summary>
		/// Gets the index of the column.
		/// </summary>
		public uint Index { get { return index; } }

		/// <summary>
		/// Gets or sets the size mode of the column.
		/// </summary>
		public CuiGridSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; } }

		/// <summary>
		/// Gets or sets the width of the column when <see cref="SizeMode"/> is
		/// <see cref="CuiGridSizeMode.Proportional"/> or <see cref="CuiGridSizeMode.Fixed"/>.
		/// </summary>
		public int Width { get { return width; } set { width = value; } }

		/// <summary>
		/// Gets or sets the width of the column when <see cref="SizeMode"/> is
		/// <see cref="CuiGridSizeMode.Variable"/>.
		/// </summary>
		public int BestWidth { get { return bestWidth; } set { bestWidth = value; } }

		/// <summary>
		/// Gets or sets the calculated left boundary of the column.
		/// </summary>
		public int CellLeft { get { return cellLeft; } set { cellLeft = value; } }

		/// <summary>
		/// Gets or sets the width of the cell.
		/// </summary>
		public int CellWidth { get { return cellWidth; } set { cellWidth = value; } }
	}
}
