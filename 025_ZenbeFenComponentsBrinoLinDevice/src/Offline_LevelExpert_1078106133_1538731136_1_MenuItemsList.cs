/*
 * Implements IEDDMenuItemsListProvider: every call to GetList builds and returns a new array of
 * three MenuMenuListItem entries. Each entry names one page by its string identifier, and the
 * entries are returned in the order listed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;
  
  internal class Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new MenuMenuListItem("Offline_LevelExpertPage1_1501924692_1078106133_1"),
          new MenuMenuListItem("Offline_LevelExpertPage2_1503061235_1078106133_1"),
          new MenuMenuListItem("Offline_LevelExpertPage3_1504197779_1078106133_1")
        };
    }
  }
}
