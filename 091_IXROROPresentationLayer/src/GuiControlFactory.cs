using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace IXRORO.PresentationLayer
{
    /// <summary>
    /// Creates the bars of a DTM form: its menu bar (with the context menus), tool bar and status bar.
    /// </summary>
    public static class GuiControlFactory
    {
        public static MenuBarControl CreateMenuBar()
        {
            return new MenuBarControl();
        }

        public static ToolBarControl CreateToolBar()
        {
            return new ToolBarControl();
        }

        public static StatusBarControl CreateStatusBar()
        {
            return new StatusBarControl();
        }
    }
}
