using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.CommunicationDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypeBuilder;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.IEDD_Visitor;
using BrinoLin.Extension.EDDDataTypes.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Wizard;
using BrinoLin.Extension.Frameworks.DataObjects.Wizard.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Wizard.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EventLogging;
using BrinoLin.Extension.Interfaces.EDD;
using BrinoLin.Extension.Services.DataObjects.Types.Dynamics;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Device;
using BrinoLin.Infrastructure.Dynamics;
using BrinoLin.Infrastructure.ExecutionContext;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Dynamics.Converters;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// Lists the diagnostic settings page: for each sensor, its corrosion limit followed by its line
/// resistance, then the alarm delay, the drift group and the help area.
/// </summary>
internal class Online_Page_DiagnosticSettingsPage20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// The array order is the display order. Each sensor's limit sits directly next to the
    /// resistance it is compared with.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Line resistance uses a shared STX prefix, told apart only by the suffix _1 or _2, while
        // the limits use ST1PT or ST2PT prefixes. Keep each sensor's suffix aligned with its limit
        // when editing.
        return new MenuListItem[] {new ParameterMenuListItem(parameterName: "ST1PT_CorrosionWireResThresholdEnum_1"), new ParameterMenuListItem(parameterName: "STX_CorrosionWireResistance_1"), new ParameterMenuListItem(parameterName: "ST2PT_CorrosionWireResThresholdEnum_1"), new ParameterMenuListItem(parameterName: "STX_CorrosionWireResistance_2"), new ParameterMenuListItem(parameterName: "SPV_AlarmDelay_1"), new MenuMenuListItem(menuID: "Online_Group_Drift_1"), new MenuMenuListItem(menuID: "Online_HelpMenu_Menu_DiagnosticSettingsPage20_HelpArea_1")};
    }
}
}
