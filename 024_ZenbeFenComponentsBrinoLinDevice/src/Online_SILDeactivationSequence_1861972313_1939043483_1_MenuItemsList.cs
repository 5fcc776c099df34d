/*
 * Supplies a menu of two nested submenus, the ResetSIL page followed by the SILDeactReenterCode
 * page, in that order. GetList builds a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_SILDeactivationSequence_1861972313_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new MenuMenuListItem("Online_ResetSIL_1304079211_1861972313_1"),
          new MenuMenuListItem("Online_SILDeactReenterCode_278062714_1861972313_1"),
         };
    }
  }
}
