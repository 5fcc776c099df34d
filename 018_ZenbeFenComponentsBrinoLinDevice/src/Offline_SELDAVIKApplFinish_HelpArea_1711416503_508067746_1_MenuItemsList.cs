/*
 * Supplies the help area for the SELDAVIKAppl finish page as a single image entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is looked up by the data object name given here. The raw 0x40 attribute
            // matches the one on the end-of-commissioning help image.
            MenuListItem[] itemArray1 = new MenuListItem[] { new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("SELDAVIKApplFinish_1711416503_508067746_1_Image"), false) };
            return itemArray1;
        }
    }
}
