/*
 * Builds this provider's item list as an array of five MenuMenuListItem entries, each created from
 * a string identifier, and returns it to the caller of GetList through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[5];
  result[0] = new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
  // Entries 1 to 3 share one identifier and differ only in the trailing _1, _2 and _3, so each one
  // is a separate item.
  result[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
  result[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2");
  result[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3");
  result[4] = new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
  return result;
        }
    }
}
