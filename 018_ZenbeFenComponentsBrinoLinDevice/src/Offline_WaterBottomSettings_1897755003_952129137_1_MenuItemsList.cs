/*
 * Builds the water bottom settings menu through GetList as eight ParameterMenuListItem entries
 * named by literal identifiers, followed by a MenuMenuListItem pointing to the matching help area.
 * The entries cover probe length, water level offset, product type, three-layer detection, level
 * calibration span and X/Y offsets, and product rotation angle.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_WaterBottomSettings_1897755003_952129137_1</summary>
    internal class Offline_WaterBottomSettings_1897755003_952129137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // Order here is the order shown, and the help area entry stays last. Any parameter
            // added to the device model has to be added to this list by hand.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SUP_WB_ProbeLength_1"),
                    new ParameterMenuListItem("SUP_WB_WaterLevelOffset_1"),
                    new ParameterMenuListItem("SUP_WB_ProductType_1"),
                    new ParameterMenuListItem("SUP_WB_ThreeLayerDetectionEnabled_1"),
                    new ParameterMenuListItem("SUP_WB_LevelCalibrationSpan_1"),
                    new ParameterMenuListItem("SUP_WB_LevelCalibrationOffsetX_1"),
                    new ParameterMenuListItem("SUP_WB_LevelCalibrationOffsetY_1"),
                    new ParameterMenuListItem("SUP_WB_ProductRotationAngle_1"),
                    new MenuMenuListItem("Offline_WaterBottomSettings_HelpArea_1897755003_952129137_1")
                };
        }
    }
}
