using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Diagnostics;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DataObjects;
using BrinoLin.Infrastructure.Plugin;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Brinolin.BaseModules.Localization;
using BrinoLin.Packaging.API.Developing.DeveloperSDK;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.InterfaceAttributes;
using BrinoLin.Infrastructure.Modules;
using ZenbeFen.Brinolin.BaseModules.Diagnostics;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Simulation entry point; it only wraps the simulation page so that page is reached through
    /// this menu.
    /// </summary>
    class Online_Simulation20_318822245_960422643_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_SimulationPage20_2023793606_318822245_1")
            };
        }
    }
}
