/*
 * Shows a table of values in a tree list, with a read-only row-number column in front of the data
 * columns, and passes cell edits to a bound TankDisplayTreeListView. Columns, rows and single-cell
 * updates arrive through the setters of SetColumns, InsertRow and AdaptCell. Each node's Tag holds
 * an ArrayList with one pair per displayed column, number column included, whose second item is
 * the cell's background colour. The draw handler paints from that list and the edit handler reads
 * it back. Data column n is displayed column n + 1, so indices shift when moving between the
 * view's coordinates and the tree list's.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Data;

using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.DevXPress.XtraTreeList.Columns;

using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls {
  public class TankDisplayTreeListControl : TreeListControl {

    protected TankDisplayTreeListView view;

    public TankDisplayTreeListControl() :
      base() {

      // Rows are shown flat, without root lines, and with alternating row colours.
      OptionsView.ShowRoot = false;
      OptionsView.EnableAppearanceOddRow = true;
      OptionsView.ShowIndentAsRowStyle = true;
    }

    /// <summary>
    /// Cells whose colour is Color.Empty keep the default drawing. Other cells are filled with
    /// their colour, their text and focus rectangle are drawn by hand, and Handled is set so the
    /// default painting is skipped. The number column keeps Transparent, which differs from
    /// Color.Empty, so this handler still draws it.
    /// </summary>
    protected override void OnHandleCustomDrawNodeCell(object sender,
      CustomDrawNodeCellEventArgs eventArgs) {

      try {
        ArrayList nodeInfo;
        Color backColor = Color.Transparent;

        if (eventArgs.Node.Tag == null) {
          return;
        }

        nodeInfo = (ArrayList) eventArgs.Node.Tag;
        // The Tag list is read at VisibleIndex, and the number column (index 0) is never looked
        // up and keeps the transparent colour.
        if (eventArgs.Column.VisibleIndex > 0) {    // ! column: no
          Pair nodeMetaInfo = (Pair) nodeInfo[eventArgs.Column.VisibleIndex];
          backColor = (Color) nodeMetaInfo.Item2;
        }

        if (backColor.Equals(Color.Empty)) {
          return;
        }
        using (Brush brush = new SolidBrush(backColor)) {
          eventArgs.Graphics.FillRectangle(brush, eventArgs.Bounds);
        }

        eventArgs.Graphics.DrawString(eventArgs.CellText, eventArgs.Appearance.Font,
          eventArgs.Appearance.GetForeBrush(eventArgs.Cache), eventArgs.Bounds, eventArgs.Appearance.GetStringFormat());

        if (eventArgs.Focused) {
          ControlPaint.DrawFocusRectangle(eventArgs.Graphics, eventArgs.Bounds, backColor, eventArgs.Appearance.GetForeColor());
        }

        eventArgs.Handled = true;

      } catch {
        DbC.Fail(this, "unexpected Err in Handler OnHandleCustomDrawNodeCell");
      }
    }

    /// <summary>
    /// Builds the change for the view from the edited text with its outer whitespace trimmed and
    /// the cell's current background colour, plus an empty third value.
    /// </summary>
    protected override void OnHandleCellValueChanged(object sender,
      CellValueChangedEventArgs eventArgs) {

      try {
        TableValueListCellPosition cellPosition = new TableValueListCellPosition(eventArgs.Column.VisibleIndex, GetNodeIndex(eventArgs.Node));

        TableValueListCellPropertySet newCellProperty;
        Pair nodeInfo;
        Color backColor;

        string text = eventArgs.Value.ToString();
        text = text.Trim();

        // The Tag is indexed with the visible column before the shift below. This matches the
        // draw handler, which also uses VisibleIndex.
        nodeInfo = (Pair) ((ArrayList) eventArgs.Node.Tag)[cellPosition.Column];
        backColor = (Color) nodeInfo.Item2;

        newCellProperty = new TableValueListCellPropertySet(text, backColor, string.Empty);

        if (cellPosition.Column > 0) {
          cellPosition.Column--;	 // ! TreeList ItemColIndex 1 - n; n. column: don't care, not used
        }

        // The view receives data-column coordinates, so an edit in displayed column 3 is reported
        // as column 2.
        view.ChangeCellValue(new TableValueListCell(cellPosition, newCellProperty));

      } catch {
        DbC.Fail(this, "unexpected Err in Handler: OnHandleCellValueChanged");
      }
    }

    /// <summary>
    /// A view is created on each attach and registered with the root view model; DetachView
    /// unregisters it again.
    /// </summary>
    public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip) {

      view = new TankDisplayTreeListView(GetType(), viewModelRef, areaId, supportTooltip);
      view.AttachComponent(this);
      rootView.AttachToModel(view);
    }

    public override void DetachView(IRootView rootView) {

      if (view != null) {
        rootView.DetachFromModel(view);
      }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]
    public ArrayList SetColumns {
      // Returns only the data column captions, so the list can be compared with incoming lists
      // that don't include the number column.
      get {
        ArrayList res = new ArrayList();
        for (int i = 1; i < Columns.Count; i++) {
          res.Add(Columns[i].Caption);
        }

        return res;
      }

      set {
        BeginUpdate();

        try {

          int idx = 0;
          // avoid to set columns twice
          if (Helper.ListEquals(SetColumns, value)) {
            // Returning here still runs EndUpdate through the finally block.
            return;
          }

          // Rebuilds every column: the number column goes to visible index 0, and each caption in
          // value follows, so data column n lands at visible index n + 1.
          Columns.Clear();

          TreeListColumn column = Columns.Add();
          column.Caption = "No";
          column.VisibleIndex = idx++;
          column.Width = 30;
          column.OptionsColumn.AllowEdit = false;
          column.OptionsColumn.AllowSort = false;
          column.OptionsColumn.AllowMove = false;
          column.OptionsColumn.FixedWidth = true;
          column.OptionsColumn.AllowMoveToCustomizationForm = false;

          // Every element of value must be a string, because each one is cast in this loop.
          foreach (string colName in value) {
            column = Columns.Add();
            column.Caption = colName;
            column.VisibleIndex = idx++;
            column.OptionsColumn.AllowSort = false;
            column.OptionsColumn.AllowMove = false;
          }
        } finally {
          EndUpdate();
        }
      }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]
    public Pair InsertRow {
      get {
        // The getter returns an empty pair; the property is only used to receive rows.
        return new Pair(null, null);
      }

      set {
        BeginUpdate();

        try {
          // Item1 must be a boxed ushort row index, and Item2 an ArrayList of pairs whose second
          // item is a TableValueListCellPropertySet.
          if (!(value != null && value.Item1 != null && value.Item2 != null)) {
            return;
          }

          ushort rowIdx = (ushort)value.Item1;
          ArrayList rowListData = (ArrayList) value.Item2;
        
          // The number cell shows the index plus one, so row index 0 displays as 1. It is
          // prepended so that the Tag list lines up with the displayed columns.
          TableValueListCellPropertySet rowPositionNumber = new TableValueListCellPropertySet((rowIdx +1).ToString(),
                                                             Color.Transparent, "n. a.");
          Pair item = new Pair("n.n.", rowPositionNumber);
          ArrayList rowCellInfos = new ArrayList() { item };

          foreach (Pair pair in rowListData) {
            rowCellInfos.Add(pair);
          }

          AddRow(rowIdx, rowCellInfos);
        } finally {
          EndUpdate();
        }
      }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]
    [DefaultValue(null)]
    public TableValueListCell AdaptCell {
      get {
        return new TableValueListCell();
      }

      set {
        // A row or column of -1 marks a cell with nothing to apply.
        if (!(value != null && value.CellPosition.Column != -1 && value.CellPosition.Row != -1)) {
          return;
        }

        TableValueListCell cell = value;
        // The node is looked up by its position in Nodes.
        TreeListNode myNode = Nodes[cell.CellPosition.Row];

        if (myNode != null) {
          // Column + 1 skips the number column when setting the displayed value. The Tag list
          // is indexed with the same shifted column.
          myNode.SetValue(cell.CellPosition.Column + 1, cell.CellProperty.Text);  // ! 1 id column
          // Keeps the stored pair's first item and replaces only the colour, which the draw
          // handler uses on the next paint.
          Pair nodeInfo = (Pair)((ArrayList)myNode.Tag)[cell.CellPosition.Column + 1];
          ((ArrayList)myNode.Tag)[cell.CellPosition.Column + 1] = new Pair(nodeInfo.Item1, cell.CellProperty.BgColor);
        }
      }
  }

    /// <summary>
    /// Splits each (key, property set) pair into its text, which becomes the node's cell value, and
    /// a (key, colour) pair stored in the Tag list at the same index.
    /// </summary>
    protected void AddRow(int rowIndex, ArrayList rowCellInfos) {
      ArrayList myNodeInfo = new ArrayList();

      object[] helper = new object[rowCellInfos.Count];
      for (int i = 0; i < rowCellInfos.Count; i++) {
        Pair cellInfo = (Pair) rowCellInfos[i];

        TableValueListCellPropertySet cellProperty = (TableValueListCellPropertySet) cellInfo.Item2;
        helper[i] = cellProperty.Text;

        myNodeInfo.Add(new Pair(cellInfo.Item1, cellProperty.BgColor));
      }

      TreeListNode nodeRow = AppendNode(helper, null);

      nodeRow.Tag = myNodeInfo;
      // index of row added to. For easy handling "special mode" for 1st row
      nodeRow.ImageIndex = rowIndex;

      // rowIndex is passed to SetNodeIndex, and the edit handler builds its row coordinate from
      // GetNodeIndex.
      SetNodeIndex(nodeRow, rowIndex);
    }

  
    /// <summary>
    /// Takes a data-column index and reads displayed column + 1; returns null when the node lookup
    /// yields null.
    /// </summary>
    public object GetParameterValue(int row, int column) {
      TreeListNode nodeRow;
      object value = null;

      nodeRow = Nodes[row];
      if (nodeRow != null) {
        value = nodeRow.GetValue(column + 1);
      }

      return value;
    }
  }
}
