/*
 * Supplies the debug page's help area as a single image entry that refers to an image data object
 * by name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DebugPage_HelpArea_1568413259_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The int casts OR two flags into one attribute value, the same as RenderImageGrip |
            // DisableCaching; HideWizardInformation goes in its own first argument.
            return new MenuListItem[]{
                new ImageMenuListItem(MenuListItemAttribute.HideWizardInformation, (MenuListItemAttribute)((int)MenuListItemAttribute.RenderImageGrip | (int)MenuListItemAttribute.DisableCaching), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DebugPage_1568413259_617236893_1_Image"), false)};
        }
    }
}
