/*
 * Lists the simulation page in order: the simulation switch and value for sensor 1, the same pair
 * for sensor 2, the diagnostic event to simulate, and the help area as the last entry. The
 * simulation help panel relates its text to these same names, so the two lists change together.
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
internal class Online_Page_SimulationPage20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[] {new ParameterMenuListItem(parameterName: "ST1PT_SimEnable_1"), new ParameterMenuListItem(parameterName: "ST1PT_SimSensorValue_1"), new ParameterMenuListItem(parameterName: "ST2PT_SimEnable_1"), new ParameterMenuListItem(parameterName: "ST2PT_SimSensorValue_1"), new ParameterMenuListItem(parameterName: "SPV_SimulateDiagCode_1"), new MenuMenuListItem(menuID: "Online_HelpMenu_Menu_SimulationPage20_HelpArea_1")};
    }
}
}
