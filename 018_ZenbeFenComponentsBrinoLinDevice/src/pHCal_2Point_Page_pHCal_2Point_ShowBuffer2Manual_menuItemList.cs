/*
 * Supplies the item list for the manual-buffer variant of the second-buffer page of the two-point
 * pH calibration. The list holds five read-only parameter values, one selectable parameter and one
 * read-only localized instruction string.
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
    /// Stateless provider with one method and no fields, so every instance returns lists built from
    /// the same constants.
    /// </summary>
    internal class pHCal_2Point_Page_pHCal_2Point_ShowBuffer2Manual_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on every call, so a caller can change the returned array without
        /// affecting later calls. Entries come back in the written order, and
        /// HA_paramCalBufferMan2_pH_0 is the only one marked SELECTABLE.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
                new ParameterMenuListItem("HA_paramCalBufferMan1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalibORPmVBufferStableValueChannel1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasMVValueChannel1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_96_ONLINE", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalBufferMan2_pH_0", MenuListItemAttribute.SELECTABLE),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "Cal_PutSensorInBuffer2",@"8108b139-8486-3fa2-9231-7aecaf2976f1","Please clean sensor before immersing in buffer 2.","",new object[] {}))
            };
        }
    }
}
