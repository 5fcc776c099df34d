/*
 * Supplies the Bluetooth module information menu. It lists five MDI_ parameters in display order
 * (serial number, firmware revision, firmware build number, bootloader revision, hardware
 * revision), followed by the nested help menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_InfoDisplayBluetooth_1835580073_1686709669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help menu name matches the help area provider's class name minus its
            // _MenuItemsList suffix, so both are renamed together.
            return new MenuListItem[] { new ParameterMenuListItem("MDI_ModuleSerialNumber_3"), new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"), new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"), new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"), new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"), new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_1835580073_1686709669_1") };
        }
    }
}
