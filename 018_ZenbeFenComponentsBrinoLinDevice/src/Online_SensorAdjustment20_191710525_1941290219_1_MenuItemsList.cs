/*
 * Provides a sensor adjustment menu that consists of a single link to an expert submenu, so this
 * page holds no parameters itself.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new one-element array on each call. The target menu name is passed as is
            // and not checked here.
            return new MenuListItem[]{
				new MenuMenuListItem("Online_SensorAdjustmentExpert20_495594891_191710525_1" )
            };

        }
    }
}
