/*
 * Produces a list with exactly one entry, a MenuMenuListItem built from a string identifier. The
 * array is new on every call and has no empty slot.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1");
  return result;
        }
    }
}
