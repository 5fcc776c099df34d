/*
 * Supplies the DSP control choices as a list of seven items, each pairing a numeric value with a
 * localized label. The nested enum and GetList hold the same seven values in the same order.
 * GetList writes them as literals instead of reading the enum, so an edit to one must be copied to
 * the other by hand. Each call to GetList builds a new list, and nothing is kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The class holds no fields, so every instance returns the same seven items.
    /// </summary>
    public class DSPControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so each value must be non-negative and fit in 32 bits. The
        /// values are not in numeric order, and GetList assigns its indices in this declaration
        /// order.
        /// </summary>
        public enum DSPControl_ENUM16_List : uint
        {
            DSPControl_Cancel = 32823,
            DSPControl_Stop = 33096,
            DSPControl_Start = 33158,
            DSPControl_DSPSimulationOff = 1638,
            DSPControl_DSPSimulationOn = 1640,
            DSPControl_DSPVerificationOff = 1641,
            /// <summary>
            /// The two verification members, 1641 and 1642, are shown with the texts 'HBT Off' and
            /// 'HBT On' under keys UniversalFiller_HBTOff and UniversalFiller_HBTOn, so their
            /// labels cannot be found from the member names.
            /// </summary>
            DSPControl_DSPVerificationOn = 1642,
        }
        
        /// <summary>
        /// The first EnumListItem argument counts 0 to 6 in array order, and the second repeats the
        /// enum value at that position; for example, index 2 carries 33158, the Start member.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32823, new LocalizedString(
                        "DeviceModelResources",
                        "Cancel",
                        "afc4fb01-0625-8050-6356-93597266552a",
                        "Cancel",
                        "no description available",
                        new object[0])),
                    new EnumListItem(1, 33096, new LocalizedString(
                        "DeviceModelResources",
                        "ToStop",
                        "bfd7fc0e-a0b8-8050-6366-a65a7f603d3a",
                        "Stop",
                        "no description available",
                        new object[0])),
                    new EnumListItem(2, 33158, new LocalizedString(
                        "DeviceModelResources",
                        "Start",
                        "e0c40012-a0b8-8050-6366-a64c8175481e",
                        "Start",
                        "no description available",
                        new object[0])),
                    new EnumListItem(3, 1638, new LocalizedString(
                        "DeviceModelResources",
                        "SimulationX_Off",
                        "4d2e7175-6886-1f1d-30b6-d8a4cfdfc2a1",
                        "Simulation Off",
                        "no description available",
                        new object[0])),
                    new EnumListItem(4, 1640, new LocalizedString(
                        "DeviceModelResources",
                        "SimulationX_On",
                        "4234705f-6f76-3ebe-c2aa-eea8d7d6b7b4",
                        "Simulation On",
                        "no description available",
                        new object[0])),
                    new EnumListItem(5, 1641, new LocalizedString(
                        "DeviceModelResources",
                        "UniversalFiller_HBTOff",
                        "9ea56460-8168-592b-1f23-5ef9031719f9",
                        "HBT Off",
                        "no description available",
                        new object[0])),
                    new EnumListItem(6, 1642, new LocalizedString(
                        "DeviceModelResources",
                        "UniversalFiller_HBTOn",
                        "4540526b-5b8b-5c2b-1838-44d816242108",
                        "HBT On",
                        "no description available",
                        new object[0])),
                });
        }
    }
}
