namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the current-range operating modes, with legend letters (a) to (d) and real
    /// descriptions, unlike most lists here.
    /// </summary>
    public class CurrentOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum CurrentOperatingMode_ENUM16_WithLegend_List : uint
        {
            CurrentOperatingMode_4_20_mA = 0x0000800A,
            CurrentOperatingMode_4_20_mA_NAMUR = 0x0000800C,
            CurrentOperatingMode_4_20_mA_US = 0x0000800D,
            /// <summary>
            /// Fixed current is described as used for HART, so it is the one mode not tied to a 4
            /// to 20 mA range.
            /// </summary>
            CurrentOperatingMode_FixedCurrent = 0x00008088
        }

        /// <summary>
        /// The three 4 to 20 mA variants have codes 0x800A, 0x800C and 0x800D; 0x800B is not part
        /// of this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x0000800A, new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "01274321-1cda-b3af-9894-cae3e4a7d1ce", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")),
                    new EnumListItem(1, 0x0000800C, new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3514-7b0d-e30f-06d5-2a32260f093c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
                    new EnumListItem(2, 0x0000800D, new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "05270810-7b48-f40f-ede7-cae3e4c8c5fb", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification")),
                    new EnumListItem(3, 0x00008088, new LocalizedString("DeviceModelResources", "Legend_d_FixedCurrent", "45271c49-9452-2239-430c-137d665ad70b", "(d)\u00A0Fixed current", "Fixed current value (used for HART)")),
                }
            );
        }
    }
}
