/*
 * Returns ten simulation parameter items in a fresh array per call. CO_ mode and value pairs for
 * the _1 and _2 instances come first, then six PFS_ entries covering state, frequency and pulse.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_SimulationPage2_1561545441_894512733_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Ten is four CO_ items at indices 0 to 3, mode before value, plus six PFS_ items at indices
      // 4 to 9.
      MenuListItem[] menuList = new MenuListItem[10];
      menuList[0] = new ParameterMenuListItem("CO_SimulationMode_1");
      menuList[1] = new ParameterMenuListItem("CO_SimulationValue_1");
      menuList[2] = new ParameterMenuListItem("CO_SimulationMode_2");
      menuList[3] = new ParameterMenuListItem("CO_SimulationValue_2");
      menuList[4] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
      menuList[5] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
      menuList[6] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
      menuList[7] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
      menuList[8] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
      menuList[9] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
      return menuList;
    }

    #endregion
  }
}
