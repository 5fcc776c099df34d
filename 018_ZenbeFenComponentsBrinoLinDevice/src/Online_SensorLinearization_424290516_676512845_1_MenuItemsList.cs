/*
 * Supplies one submenu entry for the sensor linearization page. The referenced page name carries
 * 424290516, the leading number of this class name. This list adds no parameters or help area.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_SensorLinearization_424290516_676512845_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         MenuListItem[] r = new MenuListItem[]
         {
            new MenuMenuListItem("Online_SensorLinearizationPage_339150749_424290516_1")
         };
         return r;
      }

      #endregion
   }
}
