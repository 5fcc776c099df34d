/*
 * Returns a single-entry array holding one MenuMenuListItem built from a string identifier. A new
 * array is created on each call, so callers cannot alter what later calls return.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1");
  return result;
        }
    }
}
