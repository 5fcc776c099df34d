using System;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a row in a grid layout.
	/// </summary>
	public class CuiRowInfo
	{
		/// <summary>
		/// The index equals the row's position in the grid's array.
		/// </summary>
		protected uint index;

		protected CuiGridSizeMode sizeMode;

		/// <summary>
		/// Height is pixels for a fixed row and a weight for a proportional one.
		/// </summary>
		protected int height;
		
		protected int bestHeight;
		
		protected int cellTop;
		protected int cellHeight;

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiRowInfo"/> class.
		/// </summary>
		/// <param name="index">Row index.</param>
		public CuiRowInfo( uint index )
		{
			this.index = index;
			// New rows start as variable and fit their tallest single-row item.
			sizeMode = CuiGridSizeMode.Variable;
		}

		/// <summary>
		/// Gets the index of the row.
		/// </summary>
		public uint Index { get { return index; } }

		/// <summary>
		/// Gets or sets the size mode of the row.
		/// </summary>
		public CuiGridSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; } }

		/// <summary>
		/// Gets or sets the height of the row when <see cref="SizeMode"/> is
		/// <see cref="CuiGridSizeMode.Proportional"/> or <see cref="CuiGridSizeMode.Fixed"/>.
		/// </summary>
		public int Height { get { return height; } set { height = value; } }

		/// <summary>
		/// Gets or sets the height of the row when <see cref="SizeMode"/> is
		/// <see cref="CuiGridSizeMode.Variable"/>.
		/// </summary>
		public int BestHeight { get { return bestHeight; } set { bestHeight = value; } }

		/// <summary>
		/// Gets or sets the calculated top boundary of the row.
		/// </summary>
		public int CellTop { get { return cellTop; } set { cellTop = value; } }

		/// <summary>
		/// Gets or sets the height of the cell.
		/// </summary>
		public int CellHeight { get { return cellHeight; } set { cellHeight = value; } }
	}
}
