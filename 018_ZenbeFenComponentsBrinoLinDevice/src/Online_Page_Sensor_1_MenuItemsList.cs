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
/// Sensor page: the corroded-sensor group (042) followed by the sensor-drift group (044).
/// </summary>
internal class Online_Page_Sensor_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// The groups appear in array order, which follows their event numbers.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The numbers 42 and 44 in these IDs match the "042" prefixes used in the help titles of
        // the corrosion group.
        return new MenuListItem[] {new MenuMenuListItem(menuID: "Online_Group_42_SensorCorroded_1"), new MenuMenuListItem(menuID: "Online_Group_44_SensorDrift_1")};
    }
}
}
