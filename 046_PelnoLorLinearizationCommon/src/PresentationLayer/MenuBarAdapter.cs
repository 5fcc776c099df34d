using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.Linearization.Common.PresentationLayer
{
    /// <summary>
    /// Menu-bar adapter of the linearization screen: the context popup of its bar description becomes the table
    /// grid's context menu.
    /// </summary>
    public class MenuBarAdapter : MenuBarAdapterBase
    {
        public MenuBarAdapter(MenuBarControl menuBar)
            : base(menuBar)
        {
        }

        /// <summary>
        /// ID of the context popup in the bar description.
        /// </summary>
        private readonly string contextMenuBarID = "idContextPopup";

        protected override string OnGetContextID()
        {
            return this.contextMenuBarID;
        }
    }
}
