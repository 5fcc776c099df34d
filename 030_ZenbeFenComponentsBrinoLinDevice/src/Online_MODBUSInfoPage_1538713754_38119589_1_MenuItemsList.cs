/*
 * Builds a two-entry list of MB_ parameter references: the product code first, then the
 * major-minor revision.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Two slots for indices 0 and 1.
            items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("MB_IdentityProductCode_1");
            items[1] = new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
            return items;
        }
    }
}
