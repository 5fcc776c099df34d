/*
 * Supplies the item list for a system-units menu: seven unit parameters in a fixed order, followed
 * by a submenu entry. The submenu's identifier matches the name of the help-area list class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  internal class Offline_SystemUnitsChapter_610245615_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Each call returns a new array. The parameter order here is the same order in which the
      // help area groups its text.
      return new MenuListItem[] {new ParameterMenuListItem("SU_VolumeFlow_1"), new ParameterMenuListItem("SU_Volume_1"), new ParameterMenuListItem("SU_MassFlow_1"), new ParameterMenuListItem("SU_Mass_1"), new ParameterMenuListItem("SU_Density_1"), new ParameterMenuListItem("SU_Temperature_1"), new ParameterMenuListItem("SU_Conductivity_1"), new MenuMenuListItem("Offline_SystemUnitsChapter_HelpArea_610245615_1359714529_1")};
    }

    #endregion
  }
}
