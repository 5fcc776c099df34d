/*
 * Provides a two-entry list of ParameterMenuListItem objects named by string identifiers. The list
 * is built anew on each GetList call and returned with index 0 first.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // A length of 2 matches the two assignments exactly.
             var result = new MenuListItem[2];
  result[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
  result[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
  return result;
        }
    }
}
