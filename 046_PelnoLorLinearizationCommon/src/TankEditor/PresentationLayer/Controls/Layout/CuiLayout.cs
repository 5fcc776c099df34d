/*
 * Sizes and positions WinForms controls through a tree of layout nodes rooted in a CuiLayout.
 * Initialize walks the tree so that each node computes a best size from its children first,
 * clamped to its MinSize and MaxSize. Control leaves measure text, and grids sum column widths and
 * row heights. When a node's best size actually changes, it raises BestSizeChanged so containers
 * can recompute their own, and it calls RequireLayout on the CuiLayout. PerformLayout then pushes
 * rectangles down from the root: grids split their area into cells, and leaves move and resize
 * their controls. SuspendLayout and ResumeLayout nest, so several relayout requests can be merged
 * into one.
 */
namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls.Layout {
  using PelnoLor.Linearization.Common.TankEditor.Common;
using System;
  using System.Windows.Forms;
  using System.Drawing;

  /// <summary>
  /// Owns the root node and the last area laid out, and merges layout requests made while
  /// suspended.
  /// </summary>
  public class CuiLayout {

    public CuiLayout(CuiLayoutNode root) {
      this.root = root;
    }

    public CuiLayoutNode Root {
      get {
        return root;
      }
    }

    /// <summary>
    /// Must run before any layout request, because each node stores this object as its environment
    /// and calls back into it when its best size changes.
    /// </summary>
    public virtual void Initialize() {
      root.Initialize(this);
    }

    /// <summary>
    /// The area is stored so that later RequireLayout and ResumeLayout calls lay out the same
    /// rectangle again; before the first call that rectangle is the default empty one.
    /// </summary>
    public virtual void PerformLayout(Rectangle area) {
      this.area = area;
      root.ApplyLayout(this.area);
    }

    /// <summary>
    /// Lays out at once when not suspended; otherwise it only records the request, so the outermost
    /// ResumeLayout performs it a single time.
    /// </summary>
    public virtual void RequireLayout() {
      if (this.layoutSuspendCount == 0) {
        PerformLayout(this.area);
      } else {
        this.needLayout = true;
      }
    }

    public virtual void SuspendLayout() {
      this.layoutSuspendCount++;
    }

    /// <summary>
    /// Suspensions nest: after two SuspendLayout calls, the first ResumeLayout leaves the count at
    /// 1 and does nothing, and only the second runs the pending layout. Calls must be paired,
    /// because while the count stays above zero every layout is deferred.
    /// </summary>
    public virtual void ResumeLayout() {
      this.layoutSuspendCount--;
      if (this.layoutSuspendCount == 0 && this.needLayout) {
        this.needLayout = false;
        PerformLayout(this.area);
      }
    }

    protected CuiLayoutNode root;
    protected int layoutSuspendCount;
    protected bool needLayout;
    protected Rectangle area;
  }

  /// <summary>
  /// Base of the layout tree: keeps size limits and a cached best size, and needs an environment
  /// before its best size can be recomputed.
  /// </summary>
  public abstract class CuiLayoutNode {

    public delegate void BestSizeChangedHandler(CuiLayoutNode sender);
    public event BestSizeChangedHandler BestSizeChanged;

    /// <summary>
    /// The defaults leave the best size unconstrained: minimum 0x0 and maximum int.MaxValue on both
    /// axes.
    /// </summary>
    protected CuiLayoutNode() {
      this.minSize = new Size(0, 0);
      this.maxSize = new Size(int.MaxValue, int.MaxValue);
    }

    public Size MinSize {
      get {
        return this.minSize;
      }

      set {
        if (value == this.minSize) {
          return;
        }

        this.minSize = value;

        // Before Initialize the new limit is only stored, because UpdateBestSize ends by calling
        // env.RequireLayout.
        if (this.env != null) {
          UpdateBestSize();
        }
      }
    }

    public Size MaxSize {
      get {
        return this.maxSize;
      }

      set {
        if (value == this.maxSize) {
          return;
        }

        this.maxSize = value;

        if (this.env != null) {
          UpdateBestSize();
        }
      }
    }

    public virtual Size BestSize {
      get {
        return this.bestSize;
      }
    }

    public virtual void Initialize(CuiLayout env) {
      // env is set before recomputing because UpdateBestSize needs it to request a layout.
      this.env = env;
      UpdateBestSize();
    }

    protected abstract Size CalculateBestSize();

    /// <summary>
    /// Clamps the calculated size per axis, first against MinSize and then against MaxSize in an
    /// else branch, so a minimum above the maximum wins. Example: a calculated 120x10 with min
    /// 50x20 and max 100x200 becomes 100x20.
    /// </summary>
    protected virtual void UpdateBestSize() {
      Size proposedSize = CalculateBestSize();

      if (proposedSize.Width < this.minSize.Width) {
        proposedSize.Width = this.minSize.Width;
      } else if (proposedSize.Width > this.maxSize.Width) {
        proposedSize.Width = this.maxSize.Width;
      }

      if (proposedSize.Height < this.minSize.Height) {
        proposedSize.Height = this.minSize.Height;
      } else if (proposedSize.Height > this.maxSize.Height) {
        proposedSize.Height = this.maxSize.Height;
      }

      // Stopping on an unchanged size keeps a child change from spreading to listeners and to a
      // relayout when nothing moved.
      if (proposedSize == this.bestSize) {
        return;
      }

      this.bestSize = proposedSize;

      // Listeners run before the relayout request, so a parent container has already recomputed
      // its own best size by the time the layout happens.
      if (this.BestSizeChanged != null) {
        this.BestSizeChanged(this);
      }

      this.env.RequireLayout();
    }

    public abstract void ApplyLayout(Rectangle area);

    protected CuiLayout env;
    protected Size minSize;
    protected Size maxSize;
    protected Size bestSize;
  }

  /// <summary>
  /// Lays out child nodes in a fixed grid of cells. Each column and row either takes its configured
  /// size, takes the size of its largest child, or receives a share of the leftover space.
  /// </summary>
  public class CuiLayoutGrid : CuiLayoutNode {

    public CuiLayoutGrid(uint columnCount, uint rowCount) {
      this.columnCount = columnCount;
      this.rowCount = rowCount;

      // Items are stored row by row: with 3 columns, column 1 of row 2 is slot 2*3+1 = 7. Each
      // slot starts as a default item with no Layout, which every pass skips.
      this.gridItems = new CuiGridItem[(int) (this.columnCount*this.rowCount)];
      for (int i = 0; i < this.gridItems.Length; i++) {
        this.gridItems[i] = new CuiGridItem();
      }

      this.columnInfos = new CuiColumnInfo[(int) this.columnCount];
      for (uint i = 0; i < this.columnCount; i++) {
        this.columnInfos[i] = new CuiColumnInfo(i);
      }

      this.rowInfos = new CuiRowInfo[(int) this.rowCount];
      for (uint i = 0; i < this.rowCount; i++) {
        this.rowInfos[i] = new CuiRowInfo(i);
      }
    }

    public uint ColumnCount {
      get {
        return this.columnCount;
      }
    }

    public uint RowCount {
      get {
        return this.rowCount;
      }
    }

    /// <summary>
    /// Children are initialized first so that their BestSize is ready when this grid's
    /// UpdateBestSize reads it. Handlers are attached afterwards, so the children's initial
    /// calculations don't trigger this grid. Items must be placed with SetItem before this call to
    /// be initialized and watched.
    /// </summary>
    public override void Initialize(CuiLayout env) {
      foreach (CuiGridItem item in this.gridItems) {
        if (item.Layout != null) {
          item.Layout.Initialize(env);
        }
      }

      base.Initialize(env);

      foreach (CuiGridItem item in this.gridItems) {
        if (item.Layout != null) {
          item.Layout.BestSizeChanged += new CuiLayoutNode.BestSizeChangedHandler(this.HandleItemBestSizeChanged);
        }
      }
    }

    public CuiGridItem GetItem(uint column, uint row) {
      return this.gridItems[row*this.columnCount + column];
    }

    /// <summary>
    /// Replaces the whole slot: CuiGridItem is a struct whose properties, apart from RowSpan, have
    /// no setter, so changing an item means storing a new one.
    /// </summary>
    public void SetItem(uint column, uint row, CuiGridItem item) {
      this.gridItems[row*this.columnCount + column] = item;
    }

    public CuiColumnInfo GetColumn(uint column) {
      return this.columnInfos[column];
    }

    public CuiRowInfo GetRow(uint row) {
      return this.rowInfos[row];
    }

    /// <summary>
    /// Fills each column's BestWidth and each row's BestHeight before base.UpdateBestSize, because
    /// CalculateBestSize only sums these values. Fixed tracks take their configured Width or
    /// Height. Other tracks take the largest best size among their single-span items, or 0 if there
    /// are none.
    /// </summary>
    protected override void UpdateBestSize() {
      foreach (CuiColumnInfo columnInfo in this.columnInfos) {
        if (columnInfo.SizeMode == CuiGridSizeMode.Fixed) {
          columnInfo.BestWidth = columnInfo.Width;
        } else {
          columnInfo.BestWidth = 0;

          foreach (CuiRowInfo rowInfo in this.rowInfos) {
            CuiGridItem item = GetItem(columnInfo.Index, rowInfo.Index);
            // Items spanning more than one column are left out here, so they never widen a column.
            if (item.Layout == null || item.ColumnSpan > 1) {
              continue;
            }

            int itemWidth = item.Layout.BestSize.Width;
            if (itemWidth > columnInfo.BestWidth) {
              columnInfo.BestWidth = itemWidth;
            }
          }
        }
      }

      foreach (CuiRowInfo rowInfo in this.rowInfos) {
        if (rowInfo.SizeMode == CuiGridSizeMode.Fixed) {
          rowInfo.BestHeight = rowInfo.Height;
        } else {
          rowInfo.BestHeight = 0;

          foreach (CuiColumnInfo columnInfo in this.columnInfos) {
            CuiGridItem item = GetItem(columnInfo.Index, rowInfo.Index);
            if (item.Layout == null || item.RowSpan > 1) {
              continue;
            }

            int itemHeight = item.Layout.BestSize.Height;
            if (itemHeight > rowInfo.BestHeight) {
              rowInfo.BestHeight = itemHeight;
            }
          }
        }
      }

      base.UpdateBestSize();
    }

    /// <summary>
    /// Example: column best widths 50 and 70 with row best heights 20, 20 and 30 give 120x70.
    /// </summary>
    protected override Size CalculateBestSize() {
      int width = 0;
      foreach (CuiColumnInfo columnInfo in this.columnInfos) {
        width += columnInfo.BestWidth;
      }

      int height = 0;
      foreach (CuiRowInfo rowInfo in this.rowInfos) {
        height += rowInfo.BestHeight;
      }

      return new Size(width, height);
    }

    /// <summary>
    /// Fixed and variable columns get their BestWidth, and proportional columns share what is left
    /// of the area width by their Width weights. Example: an area width of 300, a fixed column of
    /// 50, a variable one of 70 and proportional weights 1 and 2 leave 180, split as 60 and 120.
    /// Integer division can leave a few pixels unused at the end.
    /// </summary>
    public override void ApplyLayout(Rectangle area) {
      // Calculating column positions
      int proportionalWidth = 0;
      int widthToDistribute = area.Width;
      int proportionalColumns = 0;

      foreach (CuiColumnInfo columnInfo in this.columnInfos) {
        if (columnInfo.SizeMode == CuiGridSizeMode.Proportional) {
          proportionalColumns++;
          proportionalWidth += columnInfo.Width;
        } else {
          /* columnInfo is either fixed or variable. 
           * They can, however, be mixed.*/
          widthToDistribute -= columnInfo.BestWidth;
        }
      }

      // When non-proportional columns need more than the area, proportional columns get nothing
      // rather than a negative width.
      if (widthToDistribute < 0) {
        widthToDistribute = 0;
      }

      int cellLeft = area.Left;
      int widthRemaining = area.Width;

      foreach (CuiColumnInfo columnInfo in this.columnInfos) {
        int cellWidth;

        if (columnInfo.SizeMode != CuiGridSizeMode.Proportional) {
          cellWidth = columnInfo.BestWidth;
        } else {
          // When every proportional weight is 0, the remainder is split evenly: 180 over two
          // columns gives 90 each. This branch is reached only for a proportional column, so
          // proportionalColumns is at least 1 here.
          if (proportionalWidth == 0) {
            cellWidth = widthToDistribute/proportionalColumns;
          } else {
            cellWidth = columnInfo.Width*widthToDistribute/proportionalWidth;
          }
        }

        columnInfo.CellLeft = cellLeft;
        // Clipping to the width still free keeps the columns inside the area; once that width is
        // used up, later columns get width 0.
        columnInfo.CellWidth = Math.Min(cellWidth, widthRemaining);

        cellLeft += columnInfo.CellWidth;
        widthRemaining -= columnInfo.CellWidth;
      }

      // Calculating row positions
      int proportionalHeight = 0;
      // Rows follow the same rules as columns, using Height as the weight and BestHeight for the
      // other modes.
      int heightToDistribute = area.Height;
      int proportionalRows = 0;

      foreach (CuiRowInfo rowInfo in this.rowInfos) {
        if (rowInfo.SizeMode == CuiGridSizeMode.Proportional) {
          proportionalRows++;
          proportionalHeight += rowInfo.Height;
        } else {
          /* rowInfo is either fixed or variable. 
           * They can, however, be mixed.*/
          heightToDistribute -= rowInfo.BestHeight;
        }
      }

      if (heightToDistribute < 0) {
        heightToDistribute = 0;
      }

      int cellTop = area.Top;
      int heightRemaining = area.Height;

      foreach (CuiRowInfo rowInfo in this.rowInfos) {
        int cellHeight;

        if (rowInfo.SizeMode != CuiGridSizeMode.Proportional) {
          cellHeight = rowInfo.BestHeight;
        } else {
          if (proportionalHeight == 0) {
            cellHeight = heightToDistribute/proportionalRows;
          } else {
            cellHeight = rowInfo.Height*heightToDistribute/proportionalHeight;
          }
        }

        rowInfo.CellTop = cellTop;
        rowInfo.CellHeight = Math.Min(cellHeight, heightRemaining);

        cellTop += rowInfo.CellHeight;
        heightRemaining -= rowInfo.CellHeight;
      }

      // Each item is placed in its own single cell; spans are not applied here.
      foreach (CuiColumnInfo columnInfo in this.columnInfos) {
        foreach (CuiRowInfo rowInfo in this.rowInfos) {
          CuiGridItem item = GetItem(columnInfo.Index, rowInfo.Index);
          if (item.Layout == null) {
            continue;
          }

          // Apart from stretch alignment, the item's rectangle comes from its best size, not from
          // the cell size.
          Size itemBestSize = item.Layout.BestSize;

          int cellX = columnInfo.CellLeft;
          int cellWidth = columnInfo.CellWidth;

          int itemX;
          int itemWidth;
          ApplyAlignment(item.HorzAlign, cellX, cellWidth, itemBestSize.Width, out itemX,
            out itemWidth);

          int cellY = rowInfo.CellTop;
          int cellHeight = rowInfo.CellHeight;

          int itemY;
          int itemHeight;
          ApplyAlignment(item.VertAlign, cellY, cellHeight, itemBestSize.Height, out itemY,
            out itemHeight);

          Rectangle itemArea = new Rectangle(itemX, itemY, itemWidth, itemHeight);
          item.Layout.ApplyLayout(itemArea);
        }
      }
    }

    /// <summary>
    /// Computes one axis of an item's rectangle inside its cell. Example: a cell at 10 of size 100
    /// with best size 40 gives 10/40 for Begin, 70/40 for End, 40/40 for Center and 10/100 for
    /// Stretch. A best size larger than the cell makes End and Center start before the cell, and
    /// any other alignment value leaves both outputs at 0.
    /// </summary>
    protected void ApplyAlignment(CuiGridAlignment alignment, int cellPos, int cellSize, int bestSize, 
      out int itemPos, out int itemSize) {

      itemPos = itemSize = 0;

      switch (alignment) {
        case CuiGridAlignment.CuiGridAlignStretch:
          itemPos = cellPos;
          itemSize = cellSize;
          break;

        case CuiGridAlignment.CuiGridAlignBegin:
          itemPos = cellPos;
          itemSize = bestSize;
          break;

        case CuiGridAlignment.CuiGridAlignEnd:
          itemPos = cellPos + cellSize - bestSize;
          itemSize = bestSize;
          break;

        case CuiGridAlignment.CuiGridAlignCenter:
          itemPos = cellPos + (cellSize - bestSize)/2;
          itemSize = bestSize;
          break;
      }
    }

    /// <summary>
    /// Recomputes this grid's tracks and best size when a child's best size changes, which can
    /// spread further up through this grid's own BestSizeChanged.
    /// </summary>
    protected virtual void HandleItemBestSizeChanged(CuiLayoutNode sender) {
      try {
        UpdateBestSize();
      } 
      catch (Exception ex) {
      }
    }

    protected uint columnCount;
    protected uint rowCount;
    protected CuiGridItem[] gridItems;
    protected CuiColumnInfo[] columnInfos;
    protected CuiRowInfo[] rowInfos;
  }

  /// <summary>
  /// Sizes a label to its measured text and follows text changes made after initialization.
  /// </summary>
  public class CuiLayoutLabel : CuiLayoutControl {

    public CuiLayoutLabel(Control control)
      : base(control) {
    }

    public override void Initialize(CuiLayout env) {

      base.Initialize(env);

      // The handler is attached after base.Initialize, so only later text changes recompute the
      // size.
      this.control.TextChanged += new EventHandler(HandleTextChanged);
    }

    protected override Size CalculateBestSize() {

      using (Graphics g = this.control.CreateGraphics()) {
        SizeF size = g.MeasureString(this.control.Text, this.control.Font, new PointF(0, 0),
                                       StringFormat.GenericTypographic);

        return new Size((int) Math.Ceiling(size.Width), (int) Math.Ceiling(size.Height));
      }
    }

    /// <summary>
    /// Suspending around UpdateBestSize merges the RequireLayout calls made by this node and by the
    /// containers it notifies into one layout at ResumeLayout. The finally block keeps the suspend
    /// count balanced if the update throws.
    /// </summary>
    protected virtual void HandleTextChanged(object sender, EventArgs e) {
      try {
        if (this.env == null) {
          return;
        }

        this.env.SuspendLayout();
        try {
          UpdateBestSize();
        }
        finally {
          this.env.ResumeLayout();
        }
      } 
      catch (Exception ex) {

      }
    }
  }

  public class CuiLayoutComboBox : CuiLayoutControl {

    public CuiLayoutComboBox(Control control)
      : base(control) {
    }

    public override void Initialize(CuiLayout env) {

      base.Initialize(env);

      this.control.TextChanged += new EventHandler(HandleTextChanged);
    }

    /// <summary>
    /// An empty box is measured as "X" so it keeps the size of one character of text; fixed amounts
    /// of 26 and 4 pixels are added to the measured width and height.
    /// </summary>
    protected override Size CalculateBestSize() {
      using (Graphics g = this.control.CreateGraphics()) {
        string ctrlText = this.control.Text;
        if (ctrlText.Length == 0) {
          ctrlText = "X";
        }

        SizeF size = g.MeasureString(ctrlText, this.control.Font, new PointF(0, 0),
                                       StringFormat.GenericTypographic);

        return new Size((int) Math.Ceiling(size.Width) + 26, (int) Math.Ceiling(size.Height) + 4);
      }
    }

    /// <summary>
    /// Same suspend and resume pattern as the label, so one text change causes at most one layout
    /// pass.
    /// </summary>
    protected virtual void HandleTextChanged(object sender, EventArgs e) {
      try {
        if (this.env == null) {
          return;
        }

        this.env.SuspendLayout();
        try {
          UpdateBestSize();
        }
        finally {
          this.env.ResumeLayout();
        }
      } 
      catch (Exception ex) {

      }
    }
  }

  public class CuiLayoutTextBox : CuiLayoutControl {

    public CuiLayoutTextBox(Control control)
      : base(control) {
    }

    public override void Initialize(CuiLayout env) {

      base.Initialize(env);

      this.control.TextChanged += new EventHandler(HandleTextChanged);
      this.control.BackColorChanged += new EventHandler(HandleBackColorChanged);
    }

    /// <summary>
    /// As with the combo box, empty text is measured as "X", and 6 and 4 pixels are added to the
    /// width and height.
    /// </summary>
    protected override Size CalculateBestSize() {
      using (Graphics g = this.control.CreateGraphics()) {
        string ctrlText = this.control.Text;
        if (ctrlText.Length == 0) {
          ctrlText = "X";
        }

        SizeF size = g.MeasureString(ctrlText, this.control.Font, new PointF(0, 0),
                                       StringFormat.GenericTypographic);

        return new Size((int) Math.Ceiling(size.Width) + 6, (int) Math.Ceiling(size.Height) + 4);
      }
    }

    /// <summary>
    /// Uses the same suspend and resume pattern as the label for text changes.
    /// </summary>
    protected virtual void HandleTextChanged(object sender, EventArgs e) {
      try {
        if (this.env == null) {
          return;
        }

        this.env.SuspendLayout();
        try {
          UpdateBestSize();
        }
        finally {
          this.env.ResumeLayout();
        }
      } 
      catch (Exception ex) {

      }
    }

    private void HandleBackColorChanged(object sender, EventArgs e) {
      try {
        if (this.env == null) {
          return;
        }

        this.env.SuspendLayout();
        try {
        }
        finally {
          this.env.ResumeLayout();
        }
      } 
      catch (Exception ex) {

      }
    }
  }

  /// <summary>
  /// Leaf node that moves and resizes a single control to the rectangle it is given.
  /// </summary>
  public class CuiLayoutControl : CuiLayoutNode {

    public CuiLayoutControl(Control control) {
      this.control = control;
    }

    protected override Size CalculateBestSize() {
      // The best size is the midpoint of MinSize and MaxSize: min 10x20 with max 30x40 gives
      // 20x30, which the base class then clamps.
      return new Size((this.minSize.Width + this.maxSize.Width)/2, (this.minSize.Height + this.maxSize.Height)/2);
    }

    public override void ApplyLayout(Rectangle area) {
      // The full rectangle is applied, so the parent has already made every alignment decision
      // before this call.
      this.control.Location = new Point(area.X, area.Y);
      this.control.Size = new Size(area.Width, area.Height);
      this.control.Invalidate();
    }

    protected Control control;
  }

  /// <summary>
  /// Holds the settings of one grid column and the results of the last sizing and layout passes.
  /// </summary>
  public class CuiColumnInfo {

    public CuiColumnInfo(uint index) {
      this.index = index;
      // Columns start in Variable mode.
      this.sizeMode = CuiGridSizeMode.Variable;
    }

    public uint Index {
      get {
        return this.index;
      }
    }

    public CuiGridSizeMode SizeMode {
      get {
        return this.sizeMode;
      }

      set {
        this.sizeMode = value;
      }
    }

    /// <summary>
    /// Width is the fixed width in Fixed mode and the weight in Proportional mode; Variable mode
    /// ignores it.
    /// </summary>
    public int Width {
      get {
        return this.width;
      }

      set {
        this.width = value;
      }
    }

    /// <summary>
    /// Written by CuiLayoutGrid.UpdateBestSize and read by CalculateBestSize and ApplyLayout.
    /// </summary>
    public int BestWidth {
      get {
        return this.bestWidth;
      }

      set {
        this.bestWidth = value;
      }
    }

    /// <summary>
    /// CellLeft and CellWidth are written by CuiLayoutGrid.ApplyLayout and then used to place the
    /// items.
    /// </summary>
    public int CellLeft {
      get {
        return this.cellLeft;
      }

      set {
        this.cellLeft = value;
      }
    }

    public int CellWidth {
      get {
        return this.cellWidth;
      }

      set {
        this.cellWidth = value;
      }
    }

    protected uint index;
    protected CuiGridSizeMode sizeMode;
    protected int width;
    protected int bestWidth;
    protected int cellLeft;
    protected int cellWidth;
  }

  /// <summary>
  /// Row counterpart of CuiColumnInfo: Height is the fixed height or the proportional weight, and
  /// CellTop and CellHeight are written by the layout pass.
  /// </summary>
  public class CuiRowInfo {

    public CuiRowInfo(uint index) {
      this.index = index;
      this.sizeMode = CuiGridSizeMode.Variable;
    }

    public uint Index {
      get {
        return this.index;
      }
    }

    public CuiGridSizeMode SizeMode {
      get {
        return this.sizeMode;
      }

      set {
        this.sizeMode = value;
      }
    }

    public int Height {
      get {
        return this.height;
      }

      set {
        this.height = value;
      }
    }

    public int BestHeight {
      get {
        return this.bestHeight;
      }

      set {
        this.bestHeight = value;
      }
    }

    public int CellTop {
      get {
        return this.cellTop;
      }

      set {
        this.cellTop = value;
      }
    }

    public int CellHeight {
      get {
        return this.cellHeight;
      }

      set {
        this.cellHeight = value;
      }
    }

    protected uint index;
    protected CuiGridSizeMode sizeMode;
    protected int height;
    protected int bestHeight;
    protected int cellTop;
    protected int cellHeight;
  }

  /// <summary>
  /// Value type describing one grid slot: the node placed there, its alignment on each axis, and
  /// its spans. A default instance has a null Layout and marks an empty slot.
  /// </summary>
  public struct CuiGridItem {
    public CuiGridItem(CuiLayoutNode layout, CuiGridAlignment horzAlign, CuiGridAlignment vertAlign, uint columnSpan, uint rowSpan) {
      Layout = layout;
      HorzAlign = horzAlign;
      VertAlign = vertAlign;
      ColumnSpan = columnSpan;
      RowSpan = rowSpan;
    }

    public CuiLayoutNode Layout {
      get;
    }
    public CuiGridAlignment HorzAlign {
      get;
    }
    public CuiGridAlignment VertAlign {
      get;
    }
    /// <summary>
    /// Spans only decide whether an item counts toward column and row best sizes.
    /// </summary>
    public uint ColumnSpan {
      get;
    }
    public uint RowSpan {
      get; set;
    }
  }
}
