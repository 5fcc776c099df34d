/*
 * Returns a single centered image entry. The image is not embedded here; it is reached through a
 * data-object reference by name, so changing the picture means changing that referenced data
 * object rather than this class.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EndOfPSSILProofTest_HelpArea_299478340_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ImageMenuListItem(0x00, MenuListItemAttribute.CenterOutputHorizontally, new DataObjectReferenceValue("EndOfPSSILProofTest_299478340_502955329_1_Image"), false)
            };
        }
    }
}
