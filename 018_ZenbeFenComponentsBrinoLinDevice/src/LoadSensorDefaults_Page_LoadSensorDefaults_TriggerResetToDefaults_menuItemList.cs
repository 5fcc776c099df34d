/*
 * Provides a one-entry list whose single localized string item carries the
 * ResetToSensorDefaultsWarning key from DeviceModelResources.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  class LoadSensorDefaults_Page_LoadSensorDefaults_TriggerResetToDefaults_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The English text passed with the key asks whether recommended sensor values should replace
      // the current calibration and diagnostics settings, and warns that these will be
      // overwritten.
      return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetToSensorDefaultsWarning", "e60fb438-77a3-30d3-bf9d-2d8fc2afb6a5", "Do you want to take over recommended sensor values for calibration and diagnostics settings ? (The current settings will be overwritten!)", "", new object[0])),

            };
    }
  }
}
