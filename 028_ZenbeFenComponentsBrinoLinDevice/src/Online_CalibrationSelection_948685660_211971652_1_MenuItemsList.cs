/*
 * Supplies an eight-entry list of ParameterMenuListItem objects, each named by a string, in a
 * fixed order from index 0 to 7. Every call builds a new array, so a caller that changes it does
 * not affect later calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_CalibrationSelection_948685660_211971652_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // The size must match the number of assignments below; adding an entry without
             // raising it throws IndexOutOfRangeException.
             var result = new MenuListItem[8];
  result[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
  result[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
  result[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
  result[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
  result[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
  result[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
  result[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
  result[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
  return result;
        }
    }
}
