namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the limit-check choices with legend letters (a) to (e) in their texts.
    /// </summary>
    public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values mirror the codes in GetList; editing one side alone breaks casts between the enum
        /// and list entries.
        /// </summary>
        public enum CheckModeSelection_ENUM16_WithLegend_List : uint
        {
            CheckModeSelection_NoCheck = 0x000080D8,
            CheckModeSelection_LimitOverrun = 0x000080BB,
            CheckModeSelection_LimitUnderrun = 0x000080BC,
            CheckModeSelection_InnerBand = 0x000080A8,
            CheckModeSelection_OuterBand = 0x000080F9
        }

        /// <summary>
        /// Positions 0 to 4 follow the legend letters, so reordering entries would put the letters
        /// out of sequence with their place in the list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000080D8, new LocalizedString("DeviceModelResources", "Legend_a_Off", "ecbbb4bc-37da-b6e8-cdc2-aedfc3e56c97", "(a)\u00A0Off", "-")),
                    new EnumListItem(1, 0x000080BB, new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit", "422c2520-a351-2165-2342-b403cff4daf6", "(b)\u00A0Upper limit", "-")),
                    new EnumListItem(2, 0x000080BC, new LocalizedString("DeviceModelResources", "Legend_c_LowerLimit", "4c082432-9677-0461-2d2f-28f5cff1e106", "(c)\u00A0Lower limit", "-")),
                    new EnumListItem(3, 0x000080A8, new LocalizedString("DeviceModelResources", "Legend_d_InRange", "4e2a1c1d-3606-b3f5-acb8-bdf4bcc8dae9", "(d)\u00A0In range", "-")),
                    new EnumListItem(4, 0x000080F9, new LocalizedString("DeviceModelResources", "Legend_e_OutOfRange", "3c22071f-ab73-19f5-acb8-bdf4bccee10c", "(e)\u00A0Out of range", "-")),
                }
            );
        }
    }
}
