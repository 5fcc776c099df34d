/*
 * Gives a single MenuMenuListItem, created from one string identifier, inside a one-element array.
 * GetList builds that array each time it runs, so returned lists are never shared.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_ReferenceValues_1103497829_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new MenuMenuListItem("Online_ReferenceValuesPage_907215964_1103497829_1");
  return result;
        }
    }
}
