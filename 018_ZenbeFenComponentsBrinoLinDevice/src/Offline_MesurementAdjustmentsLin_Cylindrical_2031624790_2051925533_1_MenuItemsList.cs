/*
 * Lists the cylindrical-linearization page. It has two parameter entries, maximum value and
 * diameter, then a link to its help-area menu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MesurementAdjustmentsLin_Cylindrical_2031624790_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // LE_MaximumScale_1 and LE_Diameter_1 appear with a "Parameters." prefix in the
            // cylindrical help-area list. Both lists must use the same names.
            MenuListItem[] result = new MenuListItem[]{
new ParameterMenuListItem( "LE_MaximumScale_1"),
// Maximum value (89)
new ParameterMenuListItem( "LE_Diameter_1"),
// Diameter (96)
new MenuMenuListItem( "Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2031624790_2051925533_1"),
		};
            return result;
        }
    }

}
