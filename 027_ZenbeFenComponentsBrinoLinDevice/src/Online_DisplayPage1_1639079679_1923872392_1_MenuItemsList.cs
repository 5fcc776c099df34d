/*
 * Returns fourteen DISP_ parameter items as a new array on each call. After the language and main
 * format entries come four groups, each opened by an input selector; groups 01 and 03 add 0 and
 * 100 percent values before their decimal places, while groups 02 and 04 hold only selector and
 * decimal places.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Group 01 spans indices 2 to 5 and group 03 indices 8 to 11; an insertion shifts every
      // later index.
      MenuListItem[] menuList = new MenuListItem[14];
      menuList[0] = new ParameterMenuListItem("DISP_Language_1");
      menuList[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
      menuList[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
      menuList[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
      menuList[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
      menuList[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
      menuList[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
      menuList[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
      menuList[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
      menuList[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
      menuList[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
      menuList[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
      menuList[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
      menuList[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
      return menuList;
    }

    #endregion
  }
}
