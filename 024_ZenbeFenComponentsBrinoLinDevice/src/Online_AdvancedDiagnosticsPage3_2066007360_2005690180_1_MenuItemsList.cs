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
/// Diagnostics page for channel 1: check mode, unit, thresholds, hysteresis, output value, the
/// min/max values and their reset.
/// </summary>
internal class Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList :
    IEDDMenuItemsListProvider
{
    /// <summary>
    /// The substituted text refers to DIAG_ResetDragValue_1, so it must keep the same suffix as the
    /// parameters above it.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The max threshold is listed before the min threshold, and the max value before the min
        // value; keep this order consistent with the channel 2 page.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DIAG_CheckMode_1"),
            new ParameterMenuListItem("DIAG_Unit_1"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
            new ParameterMenuListItem("DIAG_Hysteresis_1"),
            new ParameterMenuListItem("DIAG_AnalogOutputValue_1"),
            new ParameterMenuListItem("DIAG_MaxValue_1"),
            new ParameterMenuListItem("DIAG_MinValue_1"),
            new ParameterMenuListItem("DIAG_ResetDragValue_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_ResetMinMaxX_1,
                                   new Font(true, false, true, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.DIAG_ResetDragValue_1"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_ResetAdvancedDiagnosticDragIndicator_OH,
                                   new Font(false, false, false, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.DIAG_ResetDragValue_1")
        };
    }
}
}
