/*
 * Lists four module information parameters (serial number, firmware revision, firmware build
 * number and hardware revision), followed by a link to the matching help-area menu defined next.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_811038230_2145605010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The collection initializer sizes the array from its elements, so rows can be added
            // or removed without updating any index or length.
            return new MenuListItem[] {
                new ParameterMenuListItem(parameterId: "MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem(parameterId: "MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem(parameterId: "MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem(parameterId: "MDI_ModuleHardwareRevision_3"),
                new MenuMenuListItem(menuId: "Online_InfoDisplayBluetooth_HelpArea_811038230_2145605010_1")
            };
        }
    }
}
