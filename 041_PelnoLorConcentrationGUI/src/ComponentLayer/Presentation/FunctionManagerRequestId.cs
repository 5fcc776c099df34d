namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// Requests of the screen to the business object and its answers, by the client reference id that the data model gives back; they lie above the base controller's ids.
    /// </summary>
    public enum FunctionManagerRequestId
    {
        DisplayCoeffs = 200,
        GetTripleData = 201,
        UpdateComboboxSelections = 202,
        UpdateFineTuningTable = 203,
        UpdateComboboxCollection = 204,
        QueryCalculationResult = 205,
        UpdateErrorPlotLegendGroup = 206,
        ChangeWarningIconInTripleTable = 207,
        EnableToolBarIcons = 208,
        EnableCommaSeparatorAndCalcTypeCB = 209,
        RemoveIcon = 210,
        ChangedInputTextBoxValue = 211,
        ReadCoefficients = 212,
        RelatedDeviceSensorCalc = 213
    }
}
