using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Infrastructure.Localization;

/// <summary>
/// Channel 2 copy of the diagnostics page; every parameter and resource carries the suffix _2.
/// </summary>
internal class Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList :
    IEDDMenuItemsListProvider
{
    /// <summary>
    /// Both substituted strings point to "Parameters.DIAG_ResetDragValue_2"; mixing in a _1 name
    /// would bind the text to the channel 1 reset.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Keeps the same item order as channel 1, so both pages line up.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DIAG_CheckMode_2"),
            new ParameterMenuListItem("DIAG_Unit_2"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
            new ParameterMenuListItem("DIAG_Hysteresis_2"),
            new ParameterMenuListItem("DIAG_AnalogOutputValue_2"),
            new ParameterMenuListItem("DIAG_MaxValue_2"),
            new ParameterMenuListItem("DIAG_MinValue_2"),
            new ParameterMenuListItem("DIAG_ResetDragValue_2"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_ResetMinMaxX_2,
                                   new Font(true, false, true, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.DIAG_ResetDragValue_2"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_ResetAdvancedDiagnosticDragIndicator_OH,
                                   new Font(false, false, false, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.DIAG_ResetDragValue_2")
        };
    }
}
}
