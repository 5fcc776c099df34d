/*
 * Supplies the three submenus of the heartbeat page in this order: verification, foam detection
 * and build-up detection.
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
   internal class Online_HeartbeatSDI20_368622064_443246500_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // This page is reached through the sixth entry of the diagnostics list. Each child name
         // here carries 368622064, the number that follows "HeartbeatSDI20" in that entry and in
         // this class name.
         MenuListItem[] r = new MenuListItem[]
         {
            new MenuMenuListItem("Online_HeartbeatVerificationSDI20_2082192798_368622064_1"),
            new MenuMenuListItem("Online_HeartbeatFoamDetection_2062916793_368622064_1"),
            new MenuMenuListItem("Online_HeartbeatBuildUpDetection_1271980225_368622064_1")
         };
         return r;
      }

      #endregion
   }
}
