/*
 * Returns six ParameterMenuListItem entries, each created from a string identifier, in a fixed
 * order from index 0 to 5. A new array is built on each GetList call, and every slot is set before
 * it is returned.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // Keep this length equal to the number of assignments, or any unassigned slots stay
             // null.
             var result = new MenuListItem[6];
  result[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
  result[1] = new ParameterMenuListItem("PFS_PulseValue_1");
  result[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
  result[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
  result[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
  result[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
  return result;
        }
    }
}
