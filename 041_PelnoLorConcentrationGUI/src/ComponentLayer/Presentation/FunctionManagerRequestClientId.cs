namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// What the business object is to do with a request of the screen.
    /// </summary>
    public enum FunctionManagerRequestClientId
    {
        ValueChange = 0,
        SelectChange = 1,
        GetTripleData = 2,
        GetDataFromSpotView = 3,
        SaveToOurFile = 4,
        SaveTemplate = 5,
        LoadTemplate = 6,
        LoadFromOurFile = 7,
        LoadFromReport = 8,
        GenerateSpotTable = 9,
        CheckSpotType = 10,
        ClickOnRCTreeEntry = 11,
        TriggerReadJobReadCoefficients = 12,
        TriggerWriteJobWriteCoefficients = 13
    }
}
