/*
 * Returns a list with one submenu reference and computes nothing else. A new array is created on
 * each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Supervision_975246443_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        public MenuListItem[] GetList()
        {
            // The identifier's second number, 975246443, is the first number in this class's name,
            // as with the diagnostics and units lists.
            var resultList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_Supervision_444872707_975246443_1")
            };
            return resultList;
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}
