/*
 * Supplies the waiting page of the grab-sample pH calibration, which also carries the choice of
 * how to go on. It lists the waiting and repeat-with-Previous messages, the pH and temperature
 * values, and a message that the sample was measured. HA_paramPHGrabSampleCalMode_pH_0 is its only
 * SELECTABLE entry.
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
    /// Stateless provider with no fields.
    /// </summary>
    internal class pHCal_GrabSample_Page_pHCal_GrabSample_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new six-entry array per call in the written order.
        /// </summary>
        public MenuListItem[] GetList() {
            // The first two messages share keys and identifier strings with the two-point waiting
            // pages. The success text offers continuing now or finishing later, the same split as
            // the finished and suspend messages on the grab-sample exit page.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE",@"6f37241c-79d6-3478-a38e-547ad737b546","Waiting for stable measurement value...","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_Unstable_Repeat",@"2ef23e98-ff14-3bb1-bc60-089cfe9d07b7","The stability criterion is not fulfilled. Press Previous to repeat the measurement!","",new object[] {})),
                new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_99_ONLINE", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.DISPLAY_VALUE),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "SAMPLE_SUCCESSFULL",@"102bd633-7740-3a9e-90d0-04096a25acbf","Sample measurement successfully done. Select if you want to continue the calibration now or return to normal measurement mode and finish the calibration later.","",new object[] {})),
                new ParameterMenuListItem("HA_paramPHGrabSampleCalMode_pH_0", MenuListItemAttribute.SELECTABLE)
            };
        }
    }
}
