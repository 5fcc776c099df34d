/*
 * Lists the diagnostic settings page in order. It holds the corrosion threshold and line
 * resistance for sensor 1, the same pair for sensor 2, and the alarm delay. These are followed by
 * the drift group as a submenu, with the page's help area last. The page's help panel relates its
 * entries to these same parameter names, so a rename must be made in both places.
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
internal class Online_Page_DiagnosticSettingsPage20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[] {new ParameterMenuListItem(parameterName: "ST1PT_CorrosionWireResThresholdEnum_1"), new ParameterMenuListItem(parameterName: "STX_CorrosionWireResistance_1"), new ParameterMenuListItem(parameterName: "ST2PT_CorrosionWireResThresholdEnum_1"), new ParameterMenuListItem(parameterName: "STX_CorrosionWireResistance_2"), new ParameterMenuListItem(parameterName: "SPV_AlarmDelay_1"), new MenuMenuListItem(menuID: "Online_Group_Drift_1"), new MenuMenuListItem(menuID: "Online_HelpMenu_Menu_DiagnosticSettingsPage20_HelpArea_1")};
    }
}
}
