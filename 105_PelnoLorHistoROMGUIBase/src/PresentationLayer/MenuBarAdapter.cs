/*
 * Binds a menu bar control to the base adapter and supplies a fixed context popup ID.
 */
using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer
{
    public class MenuBarAdapter : MenuBarAdapterBase
    {
        public MenuBarAdapter(MenuBarControl menuBar)
            : base(menuBar)
        {
        }

        /// <summary>
        /// OnGetContextID returns this same ID on every call.
        /// </summary>
        private readonly string contextMenuBarID = "idContextPopup";

        protected override string OnGetContextID()
        {
            return this.contextMenuBarID;
        }
    }
}
