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
/// Expert page for interface measurement: eleven parameters in the first column, then the image,
/// then the texts.
/// </summary>
internal class Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList :
    IEDDMenuItemsListProvider
{
    /// <summary>
    /// Both texts substitute "Parameters.SB_TankFullnessProperty_1", the first parameter in the
    /// list.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Only one substituted parameter is allowed per string, so text about any other parameter
        // here needs a separate StringMenuListItem or its own value converter.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("SB_TankFullnessProperty_1"),
            new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
            new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1"),
            new ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1"),
            new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1"),
            new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1"),
            new ParameterMenuListItem("SB_ElectricProbeLength_1"),
            new ParameterMenuListItem("SB_FilteredCapacity_1"),
            new ParameterMenuListItem("SB_CapacityPhaseAngle_1"),
            new ParameterMenuListItem("SB_CrustDetectionRatio_1"),
            new ParameterMenuListItem("SB_CrustDetectionThreshold_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem("Online_InterfaceExpertPage1_2072379401_1859496719_1_Image"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_InterfaceExpertPage1_2072379401_1859496719_1_TankLevel,
                                   new Font(true, false, true, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.SB_TankFullnessProperty_1"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_InterfaceExpertPage1_2072379401_1859496719_1_TankFullnessProperty_OH,
                                   new Font(false, false, false, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.SB_TankFullnessProperty_1")
        };
    }
}
}
