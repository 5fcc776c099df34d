using System.Drawing;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// A filter list: a tree list of check nodes (label, indicator, check state) bound through a FilterListView. The
    /// first entry without a parent becomes the root that the entries with a parent are appended to. A click on a
    /// node's check (its state image) checks or unchecks the node with its children, keeps the state in the node's
    /// repository and raises StateImageClick, on which the form sends the state check through the view.
    /// </summary>
    public class FilterListControl : TreeListControl
    {
        protected TreeListNode rootNode;
        protected TreeListColumn colLabel;
        protected TreeListColumn colIndicator;
        protected TreeListColumn colCheck;

        public FilterListControl()
        {
            colLabel = new TreeListColumn { Name = "colLabel", FieldName = "Label", VisibleIndex = 0 };
            colIndicator = new TreeListColumn { Name = "colIndicator", FieldName = "Indicator" };
            colCheck = new TreeListColumn { Name = "colCheck", FieldName = "Check" };
            Columns.AddRange(new[] { colLabel, colIndicator, colCheck });
            CheckBoxes = true;
        }

        /// <summary>
        /// Raised after a click on a node's state image has checked or unchecked the node.
        /// </summary>
        public event NodeClickEventHandler StateImageClick;

        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new FilterListView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        /// <summary>
        /// Lays the list out again for its size.
        /// </summary>
        public void RecalcLayout()
        {
            PerformLayout();
            Invalidate();
        }

        /// <summary>
        /// Shows the entries, each as OnUpdateNode appends or updates it.
        /// </summary>
        public void SetNodes(ITreeListRepository[] repositories)
        {
            foreach (ITreeListRepository repository in repositories)
            {
                OnUpdateNode(repository);
            }
        }

        /// <summary>
        /// Gives the node (and its children) the check state and its parent the state of all its children.
        /// </summary>
        protected void CheckNode(TreeListNode node, CheckState state)
        {
            if (node == null)
            {
                return;
            }

            SetCheck(node, state);
            if (state != CheckState.Indeterminate)
            {
                foreach (TreeListNode child in node.Nodes)
                {
                    SetCheck(child, state);
                }
            }

            TreeListNode parent = node.ParentNode;
            if (parent != null)
            {
                int checkedChildren = 0;
                foreach (TreeListNode child in parent.Nodes)
                {
                    if (CheckState.Checked.Equals(child.GetValue(colCheck)))
                    {
                        checkedChildren++;
                    }
                }
                SetCheck(parent, checkedChildren == 0 ? CheckState.Unchecked
                                 : checkedChildren == parent.Nodes.Count ? CheckState.Checked : CheckState.Indeterminate);
            }
        }

        /// <summary>
        /// Appends the node of a new entry (below the root when it has a parent), or updates label and indicator of
        /// a known one; the check state follows the entry.
        /// </summary>
        protected override void OnUpdateNode(ITreeListRepository newTreeListRepository)
        {
            TreeListNode node = GetNode(rootNode, newTreeListRepository.UniqueId) ?? GetNode(newTreeListRepository.UniqueId);
            if (node == null)
            {
                node = AppendNode(new object[] { newTreeListRepository.Label, null, CheckState.Unchecked },
                                  newTreeListRepository.HasParent ? rootNode : null);
                if (!newTreeListRepository.HasParent && rootNode == null)
                {
                    rootNode = node;
                }
            }
            else
            {
                node.SetValue(colLabel, newTreeListRepository.Label);
                node.Text = newTreeListRepository.Label;
            }

            node.Tag = newTreeListRepository;
            node.SetValue(colIndicator, (object)newTreeListRepository.Image ?? newTreeListRepository.Color);
            if (newTreeListRepository.Color != Color.Empty)
            {
                node.ForeColor = newTreeListRepository.Color;
            }
            SetCheck(node, newTreeListRepository.IsChecked ? CheckState.Checked : CheckState.Unchecked);
            node.Visible = newTreeListRepository.IsVisible;
            rootNode?.ExpandAll();
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            TreeListNode node = e.Node as TreeListNode;
            if (node != null && e.Action != TreeViewAction.Unknown)
            {
                CheckNode(node, node.Checked ? CheckState.Checked : CheckState.Unchecked);
                if (e.Action == TreeViewAction.ByMouse)
                {
                    StateImageClick?.Invoke(this, new NodeClickEventArgs(node, PointToClient(MousePosition)));
                }
            }
        }

        /// <summary>
        /// Keeps the state in the node's check value, its check box and its repository.
        /// </summary>
        private void SetCheck(TreeListNode node, CheckState state)
        {
            node.SetValue(colCheck, state);
            if (node.Checked != (state == CheckState.Checked))
            {
                node.Checked = state == CheckState.Checked;
            }

            ITreeListRepository repository = node.Tag as ITreeListRepository;
            if (repository != null && repository.IsChecked != (state == CheckState.Checked))
            {
                node.Tag = new TreeListRepository(repository.UniqueId, repository.Label, repository.Color, repository.Image,
                                                  repository.IsVisible, repository.IsEnabled, state == CheckState.Checked, repository.HasParent);
            }
        }
    }
}
