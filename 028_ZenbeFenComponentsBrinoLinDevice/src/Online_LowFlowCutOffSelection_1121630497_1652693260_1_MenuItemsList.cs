/*
 * Returns four ParameterMenuListItem entries, each built from a string identifier, in the fixed
 * order of indices 0 to 3. The array is new on every call and holds no null slots.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // To grow the list, raise this length as well, or the extra assignment throws.
             var result = new MenuListItem[4];
  result[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
  result[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
  result[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
  result[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
  return result;
        }
    }
}
