/*
 * Returns a help area made of a single image entry that refers to a data object by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSStartOrOpenVerification_HelpArea_1712765204_1439089299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Built like the image entries of the solid-measurement help area: 0, the value 64
            // cast to MenuListItemAttribute, and false. Only the referenced name differs.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PSStartOrOpenVerification_1712765204_1439089299_1_Image"), false)};
        }
    }
}
