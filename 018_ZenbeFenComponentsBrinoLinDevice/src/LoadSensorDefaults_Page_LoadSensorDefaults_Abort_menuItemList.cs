/*
 * Provides a one-entry list holding a single localized string item whose English fallback text is
 * "Abort".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  class LoadSensorDefaults_Page_LoadSensorDefaults_Abort_menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each call allocates a new array and a new LocalizedString, so callers never share an
      // instance.
      return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[0])),

            };
    }
  }
}
