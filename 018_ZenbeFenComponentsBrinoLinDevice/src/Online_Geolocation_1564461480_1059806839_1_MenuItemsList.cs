/*
 * Supplies a menu whose only content is one submenu reference,
 * Online_Geolocation_1225312127_1564461480_1, so this page adds no parameters or text of its own.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Geolocation_1564461480_1059806839_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // A fresh one-element array is returned on each call.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_Geolocation_1225312127_1564461480_1"),
            };
        }
        
        #endregion
    }
}
