/*
 * Supplies the item list for the page shown while the first buffer reading settles in the
 * two-point pH calibration. It starts with two read-only localized messages: a waiting text and a
 * text asking the user to repeat with Previous. Five DISPLAY_VALUE parameters follow: both
 * first-buffer values, the mV and pH measurement values and the common temperature.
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
    /// Stateless provider with a single list method.
    /// </summary>
    internal class pHCal_2Point_Page_pHCal_2Point_WaitForStableValue1_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-entry array on every call; no entry is SELECTABLE, so nothing on
        /// this page is marked for input.
        /// </summary>
        public MenuListItem[] GetList() {
            // Both status messages are always in the list, and nothing here chooses between them.
            // The pH parameter name carries its own COLL suffix, distinct from the suffixes used
            // on the other pages.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE",@"6f37241c-79d6-3478-a38e-547ad737b546","Waiting for stable measurement value...","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_Unstable_Repeat",@"2ef23e98-ff14-3bb1-bc60-089cfe9d07b7","The stability criterion is not fulfilled. Press Previous to repeat the measurement!","",new object[] {})),
                new ParameterMenuListItem("HA_paramCalBufferMan1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasMVValueChannel1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_94_ONLINE", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.DISPLAY_VALUE)
            };
        }
    }
}
