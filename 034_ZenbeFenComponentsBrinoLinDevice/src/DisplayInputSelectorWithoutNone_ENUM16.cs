/*
 * Supplies a fixed table of 33 selectable entries, each pairing a list position, a numeric code
 * and a localized label. GetList builds a fresh EnumItemsList on every call from an array literal
 * and reads each code by casting a member of the nested enum to UInt32, so the numbers live only
 * in the enum. Positions 0 to 32 follow array order, while the codes are unordered and include a
 * None entry at position 29, between the sensor integrity entry and the three totalizers.
 * DisplayInputSelector_ENUM16 holds the same 33 codes with None moved to the front.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Has no fields and no constructor, so instances carry no state and every call to GetList
    /// yields equal content.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {

        #region IEDDEnumerationListProvider
        
        /// <summary>
        /// Gets a list representing an id list
        /// </summary>
        /// <returns> New list</returns>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets a running position, the enum code and a LocalizedString built
            // from "DeviceModelResources", a key, an identifier string and two texts. Positions
            // run 0 to 32 without gaps and each of the 33 enum members is used exactly once, so
            // inserting an entry means renumbering every later position by hand. Keys do not
            // always match the enum names: StdVolumeFlow uses "CorrectedVolumeFlow", StdDensity
            // uses "ReferenceDensity" and MonitoringRigidityDeviation uses "SensorIntegrity". Only
            // Temperature and None pass "-" as the last text; the rest pass "no description
            // available".
            return new EnumItemsList(new IEnumListItem[] {
                   new EnumListItem(0, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow,new LocalizedString("DeviceModelResources","MassFlow", @"cbc9a241-6a78-3913-502d-411550473905", @"Mass flow","no description available")),
                   new EnumListItem(1, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow,new LocalizedString("DeviceModelResources","VolumeFlow", @"d4c79995-cfe9-d70c-2722-513f4e2a352b", @"Volume flow","no description available")),
                   new EnumListItem(2, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow", @"0f391bc6-c0be-d678-ba79-b67ad0b0a264", @"Corrected volume flow","no description available")),
                   new EnumListItem(3, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TargetMassFlow,new LocalizedString("DeviceModelResources","TargetMassFlow", @"beae93b3-d0d1-cc68-8f8a-c881a1afac36", @"Target mass flow","no description available")),
                   new EnumListItem(4, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CarrierMassFlow,new LocalizedString("DeviceModelResources","CarrierMassFlow", @"4eb964a2-dbe9-c571-c550-a4aed5609e9d", @"Carrier mass flow","no description available")),
                   new EnumListItem(5, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Density,new LocalizedString("DeviceModelResources","Density", @"d85a2245-6578-5c1b-5a15-262d5d472f33", @"Density","no description available")),
                   new EnumListItem(6, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdDensity,new LocalizedString("DeviceModelResources","ReferenceDensity", @"c4cc96c2-beae-9c7a-c292-bfb5c7262b25", @"Reference density","no description available")),
                   new EnumListItem(7, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Concentration,new LocalizedString("DeviceModelResources","Concentration", @"a2c98fb2-cad6-cc87-b69c-acabc643341e", @"Concentration","no description available")),
                   new EnumListItem(8, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_DynamicViscosity,new LocalizedString("DeviceModelResources","DynamicViscosity", @"3d48fa9d-ded4-c17d-ad6f-a1a4c5a6a89b", @"Dynamic viscosity","no description available")),
                   new EnumListItem(9, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_KinematicViscosity,new LocalizedString("DeviceModelResources","KinematicViscosity", @"46270d36-2e2a-4376-ba8c-a692c1aa7f97", @"Kinematic viscosity","no description available")),
                   new EnumListItem(10, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TempCompensatedDynViscosity,new LocalizedString("DeviceModelResources","TemperatureCompensatedDynamicViscosity", @"06ecea04-60cc-8d4d-9046-836eb56d606c", @"Temp. compensated dynamic viscosity","no description available")),
                   new EnumListItem(11, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TempCompensatedKinViscosity,new LocalizedString("DeviceModelResources","TemperatureCompensatedKinematicViscosity", @"f5f9d9f3-db36-8d51-903e-9481af506670", @"Temp. compensated kinematic viscosity","no description available")),
                   new EnumListItem(12, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature,new LocalizedString("DeviceModelResources","Temperature", @"ccca97b7-c5e9-cd8b-a72a-573a54331a24", @"Temperature","-")),
                   new EnumListItem(13, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CarrierPipeTemperature,new LocalizedString("DeviceModelResources","CarrierPipeTemperature", @"20290408-3252-3ce1-18bb-0e1f3c04f59e", @"Carrier pipe temperature","no description available")),
                   new EnumListItem(14, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicsTemperature,new LocalizedString("DeviceModelResources","ElectronicTemperature", @"3e29f802-364b-4ae3-22ca-2c0638029d9b", @"Electronic temperature","no description available")),
                   new EnumListItem(15, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RawFrequency,new LocalizedString("DeviceModelResources","OscillationFrequencyX_0", @"41211306-3adc-d975-c199-8da8b7be9a73", @"Oscillation frequency 0","no description available")),
                   new EnumListItem(16, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RawFrequency2,new LocalizedString("DeviceModelResources","OscillationFrequencyX_1", @"143cf624-3317-f780-bb9a-b57cc4b26993", @"Oscillation frequency 1","no description available")),
                   new EnumListItem(17, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_OscillationAmplitude,new LocalizedString("DeviceModelResources","OscillationAmplitudeX_0", @"3b32e236-2f40-28d6-2bf1-1afb29a6a798", @"Oscillation amplitude 0","no description available")),
                   new EnumListItem(18, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_OscillationAmplitude2,new LocalizedString("DeviceModelResources","OscillationAmplitudeX_1", @"3533100a-2c44-fddb-0613-130622e0c5a3", @"Oscillation amplitude 1","no description available")),
                   new EnumListItem(19, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SupervFreqStdDev,new LocalizedString("DeviceModelResources","SupervisionFrequencyStandardDeviationX_0", @"8fb86f6f-bfa7-b351-6a52-59071329d4b9", @"Frequency fluctuation 0","no description available")),
                   new EnumListItem(20, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SupervFreqStdDev2,new LocalizedString("DeviceModelResources","SupervisionFrequencyStandardDeviationX_1", @"7b9b4b93-81c2-a26b-5b6b-714c10190bad", @"Frequency fluctuation 1","no description available")),
                   new EnumListItem(21, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Damping,new LocalizedString("DeviceModelResources","OscillationDampingX_0", @"c0ce8bb0-d2b9-bd82-b87e-9fa2aa9c622b", @"Oscillation damping 0","no description available")),
                   new EnumListItem(22, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Damping2,new LocalizedString("DeviceModelResources","OscillationDampingX_1", @"cbbb96aa-d3e3-a076-b558-aa85c98f8e5c", @"Oscillation damping 1","no description available")),
                   new EnumListItem(23, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SupervDampStdDev1,new LocalizedString("DeviceModelResources","SupervisionDampingStandardDeviationX_0", @"9ca73492-92b6-974f-582c-1d0d1e1cdcac", @"Tube damping fluctuation 0","no description available")),
                   new EnumListItem(24, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SupervDampStdDev2,new LocalizedString("DeviceModelResources","SupervisionDampingStandardDeviationX_1", @"9ca73592-92b6-974f-582d-1d0d1e1cdcac", @"Tube damping fluctuation 1","no description available")),
                   new EnumListItem(25, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Asymmetry,new LocalizedString("DeviceModelResources","SignalAsymmetry", @"c0c660c6-e9df-cd71-c99a-d427423d2d2d", @"Signal asymmetry","no description available")),
                   new EnumListItem(26, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RawExcCurrent,new LocalizedString("DeviceModelResources","ExciterCurrentX_0", @"d4d293aa-e2af-dd4d-999d-c69fc2b6927d", @"Exciter current 0","no description available")),
                   new EnumListItem(27, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RawExcCurrent2,new LocalizedString("DeviceModelResources","ExciterCurrentX_1", @"1ed0a8a4-d7be-d07c-67a0-c6acb9b0ae49", @"Exciter current 1","no description available")),
                   new EnumListItem(28, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringRigidityDeviation,new LocalizedString("DeviceModelResources","SensorIntegrity", @"32370f3b-f242-52e4-1c06-2313299c808d", @"Sensor integrity","no description available")),
                   new EnumListItem(29, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_None,new LocalizedString("DeviceModelResources","None", @"5f5a2c4f-656a-52f4-5024-47c7eed3c5be", @"None","-")),
                   new EnumListItem(30, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val,new LocalizedString("DeviceModelResources","TotalizerX_1", @"b3c9a6b0-d7cf-d975-cd73-b32a4535321e", @"Totalizer 1","no description available")),
                   new EnumListItem(31, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val,new LocalizedString("DeviceModelResources","TotalizerX_2", @"b3c9a6b0-d7cf-d975-cd73-b32c4535321e", @"Totalizer 2","no description available")),
                   new EnumListItem(32, (UInt32)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val,new LocalizedString("DeviceModelResources","TotalizerX_3", @"b3c9a6b0-d7cf-d975-cd73-b32e4535321e", @"Totalizer 3","no description available"))
                }
            );
        }
        #endregion

        /// <summary>
        /// Backs the codes that GetList emits, and UInt32 matches the cast in every item. Member
        /// order mirrors list order, but the numeric values are not sorted, so mapping a value back
        /// to a position needs a search rather than an index. All 33 values are distinct, and the
        /// largest, 33436, is below 65536.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : UInt32
        {
            /// <summary>
            /// Large and small codes are mixed, and even neighbours are out of order: MassFlow
            /// 32961 is followed by VolumeFlow 33122 and then StdVolumeFlow 33093, which is lower
            /// than the value before it.
            /// </summary>
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
            /// <summary>
            /// TargetMassFlow 901 and CarrierMassFlow 793 are far below the neighbouring flow
            /// codes; the position in GetList, not the value, decides where they appear.
            /// </summary>
            DisplayInputSelectorWithoutNone_TargetMassFlow = 901,
            DisplayInputSelectorWithoutNone_CarrierMassFlow = 793,
            /// <summary>
            /// Density 32850 and StdDensity 33092 are not adjacent numbers, even though their
            /// entries sit next to each other at positions 5 and 6.
            /// </summary>
            DisplayInputSelectorWithoutNone_Density = 32850,
            DisplayInputSelectorWithoutNone_StdDensity = 33092,
            DisplayInputSelectorWithoutNone_Concentration = 794,
            /// <summary>
            /// DynamicViscosity 1039 is larger than KinematicViscosity 1032 although it comes
            /// first, while the two temperature-compensated variants that follow form the
            /// consecutive pair 904 and 905.
            /// </summary>
            DisplayInputSelectorWithoutNone_DynamicViscosity = 1039,
            DisplayInputSelectorWithoutNone_KinematicViscosity = 1032,
            DisplayInputSelectorWithoutNone_TempCompensatedDynViscosity = 904,
            DisplayInputSelectorWithoutNone_TempCompensatedKinViscosity = 905,
            /// <summary>
            /// Temperature 33101 is the only five-digit code among the three temperature entries;
            /// CarrierPipeTemperature 263 is the smallest value in the whole enum.
            /// </summary>
            DisplayInputSelectorWithoutNone_Temperature = 33101,
            DisplayInputSelectorWithoutNone_CarrierPipeTemperature = 263,
            DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
            /// <summary>
            /// Most two-channel pairs from here on use consecutive codes, such as RawFrequency 1066
            /// and RawFrequency2 1067; OscillationAmplitude is the exception, with 1124 and 876.
            /// </summary>
            DisplayInputSelectorWithoutNone_RawFrequency = 1066,
            DisplayInputSelectorWithoutNone_RawFrequency2 = 1067,
            DisplayInputSelectorWithoutNone_OscillationAmplitude = 1124,
            DisplayInputSelectorWithoutNone_OscillationAmplitude2 = 876,
            /// <summary>
            /// SupervFreqStdDev 1062/1063 and Damping 1117/1118 each step up by one from the first
            /// channel to the second, matching positions 19/20 and 21/22.
            /// </summary>
            DisplayInputSelectorWithoutNone_SupervFreqStdDev = 1062,
            DisplayInputSelectorWithoutNone_SupervFreqStdDev2 = 1063,
            DisplayInputSelectorWithoutNone_Damping = 1117,
            DisplayInputSelectorWithoutNone_Damping2 = 1118,
            /// <summary>
            /// These names end in 1 and 2, while the frequency and damping pairs use a bare name
            /// and 2; the codes 1054 and 1055 still follow the plus-one pattern.
            /// </summary>
            DisplayInputSelectorWithoutNone_SupervDampStdDev1 = 1054,
            DisplayInputSelectorWithoutNone_SupervDampStdDev2 = 1055,
            /// <summary>
            /// Asymmetry 1125 directly follows OscillationAmplitude 1124 in value but not in
            /// position, 25 versus 17.
            /// </summary>
            DisplayInputSelectorWithoutNone_Asymmetry = 1125,
            /// <summary>
            /// RawExcCurrent 1056 and 1057 come right after the damping fluctuation codes 1054 and
            /// 1055, so the four values form a run even though their entries sit at positions 23 to
            /// 24 and 26 to 27.
            /// </summary>
            DisplayInputSelectorWithoutNone_RawExcCurrent = 1056,
            DisplayInputSelectorWithoutNone_RawExcCurrent2 = 1057,
            /// <summary>
            /// At 1440, this is the highest value below 32000 in the enum.
            /// </summary>
            DisplayInputSelectorWithoutNone_MonitoringRigidityDeviation = 1440,
            /// <summary>
            /// None carries 32989, the same value that None has in DisplayInputSelector_ENUM16 and
            /// DisplayedFixInputSelector_ENUM16, so the three enums agree on that number; here it
            /// sits at position 29 rather than first.
            /// </summary>
            DisplayInputSelectorWithoutNone_None = 32989,
            /// <summary>
            /// The totalizer codes count down while their positions count up, 30 to 32: totalizer n
            /// maps to 33437 minus n, so n = 2 gives 33435.
            /// </summary>
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
        }
    }
}
