/*
 * Returns a single-entry list whose only item is a submenu named
 * Online_SWConfiguration_380032353_338198746_1. The last number in that name, 338198746, repeats
 * the first number in this class's name, as with the submenu references in the commissioning,
 * properties and simulation lists.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SWConfiguration_338198746_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_SWConfiguration_380032353_338198746_1")
            };
        }
    }
}
