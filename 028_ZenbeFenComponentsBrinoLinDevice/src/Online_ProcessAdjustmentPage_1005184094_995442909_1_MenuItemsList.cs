/*
 * Provides four ParameterMenuListItem entries named by string identifiers, in index order 0 to 3.
 * They are returned in a new, fully filled array on each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[4];
  // The entries come in two pairs, Out1 and then Out2, and each pair puts the Scale identifier
  // before the Offset one.
  result[0] = new ParameterMenuListItem("FLOW_Out1Scale_1");
  result[1] = new ParameterMenuListItem("FLOW_Out1Offset_1");
  result[2] = new ParameterMenuListItem("FLOW_Out2Scale_1");
  result[3] = new ParameterMenuListItem("FLOW_Out2Offset_1");
  return result;
        }
    }
}
