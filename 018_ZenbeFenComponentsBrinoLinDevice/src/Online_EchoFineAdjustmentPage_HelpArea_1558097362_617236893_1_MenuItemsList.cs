/*
 * Supplies the echo fine adjustment help area as one image entry, built exactly like the debug
 * help area except for the referenced image name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoFineAdjustmentPage_HelpArea_1558097362_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Flags are combined by integer OR; no text entries go with the image, unlike the
            // text-based help areas.
            return new MenuListItem[]{
                new ImageMenuListItem(MenuListItemAttribute.HideWizardInformation, (MenuListItemAttribute)((int)MenuListItemAttribute.RenderImageGrip | (int)MenuListItemAttribute.DisableCaching), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EchoFineAdjustmentPage_1558097362_617236893_1_Image"), false)};
        }
    }
}
