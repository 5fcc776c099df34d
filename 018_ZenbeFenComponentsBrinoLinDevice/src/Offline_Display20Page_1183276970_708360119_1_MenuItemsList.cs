/*
 * Lists the display settings of an offline menu as eight parameter entries followed by a link to a
 * help-area submenu, building a fresh array on each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #pragma warning disable 1591

  internal class Offline_Display20Page_1183276970_708360119_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The help-area list in this document groups its entries per parameter in this same
      // sequence, so adding, removing or moving a parameter here calls for the same change there.
      return new MenuListItem[] {
        new ParameterMenuListItem("DISP_Language_1"),
        new ParameterMenuListItem("DISP_MainMeasFormat_1"),
        new ParameterMenuListItem("DISP_InputSelector01_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
        new ParameterMenuListItem("DISP_InputSelector02_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
        new ParameterMenuListItem("DISP_InstallationAngle_1"),
        new ParameterMenuListItem("DISP_ColorTheme_1"),
        new MenuMenuListItem("Offline_Display20Page_HelpArea_1183276970_708360119_1"),
      };
    }

    #endregion
  }
}
