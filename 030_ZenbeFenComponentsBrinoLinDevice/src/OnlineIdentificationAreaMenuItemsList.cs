/*
 * Returns the online identification area as three submenu references. It uses the same left and
 * right image menus as the offline list, then the online parameter menu in place of the offline
 * one. Each call builds a new array.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD OnlineIdentificationArea IEDDMenuItemsListProvider
     /// Menu items of ImageMenuItem OnlineIdentificationArea is defined by this class
     /// 
     /// </summary>
     internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
             var list = new MenuListItem[3];

			list[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			list[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			// Only this last entry differs from the offline list; the order of the slots sets the
			// display position.
			list[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");

             return list;
         }
     
         #endregion
     }
}
