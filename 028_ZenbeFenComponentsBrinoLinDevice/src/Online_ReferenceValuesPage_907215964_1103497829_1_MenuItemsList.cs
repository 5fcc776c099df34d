/*
 * Hands back a one-slot array whose only element is a ParameterMenuListItem made from a string
 * identifier. A separate array is allocated for every caller.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new ParameterMenuListItem("FLOW_ForcedDensity_1");
  return result;
        }
    }
}
