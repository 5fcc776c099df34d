namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the event-category choices, each pairing a device code with a localized text and an
    /// icon. The first EnumListItem argument is the list position and the second is the value
    /// exchanged with the device.
    /// </summary>
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members carry the same numbers as the codes in GetList, so a value read from the device
        /// can be cast to this enum; change both together.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
            CategorySelector_EventFailure = 0x000000A3,
            CategorySelector_EventMaintenance = 0x000000BF,
            CategorySelector_EventCheck = 0x000000A2,
            CategorySelector_EventOutOfSpecification = 0x000000C0,
            /// <summary>
            /// The not-categorized code is shown with the text "No effect", so the member name and
            /// the display text differ on purpose of the mapping, not by error in lookup.
            /// </summary>
            CategorySelector_EventNotCategorized = 0x00000539
        }

        /// <summary>
        /// Builds a new list on every call, so callers never share or mutate one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000000A3, new LocalizedString("DeviceModelResources", "Failure", "f4aed3ea-33fa-bec4-d4b0-8b2ceae99b7b", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                    new EnumListItem(1, 0x000000BF, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5a1d3758-8969-1352-4822-e7763f520af6", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                    new EnumListItem(2, 0x000000A2, new LocalizedString("DeviceModelResources", "FunctionCheck", "5f16cae0-20db-d4ec-d6bb-8826e6c704dd", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                    new EnumListItem(3, 0x000000C0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "e07f65b5-dae8-a2a0-c022-d7802d696a57", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                    new EnumListItem(4, 0x00000539, new LocalizedString("DeviceModelResources", "NoEffect", "4820113c-986f-c6ed-e5b0-991cdce3e9f2", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
                }
            );
        }
    }
}
