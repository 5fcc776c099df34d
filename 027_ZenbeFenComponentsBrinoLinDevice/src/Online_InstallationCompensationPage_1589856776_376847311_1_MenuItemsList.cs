/*
 * Returns four VTX_ parameter items in a fresh array each call, in the index order set below.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_InstallationCompensationPage_1589856776_376847311_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Every slot must be filled; adding a fifth item means raising this length to 5 first, or
      // the assignment throws.
      MenuListItem[] menuList = new MenuListItem[4];
      menuList[0] = new ParameterMenuListItem("VTX_InletConfig_1");
      menuList[1] = new ParameterMenuListItem("VTX_InletLength_1");
      menuList[2] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
      menuList[3] = new ParameterMenuListItem("VTX_InstallationFactor_1");
      return menuList;
    }

    #endregion
  }
}
