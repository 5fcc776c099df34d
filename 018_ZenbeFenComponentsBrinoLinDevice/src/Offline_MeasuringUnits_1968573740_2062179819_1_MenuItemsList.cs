/*
 * Lists the measuring-units page. It has three parameter entries, for level unit, distance unit
 * and temperature unit, then a link to the units help-area menu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasuringUnits_1968573740_2062179819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These three parameter names reappear with a "Parameters." prefix in the units
            // help-area list, which ties each help group to one of these entries.
            MenuListItem[] result = new MenuListItem[]{
new ParameterMenuListItem( "SU_LevelWithConversion_1"),
// Level unit (102)
new ParameterMenuListItem( "SU_Length_1"),
// Distance unit (23)
new ParameterMenuListItem( "SU_Temperature_1"),
// Temperature unit
new MenuMenuListItem( "Offline_MeasuringUnits_HelpArea_1968573740_2062179819_1"),
		};
            return result;
        }
    }

}
