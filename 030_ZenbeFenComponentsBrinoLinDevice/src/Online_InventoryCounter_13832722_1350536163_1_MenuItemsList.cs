using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD Online_InventoryCounter_13832722_1350536163_1 IEDDMenuItemsListProvider
     /// Menu items of Menu Online_InventoryCounter_13832722_1350536163_1 is defined by this class
     /// 
     /// </summary>
     internal class Online_InventoryCounter_13832722_1350536163_1_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
            // One page is the only content of this menu.
            var list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Online_InventoryCounterPage_495226481_13832722_1");

             return list;
         }
     
         #endregion
     }
}
