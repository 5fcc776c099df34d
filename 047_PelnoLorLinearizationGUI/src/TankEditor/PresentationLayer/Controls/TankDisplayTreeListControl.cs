/*
 * Shows tank table rows in a tree-list control with the root lines hidden. Each row node's Tag
 * holds an ArrayList of Pair entries, one per column including the leading row-number column, and
 * each entry's Item2 is the cell's background colour. Custom cell drawing reads that colour, and
 * AdaptCell writes it back. Columns come in through the SetColumns setter, and rows through
 * InsertRow, which prepends a number cell and calls AddRow. Edits are reported to the
 * TankDisplayTreeListView made in AttachView, with the column shifted so that the number column is
 * not counted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.GUI.TankEditor.Common;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    public class TankDisplayTreeListControl : TreeListControl
    {
        protected TankDisplayTreeListView view;

        public TankDisplayTreeListControl()
        {
            OptionsView.ShowRoot = false;
            OptionsView.EnableAppearanceOddRow = true;
            OptionsView.ShowIndentAsRowStyle = true;
        }

        protected override void OnHandleCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs eventArgs)
        {
            try
            {
                // The number column (visible index 0) skips the tag lookup and keeps Transparent,
                // which is not Color.Empty, so it is still drawn by this handler.
                Color color = Color.Transparent;
                if (eventArgs.Node.Tag == null)
                {
                    // Nodes without a tag keep the default drawing.
                    return;
                }
                var tagList = (ArrayList) eventArgs.Node.Tag;
                if (eventArgs.Column.VisibleIndex > 0)
                {
                    // The tag list lines up with the visible columns, so visible column 2 reads
                    // tag entry 2.
                    var pair = ((Pair) (tagList[eventArgs.Column.VisibleIndex]));
                    color = (Color) pair.Item2;
                }
                // A cell whose tag colour is Color.Empty falls back to the default drawing, and
                // Handled stays false.
                if (color.Equals(Color.Empty))
                {
                    return;
                }
                using (Brush brush = new SolidBrush(color))
                {
                    eventArgs.Graphics.FillRectangle(brush, eventArgs.Bounds);
                }
                // The fill covers the cell, so the text has to be drawn again on top of it.
                eventArgs.Graphics.DrawString(eventArgs.CellText, eventArgs.Appearance.Font,
                                              eventArgs.Appearance.GetForeBrush(eventArgs.Cache), eventArgs.Bounds,
                                              eventArgs.Appearance.GetStringFormat());
                if (eventArgs.Focused)
                {
                    ControlPaint.DrawFocusRectangle(eventArgs.Graphics, eventArgs.Bounds, color,
                                                    eventArgs.Appearance.GetForeColor());
                }
                // Setting Handled stops the default drawing from painting over the custom cell.
                eventArgs.Handled = true;
            }
            catch
            {
                // Any exception raised while drawing is caught and passed to DbC.Fail with this
                // control as sender.
                DbC.Fail(this, "unexpected Err in Handler OnHandleCustomDrawNodeCell");
            }
        }

        protected override void OnHandleCellValueChanged(object sender, CellValueChangedEventArgs eventArgs)
        {
            try
            {
                // The row is the node's index, which AddRow set to the row index given with the
                // row.
                var rowCol = new TableValueListCellPosition(eventArgs.Column.VisibleIndex, GetNodeIndex(eventArgs.Node));
                string text = eventArgs.Value.ToString().Trim();
                // The colour comes from the tag entry of the visible column, read before the shift
                // below; the third value is an empty string.
                var cellProperty =
                    new TableValueListCellPropertySet(text,
                                                      (Color)
                                                      ((Pair)
                                                       (((ArrayList) eventArgs.Node.Tag)[rowCol.Column])).Item2,
                                                      string.Empty);
                // Example: an edit in visible column 3 reaches the view as column 2, since the
                // view's columns leave out the number column; column 0 is not shifted.
                if (rowCol.Column > 0)
                {
                    rowCol.Column -= 1;
                }
                view.ChangeCellValue(new TableValueListCell(rowCol, cellProperty));
            }
            catch
            {
                DbC.Fail(this, "unexpected Err in Handler: OnHandleCellValueChanged");
            }
        }

        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // A new view is created on every attach and replaces any earlier one in the field.
            view = new TankDisplayTreeListView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        public override void DetachView(IRootView rootView)
        {
            // Only the model attachment is undone; the view field keeps its reference.
            if (view != null)
            {
                rootView.DetachFromModel(view);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ArrayList SetColumns
        {
            get
            {
                var arrayList = new ArrayList();
                // Starting at 1 skips the "No" column, so only the captions given to the setter
                // are returned.
                for (int i = 1; i < Columns.Count; i++)
                {
                    arrayList.Add(Columns[i].Caption);
                }
                return arrayList;
            }
            set
            {
                BeginUpdate();
                try
                {
                    int i = 0;
                    // Identical captions leave the columns as they are; the finally block still
                    // calls EndUpdate, so it stays paired with BeginUpdate.
                    if (Helper.ListEquals(SetColumns, value))
                    {
                        return;
                    }
                    // The columns are rebuilt as a fixed 30-wide, non-editable "No" column
                    // followed by one column per caption, in order, at visible indexes 1 to n.
                    Columns.Clear();
                    TreeListColumn column = Columns.Add();
                    column.Caption = "No";
                    column.VisibleIndex = i++;
                    column.Width = 30;
                    column.OptionsColumn.AllowEdit = false;
                    column.OptionsColumn.AllowSort = false;
                    column.OptionsColumn.AllowMove = false;
                    column.OptionsColumn.FixedWidth = true;
                    column.OptionsColumn.AllowMoveToCustomizationForm = false;
                    foreach (string v in value)
                    {
                        TreeListColumn column1 = Columns.Add();
                        column1.Caption = v;
                        column1.VisibleIndex = i++;
                        column1.OptionsColumn.AllowSort = false;
                        column1.OptionsColumn.AllowMove = false;
                    }
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Pair InsertRow
        {
            // The getter always returns an empty pair; the property is used as a write-only
            // command.
            get { return new Pair(null, null); }
            set
            {
                BeginUpdate();
                try
                {
                    // A null pair, or one with a missing part, inserts nothing.
                    if (value == null || value.Item1 == null || value.Item2 == null)
                    {
                        return;
                    }
                    // Item1 must be a boxed ushort, because unboxing any other type throws
                    // InvalidCastException. Item2 must be an ArrayList of Pairs whose Item2 values
                    // are TableValueListCellPropertySet.
                    var rowIndex = (ushort) value.Item1;
                    var rowInfo = (ArrayList) value.Item2;
                    // Example: rowIndex 4 gives a number cell showing "5" on a transparent
                    // background.
                    var cellProperty = new TableValueListCellPropertySet((rowIndex + 1).ToString(), Color.Transparent,
                                                                         "n. a.");
                    var rowNOFirst = new Pair("n.n.", cellProperty);
                    var newRowInfo = new ArrayList {rowNOFirst};
                    foreach (Pair rowPair in rowInfo)
                    {
                        newRowInfo.Add(rowPair);
                    }
                    AddRow(rowIndex, newRowInfo);
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        [DefaultValue(null)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public TableValueListCell AdaptCell
        {
            // The getter always returns a new empty cell; only the setter has an effect.
            get { return new TableValueListCell(); }
            set
            {
                // A position of -1 in either direction means no cell, so nothing changes.
                if (value == null || value.CellPosition.Column == -1 || value.CellPosition.Row == -1)
                {
                    return;
                }
                TableValueListCell cell = value;
                // Row indexes the top-level nodes. The column is shifted up by one past the number
                // column, so view column 0 writes tree column 1.
                TreeListNode node = Nodes[cell.CellPosition.Row];
                if (node != null)
                {
                    node.SetValue(cell.CellPosition.Column + 1, cell.CellProperty.Text);
                    // The tag entry of the cell is replaced, keeping its Item1 and taking
                    // the new background colour.
                    Pair rowPair = ((Pair) (((ArrayList) node.Tag)[cell.CellPosition.Column + 1]));
                    ((ArrayList) node.Tag)[cell.CellPosition.Column + 1] = new Pair(rowPair.Item1, cell.CellProperty.BgColor);
                }
            }
        }

        protected void AddRow(int rowIndex, ArrayList rowCellInfos)
        {
            // Each pair is split: the property's text becomes the node value, and the tag keeps
            // Item1 together with the background colour, one entry per column.
            var rowCellTag = new ArrayList();
            var rowCellText = new object[rowCellInfos.Count];
            for (int i = 0; i < rowCellInfos.Count; i++)
            {
                var rowCellPair = (Pair) rowCellInfos[i];
                var cellProperty = (TableValueListCellPropertySet) rowCellPair.Item2;
                rowCellText[i] = cellProperty.Text;
                rowCellTag.Add(new Pair(rowCellPair.Item1, cellProperty.BgColor));
            }
            // The node is appended without a parent, so it is a top-level row.
            TreeListNode node = AppendNode(rowCellText, null);
            node.Tag = rowCellTag;
            // Both ImageIndex and the node index are set to rowIndex, and OnHandleCellValueChanged
            // reads the node index back as the row.
            node.ImageIndex = rowIndex;
            SetNodeIndex(node, rowIndex);
        }

        public object GetParameterValue(int row, int column)
        {
            object value = null;
            TreeListNode node = Nodes[row];
            if (node != null)
            {
                // The column is shifted past the number column, as in AdaptCell; a missing node
                // gives null.
                value = node.GetValue(column + 1);
            }
            return value;
        }
    }
}
