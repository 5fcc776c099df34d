/*
 * Supplies a user-management menu whose only content is one nested menu entry, returned through
 * GetList.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 1591
    internal class Offline_UserManagement20_1465487401_138777579_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The array holds exactly one item. The trailing comma after it is legal in a C# array
            // initializer and adds no element.
            MenuListItem[] menuItemsArray = 
            {
                
                new MenuMenuListItem("Offline_UserManagement20_39634396_1465487401_1"),


            };

            // Each call returns a new one-element array.
            return menuItemsArray;
        }
    }
#pragma warning restore 1591
}
