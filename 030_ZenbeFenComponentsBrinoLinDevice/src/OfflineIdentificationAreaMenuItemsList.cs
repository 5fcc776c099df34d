/*
 * Returns three submenu references for the offline identification area, in display order: the left
 * image menu, the right image menu, then the offline parameter menu. Each call builds a new array.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD OfflineIdentificationArea IEDDMenuItemsListProvider
     /// Menu items of ImageMenuItem OfflineIdentificationArea is defined by this class
     /// 
     /// </summary>
     internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
            // Keep this length equal to the number of slots filled below: too small throws
            // IndexOutOfRangeException, too large leaves null entries at the end.
            var list = new MenuListItem[3];

			list[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			list[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			// Menu names are plain strings, so a misspelt name still compiles.
			list[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");

            return list;
         }
     
         #endregion
     }
}
