/*
 * Supplies the selectable entries for a density switch parameter. The nested enumeration fixes the
 * numeric code of each choice, and GetList turns those codes into an ordered EnumItemsList with a
 * display label and a help text for each entry. No state is kept, and a new list is built on every
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the DensitySwitch Enumeration.
    /// </summary>
    public class DensitySwitch_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes are stored as uint, but all four fit in 16 bits, which matches the 2-byte size
        /// note. Declaration order is not numeric order: Upper07 has the smallest code, 3011, yet
        /// it is the last list entry.
        /// </summary>
        public enum DensitySwitch_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// Upper04AllowedForSIL
            /// </summary>
            DensitySwitch_Upper04AllowedForSIL = 4151,
            
            /// <summary>
            /// Upper04
            /// </summary>
            DensitySwitch_Upper04 = 3012,
            
            /// <summary>
            /// Upper05
            /// </summary>
            DensitySwitch_Upper05 = 3013,
            
            /// <summary>
            /// Upper07
            /// </summary>
            DensitySwitch_Upper07 = 3011,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument sets the list position, 0 to 3, independently of the
            // codes, so a device value of 3013 resolves to position 2 and the label "> 0.5 g/cm³".
            // Positions 0 and 1 use the same resource keys and texts and differ only in their
            // third argument, so both read "> 0.4 g/cm³" and are told apart only by their codes
            // 4151 and 3012.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(DensitySwitch_ENUM16_List.DensitySwitch_Upper04AllowedForSIL)), new LocalizedString("DeviceModelResources", "Upper04", "4c101326-23e0-b9d6-c4a2-8c0ca6bcdd0e", "> 0.4 g/cm³", "no description available"), new LocalizedString("DeviceModelResources", "Upper04_OH", "6c3033a5-8b66-4667-05e2-cc2cc6dcfd2e", "For liquids with a density of 0.4...0.6 g/cm³", "Enum help text")),
                        new EnumListItem(1, ((uint)(DensitySwitch_ENUM16_List.DensitySwitch_Upper04)), new LocalizedString("DeviceModelResources", "Upper04", "dde0cc33-eece-4a64-7159-40ac514c8b91", "> 0.4 g/cm³", "no description available"), new LocalizedString("DeviceModelResources", "Upper04_OH", "fd01ec53-0fee-c9cc-f6e5-d0ec918cabb1", "For liquids with a density of 0.4...0.6 g/cm³", "Enum help text")),
                        new EnumListItem(2, ((uint)(DensitySwitch_ENUM16_List.DensitySwitch_Upper05)), new LocalizedString("DeviceModelResources", "Upper05", "dde0cc33-eecf-4a64-7159-40ac514d8b91", "> 0.5 g/cm³", "no description available"), new LocalizedString("DeviceModelResources", "Upper05_OH", "fd01ec53-0fef-c9cc-f6e5-d0ec918dabb1", "For liquids with a density 0.5...0.8 g/cm³", "Enum help text")),
                        new EnumListItem(3, ((uint)(DensitySwitch_ENUM16_List.DensitySwitch_Upper07)), new LocalizedString("DeviceModelResources", "Upper07", "dde0cc33-eed1-4a64-7159-40ac514f8b91", "> 0.7 g/cm³", "no description available"), new LocalizedString("DeviceModelResources", "Upper07_OH", "fd01ec53-0ff1-c9cc-f6e5-d0ec918fabb1", "Standard setting for liquids with a density > 0.7 g/cm³", "Enum help text"))});
        }
    }
}
