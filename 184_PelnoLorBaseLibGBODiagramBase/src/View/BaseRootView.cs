/*
 * Lays out and paints a diagram root: a border frame around a grid of cells that holds section
 * child views. Rethink turns the view size, border thickness, cell counts and separator thickness
 * into pixel row and column bands. Those bands then size each section, convert between root,
 * section and content coordinates, and place painting. Rendering draws visible sections, fills
 * cells no visible section covers, draws separators and finally the border. View-model events
 * trigger re-layout and redraw requests, and Dispose detaches those handlers.
 */
using System;
using System.Drawing;
using System.Linq;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// This class implements a ViewBase that views BaseRootViewModels (and all of what it
	/// aggregates, especially the Sections with their VisualElements).
	/// </summary>
	public class BaseRootView : ViewBase
	{
		public event RootViewRedrawRequestHandler RedrawRequest;

		/// <summary>
		/// Builds a fresh BaseViewEnvironment from the factory, device kind and measuring Graphics,
		/// then defers to the environment-based constructor.
		/// </summary>
		public BaseRootView(IViewFactory viewFactory, RenderDeviceKind renderDevice, Graphics measureGfx, BaseRootViewModel viewModel)
			: this(new BaseViewEnvironment(viewFactory, renderDevice, measureGfx), viewModel)
		{ }
		public BaseRootView(BaseViewEnvironment env, BaseRootViewModel viewModel)
			: base(env, viewModel)
		{
			RethinkOnChildViewsChanged = true;
			// The band arrays are sized once from the counts at construction. The layout,
			// hit-testing and rendering methods index them using the counts and cell positions
			// read from the view model.
			this.cellGridRowInfos = new CellGridRowInfo[this.ViewModel.CellGridRowCount];
			for (uint i = 0; i < this.ViewModel.CellGridRowCount; ++i)
			{
				this.cellGridRowInfos[i] = new CellGridRowInfo(0, 0);
			}
			this.cellGridColumnInfos = new CellGridColumnInfo[this.ViewModel.CellGridColumnCount];
			for (uint i = 0; i < this.ViewModel.CellGridColumnCount; ++i)
			{
				this.cellGridColumnInfos[i] = new CellGridColumnInfo(0, 0);
			}

			// Subscribe to notifications from the model.
			this.ViewModel.BackgroundChanged += HandleBackgroundChanged;
			this.ViewModel.BorderChanged += HandleBorderChanged;
			this.ViewModel.CellGridChanged += HandleCellGridChanged;
			this.ViewModel.SectionAdded += HandleSectionAdded;
			this.ViewModel.SectionRemoved += HandleSectionRemoved;
			this.ViewModel.SectionGridAllocationChanged += HandleSectionGridAllocationChanged;
			this.ViewModel.SectionVisibleChanged += HandleSectionVisibleChanged;

			// Create a view for each child contained in the model.
			foreach (BaseSectionViewModel sect in this.ViewModel.Sections)
			{
				// Child views exist for sections present at construction; later additions and
				// removals arrive through HandleSectionAdded and HandleSectionRemoved.
				AddChildView(this, sect);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Dropping the band arrays and then unsubscribing means the view model no longer
				// references this view's handlers after disposal.
				this.cellGridRowInfos = null;
				this.cellGridColumnInfos = null;

				if (ViewModel != null)
				{
					// Unsubscribe from notifications from the model.
					this.ViewModel.BackgroundChanged -= HandleBackgroundChanged;
					this.ViewModel.BorderChanged -= HandleBorderChanged;
					this.ViewModel.CellGridChanged -= HandleCellGridChanged;
					this.ViewModel.SectionAdded -= HandleSectionAdded;
					this.ViewModel.SectionRemoved -= HandleSectionRemoved;
					this.ViewModel.SectionGridAllocationChanged -= HandleSectionGridAllocationChanged;
					this.ViewModel.SectionVisibleChanged -= HandleSectionVisibleChanged;
				}
			}
			base.Dispose(disposing);
		}

		#region Properties that support useful typing
		public BaseRootViewModel ViewModel
		{
			get
			{
				// Narrows the base ViewModel to the root type this view was constructed with, so
				// section and grid members are reachable without casts at each call.
				return (BaseRootViewModel)base.ViewModel;
			}
		}
		#endregion


		#region Layout
		/// <summary>
		/// Rethink our internal layout.
		/// This is invoked when the View or the ViewModel changes in a way that
		/// may require updates to internally cached values. More concretely,
		/// the Size of the View changes, and the LineWidth/LineHeight and
		/// CellGrid internal properties of the ViewModel change.
		/// </summary>
		protected override void Rethink()
		{
			int borderWidth = ViewModel.BorderLineWidth;
			int borderHeight = ViewModel.BorderLineHeight;
			// The grid area is the size minus a border on each side, clamped to zero. Example: a
			// 200x100 view with 3x2 border lines gives SectionGridArea (3, 2, 194, 96).
			int sectionGridWidth = Math.Max(this.Size.Width - (2 * borderWidth), 0);
			int sectionGridHeight = Math.Max(this.Size.Height - (2 * borderHeight), 0);
			this.SectionGridArea = new Rectangle(borderWidth, borderHeight, sectionGridWidth, sectionGridHeight);

			// Order matters: rows and columns read the SectionGridArea just computed, and
			// RethinkSections reads the bands they fill.
			RethinkCellGridRows();
			RethinkCellGridColumns();
			RethinkSections();
		}

		protected virtual void RethinkCellGridRows()
		{
			uint rows = ViewModel.CellGridRowCount;
			int sep = ViewModel.CellGridLineHeight;
			// Space for cells is the grid height minus the separators between rows; DivRem splits
			// it evenly and leaves a remainder that is handed out one pixel per row from the top.
			int gridHeight = Math.Max(SectionGridArea.Height - (((int)rows - 1) * sep), 0);
			int rem;
			// Example: height 101, 3 rows, separator 2 gives 97 px, so height 32 with rem 1. The
			// bands become 0..33, 35..67 and 69..101.
			int height = Math.DivRem(gridHeight, (int)rows, out rem);

			int pos = 0;

			for (uint i = 0; i < rows; ++i)
			{
				if (i != 0)
				{
					// Once pos reaches the grid edge, no further separator is added, and pos is
					// clamped, so later bands start at the edge.
					if (pos < SectionGridArea.Height)
					{
						pos += sep;
						pos = Math.Min(pos, SectionGridArea.Height);
					}
				}

				this.cellGridRowInfos[i].StartPos = pos;
				// EndPos is exclusive, so Height = EndPos - StartPos, and the next row begins
				// after adding the separator.
				this.cellGridRowInfos[i].EndPos = Math.Min(pos + height, SectionGridArea.Height);

				if (rem != 0)
				{
					this.cellGridRowInfos[i].EndPos += 1;
					--rem;
				}

				// Advancing by the band's actual height, including any extra remainder pixel,
				// keeps the next separator adjacent to this row.
				pos += this.cellGridRowInfos[i].Height;
			}
		}

		protected virtual void RethinkCellGridColumns()
		{
			uint cols = ViewModel.CellGridColumnCount;
			int sep = ViewModel.CellGridLineWidth;
			// Same scheme as the rows, horizontally. Example: width 194, 3 columns, separator 2
			// gives 188 px, so width 62 with rem 2. The bands become 0..63, 65..128 and 130..192.
			int gridWidth = Math.Max(SectionGridArea.Width - (((int)cols - 1) * sep), 0);
			int rem;
			int width = Math.DivRem(gridWidth, (int)cols, out rem);

			int pos = 0;

			for (uint i = 0; i < cols; ++i)
			{
				if (i != 0)
				{
					if (pos < SectionGridArea.Width)
					{
						pos += sep;
						pos = Math.Min(pos, SectionGridArea.Width);
					}
				}

				this.cellGridColumnInfos[i].StartPos = pos;
				this.cellGridColumnInfos[i].EndPos = Math.Min(pos + width, SectionGridArea.Width);

				if (rem != 0)
				{
					this.cellGridColumnInfos[i].EndPos += 1;
					--rem;
				}

				pos += this.cellGridColumnInfos[i].Width;
			}
		}

		protected virtual void RethinkSections()
		{
			foreach (BaseSectionView childView in MyChildViews.Values)
			{
				uint col = childView.ViewModel.Column;
				// The last spanned column is Column + ColumnSpan - 1, so a span of 1 uses a single
				// band.
				uint colEnd = col + childView.ViewModel.ColumnSpan - 1;
				int pos1 = this.cellGridColumnInfos[col].StartPos;
				int pos2 = this.cellGridColumnInfos[colEnd].EndPos;

				uint row = childView.ViewModel.Row;
				uint rowEnd = row + childView.ViewModel.RowSpan - 1;
				int pos3 = this.cellGridRowInfos[row].StartPos;
				int pos4 = this.cellGridRowInfos[rowEnd].EndPos;

				// The size runs from the first band's start to the last band's end, so separators
				// between spanned cells are inside the section. Example: columns 0..63 and 65..128
				// spanned give width 128.
				childView.Size = new Size(pos2 - pos1, pos4 - pos3);
			}
		}
		#endregion


		#region Layout
		public Rectangle GetSectionArea(BaseSectionView section)
		{
			CellGridColumnInfo colInfo = this.cellGridColumnInfos[section.ViewModel.Column];
			CellGridRowInfo rowInfo = this.cellGridRowInfos[section.ViewModel.Row];
			// The location is in root-view coordinates, found by adding the grid origin to the
			// section's first row and column starts. The size comes from the section as last set
			// by RethinkSections.
			return new Rectangle(new Point(this.SectionGridArea.X + colInfo.StartPos, this.SectionGridArea.Y + rowInfo.StartPos), section.Size);
		}

		public virtual bool IsPointInSection(BaseSectionView section, Point point)
		{
			if (!IsXInSection(section, point.X))
			{
				return false;
			}

			if (!IsYInSection(section, point.Y))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// A section covers x if the section-relative value lies in the half-open range [0, Width).
		/// </summary>
		public virtual bool IsXInSection(BaseSectionView section, int x)
		{
			x = XToSectionRelative(section, x);
			if (x < 0)
			{
				return false;
			}

			if (x >= section.Size.Width)
			{
				return false;
			}

			return true;
		}

		public virtual bool IsYInSection(BaseSectionView section, int y)
		{
			y = YToSectionRelative(section, y);
			if (y < 0)
			{
				return false;
			}

			if (y >= section.Size.Height)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Point is a value type, so the caller's point is not modified; the converted copy is
		/// returned.
		/// </summary>
		public virtual Point PointToSectionRelative(BaseSectionView section, Point point)
		{
			point.X = XToSectionRelative(section, point.X);
			point.Y = YToSectionRelative(section, point.Y);
			return point;
		}

		public virtual int XToSectionRelative(BaseSectionView section, int x)
		{
			// Root to section: remove the grid origin, then the start of the section's first
			// column. Example: grid X 3 and column start 65 map root x 100 to 32.
			x -= this.SectionGridArea.X;

			CellGridColumnInfo colInfo = this.cellGridColumnInfos[section.ViewModel.Column];
			x -= colInfo.StartPos;

			return x;
		}

		public virtual int YToSectionRelative(BaseSectionView section, int y)
		{
			y -= this.SectionGridArea.Y;

			CellGridRowInfo rowInfo = this.cellGridRowInfos[section.ViewModel.Row];
			y -= rowInfo.StartPos;

			return y;
		}

		public virtual Point PointFromSectionRelative(BaseSectionView section, Point point)
		{
			point.X = XFromSectionRelative(section, point.X);
			point.Y = YFromSectionRelative(section, point.Y);
			return point;
		}

		/// <summary>
		/// Exact inverse of XToSectionRelative: add the column start and then the grid origin back,
		/// so the two round-trip.
		/// </summary>
		public virtual int XFromSectionRelative(BaseSectionView section, int x)
		{
			CellGridColumnInfo colInfo = this.cellGridColumnInfos[section.ViewModel.Column];
			x += colInfo.StartPos;

			x += this.SectionGridArea.X;

			return x;
		}

		public virtual int YFromSectionRelative(BaseSectionView section, int y)
		{
			CellGridRowInfo rowInfo = this.cellGridRowInfos[section.ViewModel.Row];
			y += rowInfo.StartPos;

			y += this.SectionGridArea.Y;

			return y;
		}

		public virtual bool IsPointInContent(BaseSectionView section, Point point)
		{
			if (!IsXInContent(section, point.X))
			{
				return false;
			}

			if (!IsYInContent(section, point.Y))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// The section bounds are checked here first; the section only decides whether the
		/// section-relative x also falls inside its content.
		/// </summary>
		public virtual bool IsXInContent(BaseSectionView section, int x)
		{
			x = XToSectionRelative(section, x);
			if (x < 0)
			{
				return false;
			}

			if (x >= section.Size.Width)
			{
				return false;
			}

			return section.IsXInContent(x);
		}

		public virtual bool IsYInContent(BaseSectionView section, int y)
		{
			y = YToSectionRelative(section, y);
			if (y < 0)
			{
				return false;
			}

			if (y >= section.Size.Height)
			{
				return false;
			}

			return section.IsYInContent(y);
		}

		/// <summary>
		/// Root to content is done in two steps: root to section here, then the section maps to its
		/// own content coordinates.
		/// </summary>
		public virtual Point PointToContentRelative(BaseSectionView section, Point point)
		{
			point = PointToSectionRelative(section, point);
			return section.PointToContentRelative(point);
		}

		public virtual int XToContentRelative(BaseSectionView section, int x)
		{
			x = XToSectionRelative(section, x);
			return section.XToContentRelative(x);
		}

		public virtual int YToContentRelative(BaseSectionView section, int y)
		{
			y = YToSectionRelative(section, y);
			return section.YToContentRelative(y);
		}

		public virtual Point PointFromContentRelative(BaseSectionView section, Point point)
		{
			// The reverse applies the steps in the opposite order: content to section inside the
			// section first, then section to root.
			point = section.PointFromContentRelative(point);
			return PointFromSectionRelative(section, point);
		}

		public virtual int XFromContentRelative(BaseSectionView section, int x)
		{
			x = section.XFromContentRelative(x);
			return XFromSectionRelative(section, x);
		}

		public virtual int YFromContentRelative(BaseSectionView section, int y)
		{
			y = section.YFromContentRelative(y);
			return YFromSectionRelative(section, y);
		}
		#endregion


		#region Rendering
		/// <summary>
		/// Render the View to the given graphics context such that the
		/// View is placed with its top left corner at the given
		/// coordinates, using the given context for any measuring. This
		/// is used to implement the constraint that there be only one
		/// GDI+ Graphics that coincides with the client region of the
		/// form (see BBA-B1112).
		/// </summary>
		/// <param name="pad">Graphics context to draw to.</param>
		/// <param name="topLeft">Topleft corner where this View should be drawn.</param>
		public virtual void Render(Graphics pad, Point topLeft)
		{
			// A zero-sized view draws nothing; without this guard, the border strips below would
			// be drawn with a zero extent.
			if (Size.Width == 0)
			{
				return;
			}
			if (Size.Height == 0)
			{
				return;
			}

			// The grid is painted first, so the border fill afterwards lies on top of anything
			// reaching the frame.
			RenderCellGrid(pad, topLeft);

			using (Brush borderBrush = new SolidBrush(ViewModel.BorderColor))
			{
				// Border top.
				int borderHeight = Math.Min(this.ViewModel.BorderLineHeight, this.Size.Height);
				pad.FillRectangle(borderBrush, topLeft.X, topLeft.Y, this.Size.Width, borderHeight);

				// Border bottom.
				pad.FillRectangle(borderBrush, topLeft.X, topLeft.Y + this.Size.Height - borderHeight, this.Size.Width, borderHeight);

				// Border left.
				int borderWidth = Math.Min(this.ViewModel.BorderLineWidth, this.Size.Width);
				pad.FillRectangle(borderBrush, topLeft.X, topLeft.Y, borderWidth, this.Size.Height);

				// Border right.
				pad.FillRectangle(borderBrush, topLeft.X + this.Size.Width - borderWidth, topLeft.Y, borderWidth, this.Size.Height);
			}

			RenderOverlays(pad, topLeft);
		}

		protected virtual void RenderCellGrid(Graphics pad, Point topLeft)
		{
			// An empty grid area, which happens when the borders consume the whole size, skips
			// sections, cell fills and separators.
			if (SectionGridArea.Width == 0 || SectionGridArea.Height == 0)
			{
				return;
			}

			// Render the sections; implicitly this fills the cells with the relevant background but LEAVES THE SEPARATORS UNTOUCHED.
			foreach (BaseSectionView section in MyChildViews.Values)
			{
				RenderSection(pad, topLeft, section);
			}

			DrawUnoccupiedCells(pad, topLeft);

			// Separators go last, so they overwrite the cell and section edges next to them.
			DrawSectionSeparators(pad, topLeft);
		}

		protected virtual void RenderSection(Graphics pad, Point topLeft, BaseSectionView section)
		{
			if (section.Size.Width == 0 || section.Size.Height == 0)
			{
				return;
			}

			// Render only visible sections.
			if (!section.ViewModel.IsVisible)
			{
				return;
			}

			int x = this.cellGridColumnInfos[section.ViewModel.Column].StartPos;
			int y = this.cellGridRowInfos[section.ViewModel.Row].StartPos;
			// topLeft is a copy of the caller's value, so the offset only moves this section's
			// origin to the grid origin plus its first row and column starts.
			topLeft.Offset(SectionGridArea.Location.X + x, SectionGridArea.Location.Y + y);
			section.Render(pad, topLeft);
		}

		protected virtual void DrawUnoccupiedCells(Graphics pad, Point topLeft)
		{
			uint rows = ViewModel.CellGridRowCount;
			uint cols = ViewModel.CellGridColumnCount;

			// Each entry is one cell; true means a visible section covers it and the section
			// painted it.
			bool[,] occupied = new bool[rows, cols];
			for (uint i = 0; i < rows; ++i)
			{
				for (uint j = 0; j < cols; ++j)
				{
					occupied[i, j] = false;
				}
			}

			foreach (BaseSectionView sectView in MyChildViews.Values)
			{
				if (!sectView.ViewModel.IsVisible)
				{
					continue;
				}

				uint row = sectView.ViewModel.Row;
				uint rowSpan = sectView.ViewModel.RowSpan;
				uint col = sectView.ViewModel.Column;
				uint colSpan = sectView.ViewModel.ColumnSpan;
				for (uint i = 0; i < rowSpan; ++i)
				{
					for (uint j = 0; j < colSpan; ++j)
					{
						// Every cell in the section's row and column span is marked, not only its
						// origin cell.
						occupied[row + i, col + j] = true;
					}
				}
			}

			using (Brush backgroundBrush = new SolidBrush(this.ViewModel.BackgroundColor))
			{
				for (uint row = 0; row < rows; ++row)
				{
					for (uint col = 0; col < cols; ++col)
					{
						if (!occupied[row, col])
						{
							// Each uncovered cell is filled exactly over its band, leaving
							// separator gaps to DrawSectionSeparators.
							Rectangle rect = new Rectangle();
							rect.X = topLeft.X + this.SectionGridArea.X + this.cellGridColumnInfos[col].StartPos;
							rect.Y = topLeft.Y + this.SectionGridArea.Y + this.cellGridRowInfos[row].StartPos;
							rect.Width = this.cellGridColumnInfos[col].Width;
							rect.Height = this.cellGridRowInfos[row].Height;
							pad.FillRectangle(backgroundBrush, rect);
						}
					}
				}
			}
		}

		protected virtual void DrawSectionSeparators(Graphics pad, Point topLeft)
		{
			uint rows = ViewModel.CellGridRowCount;
			uint cols = ViewModel.CellGridColumnCount;

			// A true flag means a separator is drawn on the left (vertical) or top (horizontal)
			// edge of that cell. Flags are cleared only for edges inside a section's span, and
			// hidden sections clear them too.
			bool[,] vSepNotNeeded = new bool[rows, cols];
			bool[,] hSepNotNeeded = new bool[rows, cols];
			for (uint i = 0; i < rows; ++i)
			{
				for (uint j = 0; j < cols; ++j)
				{
					vSepNotNeeded[i, j] = true;
					hSepNotNeeded[i, j] = true;
				}
			}

			foreach (BaseSectionView sectView in MyChildViews.Values)
			{
				uint row = sectView.ViewModel.Row;
				uint rowSpan = sectView.ViewModel.RowSpan;
				uint col = sectView.ViewModel.Column;
				uint colSpan = sectView.ViewModel.ColumnSpan;

				// Starting j at 1 keeps the section's own left edge; only the column boundaries
				// inside its span are cleared.
				for (uint j = 1; j < colSpan; ++j)
				{
					for (uint i = 0; i < rowSpan; ++i)
					{
						vSepNotNeeded[row + i, col + j] = false;
					}
				}

				// Likewise, starting i at 1 keeps the section's top edge and clears only the row
				// boundaries inside the span.
				for (uint i = 1; i < rowSpan; ++i)
				{
					for (uint j = 0; j < colSpan; ++j)
					{
						hSepNotNeeded[row + i, col + j] = false;
					}
				}
			}

			using (Brush sepBrush = new SolidBrush(ViewModel.BorderColor))
			{
				// Draw vertical separators between adjacent sections.
				for (uint col = 1; col < cols; ++col)
				{
					for (uint row = 0; row < rows; ++row)
					{
						if (vSepNotNeeded[row, col])
						{
							// The vertical strip fills the gap between the previous column's end
							// and this column's start.
							int x1 = topLeft.X + SectionGridArea.X + this.cellGridColumnInfos[col - 1].EndPos;
							int x2 = topLeft.X + SectionGridArea.X + this.cellGridColumnInfos[col].StartPos;
							int y1;
							if (row == 0)
							{
								// Row 0 starts at its own band. Other rows start at the previous
								// row's end, so the strip also covers the crossing with the
								// horizontal separator above.
								y1 = this.cellGridRowInfos[row].StartPos;
							}
							else
							{
								y1 = this.cellGridRowInfos[row - 1].EndPos;
							}
							y1 += topLeft.Y + SectionGridArea.Y;
							int y2;
							if (row + 1 == rows)
							{
								// The last row stops at its own end; other rows extend to the next
								// row's start, which covers the crossing below.
								y2 = this.cellGridRowInfos[row].EndPos;
							}
							else
							{
								y2 = this.cellGridRowInfos[row + 1].StartPos;
							}
							y2 += topLeft.Y + SectionGridArea.Y;
							pad.FillRectangle(sepBrush, x1, y1, x2 - x1, y2 - y1);
						}
					}
				}

				// Draw horizontal separators between adjacent sections.
				for (uint row = 1; row < rows; ++row)
				{
					for (uint col = 0; col < cols; ++col)
					{
						if (hSepNotNeeded[row, col])
						{
							// The horizontal strip fills the gap between the previous row's end
							// and this row's start, and is extended sideways into the crossings in
							// the same way.
							int y1 = topLeft.Y + SectionGridArea.Y + this.cellGridRowInfos[row - 1].EndPos;
							int y2 = topLeft.Y + SectionGridArea.Y + this.cellGridRowInfos[row].StartPos;
							int x1;
							if (col == 0)
							{
								x1 = this.cellGridColumnInfos[col].StartPos;
							}
							else
							{
								x1 = this.cellGridColumnInfos[col - 1].EndPos;
							}
							x1 += topLeft.X + SectionGridArea.X;
							int x2;
							if (col + 1 == cols)
							{
								x2 = this.cellGridColumnInfos[col].EndPos;
							}
							else
							{
								x2 = this.cellGridColumnInfos[col + 1].StartPos;
							}
							x2 += topLeft.X + SectionGridArea.X;
							pad.FillRectangle(sepBrush, x1, y1, x2 - x1, y2 - y1);
						}
					}
				}
			}
		}

		protected virtual void RenderOverlays(Graphics pad, Point topLeft)
		{
			// Currently unused.
		}
		#endregion


		#region Redraw
		/// <summary>
		/// Marks this view for redrawal. This is used when the model decides that
		/// it wants to request redrawal of the view, for example because its
		/// content has changed.
		/// </summary>
		/// <remarks>
		/// This is used to decouple the view from its window.
		/// </remarks>
		public override void Redraw()
		{
			// Redraw only raises RedrawRequest; with no subscriber, nothing happens.
			RedrawRequest?.Invoke(this);
		}
		#endregion


		#region ToolTip
		public virtual string QueryToolTipText(Point point)
		{
			// Each child is asked with the point mapped into its own coordinates, without a bounds
			// check here. The first non-empty text in MyChildViews order wins, and an empty string
			// means no child answered.
			foreach (BaseSectionView child in MyChildViews.Values)
			{
				Point subPoint = PointToSectionRelative(child, point);
				string text = child.QueryToolTipText(subPoint);
				if (!string.IsNullOrEmpty(text))
				{
					return text;
				}
			}
			return string.Empty;
		}
		#endregion


		#region Model handling
		protected virtual void HandleBackgroundChanged(BaseRootViewModel sender, string property)
		{
			// Each handler discards any exception, so a failure while reacting never propagates
			// back into the view model raising the event.
			try
			{
				Redraw();
			}
			catch (Exception)
			{ }
		}

		protected virtual void HandleBorderChanged(BaseRootViewModel sender, string property)
		{
			try
			{
				// Only thickness changes alter geometry and need Rethink; other border properties,
				// such as color, only need a repaint.
				if (property == "LineWidth" || property == "LineHeight")
				{
					Rethink();
				}
				Redraw();
			}
			catch (Exception)
			{ }
		}

		protected virtual void HandleCellGridChanged(BaseRootViewModel sender, string property)
		{
			try
			{
				// A change to separator thickness shifts every row and column band, so the layout
				// is recomputed before the redraw.
				if (property == "LineWidth" || property == "LineHeight")
				{
					Rethink();
				}
				Redraw();
			}
			catch (Exception)
			{ }
		}

		protected virtual void HandleSectionAdded(BaseRootViewModel sender, BaseSectionViewModel sectionViewModel)
		{
			try
			{
				// No Rethink or Redraw is called here; the constructor set
				// RethinkOnChildViewsChanged for changes to the child view set.
				AddChildView(this, sectionViewModel);
			}
			catch (Exception)
			{ }
			}

		protected virtual void HandleSectionRemoved(BaseRootViewModel sender, BaseSectionViewModel sectionViewModel)
		{
			try
			{
				RemoveChildView(sectionViewModel);
			}
			catch (Exception)
			{ }
		}

		protected virtual void HandleSectionGridAllocationChanged(BaseRootViewModel sender, BaseSectionViewModel section)
		{
			try
			{
				// A section's row, column or span changed, so section sizes are recomputed from
				// the bands before repainting.
				Rethink();
				Redraw();
			}
			catch (Exception)
			{ }
		}

		protected virtual void HandleSectionVisibleChanged(BaseRootViewModel sender, BaseSectionViewModel section)
		{
			try
			{
				// Visibility affects only painting, not the bands or section sizes, so no Rethink
				// is needed.
				Redraw();
			}
			catch (Exception)
			{ }
		}

		protected virtual void HandleRubberBandChanged(BaseRootViewModel sender)
		{
			try
			{
				Redraw();
			}
			catch (Exception)
			{ }
		}
		#endregion


		#region Sub classes
		/// <summary>
		/// One row's vertical band relative to SectionGridArea's top. StartPos is inclusive and
		/// EndPos exclusive, so an empty band has Height 0.
		/// </summary>
		protected struct CellGridRowInfo
		{
			public CellGridRowInfo(int startPos, int endPos)
			{
				StartPos = startPos;
				EndPos = endPos;
			}

			public int StartPos { get; set; }
			public int EndPos { get; set; }
			public int Height { get { return EndPos - StartPos; } }
		}

		/// <summary>
		/// One column's horizontal band relative to SectionGridArea's left edge. StartPos is
		/// inclusive, EndPos exclusive, and Width = EndPos - StartPos.
		/// </summary>
		protected struct CellGridColumnInfo
		{
			public CellGridColumnInfo(int startPos, int endPos)
			{
				StartPos = startPos;
				EndPos = endPos;
			}

			public int StartPos { get; set; }
			public int EndPos { get; set; }
			public int Width { get { return EndPos - StartPos; } }
		}
		#endregion

		private CellGridRowInfo[] cellGridRowInfos;
		private CellGridColumnInfo[] cellGridColumnInfos;
		/// <summary>
		/// The area inside the border in this view's own coordinates, set by Rethink. Every band
		/// offset is relative to its location.
		/// </summary>
		public Rectangle SectionGridArea { get; protected set; } = Rectangle.Empty;
	}
}
