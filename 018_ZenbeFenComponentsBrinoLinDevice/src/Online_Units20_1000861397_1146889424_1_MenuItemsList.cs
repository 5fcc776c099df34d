/*
 * Returns a list with one submenu reference. Each call allocates a new array and keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Units20_1000861397_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        public MenuListItem[] GetList()
        {
            // The identifier's second number, 1000861397, is the first number in this class's
            // name, the same pattern the diagnostics list follows.
            var resultList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnits_1257435999_1000861397_1")
            };
            return resultList;
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}
