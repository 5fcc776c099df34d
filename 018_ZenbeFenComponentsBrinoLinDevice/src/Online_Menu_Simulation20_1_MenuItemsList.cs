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
/// Provides the entries of the sensor simulation menu. Its only entry opens the simulation page, so
/// that page's parameters appear one level below this menu.
/// </summary>
internal class Online_Menu_Simulation20_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array on every call, so a caller can change the result without affecting later
    /// calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The menu ID is matched by string, so it must equal the ID the simulation page is
        // registered under.
        return new MenuListItem[] {new MenuMenuListItem(menuID: "Online_Page_SimulationPage20_1")};
    }
}
}
