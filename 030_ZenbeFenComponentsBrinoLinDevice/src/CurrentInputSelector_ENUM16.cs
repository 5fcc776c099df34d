/*
 * Defines the selectable values for one device setting as a uint enumeration and publishes them in
 * a fixed display order through GetList, the IEDDEnumerationListProvider method. The enum holds
 * the raw numbers. GetList pairs each one with a running position and a LocalizedString from the
 * DeviceModelResources set. The two parts share no state and need no call order, but they must be
 * kept in step by hand. A member left out of GetList does not appear in the returned list, and the
 * item order comes only from the array, not from the enum's numbers.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Has no fields, so an instance carries no state and any two instances return lists with the
    /// same content. From outside, the nested enum is reached as
    /// CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.
    /// </summary>
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers are neither contiguous nor in declaration order: after 0 to 3 come 37, 4, 9,
        /// 7, 39, 42, 41, 40, 45 and 51 to 53. Values such as 5, 6, 8 and 10 to 36 have no member.
        /// Casting such a number to this type still compiles and gives an unnamed value, so a
        /// switch over it needs a default branch. Each number must stay unique, or the items built
        /// from two members could not be told apart by value.
        /// </summary>
        public enum CurrentInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            CurrentInputSelector_Off = 0,

            /// <summary>
            /// Volume flow
            /// </summary>
            CurrentInputSelector_VolumeFlow = 1,

            /// <summary>
            /// Mass flow
            /// </summary>
            CurrentInputSelector_MassFlow = 2,

            /// <summary>
            /// Corrected volume flow
            /// </summary>
            CurrentInputSelector_StdVolumeFlow = 3,

            /// <summary>
            /// Flow velocity
            /// </summary>
            CurrentInputSelector_FlowVelocity = 37,

            /// <summary>
            /// Conductivity
            /// </summary>
            CurrentInputSelector_Conductivity = 4,

            /// <summary>
            /// Corrected conductivity
            /// </summary>
            CurrentInputSelector_CorrectedConductivity = 9,

            /// <summary>
            /// Temperature
            /// </summary>
            CurrentInputSelector_Temperature = 7,

            /// <summary>
            /// Electronic temperature
            /// </summary>
            CurrentInputSelector_ElectronicsTemperature = 39,

            /// <summary>
            /// Reference electrode potential against PE
            /// </summary>
            CurrentInputSelector_MonitoringGroundPotential = 42,

            /// <summary>
            /// Coil current shot time
            /// </summary>
            CurrentInputSelector_MonitoringCoilRiseTime = 41,

            /// <summary>
            /// Noise
            /// </summary>
            CurrentInputSelector_MonitoringNoise = 40,

            /// <summary>
            /// Coating measured value
            /// </summary>
            CurrentInputSelector_CoatingQuality = 45,

            /// <summary>
            /// Test point 1
            /// </summary>
            CurrentInputSelector_MIDTestPoint1 = 51,

            /// <summary>
            /// Test point 2
            /// </summary>
            CurrentInputSelector_MIDTestPoint2 = 52,

            /// <summary>
            /// Test point 3
            /// </summary>
            CurrentInputSelector_MIDTestPoint3 = 53,
        }

        /// <summary>
        /// Builds a fresh array and EnumItemsList on every call, with sixteen items, one per enum
        /// member. The first EnumListItem argument is the item's position in the array, 0 to 15,
        /// equal to the // N comment above it. The second is the member's raw number, and the third
        /// is the LocalizedString whose fourth argument repeats the member's summary. Example:
        /// position 4 holds FlowVelocity, so the item is built as (4, 37, ...), which shows that
        /// position and value are separate numbers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // When inserting or removing an item, renumber the later positions and their comments
            // so they keep the 0, 1, 2 run that every item here follows, and add or remove the
            // matching enum member. Raw values need no renumbering, since each comes from its
            // member through the explicit uint cast. Resource keys follow the summary text rather
            // than the member name: StdVolumeFlow uses the key CorrectedVolumeFlow, and
            // MonitoringCoilRiseTime uses CoilCurrentShotTime. Only Temperature passes "-" as its
            // last text argument.
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Off,
                    new LocalizedString("DeviceModelResources", "Off", "caee0dfb-d5df-d0b3-a2be-0fed584e7a68", "Off", "no description available")),
                // 1
                new EnumListItem(1,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_VolumeFlow,
                    new LocalizedString("DeviceModelResources", "VolumeFlow", "215e7971-434c-2026-2854-0ecdc4bdf1c7", "Volume flow", "no description available")),

                // 2
                new EnumListItem(2,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MassFlow,
                    new LocalizedString("DeviceModelResources", "MassFlow", "3e625368-4555-cbc0-b6b5-15f6cfadc7c9", "Mass flow", "no description available")),

                // 3
                new EnumListItem(3,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_StdVolumeFlow,
                    new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a7cbb2ab-b4cd-5117-fc53-7a611c232d4a", "Corrected volume flow", "no description available")),

                // 4
                new EnumListItem(4,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_FlowVelocity,
                    new LocalizedString("DeviceModelResources", "FlowVelocity", "444e5368-454e-2d22-2735-715d3c2be3dc", "Flow velocity", "no description available")),

                // 5
                new EnumListItem(5,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Conductivity,
                    new LocalizedString("DeviceModelResources", "Conductivity", "444e506b-4438-4f1f-1c4e-8265363ee3dc", "Conductivity", "no description available")),

                // 6
                new EnumListItem(6,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_CorrectedConductivity,
                    new LocalizedString("DeviceModelResources", "CorrectedConductivity", "9cc7e7c3-8dac-be8d-9fb1-dfa8a38ea4b6", "Corrected conductivity", "no description available")),

                // 7
                new EnumListItem(7,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Temperature,
                    new LocalizedString("DeviceModelResources", "Temperature", "2a437269-464a-421c-284a-8d4eccc3eccd", "Temperature", "-")),

                // 8
                new EnumListItem(8,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_ElectronicsTemperature,
                    new LocalizedString("DeviceModelResources", "ElectronicTemperature", "f8c6e9da-a4ab-8c8c-89c6-e5c86d98b8b1", "Electronic temperature", "no description available")),

                // 9
                new EnumListItem(9,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MonitoringGroundPotential,
                    new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "7c659c51-050b-21fe-b82b-332ef8051fd9", "Reference electrode potential against PE", "no description available")),

                // 10
                new EnumListItem(10,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MonitoringCoilRiseTime,
                    new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "7dcdebc0-a4bf-b363-7ec0-f1ad6e99b018", "Coil current shot time", "no description available")),

                // 11
                new EnumListItem(11,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MonitoringNoise,
                    new LocalizedString("DeviceModelResources", "Noise", "3a588061-352c-4925-2049-18f9c1bce1b6", "Noise", "no description available")),

                // 12
                new EnumListItem(12,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_CoatingQuality,
                    new LocalizedString("DeviceModelResources", "CoatingMeasuredValue", "a6c8eab1-7aaf-b088-2147-7e3c0f254f4a", "Coating measured value", "no description available")),

                // 13
                new EnumListItem(13,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MIDTestPoint1,
                    new LocalizedString("DeviceModelResources", "TestPointX_1", "3f206c50-3b51-28e1-073e-8a70011d15d6", "Test point 1", "no description available")),

                // 14
                new EnumListItem(14,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MIDTestPoint2,
                    new LocalizedString("DeviceModelResources", "TestPointX_2", "3f216c50-3b51-28e1-073e-8a70011d16d6", "Test point 2", "no description available")),

                // 15
                new EnumListItem(15,
                    (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MIDTestPoint3,
                    new LocalizedString("DeviceModelResources", "TestPointX_3", "3f226c50-3b51-28e1-073e-8a70011d17d6", "Test point 3", "no description available")),
            });
        }
    }
}
