namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    /// <summary>
    /// Actions of the table tab that the screen hands to its tool bar: a file dropped on the screen
    /// is imported as the results the tool bar loads.
    /// </summary>
    public enum TableActions
    {
        Import = ComponentLayer.Presentation.ToolbarID.ToolbarIdLoadResults
    }
}
