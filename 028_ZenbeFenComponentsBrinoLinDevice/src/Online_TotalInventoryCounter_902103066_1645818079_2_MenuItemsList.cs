/*
 * Returns a new one-element array with a single MenuMenuListItem. Its string identifier matches
 * the sibling classes' identifiers except for the trailing _2.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2");
  return result;
        }
    }
}
