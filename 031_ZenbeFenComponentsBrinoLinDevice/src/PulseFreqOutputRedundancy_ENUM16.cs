/*
 * Supplies the redundancy choices for the pulse/frequency output: off, or redundant at 0°, 90° or
 * 180°. GetList builds every item straight from the nested uint enum, casting each member to int
 * for the first argument and to uint for the second. Enum order, positions and values therefore
 * all line up.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class PulseFreqOutputRedundancy_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // With values 0 to 3 declared in display order, each item gets equal numbers; for
            // example, Redundant90Degree yields 2 and 2. Changing a member's value changes both
            // arguments of its item at once, unlike the lists that use literal positions.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Off, (uint)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Off, new LocalizedString("DeviceModelResources", "Off", "cfe8d50c-0af0-c7f7-eddc-bdd1bbef6c9d", "Off", "no description available")),
                new EnumListItem((int)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant0Degree, (uint)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant0Degree, new LocalizedString("DeviceModelResources", "Redundant0Degree", "745d7fd8-e3c8-92bf-3f40-3866284f3c80", "Redundant 0°", "no description available")),
                new EnumListItem((int)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant90Degree, (uint)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant90Degree, new LocalizedString("DeviceModelResources", "Redundant90Degree", "778d53a1-b5c8-94d2-b192-39552f593f73", "Redundant 90°", "no description available")),
                new EnumListItem((int)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant180Degree, (uint)PulseFreqOutputRedundancy_ENUM16.PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant180Degree, new LocalizedString("DeviceModelResources", "Redundant180Degree", "628f7a81-a788-7ec5-b9ac-8bbb1e604976", "Redundant 180°", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// The degree members rise with the angle in their labels (0° is 1, 90° is 2, 180° is 3),
        /// and Off is 0.
        /// </summary>
        public enum PulseFreqOutputRedundancy_ENUM16_List : uint
        {
            PulseFreqOutputRedundancy_Off = (uint)0,

            PulseFreqOutputRedundancy_Redundant0Degree = (uint)1,

            PulseFreqOutputRedundancy_Redundant90Degree = (uint)2,

            PulseFreqOutputRedundancy_Redundant180Degree = (uint)3
        }
    }
}
