/*
 * Defines the sensor information page: four parameter entries for the module's serial number,
 * firmware revision, hardware revision and checksum, followed by the nested help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoSensor_986337348_2009803689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new ParameterMenuListItem ("MDI_ModuleSerialNumber_2"),
                       new ParameterMenuListItem ("MDI_ModuleFirmwareRevision_2"),
                       new ParameterMenuListItem ("MDI_ModuleHardwareRevision_2"),
                       new ParameterMenuListItem ("MDI_ChecksumPS_2"),
                       new MenuMenuListItem ("Online_InfoSensor_HelpArea_986337348_2009803689_1")
                       };
        }
    }

}
