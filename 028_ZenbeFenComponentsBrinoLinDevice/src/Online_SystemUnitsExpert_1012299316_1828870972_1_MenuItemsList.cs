/*
 * Supplies two MenuMenuListItem entries created from string identifiers, index 0 and then index 1.
 * They come in an array built anew on each GetList call, so every caller gets its own array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[2];
  result[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
  result[1] = new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1");
  return result;
        }
    }
}
