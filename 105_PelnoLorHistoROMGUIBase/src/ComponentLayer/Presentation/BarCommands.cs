namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation
{
    /// <summary>
    /// The item ids of the HistoROM bar description (tool bar and context menu), after the ten items of the quick
    /// tool bar. The items the form handles first carry the ids of <c>ToolBarAdapter.ToolItem</c>: Load its open,
    /// SaveAs its save, Read its refreshed measurement, Export its export.
    /// </summary>
    public enum BarCommands
    {
        New = 11,
        Load = 12,
        Save = 13,
        SaveAs = 14,
        Export = 15,
        Read = 16,
        Cancel = 17,
        ZoomIn = 18,
        ZoomOut = 19,
        ScrollUp = 20,
        ScrollDown = 21,
        AboutBox = 22,
        Splash = 23,
        Exit = 24,
        PopUpToolBar = 25,
        Diagram = 26,
        Events = 27,
        Statistic = 28
    }
}
