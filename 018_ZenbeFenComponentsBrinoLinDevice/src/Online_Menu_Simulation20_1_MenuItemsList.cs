/*
 * Returns one entry, a link by menu ID to the simulation page, and nothing else. GetList keeps no
 * state.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Online_Menu_Simulation20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The ID is a plain string that the compiler does not check.
        return new MenuListItem[] {new MenuMenuListItem(menuID: "Online_Page_SimulationPage20_1")};
    }
}
}
