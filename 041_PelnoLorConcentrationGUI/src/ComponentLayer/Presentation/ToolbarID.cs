namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// The items of the tool bar, by the id its click gives.
    /// </summary>
    public enum ToolbarID
    {
        ToolbarIdBalances = 1,
        ToolbarIdSave = 2,
        ToolbarIdSaveTemplateAs = 3,
        ToolbarIdLoadTemplate = 4,
        ToolbarIdLoadResults = 5,
        ToolbarIdLoadReport = 6,
        ToolbarIdGenerateGrid = 7,
        ToolbarIdReadCoeffs = 8,
        ToolbarIdWriteCoeffs = 9,
        ToolbarIdHelpOnlineContent = 10
    }
}
