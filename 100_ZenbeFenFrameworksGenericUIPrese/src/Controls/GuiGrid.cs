/*
 * A tree list is turned into a flat grid that shows an array of vectors, either one vector per
 * column (vertical) or one vector per row with labels in the row indicator (horizontal). Setting
 * Vectors or changing Orientation calls RenderVectors, which resizes the node and column sets
 * during an unbound load, fills the cells with item values padded by DBNull, best-fits the columns
 * and records the widest one for GetMinSize. Editing goes through one shared popup repository
 * item: OnShowingEditor maps the focused cell back to a vector item, allows editing only when the
 * variable's parallel states permit it, and loads that variable into a popup editor created on
 * first use. Layout and visibility calls are routed through an arranged element that is created on
 * first use and never auto-sizes. The popup editor subclass keeps its popup open on a cancel while
 * the popup reports that it is still editing.
 */
using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Repository;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using IXRORO.DevXPress.XtraEditors;
using System.Reflection;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Vector grid component.
    /// </summary>
    public class GuiGrid : TreeList
                         , IGuiGrid
                         , IDisposedProperty
                         , IGuiArrangedElementSupport
    {

        #region Fields

        /// <summary>
        /// Starts as Vertical; the Orientation setter re-renders only when the value actually
        /// changes.
        /// </summary>
        private EddGridOrientation _Orientation;
        /// <summary>
        /// Never null, because the Vectors setter replaces null with an empty array, so HasData and
        /// the render loops can read Length directly.
        /// </summary>
        private IEddVector[] _Vectors;
        /// <summary>
        /// Length of the longest vector, cached by the Vectors setter only. It is the row count in
        /// vertical mode and the column count in horizontal mode.
        /// </summary>
        private Int32 _vectorMaxLength;
        /// <summary>
        /// Widest column width after the last render that had data, read by GetMinSize.
        /// </summary>
        private Int32 _ColumnMaxWidth;

        /// <summary>
        /// One repository item shared by every editable cell. It is registered in RepositoryItems
        /// in the constructor, and its popup control is attached on first edit.
        /// </summary>
        private RepositoryItemPopupContainerEdit _PopupContainerEditor;
        /// <summary>
        /// Created when the first editable cell is opened, reused for later cells through
        /// SetVariable, and disposed in Dispose.
        /// </summary>
        private EddPopupVariableEditor _ItemEditor;

        private String _HelpText;

        private Boolean _ReadOnly;

        /// <summary>
        /// Created on first access by ArrangedElementImpl through the virtual
        /// CreateArrangedElement.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Reflection handle on a non-public field of the base TreeList, looked up once per type.
        /// If the field is not found it is null, and SetZeroTreeLevelWidth then does nothing.
        /// </summary>
        private static readonly FieldInfo _TreeLevelWidthFieldInfo
            = typeof(TreeList).GetField("treeLevelWidth", BindingFlags.NonPublic | BindingFlags.Instance);
        #endregion Fields


        #region Constructors

        //---------------------------------------------------------------------

        /// <summary>
        /// Default constructor
        /// </summary>
        public GuiGrid() 
            :base()
        {
            this._Orientation = EddGridOrientation.Vertical;
            this._Vectors = new IEddVector[0];
            this._vectorMaxLength = 0;
            this._ColumnMaxWidth = 0;

            // All nodes are appended as root nodes, so the width reserved per tree level is set to
            // zero to remove hierarchy indentation.
            SetZeroTreeLevelWidth();
            OptionsBehavior.AllowExpandOnDblClick = false;
            OptionsBehavior.AutoPopulateColumns = false;
            OptionsBehavior.ExpandNodeOnDrag = false;
            OptionsBehavior.MoveOnEdit = false;
            OptionsBehavior.ResizeNodes = false;
            OptionsMenu.EnableColumnMenu = false;
            OptionsMenu.EnableFooterMenu = false;
            OptionsView.AutoWidth = false;
            // Column headers start hidden; RenderVectorsVertical turns them on and
            // RenderVectorsHorizontal turns them off again.
            OptionsView.ShowColumns = false;
            OptionsView.ShowIndicator = false;
            TreeLineStyle = LineStyle.None;
            // Indicator drawing shows vector labels in horizontal mode, ShowingEditor decides per
            // cell whether editing may start, and CustomNodeCellEdit supplies the shared popup
            // editor.
            CustomDrawNodeIndicator += new CustomDrawNodeIndicatorEventHandler(OnCustomDrawNodeIndicator);
            ShowingEditor += new System.ComponentModel.CancelEventHandler(OnShowingEditor);
            CustomNodeCellEdit += new GetCustomNodeCellEditEventHandler(OnCustomNodeCellEdit);

            // The custom repository item creates GuiGridPopupContainerEditor instances, so
            // cancel-while-editing behavior applies to the grid's cells.
            _PopupContainerEditor = new GuiGridPopupContainerEditorRepositoryItem();
            _PopupContainerEditor.Name = "_PopupContainerEditor";
            _PopupContainerEditor.PopupSizeable = false;
            _PopupContainerEditor.ShowPopupCloseButton = false;

            RepositoryItems.Add(_PopupContainerEditor);

            _ItemEditor = null;
            _HelpText = null;

            _ReadOnly = false;
        }
        #endregion Constructors


        #region Destructors

        /// <summary>
        /// Disposes the component.
        /// </summary>
        /// <param name="disposing">Flag, if resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // When managed resources are released, the handlers are detached and the popup editor,
            // if it was ever created, is disposed before the base cleans up.
            if (disposing)
            {
                ShowingEditor -= new System.ComponentModel.CancelEventHandler(OnShowingEditor);
                CustomDrawNodeIndicator -= new CustomDrawNodeIndicatorEventHandler(OnCustomDrawNodeIndicator);
                if (_ItemEditor != null)
                {
                    _ItemEditor.Dispose();
                    _ItemEditor = null;
                }
            }


            base.Dispose(disposing);
        }
        #endregion Destructors


        /// <summary>
        /// Every best-fit width computed by the base is widened by 30 pixels; for example, content
        /// needing 70 pixels yields a width of 100.
        /// </summary>
        protected override int CalcColumnBestWidth(TreeListColumn column)
        {
            return base.CalcColumnBestWidth(column) + 30;
        }

        /// <summary>
        /// Arranged element implementation, created on first access.
        /// </summary>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Virtual factory, so a derived grid can supply its own arranged element type.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiGridArrangedElement(this);
        }

        #region Methods

        //---------------------------------------------------------------------

        protected override void InitLayout()
        {
            base.InitLayout();
            // The base layout is initialized first, then the arranged element is given its turn.
            ArrangedElementImpl.InitLayout();
        }
        //---------------------------------------------------------------------

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The base implementation is passed as a delegate, so the arranged element decides
            // whether and how the bounds reach the control.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);	    
        }
        //---------------------------------------------------------------------

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }
        //---------------------------------------------------------------------

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }
        #endregion Methods


        #region Properties
        //---------------------------------------------------------------------

        /// <summary>
        /// <see cref="IGuiGrid.Orientation"/>
        /// </summary>
        public EddGridOrientation Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                if (this._Orientation != value)
                {
                    this._Orientation = value;
                    this.RenderVectors();
                }
            }
        }
        //---------------------------------------------------------------------

        /// <summary>
        /// <see cref="IGuiGrid.Vectors"/>
        /// </summary>
        public IEddVector[] Vectors
        {
            get
            {
                return this._Vectors;
            }
            set
            {
                // The cached maximum length must be recomputed before RenderVectors, which uses it
                // for sizing. For example, vectors with 3, 5 and 2 items give 5.
                this._Vectors = (value != null) ? value : new IEddVector[0];
                this._vectorMaxLength = CalcVectorMaxLength(this._Vectors);
                this.RenderVectors();
            }
        }

        /// <summary>
        /// <see cref="IGuiGrid.ReadOnly"/>
        /// </summary>
        public Boolean ReadOnly
        {
            get
            {
                return this._ReadOnly;
            }
            set
            {
                // ReadOnly switches off editing and focused-cell highlighting on the base;
                // OnShowingEditor and OnCustomNodeCellEdit also check _ReadOnly.
                if (this._ReadOnly != value)
                {
                    this._ReadOnly = value;
                    this.OptionsBehavior.Editable = !value;
                    this.OptionsSelection.EnableAppearanceFocusedCell = !value;
                }
            }
        }
        //---------------------------------------------------------------------

        /// <summary>
        /// <see cref="IGuiGrid.Help"/>
        /// </summary>
        public String Help
        {
            get
            {
                return this._HelpText;
            }
            set
            {
                this._HelpText = value;
            }
        }

        /// <summary>
        /// Gets the minimum size of the grid.
        /// </summary>
        public Size GetMinSize()
        {
            // Vertical: the widest column by two row heights, so a row height of 20 gives a height
            // of 40. Horizontal: the indicator plus the widest column, by the row count plus two;
            // 3 vectors at height 20 give 100.
            if (_Orientation == EddGridOrientation.Vertical)
            {
                return new Size(_ColumnMaxWidth, ViewInfo.RowHeight * 2);
            }
			else
			{
				return new Size(IndicatorWidth + _ColumnMaxWidth, ViewInfo.RowHeight * (Nodes.Count + 2));
			}
		}

        //---------------------------------------------------------------------

        private void RenderVectors()
        {
            // With no vectors, nodes and columns are simply cleared. Otherwise the fill runs
            // inside BeginUnboundLoad, and the finally block guarantees EndUnboundLoad even if
            // filling throws.
            if (this.HasData)
            {
                this.BeginUnboundLoad();

                try
                {
                    if (this._Orientation == EddGridOrientation.Vertical)
                    {
                        this.RenderVectorsVertical();
                    }
                    else
                    {
                        this.RenderVectorsHorizontal();
                    }

                    // Best fit runs after the cells are filled so widths reflect the content, and
                    // the maximum width is taken after best fit so it captures the fitted widths.
                    this.BestFitColumns();
                    this.UpdateColumnMaxWith();
                }
                finally
                {
                    this.EndUnboundLoad();
                }
            }
            else
            {
                this.ClearNodes();
                this.Columns.Clear();
            }
        }
        //---------------------------------------------------------------------

        private void RenderVectorsVertical()
        {
            // Each vector becomes a captioned column and each item index becomes a row. With
            // vectors of 2 and 4 items there are 2 columns and 4 rows, and rows 2 and 3 of column
            // 0 hold DBNull.
            this.OptionsView.ShowIndicator = false;
            this.OptionsView.ShowColumns = true;

            int vecCount = this._Vectors.Length;
            // Columns and rows are resized before filling, so Columns[vecIx] and Nodes[itemIx] are
            // always in range.
            this.UpdateColumnsCount(vecCount);

            this.UpdateRowsCount(_vectorMaxLength);

            for (int vecIx = 0; vecIx < vecCount; vecIx++)
            {
                IEddVector vec = this._Vectors[vecIx];
                TreeListColumn col = this.Columns[vecIx];

                col.Caption = vec.Label;

                for (int itemIx = 0; itemIx < _vectorMaxLength; itemIx++)
                {
                    TreeListNode row = this.Nodes[itemIx];

                    if (itemIx < vec.Items.Length)
                    {
                        row[vecIx] = vec.Items[itemIx].Value;
                    }
                    else
                    {
                        row[vecIx] = DBNull.Value;
                    }
                }
            }
        }
        //---------------------------------------------------------------------

        private void RenderVectorsHorizontal()
        {
            // Each vector becomes a row and each item index a column. Labels are shown in the
            // indicator by OnCustomDrawNodeIndicator, so the column headers are hidden.
            this.OptionsView.ShowColumns = false;
            this.OptionsView.ShowIndicator = true;

            int vecCount = this._Vectors.Length;

            this.UpdateRowsCount(vecCount);
            this.UpdateColumnsCount(_vectorMaxLength);

            for (int vecIx = 0; vecIx < vecCount; vecIx++)
            {
                IEddVector vec = this._Vectors[vecIx];
                TreeListNode row = this.Nodes[vecIx];

                for (int itemIx = 0; itemIx < _vectorMaxLength; itemIx++)
                {
                    if (itemIx < vec.Items.Length)
                    {
                        row[itemIx] = vec.Items[itemIx].Value;
                    }
                    else
                    {
                        row[itemIx] = DBNull.Value;
                    }
                }
            }

			// The indicator width is the widest measured label rounded up plus FontHeight. Labels
			// measuring 57.2 and 80.4 with FontHeight 13 give 81 + 13 = 94. Null or empty labels
			// are skipped, so if all are empty the width is just FontHeight.
			Int32 maxWidth = 0;
			// The Graphics object is used only for measuring text and is disposed by the using
			// block.
			using (Graphics graphics = this.CreateGraphics())
			{
				foreach (IEddVector vec in _Vectors)
				{
					if (GuiHelper.IsNullOrEmptyString(vec.Label) == false)
					{
						Int32 captionWidth = (Int32)Math.Ceiling(graphics.MeasureString(vec.Label, this.Font).Width);
						maxWidth = Math.Max(maxWidth, captionWidth);
					}
				}
			}

			this.IndicatorWidth = maxWidth + this.FontHeight;
        }
        //---------------------------------------------------------------------

        private void UpdateRowsCount(int count)
        {
            // Surplus nodes are removed from the end and missing ones appended, so existing nodes
            // are kept and only the difference changes.
            while (this.Nodes.Count > count)
            {
                this.Nodes.RemoveAt(this.Nodes.Count - 1);
            }
            while (this.Nodes.Count < count)
            {
                this.AppendNode(null, null);
            }
        }
        //---------------------------------------------------------------------

        private void UpdateColumnsCount(int count)
        {
            // Surplus columns are removed from the end and missing ones appended, the same way
            // rows are resized.
            while (this.Columns.Count > count)
            {
                this.Columns.RemoveAt(this.Columns.Count - 1);
            }
            while (this.Columns.Count < count)
            {
                TreeListColumn col = this.Columns.Add();
                // The name is built from the count after Add, so the first column is named
                // Column_1.
                col.Name = String.Format("Column_{0}", this.Columns.Count);

                // A new column starts as DBNull in every existing row, so cells outside any
                // vector's length never stay unset.
                foreach (TreeListNode row in this.Nodes)
                {
                    row[col] = DBNull.Value;
                }

                col.UnboundType = UnboundColumnType.Object;
                col.OptionsColumn.AllowMove = false;
                col.OptionsColumn.AllowMoveToCustomizationForm = false;
                col.OptionsColumn.AllowSort = false;
                col.OptionsColumn.ShowInCustomizationForm = false;

                // Setting VisibleIndex to the current count places each appended column after the
                // ones already shown.
                col.VisibleIndex = this.Columns.Count;
                
            }
        }
        //---------------------------------------------------------------------

        private Int32 CalcVectorMaxLength(IEddVector[] vectors)
        {
            // An empty array yields 0, which HasData treats as nothing to render.
            Int32 maxLen = 0;

            foreach (IEddVector vec in vectors)
            {
                maxLen = Math.Max(maxLen, vec.Items.Length);
            }

            return maxLen;
        }

        //---------------------------------------------------------------------

        private Boolean HasData
        {
            get
            {
                return _Vectors.Length > 0;
            }
        }
        //---------------------------------------------------------------------

        private void SetZeroTreeLevelWidth()
        {
            // The field is changed only if the reflection lookup succeeded. The view info is then
            // marked for restore and LayoutChanged recalculates the layout with the new width.
            if (_TreeLevelWidthFieldInfo != null)
            {
                _TreeLevelWidthFieldInfo.SetValue(this, 0);
                this.ViewInfo.RC.NeedsRestore = true;
                this.LayoutChanged();
            }
        }
        //---------------------------------------------------------------------

		private void OnCustomDrawNodeIndicator(object sender, CustomDrawNodeIndicatorEventArgs e)
		{
			// The default image and text are cleared first, then the label of the vector whose
			// index equals the node's Id is shown. An Id outside the array leaves the indicator
			// blank.
			IndicatorObjectInfoArgs args = (IndicatorObjectInfoArgs)e.ObjectArgs;
			args.ImageIndex = -1;
			args.DisplayText = string.Empty;
			if (e.Node != null)
			{
				if (e.Node.Id >= 0 && e.Node.Id < this._Vectors.Length)
				{
					args.DisplayText = this._Vectors[e.Node.Id].Label;
				}
			}
		}


        #endregion Methods


        #region Event handlers
        //---------------------------------------------------------------------

        private void OnShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Editing is cancelled by default and allowed only when every check below passes.
            Boolean showEditor = false;

            if (this._ReadOnly == false)
            {
                TreeListNode focusedRow = this.FocusedNode;
                TreeListColumn focusedCol = this.FocusedColumn;

                IEddVectorItem variable = null;
                if(focusedRow != null && focusedCol != null)
                {
                    // Cell positions are mapped back to a vector item: in vertical mode the column
                    // picks the vector and the row picks the item, and in horizontal mode the two
                    // are swapped. A padded cell past a vector's length leaves variable null, so
                    // editing is cancelled.
                    int rowIx = this.Nodes.IndexOf(focusedRow);
                    int colIx =this.Columns.IndexOf(focusedCol);
                    if (this._Orientation == EddGridOrientation.Vertical)
                    {
                        IEddVector vec = this._Vectors[colIx];
                        if (rowIx < vec.Items.Length)
                        {
                            variable = vec.Items[rowIx];
                        }
                    }
                    else
                    {
                        IEddVector vec = this._Vectors[rowIx];
                        if (colIx < vec.Items.Length)
                        {
                            variable = vec.Items[colIx];
                        }
                    }
                }

                // Only an EddVectorItem whose Variable is an EddVariable can be edited, and only
                // if its parallel states are Enabled, Valid and not Readonly.
                if (variable is EddVectorItem)
                {
                    EddVectorItem item = (EddVectorItem)variable;
                    EddVariable var = item.Variable as EddVariable;
                    if (var != null)
                    {
                        showEditor = (var.StateMachine.ParallelStates.Enabled &&
                            var.StateMachine.ParallelStates.Valid &&
                            var.StateMachine.ParallelStates.Readonly == false);

                        if (showEditor)
                        {
                            // The popup editor is built once and attached as the shared repository
                            // item's PopupControl. Each later edit only swaps the variable.
                            if (this._ItemEditor == null)
                            {
                                this._ItemEditor = new EddPopupVariableEditor();
                                this._PopupContainerEditor.PopupControl = this._ItemEditor;
                            }
                            this._ItemEditor.SetVariable(var);
                        }
                    }
                }
            }

            e.Cancel = !showEditor;
        }
        //---------------------------------------------------------------------

        private void OnCustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            // While read only, no custom editor is supplied; otherwise every cell gets the shared
            // popup repository item.
            e.RepositoryItem = (this._ReadOnly) ? null : this._PopupContainerEditor;
        }
        //---------------------------------------------------------------------

        private void UpdateColumnMaxWith()
        {
            // The maximum is recomputed from zero each time, so column widths of 80, 120 and 95
            // give 120.
            this._ColumnMaxWidth = 0;
            foreach (TreeListColumn col in this.Columns)
            {
                this._ColumnMaxWidth = Math.Max(this._ColumnMaxWidth, col.Width);
            }
        }
        #endregion Event handlers

        #region IGuiGrid Members
        //-----------------------------------------------------------------------------

        event EventHandler IGuiGrid.TextChanged
        {
            // These explicit interface members forward add/remove and get/set to the inherited
            // Control members, so interface callers and the control share the same handlers and
            // state.
            add
            {
                this.TextChanged += value;
            }
            remove
            {
                this.TextChanged -= value;
            }
        }
        //---------------------------------------------------------------------

        string IGuiControl.Name
        {
            get
            {
                return this.Name;
            }
            set
            {
                this.Name = value;
            }
        }
        //---------------------------------------------------------------------

        event EventHandler IGuiControl.Click
        {
            add
            {
                this.Click += value;
            }
            remove
            {
                this.Click -= value;
            }
        }
        //---------------------------------------------------------------------

        bool IGuiControl.Enabled
        {
            get
            {
                return this.Enabled;
            }
            set
            {
                this.Enabled = value;
            }
        }
        //---------------------------------------------------------------------

        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                this.EnabledChanged += value;
            }
            remove
            {
                this.EnabledChanged -= value;
            }
        }
        //---------------------------------------------------------------------

        bool IGuiControl.Visible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
            }
        }
        //---------------------------------------------------------------------

        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                this.VisibleChanged += value;
            }
            remove
            {
                this.VisibleChanged -= value;
            }
        }
        //---------------------------------------------------------------------

        bool IDisposedProperty.IsDisposed
        {
            get
            {
                // Reports the inherited Control.IsDisposed.
                return this.IsDisposed;
            }
        }
        //-----------------------------------------------------------------------------

        public class GuiGridArrangedElement : ArrangedElement
        {
            /// <summary>
            /// The arranged element for the grid; its AutoSize property always reads false and
            /// ignores assignments, so the grid is never auto-sized by it.
            /// </summary>
            public GuiGridArrangedElement(GuiGrid control)
                :base(control)
            {
            }
            //-----------------------------------------------------------------------------

            public override bool AutoSize { get {return false;} set{} }
        }

        #endregion IGuiGrid Members

    }

    public class GuiGridPopupContainerEditor : PopupContainerEdit
    {
        /// <summary>
        /// The repository item that created this editor, read when closing to reach its
        /// PopupControl.
        /// </summary>
        private RepositoryItemPopupContainerEdit _RepositoryItemPopupContainerEdit;

        public GuiGridPopupContainerEditor(RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit)
            : base()
        {
            this._RepositoryItemPopupContainerEdit = repositoryItemPopupContainerEdit;
        }

        protected override void DoClosePopup(PopupCloseMode closeMode)
        {
            EddPopupVariableEditor popup = this._RepositoryItemPopupContainerEdit.PopupControl as EddPopupVariableEditor;
            // The popup closes for any mode other than Cancel. A Cancel closes it only when the
            // popup is not editing, so cancelling mid-edit keeps the popup open.
            Boolean callBase = (closeMode != PopupCloseMode.Cancel || popup.IsEditing == false);

            if (callBase)
            {
                base.DoClosePopup(closeMode);
            }
        }
    }

    public class GuiGridPopupContainerEditorRepositoryItem : RepositoryItemPopupContainerEdit
    {
        /// <summary>
        /// Returns the custom editor bound to this item, so the DoClosePopup override above is the
        /// one used in the grid's cells.
        /// </summary>
        public override BaseEdit CreateEditor()
        {
            return new GuiGridPopupContainerEditor(this);
        }
    }
}
