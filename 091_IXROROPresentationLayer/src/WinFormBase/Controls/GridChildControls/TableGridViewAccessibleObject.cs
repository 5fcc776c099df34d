/*
 * Builds the accessibility tree for a TableGridControlView. The grid object creates a data panel
 * of row objects and a header panel of column headers. Each row object wraps the view's
 * TableGridAccessibleRow and turns its cells into TableGridCellAccessibleObject children. A row's
 * value travels as one semicolon-separated string: reading joins each child's Value, and writing
 * splits on ';' and assigns each part to the matching child. Fixed AutomationID values and names
 * let test automation find the grid, its panels and its rows.
 */
using System;
using IXRORO.DevXPress.XtraGrid.Accessibility;
using IXRORO.DevXPress.XtraEditors.Accessibility;
using IXRORO.DevXPress.XtraGrid.Views.Grid;
using IXRORO.DevXPress.Utils.Accessibility;
using System.Windows.Forms;
using IXRORO.Interface.WinFormBase;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.DevXPress.XtraGrid.Views.Grid.ViewInfo;
using System.Globalization;
using System.Drawing;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls
{
    /// <summary>
    /// Summary description for TableGridViewAccessibleObject.
    /// </summary>
    public class TableGridViewAccessibleObject : GridViewAccessibleObject, ITestAutomation
    {
        protected class TableGridViewDataPanel : GridViewDataPanel
        {
            readonly TableGridControlView view;
            public TableGridViewDataPanel(TableGridControlView view)
                : base(view)
            {
                this.view = view;
            }

            protected override BaseAccessible CreateChild(int index)
            {
                // A row index the grid cannot resolve produces no accessible object.
                if (Grid.GetRow(index) == null)
                {
                    return null;
                }
                
                // Each row object is built from the view's TableGridAccessibleRow; the index only
                // decides whether one is created.
                return new TableGridRowAccessibleObject(view);
            }

            protected new GridView View
            {
                get { return (GridView)Grid; }
            }

            protected override string GetName()
            {
                return "Table";
            }

            protected class TableGridRowAccessibleObject : GridRowAccessibleObject, ITestAutomation, IAccessibleGridRow
            {
                readonly TableGridAccessibleRow row;
                readonly TableGridControlView view;

                public TableGridRowAccessibleObject(TableGridControlView view)
                    : base(view.TableGridAccessibleRow)
                {
                    row = view.TableGridAccessibleRow;
                    this.view = view;
                    // The automation id is the row's AccessibleIndex in invariant culture and is
                    // set once, at construction.
                    AutomationID = row.AccessibleIndex.ToString(CultureInfo.InvariantCulture);
                }

                private GridAccessibleRow GridRow
                {
                    get { return Row as TableGridAccessibleRow; }
                }

                protected override ChildrenInfo GetChildrenInfo()
                {
                    ChildrenInfo info = base.GetChildrenInfo();
                    // Reports one "Table" child when the row has a child table and zero otherwise.
                    info["Table"] = GridRow.GetChildTable() == null ? 0 : 1;
                    return info;
                }

                protected override void AddCell(int cellIndex)
                {
                    BaseAccessible accessibleCell = CreateCellInstance(cellIndex, Row.GetCell(cellIndex));
                    // A null from CreateCellInstance, which happens when the row has no cell at
                    // that index, adds nothing, so Children can hold fewer entries than CellCount.
                    if (accessibleCell != null)
                    {
                        AddChild(accessibleCell);
                    }
                }

                protected override BaseAccessible CreateCellInstance(int cellIndex, IAccessibleGridRowCell cell)
                {
                    if (cell == null)
                    {
                        return null;
                    }

                    return new TableGridCellAccessibleObject(cell as IAccessibleTableGridRowCell, cellIndex);
                }


                public IAccessibleGridRowCell GetCell(int index)
                {
                    return Row.GetCell(index);
                }

                public string GetDefaultAction()
                {
                    return Row.GetDefaultAction();
                }

                public void DoDefaultAction()
                {
                    Row.DoDefaultAction();
                }

                public AccessibleStates GetState()
                {
                    return Row.GetState();
                }

                public string GetValue()
                {
                    return Value;
                }

                public void SetValue(string strValue)
                {
                    string[] rowCellValues = strValue.Split(';');
                    // The value is applied only when the number of parts equals the number of
                    // children. With two children, "a;b" sets "a" and "b", while "a;b;c" changes
                    // nothing.
                    if (rowCellValues.Length == Children.Count)
                    {
                        for (int i = 0; i < rowCellValues.Length; i++)
                        {
                            Children[i].Value = rowCellValues[i];
                        }
                    }
                }

                public Rectangle Bounds
                {
                    get
                    {
                        return ClientBounds;
                    }
                }

                public int CellCount
                {
                    get { return Row.CellCount; }
                }

                public int Index
                {
                    get { return Row.Index; }
                }

                protected override string GetName()
                {
                    return Index.ToString(CultureInfo.InvariantCulture);
                }

                public override string Value
                {
                    get
                    {
                        // Each child's value is followed by ';', so children "x" and "y" give
                        // "x;y;".
                        string value = string.Empty;
                        for (int i = 0; i < ChildCount; i++)
                        {
                            value += Children[i].Value + ";";
                        }
                        return value;
                    }
                    set
                    {
                        SetValue(value);
                    }
                }

                public string AutomationID
                {
                    get;
                    set;
                }

                protected override void OnChildrenCountChanged()
                {
                    // Adds one cell child for each index from 0 to CellCount - 1 of the wrapped
                    // row.
                    int cellCount = Row.CellCount;
                    for (int i = 0; i < cellCount; i++)
                    {
                        AddCell(i);
                    }
                }

                #region IAccessibleGridRow Members

                string IAccessibleGridRow.GetName()
                {
                    // Explicit interface member that returns the row's Index as text, like the
                    // protected GetName.
                    return GetName();
                }
                #endregion
            }
        }


        protected class TableGridViewHeaderPanel : GridViewHeaderPanel
        {
            /// <summary>
            /// Creates a new instance of the TableGridViewHeaderPanel class.
            /// </summary>
            /// <param name="view">the view</param>
            public TableGridViewHeaderPanel(GridView view)
                : base(view)
            {
            }

            /// <summary>
            /// Gets a data view.
            /// </summary>
            protected new GridView View
            {
                get { return (GridView)Grid; }
            }

            protected override void OnChildrenCountChanged()
            {
                // Header children are created only for visible columns, in the order of
                // View.Columns.
                foreach (GridColumn column in View.Columns)
                {
                    if (column.Visible)
                    {
                        AddChild(CreateHeader(column));
                    }
                }
            }

            protected override string GetName()
            {
                // The header panel always reports this fixed name.
                return "PET ist spitze";
            }
        }

        public TableGridViewAccessibleObject(TableGridControlView view)
            : base(view)
        {
            // The grid object starts with a fixed automation id, which callers can replace through
            // the setter.
            AutomationID = "PET kann's";
        }

        public string AutomationID
        {
            get;
            set;
        }

        protected override AccessibleRole GetRole()
        {
            // The grid's root accessible object reports the Client role.
            return AccessibleRole.Client;
        }

        TableGridViewDataPanel panel;
        protected override BaseGridAccessibleObject.BaseGridDataPanelAccessibleObject CreateRows()
        {
            // Each call creates a new data panel over the view, cast to TableGridControlView, and
            // stores it in the panel field.
            panel = new TableGridViewDataPanel(View as TableGridControlView);
            return panel;
        }

        protected override BaseGridAccessibleObject.BaseGridHeaderPanelAccessibleObject CreateHeader()
        {
            // The header panel lists column headers for the view's visible columns.
            return new TableGridViewHeaderPanel(View);
        }
    }
}
