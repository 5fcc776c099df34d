/*
 * Supplies the zero adjustment page: the Pressure1ZeroInstallOffset parameter, then the pressure
 * after damping, then the page's help area menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasAdjustZeroAdjust_2143023844_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {											
            // Only the first parameter has text in the matching help area, and the damped pressure
            // has none.
            return new MenuListItem[] {
			new ParameterMenuListItem ("SP_Pressure1ZeroInstallOffset_1"),
			new ParameterMenuListItem ("PRES_PressureAfterDamping_1"),
			new MenuMenuListItem ("Online_MeasAdjustZeroAdjust_HelpArea_2143023844_433108613_1")

            };
        }
    }
}
