/*
 * Builds the offline pre-selection page: the Local_OfflinePreselectionMode_1 parameter followed by
 * a link to its help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_OfflinePreselectionPage_1825874840_178483310_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This parameter has a Local_ prefix, unlike the SU_ parameters of the unit pages. Its
            // help group refers to it as Parameters.Local_OfflinePreselectionMode_1.
            MenuListItem[] itemArray1 = new MenuListItem[] { new ParameterMenuListItem("Local_OfflinePreselectionMode_1"), new MenuMenuListItem("Offline_OfflinePreselectionPage_HelpArea_1825874840_178483310_1") };
            return itemArray1;
        }
    }
}
