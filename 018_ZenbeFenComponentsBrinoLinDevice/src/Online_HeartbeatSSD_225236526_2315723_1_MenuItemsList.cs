/*
 * Returns a one-item menu list that nests another menu, named by a string, and does nothing else.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatSSD_225236526_2315723_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The numeric parts of the nested menu's name do not follow this class's own
            // numbering, so the string has to be kept in step by hand.
            var item1 = new MenuMenuListItem("Online_HeartbeatSSD_1184107993_225236526_1");
            return new MenuListItem[] {  
                                           item1
                                        };
        }
    }
}
