/*
 * Returns a list containing one MenuMenuListItem built from a string identifier. The one-element
 * array is freshly allocated per call, so no slot is ever null.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_Reset_1031910417_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new MenuMenuListItem("Online_Reset_638805631_1031910417_1");
  return result;
        }
    }
}
