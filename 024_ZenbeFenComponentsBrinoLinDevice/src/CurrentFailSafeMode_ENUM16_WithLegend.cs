namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the fail-safe behaviour of the current output, with legend letters (a) to (e).
    /// </summary>
    public class CurrentFailSafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum CurrentFailSafeMode_ENUM16_WithLegend_List : uint
        {
            CurrentFailSafeMode_Min = 0x000080CC,
            CurrentFailSafeMode_Max = 0x000080C2,
            /// <summary>
            /// The Hold member is displayed as "Last valid value"; the code, not the name, is what
            /// reaches the device.
            /// </summary>
            CurrentFailSafeMode_Hold = 0x000080A0,
            CurrentFailSafeMode_ActualValue = 0x00008016,
            CurrentFailSafeMode_DefinedValue = 0x0000804D
        }

        /// <summary>
        /// Min and Max entries share resource identifiers that differ only in a few characters;
        /// each still names its own key, so copy them with care.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000080CC, new LocalizedString("DeviceModelResources", "Legend_a_Min", "c5c1cfd4-fbfc-bfd3-9bc0-c0a37f608b9e", "(a)\u00A0Min.", "-")),
                    new EnumListItem(1, 0x000080C2, new LocalizedString("DeviceModelResources", "Legend_b_Max", "c5c1cfd4-fbf4-c9d3-9bb8-caa37f608b9e", "(b)\u00A0Max.", "-")),
                    new EnumListItem(2, 0x000080A0, new LocalizedString("DeviceModelResources", "Legend_c_LastValidValue", "2f262636-6378-23d8-ada3-b317f3b6ec0b", "(c)\u00A0Last valid value", "-")),
                    new EnumListItem(3, 0x00008016, new LocalizedString("DeviceModelResources", "Legend_d_ActualValue", "0725444a-5163-1c4b-1c39-0e05ebd5f0fd", "(d)\u00A0Actual value", "-")),
                    new EnumListItem(4, 0x0000804D, new LocalizedString("DeviceModelResources", "Legend_e_DefinedValue", "2506353b-5c67-1d42-131e-236f46cc0104", "(e)\u00A0Defined value", "-")),
                }
            );
        }
    }
}
