/*
 * Supplies the help area for the end-of-commissioning page as a single image entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is named by data object through DataObjectReferenceValue, so renaming that
            // object means changing this string. The attribute is a raw 0x40 cast to
            // MenuListItemAttribute.
            MenuListItem[] itemArray1 = new MenuListItem[] { new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("EndOfCommisioning_1811779949_1313968575_1_Image"), false) };
            return itemArray1;
        }
    }
}
