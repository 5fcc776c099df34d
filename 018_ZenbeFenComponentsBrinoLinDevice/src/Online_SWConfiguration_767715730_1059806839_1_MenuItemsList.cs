/*
 * Returns a single entry pointing to the menu Online_SWConfiguration_1381620991_767715730_1, whose
 * number suffixes are in a different order from this class's own, so this list holds nothing but
 * that reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_SWConfiguration_767715730_1059806839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ new MenuMenuListItem("Online_SWConfiguration_1381620991_767715730_1")};
        }
    }

}
