/*
 * Holds five choices as a uint enum: three 4...20 mA variants, 0...20 mA and fixed current.
 * GetList returns them in display order, with localized text from DeviceModelResources whose last
 * argument is a description sentence or a placeholder.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared out of numeric order: NAMUR is 2, US is 1 and plain 4...20 mA is 0.
        /// The type's default value 0 is therefore the plain 4...20 mA member, not the NAMUR member
        /// declared first.
        /// </summary>
        public enum CurrentOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// 4...20 mA NAMUR
            /// </summary>
            CurrentOperatingMode_4_20_mA_NAMUR = 2,

            /// <summary>
            /// 4...20 mA US
            /// </summary>
            CurrentOperatingMode_4_20_mA_US = 1,

            /// <summary>
            /// 4...20 mA
            /// </summary>
            CurrentOperatingMode_4_20_mA = 0,

            /// <summary>
            /// 0...20 mA
            /// </summary>
            CurrentOperatingMode_0_20_mA = 3,

            /// <summary>
            /// Fixed current
            /// </summary>
            CurrentOperatingMode_FixedCurrent = 4,
        }

        /// <summary>
        /// Returns a new five-item list on each call. Position and raw value differ for the first
        /// three items: position 0 carries 2 (NAMUR), position 1 carries 1 and position 2 carries
        /// 0, while positions 3 and 4 carry 3 and 4. To turn a chosen item back into the enum, use
        /// its value, not its position; otherwise picking NAMUR at position 0 would give plain
        /// 4...20 mA.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_NAMUR,
                    new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "0a3c6123-35f6-f9e4-e205-72041aed130a", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
                // 1
                new EnumListItem(1,
                    (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_US,
                    new LocalizedString("DeviceModelResources", "4_20_mA_US", "e849341f-3532-0be4-ca17-13b5d8a7cfc9", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")),

                // 2
                new EnumListItem(2,
                    (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA,
                    new LocalizedString("DeviceModelResources", "4_20_mA", "e4496f30-d5c4-c985-75c3-13b5d886db9c", "4...20 mA", "Current range from 4 to 20 mA")),

                // 3
                new EnumListItem(3,
                    (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_0_20_mA,
                    new LocalizedString("DeviceModelResources", "0_20_mA", "e4496f30-d5c0-c985-75c3-13b5d882db9c", "0...20 mA", "no description available")),

                // 4
                new EnumListItem(4,
                    (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_FixedCurrent,
                    new LocalizedString("DeviceModelResources", "FixedCurrent", "29494858-4e3c-380f-203b-5b4f5a39e1d8", "Fixed current", "Fixed current value (used for HART)")),
            });
        }
    }
}
