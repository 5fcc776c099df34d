/*
 * Supplies the same 33 numeric codes as DisplayInputSelectorWithoutNone_ENUM16, with None placed
 * at position 0 ahead of the flow, density, viscosity, temperature, diagnostic and totalizer
 * entries. GetList rebuilds an EnumItemsList on each call from an array literal and takes each
 * code from the nested enum through a UInt32 cast, so enum members and list entries must stay
 * paired one to one. Compared with that list, the 29 entries from MassFlow to
 * MonitoringRigidityDeviation each move up one position, while the totalizers keep positions 30 to
 * 32 in both.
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
    /// Holds no fields, so every instance and every call to GetList yields the same content.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        #region IEDDEnumerationListProvider
        
        /// <summary>
        /// Gets a list representing an id list
        /// </summary>
        /// <returns> New list</returns>
        public EnumItemsList GetList()
        {
            // Builds 33 items at positions 0 to 32, using each enum member once. It repeats the
            // key renames of the other display input list, such as StdVolumeFlow labelled through
            // "CorrectedVolumeFlow" and StdDensity through "ReferenceDensity". The identifier
            // strings differ from those in that list even where key and text match, as with the
            // two "MassFlow" entries. None and Temperature again pass "-" as the last text.
            return new EnumItemsList(new IEnumListItem[] {
                   new EnumListItem(0, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None,new LocalizedString("DeviceModelResources","None", @"f9fadddf-f605-fa8b-dbbb-d7b1c8f4c4b5", @"None","-")),
                   new EnumListItem(1, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow,new LocalizedString("DeviceModelResources","MassFlow", @"475c5153-3d71-6a02-cdc0-e598e6f4cdaf", @"Mass flow","no description available")),
                   new EnumListItem(2, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow,new LocalizedString("DeviceModelResources","VolumeFlow", @"715a344f-637a-68f8-2226-5737dfcbc2bf", @"Volume flow","no description available")),
                   new EnumListItem(3, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow", @"acdcbabc-9cb4-d97a-5317-2c364c5f1a25", @"Corrected volume flow","no description available")),
                   new EnumListItem(4, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TargetMassFlow,new LocalizedString("DeviceModelResources","TargetMassFlow", @"b3adb9c6-6e64-4ff2-4027-3f2c3c342b37", @"Target mass flow","no description available")),
                   new EnumListItem(5, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CarrierMassFlow,new LocalizedString("DeviceModelResources","CarrierMassFlow", @"e0e16ab8-d5f3-5ac3-2f32-5725456af013", @"Carrier mass flow","no description available")),
                   new EnumListItem(6, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Density,new LocalizedString("DeviceModelResources","Density", @"5f695149-6b7e-fa81-d1bb-e5bbeefeb594", @"Density","no description available")),
                   new EnumListItem(7, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdDensity,new LocalizedString("DeviceModelResources","ReferenceDensity", @"e7d33045-5d6a-6df5-4f15-1cfb4e67332e", @"Reference density","no description available")),
                   new EnumListItem(8, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Concentration,new LocalizedString("DeviceModelResources","Concentration", @"ddd24d4e-5648-6aee-3f21-442c5b5b3d1b", @"Concentration","no description available")),
                   new EnumListItem(9, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_DynamicViscosity,new LocalizedString("DeviceModelResources","DynamicViscosity", @"d6d1b0c2-d3e2-e85a-2a35-422151521010", @"Dynamic viscosity","no description available")),
                   new EnumListItem(10, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_KinematicViscosity,new LocalizedString("DeviceModelResources","KinematicViscosity", @"c4cdb499-cfeb-c76c-c284-97a24a5f2d15", @"Kinematic viscosity","no description available")),
                   new EnumListItem(11, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TempCompensatedDynViscosity,new LocalizedString("DeviceModelResources","TemperatureCompensatedDynamicViscosity", @"a0c1777a-a4ab-8d4a-90b6-3aec2135e6f1", @"Temp. compensated dynamic viscosity","no description available")),
                   new EnumListItem(12, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TempCompensatedKinViscosity,new LocalizedString("DeviceModelResources","TemperatureCompensatedKinematicViscosity", @"b3bb5a80-a89b-9a39-8032-a3ec2535de03", @"Temp. compensated kinematic viscosity","no description available")),
                   new EnumListItem(13, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature,new LocalizedString("DeviceModelResources","Temperature", @"6c603d34-5c72-6bf6-441c-572d5f4ccac5", @"Temperature","-")),
                   new EnumListItem(14, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CarrierPipeTemperature,new LocalizedString("DeviceModelResources","CarrierPipeTemperature", @"51480e10-d6c5-c963-9488-bf9bb5bc5c7c", @"Carrier pipe temperature","no description available")),
                   new EnumListItem(15, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicsTemperature,new LocalizedString("DeviceModelResources","ElectronicTemperature", @"38440cb7-d3e3-c958-8e8c-b8a9b7c66b9a", @"Electronic temperature","no description available")),
                   new EnumListItem(16, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_RawFrequency,new LocalizedString("DeviceModelResources","OscillationFrequencyX_0", @"dac3c8b4-abe6-c172-9290-4a3949663afb", @"Oscillation frequency 0","no description available")),
                   new EnumListItem(17, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_RawFrequency2,new LocalizedString("DeviceModelResources","OscillationFrequencyX_1", @"aed0bc83-cbb9-dc56-b089-845754603b24", @"Oscillation frequency 1","no description available")),
                   new EnumListItem(18, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_OscillationAmplitude,new LocalizedString("DeviceModelResources","OscillationAmplitudeX_0", @"2e35b0c1-d0e0-d242-c285-ad87aacf9288", @"Oscillation amplitude 0","no description available")),
                   new EnumListItem(19, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_OscillationAmplitude2,new LocalizedString("DeviceModelResources","OscillationAmplitudeX_1", @"382eeadf-dbda-d36f-9682-b15dafaab381", @"Oscillation amplitude 1","no description available")),
                   new EnumListItem(20, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SupervFreqStdDev,new LocalizedString("DeviceModelResources","SupervisionFrequencyStandardDeviationX_0", @"391f33ee-f135-59ce-fb16-1513250ff2c7", @"Frequency fluctuation 0","no description available")),
                   new EnumListItem(21, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SupervFreqStdDev2,new LocalizedString("DeviceModelResources","SupervisionFrequencyStandardDeviationX_1", @"7e1c2325-e521-3caa-20d7-30023f000cdf", @"Frequency fluctuation 1","no description available")),
                   new EnumListItem(22, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Damping,new LocalizedString("DeviceModelResources","OscillationDampingX_0", @"d4b6a67c-6366-6fea-3d29-271d565d1f0e", @"Oscillation damping 0","no description available")),
                   new EnumListItem(23, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Damping2,new LocalizedString("DeviceModelResources","OscillationDampingX_1", @"b7d599a8-9471-5cf5-372a-51004a5af819", @"Oscillation damping 1","no description available")),
                   new EnumListItem(24, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SupervDampStdDev1,new LocalizedString("DeviceModelResources","SupervisionDampingStandardDeviationX_0", @"3f2a26f6-e442-4893-1fe8-24f623fccc8b", @"Tube damping fluctuation 0","no description available")),
                   new EnumListItem(25, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SupervDampStdDev2,new LocalizedString("DeviceModelResources","SupervisionDampingStandardDeviationX_1", @"3f2a26f6-e442-4894-1fe8-24f623fccd8b", @"Tube damping fluctuation 1","no description available")),
                   new EnumListItem(26, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Asymmetry,new LocalizedString("DeviceModelResources","SignalAsymmetry", @"594e4747-6566-67bf-5340-4d2d456e3b43", @"Signal asymmetry","no description available")),
                   new EnumListItem(27, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_RawExcCurrent,new LocalizedString("DeviceModelResources","ExciterCurrentX_0", @"d1cec0ac-b57a-73f2-3739-1d3d213e3e35", @"Exciter current 0","no description available")),
                   new EnumListItem(28, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_RawExcCurrent2,new LocalizedString("DeviceModelResources","ExciterCurrentX_1", @"dec5bac8-81c3-7108-312e-2c30500c4135", @"Exciter current 1","no description available")),
                   new EnumListItem(29, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringRigidityDeviation,new LocalizedString("DeviceModelResources","SensorIntegrity", @"4535a69a-c5d7-d76e-c749-afb1b8c0a691", @"Sensor integrity","no description available")),
                   new EnumListItem(30, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val,new LocalizedString("DeviceModelResources","TotalizerX_1", @"5c513f4c-5659-6a06-3d2e-3d3949721422", @"Totalizer 1","no description available")),
                   new EnumListItem(31, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val,new LocalizedString("DeviceModelResources","TotalizerX_2", @"5e513f4c-5659-6a06-3d2e-3d3949721422", @"Totalizer 2","no description available")),
                   new EnumListItem(32, (UInt32)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val,new LocalizedString("DeviceModelResources","TotalizerX_3", @"60513f4c-5659-6a06-3d2e-3d3949721422", @"Totalizer 3","no description available"))
                }
            );
        }
        #endregion

        /// <summary>
        /// Lists members in the order GetList uses them, starting with None. Every value equals its
        /// counterpart in DisplayInputSelectorWithoutNone_ENUM16_List, so any code from one is
        /// defined in the other, but the two are separate types and converting between them needs
        /// an explicit cast.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : UInt32
        {
            /// <summary>
            /// Position 0 carries code 32989, not 0, and no member has the value 0, so
            /// default(DisplayInputSelector_ENUM16_List) names no member.
            /// </summary>
            DisplayInputSelector_None = 32989,
            /// <summary>
            /// MassFlow keeps 32961 as in the other list but sits at position 1 instead of 0; every
            /// entry from here to MonitoringRigidityDeviation is one position higher than there.
            /// </summary>
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_StdVolumeFlow = 33093,
            /// <summary>
            /// TargetMassFlow 901 and CarrierMassFlow 793 break the run of five-digit flow codes;
            /// array order in GetList, not these numbers, fixes them at positions 4 and 5.
            /// </summary>
            DisplayInputSelector_TargetMassFlow = 901,
            DisplayInputSelector_CarrierMassFlow = 793,
            /// <summary>
            /// Density 32850 is the smallest five-digit code, and StdDensity 33092 is one below
            /// StdVolumeFlow 33093 even though the two entries are four positions apart.
            /// </summary>
            DisplayInputSelector_Density = 32850,
            DisplayInputSelector_StdDensity = 33092,
            DisplayInputSelector_Concentration = 794,
            /// <summary>
            /// The plain viscosity codes 1039 and 1032 descend, while their compensated forms 904
            /// and 905 ascend, across positions 9 to 12.
            /// </summary>
            DisplayInputSelector_DynamicViscosity = 1039,
            DisplayInputSelector_KinematicViscosity = 1032,
            DisplayInputSelector_TempCompensatedDynViscosity = 904,
            DisplayInputSelector_TempCompensatedKinViscosity = 905,
            /// <summary>
            /// Temperature 33101 is the only five-digit temperature code; CarrierPipeTemperature
            /// 263 is the minimum of the enum, and ElectronicsTemperature 1042 lies between them.
            /// </summary>
            DisplayInputSelector_Temperature = 33101,
            DisplayInputSelector_CarrierPipeTemperature = 263,
            DisplayInputSelector_ElectronicsTemperature = 1042,
            /// <summary>
            /// The two channel codes differ by one, 1066 and 1067, at positions 16 and 17; the same
            /// plus-one step holds for the frequency fluctuation, damping, damping fluctuation and
            /// exciter current pairs below.
            /// </summary>
            DisplayInputSelector_RawFrequency = 1066,
            DisplayInputSelector_RawFrequency2 = 1067,
            /// <summary>
            /// OscillationAmplitude2 is 876, which is 248 below the first channel's 1124, so no
            /// single offset maps channel 1 to channel 2 across every pair.
            /// </summary>
            DisplayInputSelector_OscillationAmplitude = 1124,
            DisplayInputSelector_OscillationAmplitude2 = 876,
            DisplayInputSelector_SupervFreqStdDev = 1062,
            DisplayInputSelector_SupervFreqStdDev2 = 1063,
            DisplayInputSelector_Damping = 1117,
            DisplayInputSelector_Damping2 = 1118,
            /// <summary>
            /// SupervDampStdDev1 1054 and SupervDampStdDev2 1055, followed after Asymmetry by
            /// RawExcCurrent 1056 and 1057, give the numeric run 1054 to 1057 split across
            /// positions 24, 25, 27 and 28.
            /// </summary>
            DisplayInputSelector_SupervDampStdDev1 = 1054,
            DisplayInputSelector_SupervDampStdDev2 = 1055,
            /// <summary>
            /// Asymmetry 1125 is one above OscillationAmplitude 1124 but eight positions later, 26
            /// versus 18.
            /// </summary>
            DisplayInputSelector_Asymmetry = 1125,
            DisplayInputSelector_RawExcCurrent = 1056,
            DisplayInputSelector_RawExcCurrent2 = 1057,
            /// <summary>
            /// At 1440 this is the largest value under 32000, and it takes position 29, the last
            /// before the totalizers.
            /// </summary>
            DisplayInputSelector_MonitoringRigidityDeviation = 1440,
            /// <summary>
            /// Totalizer codes fall as their numbers rise: Totalizer n is 33437 minus n, so
            /// Totalizer3Val is 33437 - 3 = 33434, while positions 30 to 32 match the other list
            /// exactly.
            /// </summary>
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
        }
    }
}
