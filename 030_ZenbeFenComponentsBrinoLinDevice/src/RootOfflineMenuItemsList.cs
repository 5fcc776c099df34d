/*
 * Lists the top-level offline menu as five references in order: the page with the device image,
 * then the display operation, setup, diagnostics and expert menus. The online root list carries
 * the same sequence with Online_ prefixes, preceded by a diagnostic page this list does not have.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD RootOffline IEDDMenuItemsListProvider
     /// Menu items of Menu RootOffline is defined by this class
     /// 
     /// </summary>
     internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
            var list = new MenuListItem[5];

			// Slot 0 shows first; the online root puts this same page at slot 1.
			list[0] = new MenuMenuListItem("RootPageWithDeviceImage");
			list[1] = new MenuMenuListItem("Offline_DisplayOperation_57981347_0_1");
			list[2] = new MenuMenuListItem("Offline_Setup_3525481_0_1");
			list[3] = new MenuMenuListItem("Offline_Diagnostics_1629954066_0_1");
			list[4] = new MenuMenuListItem("Offline_Expert_1378864913_0_1");

             return list;
         }
     
         #endregion
     }
}
