/*
 * Adds tree synchronisation to the filter list's node update. After the base handling, it looks up
 * the node whose id matches the repository's UniqueId, copies the check state and visibility onto
 * it, and repaints.
 */
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using System.Windows.Forms;


namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls
{
    public class HistoROMFilterListControl : FilterListControl
    {
        protected override void OnUpdateNode(ITreeListRepository newTreeListRepository)
        {
            DbC.RequireParameterNotNull(newTreeListRepository);

            base.OnUpdateNode(newTreeListRepository);
            // get the node
            TreeListNode node = base.GetNode(rootNode, newTreeListRepository.UniqueId);
            // If no node has this id, nothing happens beyond the base update.
            if (node != null)
            {
                // A node is shown as checked only when the item is both checked and enabled, so a
                // disabled item appears unchecked even when IsChecked is true.
                CheckNode(node, newTreeListRepository.IsChecked && newTreeListRepository.IsEnabled ? CheckState.Checked : CheckState.Unchecked);
                base.VisibleNode = new System.Collections.DictionaryEntry(newTreeListRepository.UniqueId, newTreeListRepository.IsVisible);
                Refresh();
            }
        }
    }
}
