/*
 * Supplies a date/time menu whose only item links to another menu by name, so this page holds no
 * parameters of its own.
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
    internal class Online_DateTime20_46131908_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh one-element array is returned on each call, and the referenced menu name is
            // not checked here.
            return new MenuListItem[]{
				new MenuMenuListItem("Online_DateTimeRealTimeClock_329537306_46131908_1" )
            };

        }
    }
}
