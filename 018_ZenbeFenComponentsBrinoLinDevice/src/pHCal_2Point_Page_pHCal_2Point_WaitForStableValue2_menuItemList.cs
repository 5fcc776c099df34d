/*
 * Supplies the item list for the page shown while the second buffer reading settles in the
 * two-point pH calibration. Its layout mirrors the first-buffer waiting page entry for entry. It
 * has the same two read-only messages, then second-buffer parameters in place of first-buffer
 * ones, then the mV, pH and temperature values, all marked DISPLAY_VALUE.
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
    /// Stateless provider; instances carry no fields.
    /// </summary>
    internal class pHCal_2Point_Page_pHCal_2Point_WaitForStableValue2_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new seven-entry array per call, in the written order.
        /// </summary>
        public MenuListItem[] GetList() {
            // The two messages reuse the keys and identifier strings of the first-buffer waiting
            // page, and the pH parameter differs only in its COLL suffix. Keep the two waiting
            // pages in step if their layouts should stay alike.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE",@"6f37241c-79d6-3478-a38e-547ad737b546","Waiting for stable measurement value...","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_Unstable_Repeat",@"2ef23e98-ff14-3bb1-bc60-089cfe9d07b7","The stability criterion is not fulfilled. Press Previous to repeat the measurement!","",new object[] {})),
                new ParameterMenuListItem("HA_paramCalBufferMan2_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasMVValueChannel1_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_97_ONLINE", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.DISPLAY_VALUE)
            };
        }
    }
}
