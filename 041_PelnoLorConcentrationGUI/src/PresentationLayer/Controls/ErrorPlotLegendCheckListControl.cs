/*
 * Check-list legend for an error plot, built on a tree list. It receives repository objects and
 * either appends a node for a UniqueId it has not seen or refreshes the label, indicator and check
 * state of the existing node. Each node's Tag holds its repository. A repository without a parent
 * becomes the root node, and later repositories with HasParent are placed under that root.
 */
using System.Windows.Forms;

using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Concentration.GUI.PresentationLayer.Controls
{
    public class ErrorPlotLegendCheckListControl : FilterListControl
    {
        #region Methods
        /// <summary>
        /// Updates an existing tree list node if it exists with the data originating from the tree list object
        /// newTreeListRepository. Otherwise a new node will be appended to the tree list contol.
        /// </summary>
        protected override void OnUpdateNode(ITreeListRepository newTreeListRepository)
        {
            // Looking up the node by UniqueId decides whether this call inserts or updates.
            TreeListNode var_node = GetNode(newTreeListRepository.UniqueId);

            if (var_node == null)
            {
                // BeginUpdate and EndUpdate bracket the append and the Tag assignment, so the tree
                // list is not redrawn between them.
                BeginUpdate();
                // The cells are the label, an empty second column and the check state. The parent
                // is rootNode only when HasParent is set; while rootNode is still null, such a
                // node goes to the top level.
                var_node = AppendNode(new object[] { 
                    newTreeListRepository.Label,
                    string.Empty, 
                    newTreeListRepository.IsChecked  ? CheckState.Checked : CheckState.Unchecked },
                   (newTreeListRepository.HasParent) ? rootNode : null);

                var_node.Tag = newTreeListRepository;
                EndUpdate();

                var_node.SetValue(colIndicator, newTreeListRepository.Image);
                var_node.SetValue(colIndicator, newTreeListRepository.Color);
                CheckNode(var_node, newTreeListRepository.IsChecked ? CheckState.Checked : CheckState.Unchecked);
                // Hands the base class an entry that pairs the UniqueId with the IsVisible flag.
                VisibleNode = new System.Collections.DictionaryEntry(
                    newTreeListRepository.UniqueId, newTreeListRepository.IsVisible);
                // A parentless repository replaces rootNode, so nodes that arrive later with
                // HasParent are appended beneath it.
                if (!newTreeListRepository.HasParent) rootNode = var_node;

                // After each insert, the whole tree under the root is expanded and the root gets
                // focus.
                if (rootNode != null)
                {
                    rootNode.ExpandAll();
                    FocusedNode = rootNode;
                }
            }
            else
            {
                // Reads back the repository that was stored in Tag when the node was inserted.
                ITreeListRepository var_currentTreeListRepository = var_node.Tag as ITreeListRepository;
                // The new Tag takes Label, Color and Image from the incoming repository, but keeps
                // the stored UniqueId, IsChecked, IsEnabled, IsVisible and HasParent.
                var_node.Tag = new TreeListRepository(var_currentTreeListRepository.UniqueId,
                                                            newTreeListRepository.Label,
                                                            newTreeListRepository.Color,
                                                            newTreeListRepository.Image,
                                                            var_currentTreeListRepository.IsChecked,
                                                            var_currentTreeListRepository.IsEnabled,
                                                            var_currentTreeListRepository.IsVisible,
                                                            var_currentTreeListRepository.HasParent
                                                            );

                var_node.SetValue(colLabel, newTreeListRepository.Label);
                var_node.SetValue(colIndicator, newTreeListRepository.Image);
                var_node.SetValue(colIndicator, newTreeListRepository.Color);
                // The displayed check state follows the incoming repository rather than the one
                // stored in Tag.
                CheckNode(var_node, newTreeListRepository.IsChecked ? CheckState.Checked : CheckState.Unchecked);

                VisibleNode = new System.Collections.DictionaryEntry(
                    newTreeListRepository.UniqueId, newTreeListRepository.IsVisible);
            }

            // Runs on both the insert path and the update path.
            Refresh();
        }
        #endregion
    }
}
