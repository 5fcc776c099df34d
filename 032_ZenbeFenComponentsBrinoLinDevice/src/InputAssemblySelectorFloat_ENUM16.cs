/*
 * Builds the list of fourteen measured values that can be chosen as a floating-point input
 * assembly source, each paired with a localized label, and mirrors the same numbers in a nested
 * uint enum. GetList creates a fresh list on every call, with entries at positions 0 to 13. The
 * enum lets code compare a selected value by name instead of by the raw number, but nothing ties
 * it to the list, so a value changed in one place is not changed in the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class InputAssemblySelectorFloat_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each entry pairs a list position with a device value, and the two are independent:
            // position 5 carries 1132 and position 6 carries 33436, so an index cannot stand in
            // for a value.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e9a80e24-ccfa-c6ce-e2d3-d2bfb7ad82a9", "Off", "no description available")),
                        new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "370a8197-1367-3644-dde0-e6b6bdb6f909", "Mass flow", "no description available")),
                        new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "61086493-3970-343b-3246-5855b68dee19", "Volume flow", "no description available")),
                        new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9c8aea01-72aa-a5bc-6337-2d542321467e", "Corrected volume flow", "no description available")),
                        new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "5c0e6d78-3268-3739-543c-584b360ef61f", "Temperature", "-")),
                        new EnumListItem(5, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "531d8783-106a-3527-613f-4c4f2b256099", "Conductivity", "no description available")),
                        new EnumListItem(6, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "4cfe6f90-2c4f-3648-4d4e-3e572034407b", "Totalizer 1", "no description available")),
                        new EnumListItem(7, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "4efe6f90-2c4f-3648-4d4e-3e572034407b", "Totalizer 2", "no description available")),
                        new EnumListItem(8, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "50fe6f90-2c4f-3648-4d4e-3e572034407b", "Totalizer 3", "no description available")),
                        new EnumListItem(9, 1323, new LocalizedString("DeviceModelResources", "UniversalFiller_E1Potential", "b087ccbe-6cb4-ac9e-859f-b8ba5e8b637f", "E1Potential", "no description available")),
                        new EnumListItem(10, 1324, new LocalizedString("DeviceModelResources", "UniversalFiller_E2Potential", "b087ccbe-6db4-ac9e-869f-b8ba5e8b637f", "E2Potential", "no description available")),
                        new EnumListItem(11, 1326, new LocalizedString("DeviceModelResources", "UniversalFiller_PipeGNDPotential", "3ac84b73-172b-07fa-8bb5-b2934c4c8aca", "PipeGNDPotential", "no description available")),
                        new EnumListItem(12, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "28f13cfb-a9d9-959a-9eac-b9c78e8897f3", "Electronic temperature", "no description available")),
                        new EnumListItem(13, 939, new LocalizedString("DeviceModelResources", "Velocity", "400e7a93-3064-3b4f-e1d9-e2d3babbfb09", "Velocity", "no description available")),
                    }
                );

            return list;
        }

        /// <summary>
        /// Declared in the same order as the list, so the Nth member matches the Nth entry. Member
        /// names do not always follow the resource keys: InputAssemblySelectorFloat_StdVolumeFlow
        /// holds 33093, the value labeled by the CorrectedVolumeFlow key.
        /// </summary>
        public enum InputAssemblySelectorFloat_ENUM16_List : uint
        {

            /// <summary>
            /// 33004 is also the Off value of the Uint32 selector, so an Off read from either
            /// selector compares equal as a raw number.
            /// </summary>
            InputAssemblySelectorFloat_Off = 33004,
            InputAssemblySelectorFloat_MassFlow = 32961,
            InputAssemblySelectorFloat_VolumeFlow = 33122,
            InputAssemblySelectorFloat_StdVolumeFlow = 33093,
            InputAssemblySelectorFloat_Temperature = 33101,
            InputAssemblySelectorFloat_Conductivity = 1132,
            /// <summary>
            /// The three totalizer values count down (33436, 33435, 33434) while their list
            /// positions count up (6, 7, 8), so totalizer 1 has the highest value.
            /// </summary>
            InputAssemblySelectorFloat_Totalizer1Val = 33436,
            InputAssemblySelectorFloat_Totalizer2Val = 33435,
            InputAssemblySelectorFloat_Totalizer3Val = 33434,
            InputAssemblySelectorFloat_E1Potential = 1323,
            InputAssemblySelectorFloat_E2Potential = 1324,
            InputAssemblySelectorFloat_PipeGNDPotential = 1326,
            InputAssemblySelectorFloat_ElectronicsTemperature = 1042,
            /// <summary>
            /// Velocity holds 939 at position 13. The values are not sorted, so this last member is
            /// not the largest.
            /// </summary>
            InputAssemblySelectorFloat_Velocity = 939,

        }
    }
}
