/*
 * Returns a one-item help area whose only entry is an image reached through a data object
 * reference named after the EndOfSILLocking page.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfSILLocking_HelpArea_308200401_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 0 and the final false match the EndOfFoamDetection help area.
            return new MenuListItem[] {
            new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue(@"EndOfSILLocking_308200401_1055019239_1_Image"), false)};
        }
    }
}
