/*
 * Returns seventeen VTX_ parameter items in a new array on each call: one DSP control entry,
 * followed by all sixteen elements of VTX_SHVMemoryMap_1, each addressed by index and member name
 * in its identifier string.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_SensSettingsPage_1616903503_403602612_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Length 17 is one control entry plus sixteen elements, indices 0 through 15.
      MenuListItem[] menuList = new MenuListItem[17];
      menuList[0] = new ParameterMenuListItem("VTX_DSPControl_1");
      // Element i goes to slot i+1, so element [7] lands in menuList[8] and element [15] in the
      // last slot, 16.
      menuList[1] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[0].VTX_SHVMemoryMap_1");
      menuList[2] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[1].VTX_SHVMemoryMap_1");
      menuList[3] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[2].VTX_SHVMemoryMap_1");
      menuList[4] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[3].VTX_SHVMemoryMap_1");
      menuList[5] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[4].VTX_SHVMemoryMap_1");
      menuList[6] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[5].VTX_SHVMemoryMap_1");
      menuList[7] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[6].VTX_SHVMemoryMap_1");
      menuList[8] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[7].VTX_SHVMemoryMap_1");
      menuList[9] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[8].VTX_SHVMemoryMap_1");
      menuList[10] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[9].VTX_SHVMemoryMap_1");
      menuList[11] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[10].VTX_SHVMemoryMap_1");
      menuList[12] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[11].VTX_SHVMemoryMap_1");
      menuList[13] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[12].VTX_SHVMemoryMap_1");
      menuList[14] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[13].VTX_SHVMemoryMap_1");
      menuList[15] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[14].VTX_SHVMemoryMap_1");
      // Extending the element range means raising the length above by the same count, or the extra
      // assignments throw.
      menuList[16] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[15].VTX_SHVMemoryMap_1");
      return menuList;
    }

    #endregion
  }
}
