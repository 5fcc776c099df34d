/*
 * Returns twenty-one ParameterMenuListItem entries, each created from a string identifier, in a
 * fixed order from index 0 to 20. A new array is built on each GetList call, and every slot is
 * filled before it is returned.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    internal class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        
        /// <summary>
        /// Returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {             
             // With 21 slots the highest index is 20. Inserting an entry in the middle means
             // shifting every later index by one and raising this length.
             var result = new MenuListItem[21];
  result[0] = new ParameterMenuListItem("MID_RawFlowValue_1");
  result[1] = new ParameterMenuListItem("MID_VelocityValue_1");
  result[2] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
  result[3] = new ParameterMenuListItem("MID_OffsetValue_1");
  result[4] = new ParameterMenuListItem("MID_StdDevVelocity_1");
  result[5] = new ParameterMenuListItem("MID_StdDevVoltageOffset_1");
  // Entries 6 to 9 use bracketed identifiers: the same name with [0] and then [1], each followed
  // by a dot and the name again. They are passed to the constructor exactly as written.
  result[6] = new ParameterMenuListItem("MID_SelectTestPoint_1[0].MID_SelectTestPoint_1");
  result[7] = new ParameterMenuListItem("MID_SelectTestPoint_1[1].MID_SelectTestPoint_1");
  result[8] = new ParameterMenuListItem("MID_Testpoint_1[0].MID_Testpoint_1");
  result[9] = new ParameterMenuListItem("MID_Testpoint_1[1].MID_Testpoint_1");
  result[10] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
  result[11] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
  result[12] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
  result[13] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
  result[14] = new ParameterMenuListItem("MID_CurrentCoilMode_1");
  result[15] = new ParameterMenuListItem("MID_CurrentGainMode_1");
  result[16] = new ParameterMenuListItem("MID_V18_1");
  result[17] = new ParameterMenuListItem("MID_V24_1");
  result[18] = new ParameterMenuListItem("MID_V33_1");
  result[19] = new ParameterMenuListItem("MID_V48_1");
  result[20] = new ParameterMenuListItem("MID_V55_1");
  return result;
        }
    }
}
