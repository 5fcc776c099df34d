/*
 * Returns eleven ParameterMenuListItem entries, each created from a string identifier, in a fixed
 * order from index 0 to 10. GetList builds a new array on each call and fills every slot before
 * returning it.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // The length of 11 must equal the number of assignments. With more assignments, the
             // extra one throws IndexOutOfRangeException; with fewer, the trailing slots stay
             // null.
             var result = new MenuListItem[11];
  result[0] = new ParameterMenuListItem("PFS_StateMode_1");
  result[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
  result[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
  result[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
  result[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
  result[5] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
  result[6] = new ParameterMenuListItem("PFS_StateValueSelector_1");
  result[7] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
  result[8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
  result[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
  result[10] = new ParameterMenuListItem("PFS_StateOutValue_1");
  return result;
        }
    }
}
