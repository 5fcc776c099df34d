namespace IXRORO.PresentationLayer
{
    /// <summary>
    /// The tool bar of the module screens as their forms name it.
    /// </summary>
    public static class ToolBarAdapter
    {
        /// <summary>
        /// The tool items whose clicks a module's form handles itself before they reach the state controller (a file
        /// to open, to save or to export to, a name for a refreshed measurement); a tool bar description gives these
        /// items these ids (after the ten items of a quick tool bar, as 105's bar commands number them), and the module's state controller takes them by them.
        /// </summary>
        public enum ToolItem
        {
            TOOL_ITEM_ID_OPEN = 12,
            TOOL_ITEM_ID_SAVE = 14,
            TOOL_ITEM_ID_REFRESH_MEASUREMENT = 16,
            TOOL_ITEM_ID_XLS_EXPORT = 15
        }
    }
}
