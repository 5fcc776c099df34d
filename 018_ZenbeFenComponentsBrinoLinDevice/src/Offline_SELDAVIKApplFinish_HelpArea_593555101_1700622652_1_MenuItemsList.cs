/*
 * Fills the finish page's help area with a single image. The image is referenced through
 * DataObjectReferenceValue by the name SELDAVIKApplFinish_593555101_1700622652_1_Image, with the
 * CenterPicture attribute, 0 as the first argument and false as the last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SELDAVIKApplFinish_HelpArea_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new ImageMenuListItem(0, MenuListItemAttribute.CenterPicture, new DataObjectReferenceValue("SELDAVIKApplFinish_593555101_1700622652_1_Image"), false)
};
        }
    }
}
