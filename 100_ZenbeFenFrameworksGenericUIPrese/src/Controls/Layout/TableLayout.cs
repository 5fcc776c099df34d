using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// The table layout: each child takes a cell (the one it was given, else the next free one
	/// row by row) and may span columns and rows. Absolute columns and rows keep their size,
	/// auto-sized ones take their widest or highest child and percent ones share what is left
	/// of the display rectangle. Columns and rows without a style are auto-sized.
	/// </summary>
	public class TableLayout : LayoutEngine
	{
		public static readonly TableLayout Instance = new TableLayout();

		private static readonly int _ColumnSpanProperty = Internal.PropertyStoreReflector.CreateKey();
		private static readonly int _RowSpanProperty = Internal.PropertyStoreReflector.CreateKey();
		private static readonly int _CellPositionProperty = Internal.PropertyStoreReflector.CreateKey();

		#region Child settings

		internal static int GetColumnSpan(IArrangedElement element)
		{
			bool found;
			int value = element.Properties.GetInteger(_ColumnSpanProperty, out found);
			return found ? value : 1;
		}

		internal static void SetColumnSpan(IArrangedElement element, int value)
		{
			if (value < 1)
			{
				throw new ArgumentOutOfRangeException("value", "ColumnSpan must be 1 or more.");
			}
			element.Properties.SetInteger(_ColumnSpanProperty, value);
			LayoutTransaction.DoLayout(element.Container, element, PropertyNames.ColumnSpan);
		}

		internal static int GetRowSpan(IArrangedElement element)
		{
			bool found;
			int value = element.Properties.GetInteger(_RowSpanProperty, out found);
			return found ? value : 1;
		}

		internal static void SetRowSpan(IArrangedElement element, int value)
		{
			if (value < 1)
			{
				throw new ArgumentOutOfRangeException("value", "RowSpan must be 1 or more.");
			}
			element.Properties.SetInteger(_RowSpanProperty, value);
			LayoutTransaction.DoLayout(element.Container, element, PropertyNames.RowSpan);
		}

		/// <summary>
		/// The cell the element was given; (-1, -1) when it takes the next free one.
		/// </summary>
		internal static TableLayoutPanelCellPosition GetCellPosition(IArrangedElement element)
		{
			object value = element.Properties.GetObject(_CellPositionProperty);
			return value != null ? (TableLayoutPanelCellPosition)value : new TableLayoutPanelCellPosition(-1, -1);
		}

		internal static void SetCellPosition(IArrangedElement element, TableLayoutPanelCellPosition value)
		{
			element.Properties.SetObject(_CellPositionProperty, value);
			LayoutTransaction.DoLayout(element.Container, element, PropertyNames.Bounds);
		}

		#endregion

		#region LayoutEngine

		internal override bool LayoutCore(IArrangedElement container, LayoutEventArgs layoutEventArgs)
		{
			TableLayoutSettings settings = GetSettings(container);
			if (settings == null)
			{
				return false;
			}
			Rectangle display = container.DisplayRectangle;
			Grid grid = Measure(container, settings, display.Size, true);

			foreach (Cell cell in grid.Cells)
			{
				Rectangle cellBounds = new Rectangle(
					display.X + Sum(grid.Widths, 0, cell.Column),
					display.Y + Sum(grid.Heights, 0, cell.Row),
					Sum(grid.Widths, cell.Column, cell.ColumnSpan),
					Sum(grid.Heights, cell.Row, cell.RowSpan));
				DefaultLayout.SetElementBounds(cell.Element, AlignInCell(cell.Element, LayoutUtils.DeflateRect(cellBounds, cell.Element.Margin)));
			}
			return CommonProperties.GetAutoSize(container);
		}

		internal override Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
		{
			TableLayoutSettings settings = GetSettings(container);
			if (settings == null)
			{
				return Size.Empty;
			}
			Grid grid = Measure(container, settings, LayoutUtils.ConvertZeroToUnbounded(proposedConstraints), false);
			return new Size(Sum(grid.Widths, 0, grid.Widths.Length), Sum(grid.Heights, 0, grid.Heights.Length));
		}

		#endregion

		#region Cells

		private sealed class Cell
		{
			public ArrangedElement Element;
			public int Column;
			public int Row;
			public int ColumnSpan;
			public int RowSpan;
		}

		private sealed class Grid
		{
			public List<Cell> Cells = new List<Cell>();
			public int[] Widths;
			public int[] Heights;
		}

		private static TableLayoutSettings GetSettings(IArrangedElement container)
		{
			TableLayoutPanel panel = container.Control as TableLayoutPanel;
			return panel != null ? panel.LayoutSettings : null;
		}

		/// <summary>
		/// The control that takes the cell, as the layout places it; null for an empty cell.
		/// </summary>
		internal static Control GetControlFromPosition(IArrangedElement container, int column, int row)
		{
			TableLayoutSettings settings = GetSettings(container);
			if (settings != null)
			{
				foreach (Cell cell in AssignCells(container, settings).Cells)
				{
					if (cell.Column == column && cell.Row == row)
					{
						return cell.Element.Control;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Gives every child in the layout its cell: first those given one, then the others in the
		/// next free cells row by row. The table grows by rows (or by columns, as its grow style
		/// says) where the children do not fit.
		/// </summary>
		private static Grid AssignCells(IArrangedElement container, TableLayoutSettings settings)
		{
			Grid grid = new Grid();
			int columns = Math.Max(1, settings.ColumnCount);
			List<bool[]> taken = new List<bool[]>();
			List<Cell> free = new List<Cell>();

			foreach (ArrangedElement element in GetChildElements(container))
			{
				if (!element.ParticipatesInLayout)
				{
					continue;
				}
				Cell cell = new Cell();
				cell.Element = element;
				cell.ColumnSpan = GetColumnSpan(element);
				cell.RowSpan = GetRowSpan(element);
				TableLayoutPanelCellPosition position = GetCellPosition(element);
				cell.Column = position.Column;
				cell.Row = position.Row;
				if (cell.Column >= 0 && cell.Row >= 0)
				{
					columns = Math.Max(columns, cell.Column + 1);
					grid.Cells.Add(cell);
				}
				else
				{
					free.Add(cell);
				}
			}
			if (settings.GrowStyle == TableLayoutPanelGrowStyle.AddColumns && settings.RowCount > 0)
			{
				int needed = grid.Cells.Count + free.Count;
				columns = Math.Max(columns, (needed + settings.RowCount - 1) / settings.RowCount);
			}

			foreach (Cell cell in grid.Cells)
			{
				cell.ColumnSpan = Math.Min(cell.ColumnSpan, columns - cell.Column);
				Take(taken, cell, columns);
			}
			int row = 0;
			int column = 0;
			foreach (Cell cell in free)
			{
				cell.ColumnSpan = Math.Min(cell.ColumnSpan, columns);
				while (!IsFree(taken, column, row, cell.ColumnSpan, cell.RowSpan, columns))
				{
					column++;
					if (column + cell.ColumnSpan > columns)
					{
						column = 0;
						row++;
					}
				}
				cell.Column = column;
				cell.Row = row;
				Take(taken, cell, columns);
				grid.Cells.Add(cell);
			}

			grid.Widths = new int[columns];
			grid.Heights = new int[Math.Max(settings.RowCount, taken.Count)];
			return grid;
		}

		private static bool IsFree(List<bool[]> taken, int column, int row, int columnSpan, int rowSpan, int columns)
		{
			if (column + columnSpan > columns)
			{
				return false;
			}
			for (int r = row; r < row + rowSpan && r < taken.Count; r++)
			{
				for (int c = column; c < column + columnSpan; c++)
				{
					if (taken[r][c])
					{
						return false;
					}
				}
			}
			return true;
		}

		private static void Take(List<bool[]> taken, Cell cell, int columns)
		{
			while (taken.Count < cell.Row + cell.RowSpan)
			{
				taken.Add(new bool[columns]);
			}
			for (int r = cell.Row; r < cell.Row + cell.RowSpan; r++)
			{
				for (int c = cell.Column; c < cell.Column + cell.ColumnSpan && c < columns; c++)
				{
					taken[r][c] = true;
				}
			}
		}

		#endregion

		#region Sizes

		/// <summary>
		/// The widths of the columns, then the heights of the rows with the children measured at
		/// their cells' widths. With stretch, percent columns and rows share the space left in the
		/// given size.
		/// </summary>
		private static Grid Measure(IArrangedElement container, TableLayoutSettings settings, Size size, bool stretch)
		{
			Grid grid = AssignCells(container, settings);
			Dictionary<Cell, Size> sizes = new Dictionary<Cell, Size>();

			foreach (Cell cell in grid.Cells)
			{
				sizes[cell] = DefaultLayout.GetElementSize(cell.Element, Size.Empty) + cell.Element.Margin.Size;
			}
			SizeTracks(grid.Widths, settings.ColumnStyles, grid.Cells, sizes, true, stretch ? size.Width : -1);

			foreach (Cell cell in grid.Cells)
			{
				if (cell.Element.AutoSize)
				{
					int width = Math.Max(1, Sum(grid.Widths, cell.Column, cell.ColumnSpan) - cell.Element.Margin.Horizontal);
					sizes[cell] = cell.Element.GetPreferredSize(new Size(width, 0)) + cell.Element.Margin.Size;
				}
			}
			SizeTracks(grid.Heights, settings.RowStyles, grid.Cells, sizes, false, stretch ? size.Height : -1);
			return grid;
		}

		private static void SizeTracks(int[] tracks, TableLayoutStyleCollection styles, List<Cell> cells, Dictionary<Cell, Size> sizes, bool columns, int available)
		{
			SizeType[] types = new SizeType[tracks.Length];
			float percentTotal = 0;
			for (int i = 0; i < tracks.Length; i++)
			{
				TableLayoutStyle style = i < styles.Count ? styles[i] : null;
				types[i] = style != null ? style.SizeType : SizeType.AutoSize;
				if (types[i] == SizeType.Absolute)
				{
					tracks[i] = (int)style.Size;
				}
				else if (types[i] == SizeType.Percent)
				{
					percentTotal += style.Size;
				}
			}

			// Children within one track first, then spanning ones widen their last auto track.
			foreach (bool spanning in new bool[] { false, true })
			{
				foreach (Cell cell in cells)
				{
					int first = columns ? cell.Column : cell.Row;
					int span = Math.Min(columns ? cell.ColumnSpan : cell.RowSpan, tracks.Length - first);
					if ((span > 1) != spanning || span < 1)
					{
						continue;
					}
					int needed = columns ? sizes[cell].Width : sizes[cell].Height;
					int missing = needed - Sum(tracks, first, span);
					if (missing <= 0)
					{
						continue;
					}
					for (int i = first + span - 1; i >= first; i--)
					{
						if (types[i] != SizeType.Absolute)
						{
							tracks[i] += missing;
							break;
						}
					}
				}
			}

			if (available >= 0 && percentTotal > 0)
			{
				int fixedSize = 0;
				for (int i = 0; i < tracks.Length; i++)
				{
					if (types[i] != SizeType.Percent)
					{
						fixedSize += tracks[i];
					}
				}
				int left = Math.Max(0, available - fixedSize);
				for (int i = 0; i < tracks.Length; i++)
				{
					if (types[i] == SizeType.Percent)
					{
						tracks[i] = (int)(left * styles[i].Size / percentTotal);
					}
				}
			}
		}

		private static int Sum(int[] tracks, int first, int count)
		{
			int sum = 0;
			for (int i = first; i < first + count && i < tracks.Length; i++)
			{
				sum += tracks[i];
			}
			return sum;
		}

		/// <summary>
		/// Places the element in its cell as its dock and anchor say: stretched between the sides
		/// it is anchored to, at the one side it is anchored to, centred when anchored to none.
		/// </summary>
		private static Rectangle AlignInCell(ArrangedElement element, Rectangle cell)
		{
			Size size = DefaultLayout.GetElementSize(element, cell.Size);
			AnchorStyles anchor = element.Dock == DockStyle.Fill
				? AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
				: DefaultLayout.GetAnchor(element);
			Rectangle bounds = new Rectangle(cell.Location, size);

			if ((anchor & (AnchorStyles.Left | AnchorStyles.Right)) == (AnchorStyles.Left | AnchorStyles.Right))
			{
				bounds.Width = cell.Width;
			}
			else if ((anchor & AnchorStyles.Right) != 0)
			{
				bounds.X = cell.Right - size.Width;
			}
			else if ((anchor & AnchorStyles.Left) == 0)
			{
				bounds.X = cell.X + (cell.Width - size.Width) / 2;
			}

			if ((anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == (AnchorStyles.Top | AnchorStyles.Bottom))
			{
				bounds.Height = cell.Height;
			}
			else if ((anchor & AnchorStyles.Bottom) != 0)
			{
				bounds.Y = cell.Bottom - size.Height;
			}
			else if ((anchor & AnchorStyles.Top) == 0)
			{
				bounds.Y = cell.Y + (cell.Height - size.Height) / 2;
			}
			return bounds;
		}

		#endregion
	}
}
