/*
 * Supplies the help area that the end-of-foam wizard list refers to: one image item that points at
 * a data object by name, using the same 0, flag value and false arguments as every image item in
 * these lists.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfFoamDetectionFMR6xB_HelpArea_546324774_929906455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                                      new ImageMenuListItem(0, (MenuListItemAttribute) 0x00000040, new DataObjectReferenceValue("EndOfFoamDetectionFMR6xB_546324774_929906455_1_Image"), false)
            };
        }
    }
}
