using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Controls.Accessibility;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;

namespace IXRORO.Controls
{
    /// <summary>
    /// UC base namespace.
    /// </summary>
    public class TreeListControlBase : TreeList, ITreeControl, ITestAutomation
    {
        /// <summary>
        /// Backing field for AutomationID. The setter also copies the value into AccessibleName.
        /// </summary>
        private string automationId;

        /// <summary>
        /// Constructor of TreeListControlBase
        /// </summary>
        protected TreeListControlBase()
        {
            // Hooks FocusedNodeChanged so that OnFocusedNodeChanged runs on every focus change
            // from construction on.
            InitializeComponent();
        }

        /// <summary>
        /// Change state of node
        /// </summary>
        public event StateNodeChangeEventHandler StateNodeChanged;

        #region ITreeListControl Members

        /// <summary>
        /// Event when the selected node is changed
        /// </summary>
        public virtual event SelectedNodeChangeEventHandler SelectedNodeChanged;

        /// <summary>
        /// Property Setting for setting the AutomationID, because there is no AutomationIDConverter
        /// Return the Control.Name or Control.AccessibleName
        /// </summary>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                // Copies the identifier into AccessibleName so accessibility clients see it as the
                // control's name. The getter returns the stored field, so a later direct change to
                // AccessibleName does not show up here.
                AccessibleName = automationId;
            }
        }

        /// <summary>
        /// Command to clear all nodes
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool ClearAllNodes
        {
            // This is a write-only command. The getter always returns false, so the designer never
            // sees a pending command. Setting true clears the nodes; setting false does nothing.
            get { return false; }
            set
            {
                if (value)
                    ClearNodes();
            }
        }

        /// <summary>
        /// Command to initialize all nodes
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public ITreeListRepository[] InitNodes
        {
            // The getter always returns null. The setter clears the existing nodes first, then
            // applies each repository. An empty array leaves the tree empty. A null array throws
            // in the loop after the nodes have already been cleared.
            get { return null; }
            set
            {
                ClearNodes();
                // BeginUpdate and EndUpdate batch the whole rebuild into one repaint instead of
                // one repaint per node.
                BeginUpdate();
                foreach (ITreeListRepository treeListRepository in value)
                {
                    // Each element goes through the UpdateNode setter into OnUpdateNode. That
                    // method does nothing in this class, so nodes appear only if a derived class
                    // creates them there.
                    UpdateNode = treeListRepository;
                }
                EndUpdate();
            }
        }

        /// <summary>
        /// Command to set visibility of node by node key
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public DictionaryEntry VisibleNode
        {
            // The getter returns an empty entry. Only the setter carries meaning: Key is the
            // node's unique id and Value its visibility.
            get { return new DictionaryEntry(); }
            set { VisibleTreeNode(value); }
        }

        /// <summary>
        /// Command to set visibility of column by column key
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public DictionaryEntry VisibleColumn
        {
            get { return new DictionaryEntry(); }
            // OnVisibleColumn converts Value with ToInt32 and uses it as the column's visible
            // index.
            set { VisibleTreeColumn(value); }
        }

        /// <summary>
        /// Command to change Tag property of node by key
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public ITreeListRepository UpdateNode
        {
            // The getter never reflects an existing node. It returns a new placeholder repository
            // built from -1, an empty string and Color.Empty.
            get { return new TreeListRepository(-1, string.Empty, Color.Empty, null, false, false, false, false); }
            set { UpdateTreeNode(value); }
        }

        /// <summary>
        /// Command to change Tag property of nodes by unique id
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public ITreeListRepositoryList UpdateNodes
        {
            // The getter always returns null. The setter passes the list to OnUpdateNodes.
            get { return null; }
            set { UpdateTreeNodes(value); }
        }

        /// <summary>
        /// Command to change Tag property of column by key
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public IListColumnRepository UpdateColumn
        {
            // The getter returns a new placeholder column repository built from -1 and empty
            // strings, never an existing column.
            get { return new ListColumnRepository(-1, string.Empty, string.Empty, 0, 0, -1); }
            set { UpdateTreeColumn(value); }
        }

        #endregion

        /// <summary>
        /// Lookup node by node key of contract
        /// </summary>
        /// <param name="uniqueId">node key</param>
        /// <returns>TreeListNode</returns>
        protected TreeListNode GetNode(int uniqueId)
        {
            // Searches only top-level nodes. Use the two-argument overload to search descendants.
            foreach (TreeListNode treeListNode in Nodes)
            {
                // Nodes whose Tag is not an ITreeListRepository are skipped.
                var treeListRepository = treeListNode.Tag as ITreeListRepository;
                if (treeListRepository != null)
                {
                    if (treeListRepository.UniqueId == uniqueId)
                        return treeListNode;
                }
            }
            return null;
        }

        /// <summary>
        /// Lookup node by node key in tree
        /// </summary>
        /// <param name="parentNode">parent node</param>
        /// <param name="uniqueId">node key</param>
        /// <returns>TreeListNode</returns>
        protected TreeListNode GetNode(TreeListNode parentNode, int uniqueId)
        {
            // Depth-first search that returns parentNode itself when it matches. If parentNode has
            // no repository Tag, the result is null without looking at its children.
            TreeListNode result = null;

            if (parentNode == null)
                return null;
            var treeListRepository = parentNode.Tag as ITreeListRepository;
            if (treeListRepository == null)
                return null;
            if (treeListRepository.UniqueId == uniqueId)
                return parentNode;

            foreach (TreeListNode treeListNode in parentNode.Nodes)
            {
                var listRepository = treeListNode.Tag as ITreeListRepository;
                // A child without a repository Tag is skipped together with its whole subtree,
                // because the recursion sits inside this check.
                if (listRepository != null)
                {
                    if (listRepository.UniqueId == uniqueId)
                        return treeListNode;
                    else
                    {
                        // Recursion depth equals the depth of the subtree below parentNode.
                        result = GetNode(treeListNode, uniqueId);
                        if (result != null)
                            return result;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Lookup column by key of column
        /// </summary>
        /// <param name="uniqueId">key of column</param>
        /// <returns>TreeListColumn</returns>
        protected TreeListColumn GetColumn(int uniqueId)
        {
            // Only columns tagged with an IListColumnRepository are considered. The first match by
            // UniqueId wins.
            foreach (TreeListColumn treeListColumn in Columns)
            {
                var listColumnRepository = treeListColumn.Tag as IListColumnRepository;
                if (listColumnRepository != null)
                {
                    if (listColumnRepository.UniqueId == uniqueId)
                        return treeListColumn;
                }
            }
            return null;
        }

        /// <summary>
        /// Override for iginoring BindingContextChanged event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// Virtual method for processing event when node is updated
        /// </summary>
        /// <param name="newTreeListRepository">new TreeListRepository</param>
        protected virtual void OnUpdateNode(ITreeListRepository newTreeListRepository)
        {
        }

        /// <summary>
        /// Virtual method for processing event when nodes are updated
        /// </summary>
        /// <param name="newTreeListRepositorys">new TreeListRepository Key:UniqueId,Value:TreeListRepository</param>
        protected virtual void OnUpdateNodes(ITreeListRepositoryList newTreeListRepositorys)
        {
        }

        /// <summary>
        /// Virtual method for processing event when node is focused
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">TreeListRepository</param>
        protected virtual void OnFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Focus changes are ignored while the tree is empty, when the new node is null, or
            // when its Tag is not a repository.
            if (Nodes.Count > 0)
            {
                var itreeListRepository = e.Node?.Tag as ITreeListRepository;
                if (itreeListRepository != null)
                {
                    // Subscribers receive the TreeListNode, not its repository.
                    SelectedNodeChanged?.Invoke(this, e.Node);
                }
            }
        }

        /// <summary>
        /// Virtual method for processing event when column is updated
        /// </summary>
        /// <param name="newListColumnRepository">new ListColumnRepository</param>
        protected virtual bool OnUpdateColumn(IListColumnRepository newListColumnRepository)
        {
            // Returns false only when no column carries this UniqueId. A null argument throws
            // here.
            TreeListColumn treeListColumn = GetColumn(newListColumnRepository.UniqueId);
            if (treeListColumn == null)
                return false;
            var listColumnRepository = treeListColumn.Tag as IListColumnRepository;

            if (listColumnRepository != null)
            {
                // Only the caption comes from the incoming repository. Id, field name, widths and
                // visible index are kept from the column's current Tag.
                IListColumnRepository newlistColumnRepository = new ListColumnRepository(
                    listColumnRepository.UniqueId,
                    newListColumnRepository.Caption,
                    listColumnRepository.FieldName,
                    listColumnRepository.Width,
                    listColumnRepository.MinWidth,
                    listColumnRepository.VisibleIndex)
                {
                    AutomationID = string.Format("{0}.RepositoryColumn.{1}", AutomationID, listColumnRepository.UniqueId)
                };

                // The Tag is replaced with a new object rather than modified, and then the
                // displayed Caption is set to match it.
                treeListColumn.Tag = newlistColumnRepository;
                treeListColumn.Caption = newListColumnRepository.Caption;
            }

            return true;
        }

        /// <summary>
        /// event handler for processing space key
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base handling runs first. The notification then fires only for plain Space, because
            // KeyData must equal Keys.Space exactly. Shift+Space or Ctrl+Space do not count.
            base.OnKeyDown(e);
            if (Nodes.Count > 0 && Keys.Space == e.KeyData)
            {
                // FocusedNode may be null if nothing is focused.
                StateNodeChanged?.Invoke(this, FocusedNode);
            }
        }

        /// <summary>
        /// Virtual method for processing event when node of visible command is arrived
        /// </summary>
        /// <param name="entry">nodeKey (Int32), visible (Boolean)</param>
        protected virtual void OnVisibleNode(DictionaryEntry entry)
        {
            // Convert.ToInt32 turns a null key into 0. A value that cannot be converted throws.
            int nodeKey = Convert.ToInt32(entry.Key);
            bool visible = Convert.ToBoolean(entry.Value);

            // Searches each root's subtree in turn and stops at the first node found.
            foreach (TreeListNode parentNode in Nodes)
            {
                TreeListNode node = GetNode(parentNode, nodeKey);
                if (node != null)
                {
                    // A node already in the requested state is left untouched.
                    if (node.Visible == visible) break;
                    node.Visible = visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Virtual method for processing event when node of visible command is arrived
        /// </summary>
        /// <param name="entry">columnKey (Int32), visible (Boolean)</param>
        protected virtual void OnVisibleColumn(DictionaryEntry entry)
        {
            int columnKey = Convert.ToInt32(entry.Key);
            // Value is a visible index here, not a boolean.
            int visibleIndex = Convert.ToInt32(entry.Value);
            {
                TreeListColumn treeListColumn = GetColumn(columnKey);
                // Nothing happens when the column is unknown or already at this index.
                if (treeListColumn != null && visibleIndex != treeListColumn.VisibleIndex)
                {
                    var listColumnRepository = treeListColumn.Tag as IListColumnRepository;

                    if (listColumnRepository != null)
                    {
                        // The Tag is rebuilt with the new visible index so it stays in step with
                        // the column's VisibleIndex set below.
                        treeListColumn.Tag = new ListColumnRepository(
                            listColumnRepository.UniqueId,
                            listColumnRepository.Caption,
                            listColumnRepository.FieldName,
                            listColumnRepository.Width,
                            listColumnRepository.MinWidth,
                            visibleIndex);

                        treeListColumn.VisibleIndex = visibleIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Virtual method for processing event when node of assigning node image
        /// </summary>
        /// <param name="e">CustomDrawNodeCellEventArgs</param>
        /// <param name="repository">TreeListRepository</param>
        /// <returns>Image</returns>
        protected virtual Image OnAssignNodeImage(CustomDrawNodeCellEventArgs e, ITreeListRepository repository)
        {
            Image image = null;
            // An explicit Image takes precedence over Color. If neither is set, the result is
            // null.
            if (repository.Image != null)
            {
                image = repository.Image;
            }
            else if (repository.Color != Color.Empty)
            {
                // Square swatch 4 px smaller than the cell height. Example: a 20 px cell gives a
                // 16x16 image.
                image = DataHelper.CreateMemoryImage(repository.Color, new Size(e.Bounds.Height - 4, e.Bounds.Height - 4));
            }
            return image;
        }

        /// <summary>
        /// Initializing of UserControl for visual development
        /// </summary>
        private void InitializeComponent()
        {
            ((ISupportInitialize) (this)).BeginInit();
            FocusedNodeChanged += OnFocusedNodeChanged;
            ((ISupportInitialize) (this)).EndInit();
        }

        /// <summary>
        /// method for processing event when node of visible command is arrived
        /// </summary>
        /// <param name="entry">nodeKey (Int32), visible (Boolean)</param>
        private void VisibleTreeNode(DictionaryEntry entry)
        {
            // The private forwarders keep the property setters fixed, while derived classes
            // override the virtual On... methods.
            OnVisibleNode(entry);
        }

        /// <summary>
        /// method for processing event when node of visible command is arrived
        /// </summary>
        /// <param name="entry">columnKey (Int32), visible (Boolean)</param>
        private void VisibleTreeColumn(DictionaryEntry entry)
        {
            OnVisibleColumn(entry);
        }

        /// <summary>
        /// method for processing event when node is updated
        /// </summary>
        /// <param name="treeListRepository">treeListRepository</param>
        private void UpdateTreeNode(ITreeListRepository treeListRepository)
        {
            OnUpdateNode(treeListRepository);
        }

        /// <summary>
        /// method for processing event when node is updated
        /// </summary>
        /// <param name="treeListRepositoryList">treeListRepository List</param>
        private void UpdateTreeNodes(ITreeListRepositoryList treeListRepositoryList)
        {
            OnUpdateNodes(treeListRepositoryList);
        }

        /// <summary>
        /// method for processing event when column is updated
        /// </summary>
        /// <param name="listColumnRepository">ListColumnRepository</param>
        private void UpdateTreeColumn(IListColumnRepository listColumnRepository)
        {
            OnUpdateColumn(listColumnRepository);
        }
    }
}
