/*
 * Serializable identifiers for the concentration module's actions, from coefficient calculation
 * and device transfer to file, Excel and toolbar handling. The values run without gaps from 115
 * for UpdateConcentration to 136 for New, so an added member needs its own number.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum ConcentrationModuleActionsId
    {
        UpdateConcentration = 115,

        CalcCoeffsOrder = 116,

        WriteCoeffsToDevice = 117,

        ReadCoeffsFromDevice = 118,

        GetConcentrationData = 119,

        SaveToFile = 120,

        SaveToFileAs = 121,

        LoadFromFile = 122,

        LoadExcelFile = 123,

        SaveExcelFile = 124,

        ToolBarIcon = 125,

        SetInputFormatIcon = 126,

        RemoveInputFormatIcon = 127,

        CancelConcentration = 128,

        TreeListRepositoryUpdate = 129,

        TreeListRepositoryDiagramUpdate = 130,

        SetComboBoxes = 131,

        RadioButtonChange = 132,

        ComboBoxIndexChanged = 133,

        UpdateConcentrationModule = 134,

        UpdateErrorPlotLegendDiagram = 135,

        New = 136
    }
}
