/*
 * Gives a help area whose only content is one image entry that points by name to a data object
 * instead of holding the picture itself.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfFoamDetectionFMR6xB_HelpArea_305774540_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name is the page name without Online_, plus _Image.
            return new MenuListItem[] {
            new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue(@"EndOfFoamDetectionFMR6xB_305774540_1968926460_1_Image"), false)};
        }
    }
}
