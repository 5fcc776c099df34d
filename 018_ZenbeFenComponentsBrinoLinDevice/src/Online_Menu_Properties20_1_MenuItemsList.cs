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
/// The properties menu has a single entry, the diagnostic settings page, which holds the corrosion,
/// line resistance, alarm delay and drift parameters.
/// </summary>
internal class Online_Menu_Properties20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new one-element array on each call.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // This ID must match the menu ID of the diagnostic settings page.
        return new MenuListItem[] {new MenuMenuListItem(menuID: "Online_Page_DiagnosticSettingsPage20_1")};
    }
}
}
