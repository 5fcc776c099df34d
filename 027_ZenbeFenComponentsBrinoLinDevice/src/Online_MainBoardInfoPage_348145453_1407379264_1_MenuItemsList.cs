using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The main board module: firmware, build, hardware, name, serial number and bootloader.
    /// </summary>
    internal class Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleName_1"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1")
            };
        }
    }
}
