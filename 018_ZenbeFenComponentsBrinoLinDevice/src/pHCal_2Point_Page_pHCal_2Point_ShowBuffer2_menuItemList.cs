/*
 * Supplies the item list for the second-buffer page of the two-point pH calibration: seven
 * parameters marked DISPLAY_VALUE and one read-only localized instruction string. Unlike the
 * manual variant, no entry is SELECTABLE. It shows the buffer manufacturer parameter and the fixed
 * values for both buffers instead of the manual buffer parameters.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider; every instance returns lists built from the same constants.
    /// </summary>
    internal class pHCal_2Point_Page_pHCal_2Point_ShowBuffer2_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new eight-entry array on each call, in the written order.
        /// </summary>
        public MenuListItem[] GetList() {
            // The closing string entry uses the same resource key and identifier string as the
            // manual variant's, so both pages show the same text and editing that resource changes
            // both.
            return new MenuListItem[] { 
                new ParameterMenuListItem("HA_paramPHCalBufferManufacturer_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalibORPmVBufferStableValueChannel1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasMVValueChannel1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_95_ONLINE", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.DISPLAY_VALUE),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "Cal_PutSensorInBuffer2",@"8108b139-8486-3fa2-9231-7aecaf2976f1","Please clean sensor before immersing in buffer 2.","",new object[] {}))
            };
        }
    }
}
