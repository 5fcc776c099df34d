/*
 * Supplies the entries of one offline menu: four parameter selector references, then a link by
 * name to a help-area submenu, returned as a new array on every GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #pragma warning disable 1591

  internal class Offline_BuildUpHARTSettings_1118607436_933071069_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Only the first entry uses the three-argument form carrying MenuListItemAttribute.Upload;
      // the other three selectors pass just a parameter name.
      return new MenuListItem[] {
        new ParameterMenuListItem(0, MenuListItemAttribute.Upload, "HO_PVSelector_1"),
        new ParameterMenuListItem("HO_SVSelector_1"),
        new ParameterMenuListItem("HO_TVSelector_1"),
        new ParameterMenuListItem("HO_QVSelector_1"),
        new MenuMenuListItem("Offline_BuildUpHARTSettings_HelpArea_1118607436_933071069_1"),
      };
    }

    #endregion
  }
}
