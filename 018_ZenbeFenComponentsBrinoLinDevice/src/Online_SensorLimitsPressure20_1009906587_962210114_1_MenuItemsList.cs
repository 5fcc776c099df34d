/*
 * Returns one item, a nested submenu named Online_SensorLimitsPressure20_939178045_1009906587_1.
 * Unlike the other pages here, it has no parameters and no help-area entry. The numbers in that
 * name come in a different order from this class's own.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SensorLimitsPressure20_1009906587_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SensorLimitsPressure20_939178045_1009906587_1")
            };
        }
		
		#endregion
    }
}
