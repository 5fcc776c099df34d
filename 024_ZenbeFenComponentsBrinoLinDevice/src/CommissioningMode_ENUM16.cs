namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the commissioning-mode choices; three entries, positions 0 to 2.
    /// </summary>
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CommissioningMode_ENUM16_List : uint
        {
            /// <summary>
            /// The safety-mode member is shown to the user as "Increased safety mode"; lookups go
            /// by code, not by name or text.
            /// </summary>
            CommissioningMode_ExtendedParameterizationSafetyMode = 0x000000EC,
            CommissioningMode_ExpertMode = 0x000000ED,
            /// <summary>
            /// The None code here is the same number used for None in the linearization list, so a
            /// code alone does not tell which list it came from.
            /// </summary>
            CommissioningMode_None = 0x000080DD
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000000EC, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "40fc26e3-6145-a223-1dd5-fd34243b0e60", "Increased safety mode", "no description available")),
                    new EnumListItem(1, 0x000000ED, new LocalizedString("DeviceModelResources", "ExpertMode", "f7aedfd6-2ff8-7df6-d5b2-b9f2e0f7f40e", "Expert mode", "no description available")),
                    new EnumListItem(2, 0x000080DD, new LocalizedString("DeviceModelResources", "None", "d1d0ded7-c999-387e-654d-47878a869095", "None", "-")),
                }
            );
        }
    }
}
