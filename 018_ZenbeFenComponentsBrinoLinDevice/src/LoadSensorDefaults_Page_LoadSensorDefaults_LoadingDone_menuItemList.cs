/*
 * Provides a one-entry list with a localized string item keyed RecommendedValueLoaded under
 * DeviceModelResources.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  class LoadSensorDefaults_Page_LoadSensorDefaults_LoadingDone_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The English text passed with the key reads "Recommended values loaded". The trailing comma
      // leaves the array at exactly one element.
      return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecommendedValueLoaded", "0a23ac37-00fc-3c6f-9897-2f7c23bce04a", "Recommended values loaded", "", new object[0])),

            };
    }
  }
}
