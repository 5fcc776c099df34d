/*
 * Builds and returns a one-element array containing a single ParameterMenuListItem constructed
 * from a string identifier. The array is new per call and its only slot is always filled.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             var result = new MenuListItem[1];
  result[0] = new ParameterMenuListItem("SIL_ReadBackCOTauDamping_1");
  return result;
        }
    }
}
