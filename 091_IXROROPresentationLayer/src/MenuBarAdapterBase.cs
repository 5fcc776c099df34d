using System;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraBars;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace IXRORO.PresentationLayer
{
    /// <summary>
    /// Connects the menu bar of a form with a control of the form: the links of the context popup that the derived
    /// adapter names in the bar description (OnGetContextID) make the control's context menu.
    /// </summary>
    public class MenuBarAdapterBase : IDisposable
    {
        private readonly PopupMenu contextMenu = new PopupMenu();
        private Control contextParent;

        public MenuBarAdapterBase(MenuBarControl menuBar)
        {
            MenuBar = menuBar;
        }

        public MenuBarControl MenuBar { get; private set; }

        /// <summary>
        /// The context menu of the control; it holds the links of the context popup once the bar is initialized.
        /// </summary>
        public PopupMenu ContextMenu
        {
            get { return contextMenu; }
        }

        /// <summary>
        /// Makes the context menu the one of the control.
        /// </summary>
        public void AttachContextMenu(Control parent)
        {
            contextParent = parent;
            AdaptContextMenu();
        }

        /// <summary>
        /// Gives the context menu the links of the context popup as the bar holds them now.
        /// </summary>
        public void AdaptContextMenu()
        {
            BarContentTree contentTree = MenuBar == null ? null : MenuBar.GetContextItemById(OnGetContextID()) as BarContentTree;
            if (contentTree == null)
            {
                return;
            }

            contextMenu.Manager = MenuBar.BarManager;
            contextMenu.LinksPersistInfo.Clear();
            LinkPersistInfo[] links = new LinkPersistInfo[contentTree.GetCount()];
            for (int index = 0; index < links.Length; index++)
            {
                links[index] = contentTree.GetByIndex(index);
            }
            contextMenu.LinksPersistInfo.AddRange(links);
            if (contextParent != null)
            {
                MenuBar.BarManager.SetPopupContextMenu(contextParent, contextMenu);
            }
        }

        public void Dispose()
        {
            if (contextParent != null && MenuBar != null && MenuBar.BarManager != null)
            {
                MenuBar.BarManager.SetPopupContextMenu(contextParent, null);
            }
            contextParent = null;
            MenuBar = null;
            contextMenu.Dispose();
        }

        /// <summary>
        /// The unique id of the context popup in the bar description.
        /// </summary>
        protected virtual string OnGetContextID()
        {
            return string.Empty;
        }
    }
}
