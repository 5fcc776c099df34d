#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
        using global::BrinoLin.Extension.EDDDataTypes;
        using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
        using global::BrinoLin.Extension.EDDDataTypes.ListItem;
        using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::BrinoLin.Infrastructure.Localization;
        /// <summary>
        /// MenuItemsListProvider for HelpArea item collection Online_Device20_HelpArea
        /// </summary>
        internal class Online_Device20_MenuItemsList : IEDDMenuItemsListProvider
        {
                /// <summary>
                /// Takes no input and reads no fields, so the result depends only on the literals
                /// below and is the same on every call; it is public because it implements the
                /// interface member.
                /// </summary>
                public MenuListItem[] GetList()
                {
                        // A new array is built on each call, so a caller may change or reorder it
                        // without affecting later calls. Entries come back in the written order,
                        // with the menu reference last at index 9 of 10, and C# allows the
                        // trailing comma.
                        return new MenuListItem[] {
                        new ParameterMenuListItem
                        ("STD_ENPDeviceSerialNumber_1"),
                        new ParameterMenuListItem
                        ("STD_ENPDeviceOrderIdent_1"),
                        new ParameterMenuListItem
                        ("STD_ENPDeviceFirmwareRevision_1"),
                        new ParameterMenuListItem
                        ("STD_HardwareVersion_1"),
                        new ParameterMenuListItem
                        ("STD_ENPDeviceOrderCodeAPS1_1"),
                        new ParameterMenuListItem
                        ("STD_ENPDeviceOrderCodeAPS2_1"),
                        new ParameterMenuListItem
                        ("STD_ENPDeviceOrderCodeAPS3_1"),
                        new ParameterMenuListItem
                        ("STD_ENPDeviceName_1"),
                        new ParameterMenuListItem
                        ("STD_ManufacturerName_1"),
                       new MenuMenuListItem
                       ("Online_Device20_HelpArea"),

                        };
		}
    }
}
