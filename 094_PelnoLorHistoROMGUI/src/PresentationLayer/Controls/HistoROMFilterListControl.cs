/*
 * After the base class updates a node, finds the tree node with the repository's unique id, syncs
 * its check state and visibility from the repository, then repaints.
 */
using System.Collections;
using System.Reflection;
using System.Windows.Forms;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.Controls
{
    public class HistoROMFilterListControl : FilterListControl
    {
        protected override void OnUpdateNode(ITreeListRepository newTreeListRepository)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            DbC.RequireParameterNotNull(newTreeListRepository);
            base.OnUpdateNode(newTreeListRepository);

            // If no node under rootNode has that id, nothing more is done and the control is not
            // refreshed.
            TreeListNode node = GetNode(rootNode, newTreeListRepository.UniqueId);

            if (node != null)
            {
                // A disabled entry shows unchecked even when IsChecked is true.
                CheckNode(node, newTreeListRepository.IsChecked && newTreeListRepository.IsEnabled ? CheckState.Checked : CheckState.Unchecked);
                VisibleNode = new DictionaryEntry(newTreeListRepository.UniqueId, newTreeListRepository.IsVisible);
                Refresh();
            }
        }
    }
}
