/*
 * Returns a one-element array holding a single ParameterMenuListItem created from a string
 * identifier. Each call allocates a new array, so changes made by a caller do not carry over.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
  return result;
        }
    }
}
