/*
 * Lists the offline display page: the alternating-time and format parameters, then three
 * value-selector and decimal-places pairs, and finally a nested help-area menu. GetList returns
 * these as a new nine-element array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_Display20_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      // Selectors 1 to 3 alternate, with each DISPLAY_ValSelectorN followed by its
      // DISPLAY_DecimalPlacesN. Adding a fourth value means appending both names before the
      // MenuMenuListItem, which keeps the help menu last.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_AlternatingTime_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_Format_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector1_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces1_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector2_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces2_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector3_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces3_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20_HelpArea")};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
