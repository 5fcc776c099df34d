/*
 * Returns a menu list of four ParameterMenuListItem entries, followed by a MenuMenuListItem whose
 * name matches the InfoSensor help-area list. That help list gives text only for the firmware and
 * hardware revision parameters, not for the serial number or build number.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoSensor_582623062_538739899_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new MenuMenuListItem("Online_InfoSensor_HelpArea_582623062_538739899_1"),
            };
        }
    }
}
