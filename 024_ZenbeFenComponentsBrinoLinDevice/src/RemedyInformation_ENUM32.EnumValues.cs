/*
 * Lists the remedy and diagnostic event codes as named 32-bit unsigned constants, nested in a
 * partial class that declares itself an IEDDEnumerationListProvider. Most values are sums of
 * separate parts. One part is a category offset for Failure, Check, Maintenance,
 * Out_of_specification, Information or NotCategorized. Other parts are 8388608 for the Sim_
 * variants, 65536 for the _2 instances, 2147483648 that sets a _come member apart from its _go
 * partner, and a small remainder shared by every member of one event. The file holds no state and
 * no methods, so callers need no particular order of calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
using global::BrinoLin.Extension.Frameworks.DataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The underlying type must be uint, because every _come value is above Int32.MaxValue
        /// (2147483647); 2181038084, for example, would not compile under the default int base. A
        /// raw uint that matches no member can still be cast to this type. Enum.IsDefined returns
        /// false for it, and ToString gives the plain number, since the enum has no Flags attribute
        /// to split it into named parts.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint {
            
            /// <summary>
            /// Zero is the default of any enum, so an unassigned field or a zeroed array element of
            /// this type reads as Information_DeviceOK_1. Unlike the other Information members, it
            /// carries no 268435456 offset and no event remainder.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            /// <summary>
            /// 33554436 breaks down as the Check offset 33554432 (0x02000000) plus the remainder 4.
            /// Every Trim member below keeps that same remainder of 4, whatever its category, Sim
            /// or direction flag.
            /// </summary>
            Check_Trim_1_go = 33554436,
            
            /// <summary>
            /// Each _come member sits exactly 2147483648 (the top bit, 0x80000000) above its _go
            /// partner: 33554436 + 2147483648 = 2181038084. That top bit is why these values need
            /// the uint range.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            
            /// <summary>
            /// NotCategorized uses the offset 536870912 (0x20000000), so this value is 536870912 +
            /// 4. Only the category part differs from Check_Trim_1_go, and the Trim remainder of 4
            /// stays the same.
            /// </summary>
            NotCategorized_Trim_1_go = 536870916,
            
            NotCategorized_Trim_1_come = 2684354564,
            
            /// <summary>
            /// A Sim_ prefix adds 8388608 (0x00800000) to the plain member: 33554436 + 8388608 =
            /// 41943044. The same offset works on top of any category, as the Sim_NotCategorized
            /// and Sim_Failure members below show.
            /// </summary>
            Sim_Check_Trim_1_go = 41943044,
            
            Sim_Check_Trim_1_come = 2189426692,
            
            /// <summary>
            /// Sim and NotCategorized stack: 536870916 + 8388608 = 545259524. Because the parts are
            /// distinct powers of two, stacking them never carries into a neighbouring part.
            /// </summary>
            Sim_NotCategorized_Trim_1_go = 545259524,
            
            Sim_NotCategorized_Trim_1_come = 2692743172,
            
            /// <summary>
            /// A _2 suffix adds 65536 (0x00010000) to the matching _1 value: 33554436 + 65536 =
            /// 33619972. For this reason an event remainder must stay below 65536; a remainder of
            /// 65540 under _1 would produce this same number.
            /// </summary>
            Check_Trim_2_go = 33619972,
            
            Check_Trim_2_come = 2181103620,
            
            /// <summary>
            /// This adds every offset seen so far except Sim and the top bit: 536870912 + 65536 + 4
            /// = 536936452. The Sim variant below adds 8388608 to it, giving 545325060.
            /// </summary>
            NotCategorized_Trim_2_go = 536936452,
            
            NotCategorized_Trim_2_come = 2684420100,
            
            Sim_Check_Trim_2_go = 42008580,
            
            Sim_Check_Trim_2_come = 2189492228,
            
            Sim_NotCategorized_Trim_2_go = 545325060,
            
            /// <summary>
            /// This is the largest combination for Trim, with every part present: 2147483648 +
            /// 536870912 + 8388608 + 65536 + 4 = 2692808708.
            /// </summary>
            Sim_NotCategorized_Trim_2_come = 2692808708,
            
            /// <summary>
            /// SimulationCurrentOutput uses the remainder 14: 33554446 − 33554432 = 14. Like Trim,
            /// it has a full set of _1 and _2 members, each with Check and NotCategorized, plain
            /// and Sim.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            
            Check_SimulationCurrentOutput_1_come = 2181038094,
            
            NotCategorized_SimulationCurrentOutput_1_go = 536870926,
            
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,
            
            Sim_Check_SimulationCurrentOutput_1_go = 41943054,
            
            Sim_Check_SimulationCurrentOutput_1_come = 2189426702,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182,
            
            /// <summary>
            /// 33554446 + 65536 = 33619982, so the second instance differs from the first only in
            /// the 65536 part.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 33619982,
            
            Check_SimulationCurrentOutput_2_come = 2181103630,
            
            NotCategorized_SimulationCurrentOutput_2_go = 536936462,
            
            NotCategorized_SimulationCurrentOutput_2_come = 2684420110,
            
            Sim_Check_SimulationCurrentOutput_2_go = 42008590,
            
            Sim_Check_SimulationCurrentOutput_2_come = 2189492238,
            
            Sim_NotCategorized_SimulationCurrentOutput_2_go = 545325070,
            
            Sim_NotCategorized_SimulationCurrentOutput_2_come = 2692808718,
            
            /// <summary>
            /// The Failure offset is 16777216 (0x01000000), so ReferenceEchoNotFound has the
            /// remainder 16777303 − 16777216 = 87. The NotCategorized partner has 536870999 −
            /// 536870912 = 87 as well.
            /// </summary>
            Failure_ReferenceEchoNotFound_1_go = 16777303,
            
            Failure_ReferenceEchoNotFound_1_come = 2164260951,
            
            NotCategorized_ReferenceEchoNotFound_1_go = 536870999,
            
            NotCategorized_ReferenceEchoNotFound_1_come = 2684354647,
            
            /// <summary>
            /// 16777216 + 8388608 + 87 = 25165911. The Sim offset sits above the category bits'
            /// lowest use and below the Failure offset, so a Sim Failure value never collides with
            /// a plain Check value (33554432 and up).
            /// </summary>
            Sim_Failure_ReferenceEchoNotFound_1_go = 25165911,
            
            Sim_Failure_ReferenceEchoNotFound_1_come = 2172649559,
            
            Sim_NotCategorized_ReferenceEchoNotFound_1_go = 545259607,
            
            Sim_NotCategorized_ReferenceEchoNotFound_1_come = 2692743255,
            
            /// <summary>
            /// Out_of_specification uses the offset 134217728 (0x08000000): 134217816 − 134217728 =
            /// 88, the remainder for PropagationVelocityChanged.
            /// </summary>
            Out_of_specification_PropagationVelocityChanged_1_go = 134217816,
            
            Out_of_specification_PropagationVelocityChanged_1_come = 2281701464,
            
            /// <summary>
            /// 536871000 − 536870912 = 88. The NotCategorized twin always reuses the remainder of
            /// the categorized member above it, so the remainder alone names the event and the high
            /// parts give its category and state.
            /// </summary>
            NotCategorized_PropagationVelocityChanged_1_go = 536871000,
            
            NotCategorized_PropagationVelocityChanged_1_come = 2684354648,
            
            Sim_Out_of_specification_PropagationVelocityChanged_1_go = 142606424,
            
            Sim_Out_of_specification_PropagationVelocityChanged_1_come = 2290090072,
            
            Sim_NotCategorized_PropagationVelocityChanged_1_go = 545259608,
            
            Sim_NotCategorized_PropagationVelocityChanged_1_come = 2692743256,
            
            /// <summary>
            /// Information members use the offset 268435456 (0x10000000) and come singly, with no
            /// _go/_come pair, no Sim variant and no NotCategorized twin. Here 268435545 −
            /// 268435456 = 89.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            /// <summary>
            /// The next Information members take the consecutive remainders 90, 91 and 92
            /// (268435546 to 268435548). Remainders are unique across events regardless of
            /// category.
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            
            Information_ParameterChanged_1 = 268435547,
            
            Information_TrendReset_1 = 268435548,
            
            /// <summary>
            /// LevelInSafetyDistance (remainder 94: 16777310 − 16777216) appears under all five
            /// paired categories: Failure, Maintenance, Check and Out_of_specification, plus one
            /// NotCategorized pair. Its members share the remainder and differ only in the high
            /// offsets.
            /// </summary>
            Failure_LevelInSafetyDistance_1_go = 16777310,
            
            Failure_LevelInSafetyDistance_1_come = 2164260958,
            
            NotCategorized_LevelInSafetyDistance_1_go = 536871006,
            
            NotCategorized_LevelInSafetyDistance_1_come = 2684354654,
            
            Sim_Failure_LevelInSafetyDistance_1_go = 25165918,
            
            Sim_Failure_LevelInSafetyDistance_1_come = 2172649566,
            
            Sim_NotCategorized_LevelInSafetyDistance_1_go = 545259614,
            
            Sim_NotCategorized_LevelInSafetyDistance_1_come = 2692743262,
            
            /// <summary>
            /// Maintenance uses the offset 67108864 (0x04000000): 67108958 − 67108864 = 94, which
            /// matches the Failure member above.
            /// </summary>
            Maintenance_LevelInSafetyDistance_1_go = 67108958,
            
            Maintenance_LevelInSafetyDistance_1_come = 2214592606,
            
            Sim_Maintenance_LevelInSafetyDistance_1_go = 75497566,
            
            Sim_Maintenance_LevelInSafetyDistance_1_come = 2222981214,
            
            /// <summary>
            /// 33554432 + 94 = 33554526. This is the same event as the Failure and Maintenance
            /// entries, now under the Check offset.
            /// </summary>
            Check_LevelInSafetyDistance_1_go = 33554526,
            
            Check_LevelInSafetyDistance_1_come = 2181038174,
            
            Sim_Check_LevelInSafetyDistance_1_go = 41943134,
            
            Sim_Check_LevelInSafetyDistance_1_come = 2189426782,
            
            /// <summary>
            /// 134217728 + 94 = 134217822. Each category keeps its own power of two, so the five
            /// variants of remainder 94 can never share a value.
            /// </summary>
            Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
            
            Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
            
            Sim_Out_of_specification_LevelInSafetyDistance_1_go = 142606430,
            
            Sim_Out_of_specification_LevelInSafetyDistance_1_come = 2290090078,
            
            /// <summary>
            /// LevelInBlockDistance takes remainder 95 (134217823 − 134217728), one above
            /// LevelInSafetyDistance. It appears only under Out_of_specification and
            /// NotCategorized, each with a plain and a Sim pair.
            /// </summary>
            Out_of_specification_LevelInBlockDistance_1_go = 134217823,
            
            Out_of_specification_LevelInBlockDistance_1_come = 2281701471,
            
            NotCategorized_LevelInBlockDistance_1_go = 536871007,
            
            NotCategorized_LevelInBlockDistance_1_come = 2684354655,
            
            Sim_Out_of_specification_LevelInBlockDistance_1_go = 142606431,
            
            Sim_Out_of_specification_LevelInBlockDistance_1_come = 2290090079,
            
            Sim_NotCategorized_LevelInBlockDistance_1_go = 545259615,
            
            Sim_NotCategorized_LevelInBlockDistance_1_come = 2692743263,
            
            /// <summary>
            /// 16777312 − 16777216 = 96. Only one NotCategorized pair exists per event and
            /// instance, because its value depends on nothing but the remainder, Sim, instance and
            /// direction.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,
            
            /// <summary>
            /// LowEnergy uses remainder 97: 134217825 − 134217728 = 97.
            /// </summary>
            Out_of_specification_LowEnergy_1_go = 134217825,
            
            Out_of_specification_LowEnergy_1_come = 2281701473,
            
            NotCategorized_LowEnergy_1_go = 536871009,
            
            NotCategorized_LowEnergy_1_come = 2684354657,
            
            Sim_Out_of_specification_LowEnergy_1_go = 142606433,
            
            Sim_Out_of_specification_LowEnergy_1_come = 2290090081,
            
            Sim_NotCategorized_LowEnergy_1_go = 545259617,
            
            Sim_NotCategorized_LowEnergy_1_come = 2692743265,
            
            /// <summary>
            /// The remainder is 98 (16777314 − 16777216). Member names are used as they stand:
            /// renaming one changes what ToString returns and what Enum.Parse accepts for that
            /// value, while the number stays the same.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 536871010,
            
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2684354658,
            
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 25165922,
            
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2172649570,
            
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 545259618,
            
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2692743266,
            
            /// <summary>
            /// EMVDetected uses remainder 99: 16777315 − 16777216 = 99.
            /// </summary>
            Failure_EMVDetected_1_go = 16777315,
            
            Failure_EMVDetected_1_come = 2164260963,
            
            NotCategorized_EMVDetected_1_go = 536871011,
            
            NotCategorized_EMVDetected_1_come = 2684354659,
            
            Sim_Failure_EMVDetected_1_go = 25165923,
            
            Sim_Failure_EMVDetected_1_come = 2172649571,
            
            Sim_NotCategorized_EMVDetected_1_go = 545259619,
            
            Sim_NotCategorized_EMVDetected_1_come = 2692743267,
            
            /// <summary>
            /// CoupledPeakFlooded uses remainder 100: 134217828 − 134217728 = 100.
            /// </summary>
            Out_of_specification_CoupledPeakFlooded_1_go = 134217828,
            
            Out_of_specification_CoupledPeakFlooded_1_come = 2281701476,
            
            NotCategorized_CoupledPeakFlooded_1_go = 536871012,
            
            NotCategorized_CoupledPeakFlooded_1_come = 2684354660,
            
            Sim_Out_of_specification_CoupledPeakFlooded_1_go = 142606436,
            
            Sim_Out_of_specification_CoupledPeakFlooded_1_come = 2290090084,
            
            Sim_NotCategorized_CoupledPeakFlooded_1_go = 545259620,
            
            Sim_NotCategorized_CoupledPeakFlooded_1_come = 2692743268,
            
            /// <summary>
            /// Remainder 102 (16777318 − 16777216) follows 100, so 101 has no member. A uint built
            /// from 101, such as 16777317, casts to this enum without error but has no name.
            /// </summary>
            Failure_BrokenProbeDetected_1_go = 16777318,
            
            Failure_BrokenProbeDetected_1_come = 2164260966,
            
            NotCategorized_BrokenProbeDetected_1_go = 536871014,
            
            NotCategorized_BrokenProbeDetected_1_come = 2684354662,
            
            Sim_Failure_BrokenProbeDetected_1_go = 25165926,
            
            Sim_Failure_BrokenProbeDetected_1_come = 2172649574,
            
            Sim_NotCategorized_BrokenProbeDetected_1_go = 545259622,
            
            Sim_NotCategorized_BrokenProbeDetected_1_come = 2692743270,
            
            /// <summary>
            /// IncompatibleSWConfiguration uses remainder 103: 16777319 − 16777216 = 103.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,
            
            /// <summary>
            /// ParaDownloadVerificationActive uses remainder 104: 33554536 − 33554432 = 104.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            
            NotCategorized_ParaDownloadVerificationActive_1_go = 536871016,
            
            NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664,
            
            Sim_Check_ParaDownloadVerificationActive_1_go = 41943144,
            
            Sim_Check_ParaDownloadVerificationActive_1_come = 2189426792,
            
            Sim_NotCategorized_ParaDownloadVerificationActive_1_go = 545259624,
            
            Sim_NotCategorized_ParaDownloadVerificationActive_1_come = 2692743272,
            
            /// <summary>
            /// Remainder 105 (33554537 − 33554432). Unlike the event above, ParaDownloadActive has
            /// no Sim_ members, so 41943145 (33554537 + 8388608) is a legal but unnamed value.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            
            Check_ParaDownloadActive_1_come = 2181038185,
            
            NotCategorized_ParaDownloadActive_1_go = 536871017,
            
            NotCategorized_ParaDownloadActive_1_come = 2684354665,
            
            /// <summary>
            /// LastParaDownloadWithWarnings uses remainder 106: 67108970 − 67108864 = 106, under
            /// the Maintenance offset, with plain and Sim pairs.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,
            
            /// <summary>
            /// IncompatibleHWConfiguration uses remainder 107: 16777323 − 16777216 = 107.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,
            
            /// <summary>
            /// ParaUploadActive uses remainder 108 (33554540 − 33554432). Like ParaDownloadActive,
            /// it has only plain Check and NotCategorized pairs.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            
            Check_ParaUploadActive_1_come = 2181038188,
            
            NotCategorized_ParaUploadActive_1_go = 536871020,
            
            NotCategorized_ParaUploadActive_1_come = 2684354668,
            
            /// <summary>
            /// LevelInputCorrection uses remainder 109 (16777325 − 16777216), with no Sim variants.
            /// </summary>
            Failure_LevelInputCorrection_1_go = 16777325,
            
            Failure_LevelInputCorrection_1_come = 2164260973,
            
            NotCategorized_LevelInputCorrection_1_go = 536871021,
            
            NotCategorized_LevelInputCorrection_1_come = 2684354669,
            
            /// <summary>
            /// 268435566 − 268435456 = 110. Information events draw from the same remainder
            /// sequence as the paired events, which is why 110 falls between 109 and
            /// CrustDetected's 112.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            /// <summary>
            /// CrustDetected uses remainder 112: 16777328 − 16777216 = 112. Remainder 111 has no
            /// member.
            /// </summary>
            Failure_CrustDetected_1_go = 16777328,
            
            Failure_CrustDetected_1_come = 2164260976,
            
            NotCategorized_CrustDetected_1_go = 536871024,
            
            NotCategorized_CrustDetected_1_come = 2684354672,
            
            Sim_Failure_CrustDetected_1_go = 25165936,
            
            Sim_Failure_CrustDetected_1_come = 2172649584,
            
            Sim_NotCategorized_CrustDetected_1_go = 545259632,
            
            Sim_NotCategorized_CrustDetected_1_come = 2692743280,
            
            /// <summary>
            /// LevelSimulationActive uses remainder 115: 33554547 − 33554432 = 115.
            /// </summary>
            Check_LevelSimulationActive_1_go = 33554547,
            
            Check_LevelSimulationActive_1_come = 2181038195,
            
            NotCategorized_LevelSimulationActive_1_go = 536871027,
            
            NotCategorized_LevelSimulationActive_1_come = 2684354675,
            
            Sim_Check_LevelSimulationActive_1_go = 41943155,
            
            Sim_Check_LevelSimulationActive_1_come = 2189426803,
            
            Sim_NotCategorized_LevelSimulationActive_1_go = 545259635,
            
            Sim_NotCategorized_LevelSimulationActive_1_come = 2692743283,
            
            /// <summary>
            /// LELinearizationTableConfigError uses remainder 117: 16777333 − 16777216 = 117.
            /// </summary>
            Failure_LELinearizationTableConfigError_1_go = 16777333,
            
            Failure_LELinearizationTableConfigError_1_come = 2164260981,
            
            NotCategorized_LELinearizationTableConfigError_1_go = 536871029,
            
            NotCategorized_LELinearizationTableConfigError_1_come = 2684354677,
            
            Sim_Failure_LELinearizationTableConfigError_1_go = 25165941,
            
            Sim_Failure_LELinearizationTableConfigError_1_come = 2172649589,
            
            Sim_NotCategorized_LELinearizationTableConfigError_1_go = 545259637,
            
            Sim_NotCategorized_LELinearizationTableConfigError_1_come = 2692743285,
            
            /// <summary>
            /// EchoLostAlarm (remainder 118) repeats the layout of LevelInSafetyDistance: five
            /// categories, each with plain and Sim pairs, but only one NotCategorized pair shared
            /// by all of them.
            /// </summary>
            Failure_EchoLostAlarm_1_go = 16777334,
            
            Failure_EchoLostAlarm_1_come = 2164260982,
            
            NotCategorized_EchoLostAlarm_1_go = 536871030,
            
            NotCategorized_EchoLostAlarm_1_come = 2684354678,
            
            Sim_Failure_EchoLostAlarm_1_go = 25165942,
            
            Sim_Failure_EchoLostAlarm_1_come = 2172649590,
            
            Sim_NotCategorized_EchoLostAlarm_1_go = 545259638,
            
            Sim_NotCategorized_EchoLostAlarm_1_come = 2692743286,
            
            Maintenance_EchoLostAlarm_1_go = 67108982,
            
            Maintenance_EchoLostAlarm_1_come = 2214592630,
            
            Sim_Maintenance_EchoLostAlarm_1_go = 75497590,
            
            Sim_Maintenance_EchoLostAlarm_1_come = 2222981238,
            
            Check_EchoLostAlarm_1_go = 33554550,
            
            Check_EchoLostAlarm_1_come = 2181038198,
            
            Sim_Check_EchoLostAlarm_1_go = 41943158,
            
            Sim_Check_EchoLostAlarm_1_come = 2189426806,
            
            Out_of_specification_EchoLostAlarm_1_go = 134217846,
            
            Out_of_specification_EchoLostAlarm_1_come = 2281701494,
            
            Sim_Out_of_specification_EchoLostAlarm_1_go = 142606454,
            
            Sim_Out_of_specification_EchoLostAlarm_1_come = 2290090102,
            
            /// <summary>
            /// LevelCustomSimulationActive uses remainder 119 (33554551 − 33554432), with Check and
            /// NotCategorized only and no Sim.
            /// </summary>
            Check_LevelCustomSimulationActive_1_go = 33554551,
            
            Check_LevelCustomSimulationActive_1_come = 2181038199,
            
            NotCategorized_LevelCustomSimulationActive_1_go = 536871031,
            
            NotCategorized_LevelCustomSimulationActive_1_come = 2684354679,
            
            /// <summary>
            /// SequenceCounterMBIsInvalid uses remainder 120: 16777336 − 16777216 = 120.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,
            
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,
            
            /// <summary>
            /// InternalCriticalError uses remainder 121, with both plain and Sim pairs.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            
            Failure_InternalCriticalError_1_come = 2164260985,
            
            NotCategorized_InternalCriticalError_1_go = 536871033,
            
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,
            
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,
            
            /// <summary>
            /// The remainders run 122 and 123 for the ROM and RAM IOModule events: 16777338 −
            /// 16777216 = 122.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            
            NotCategorized_ROMDefectOnIOModule_1_go = 536871034,
            
            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682,
            
            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946,
            
            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290,
            
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            
            NotCategorized_RAMDefectOnIOModule_1_go = 536871035,
            
            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683,
            
            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947,
            
            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291,
            
            /// <summary>
            /// ROMDefectOnMB uses remainder 124 with no Sim pair, while RAMDefectOnMB at 125 just
            /// below does have one. Whether an event has Sim variants is decided event by event,
            /// not by category.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,
            
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,
            
            /// <summary>
            /// IPCDiagCommunicationError uses remainder 126: 16777342 − 16777216 = 126.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            
            NotCategorized_IPCDiagCommunicationError_1_go = 536871038,
            
            NotCategorized_IPCDiagCommunicationError_1_come = 2684354686,
            
            Sim_Failure_IPCDiagCommunicationError_1_go = 25165950,
            
            Sim_Failure_IPCDiagCommunicationError_1_come = 2172649598,
            
            Sim_NotCategorized_IPCDiagCommunicationError_1_go = 545259646,
            
            Sim_NotCategorized_IPCDiagCommunicationError_1_come = 2692743294,
            
            /// <summary>
            /// LPKErrorMBIsDetected uses remainder 127: 16777343 − 16777216 = 127.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039,
            
            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687,
            
            /// <summary>
            /// Remainder 128: 16777344 − 16777216 = 128. Going past 127 only changes the low part;
            /// the Failure offset is untouched.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,
            
            Failure_DSDefectOnIOModule_1_go = 16777345,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            
            NotCategorized_DSDefectOnIOModule_1_go = 536871041,
            
            NotCategorized_DSDefectOnIOModule_1_come = 2684354689,
            
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            
            NotCategorized_StaticRAMDefectOnIOModule_1_go = 536871042,
            
            NotCategorized_StaticRAMDefectOnIOModule_1_come = 2684354690,
            
            /// <summary>
            /// StaticRAMDefectOnMB uses remainder 132 (16777348 − 16777216), so 131 is skipped
            /// after StaticRAMDefectOnIOModule at 130.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,
            
            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,
            
            /// <summary>
            /// ElectronicTemperatureCloseToLimit uses remainder 133: 134217861 − 134217728 = 133.
            /// </summary>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
            
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
            
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 536871045,
            
            NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 2684354693,
            
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 142606469,
            
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2290090117,
            
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 545259653,
            
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 2692743301,
            
            /// <summary>
            /// Remainder 135 (134217863 − 134217728), under Out_of_specification without Sim, while
            /// the next event, 136, is a Failure. Related temperature events can sit in different
            /// categories.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
            
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
            
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 536871047,
            
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2684354695,
            
            /// <summary>
            /// ElectronicTemperatureOutOfRangeCritical uses remainder 136: 16777352 − 16777216 =
            /// 136.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
            
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
            
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 536871048,
            
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 2684354696,
            
            /// <summary>
            /// Information_ElectronicChange_1 uses remainder 137: 268435593 − 268435456 = 137.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            
            /// <summary>
            /// LastParaDownloadNotSuccessful uses remainder 139: 16777355 − 16777216 = 139.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,
            
            /// <summary>
            /// SimulationStateOut uses remainder 143: 33554575 − 33554432 = 143.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            
            Check_SimulationStateOut_1_come = 2181038223,
            
            NotCategorized_SimulationStateOut_1_go = 536871055,
            
            NotCategorized_SimulationStateOut_1_come = 2684354703,
            
            Sim_Check_SimulationStateOut_1_go = 41943183,
            
            Sim_Check_SimulationStateOut_1_come = 2189426831,
            
            Sim_NotCategorized_SimulationStateOut_1_go = 545259663,
            
            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311,
            
            /// <summary>
            /// SimulationFailsafe uses remainder 144 (33554576 − 33554432).
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            
            Check_SimulationFailsafe_1_come = 2181038224,
            
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,
            
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,
            
            /// <summary>
            /// IOMFailureCurrent uses remainder 149: 16777365 − 16777216 = 149.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            
            Failure_IOMFailureCurrent_1_come = 2164261013,
            
            NotCategorized_IOMFailureCurrent_1_go = 536871061,
            
            NotCategorized_IOMFailureCurrent_1_come = 2684354709,
            
            Sim_Failure_IOMFailureCurrent_1_go = 25165973,
            
            Sim_Failure_IOMFailureCurrent_1_come = 2172649621,
            
            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669,
            
            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317,
            
            /// <summary>
            /// Information_HistoryReset_1 uses remainder 151: 268435607 − 268435456 = 151.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            
            /// <summary>
            /// RangeCurrentOut uses remainder 153: 134217881 − 134217728 = 153.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            
            NotCategorized_RangeCurrentOut_1_go = 536871065,
            
            NotCategorized_RangeCurrentOut_1_come = 2684354713,
            
            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489,
            
            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137,
            
            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673,
            
            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321,
            
            /// <summary>
            /// 134217881 + 65536 = 134283417; the Sim form adds 8388608 on top to reach 142672025.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_go = 134283417,
            
            Out_of_specification_RangeCurrentOut_2_come = 2281767065,
            
            NotCategorized_RangeCurrentOut_2_go = 536936601,
            
            NotCategorized_RangeCurrentOut_2_come = 2684420249,
            
            Sim_Out_of_specification_RangeCurrentOut_2_go = 142672025,
            
            Sim_Out_of_specification_RangeCurrentOut_2_come = 2290155673,
            
            Sim_NotCategorized_RangeCurrentOut_2_go = 545325209,
            
            Sim_NotCategorized_RangeCurrentOut_2_come = 2692808857,
            
            /// <summary>
            /// Four Information members follow with the consecutive remainders 154 to 157
            /// (268435610 to 268435613).
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            Information_ResetTemperaturePointer_1 = 268435611,
            
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            /// <summary>
            /// MemoryContentErrorFT uses remainder 158: 16777374 − 16777216 = 158.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            
            NotCategorized_MemoryContentErrorFT_1_go = 536871070,
            
            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,
            
            Sim_Failure_MemoryContentErrorFT_1_go = 25165982,
            
            Sim_Failure_MemoryContentErrorFT_1_come = 2172649630,
            
            Sim_NotCategorized_MemoryContentErrorFT_1_go = 545259678,
            
            Sim_NotCategorized_MemoryContentErrorFT_1_come = 2692743326,
            
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,
            
            /// <summary>
            /// HFCableDamagedOpenCircuit uses remainder 162: 16777378 − 16777216 = 162. Remainders
            /// 160 and 161 have no member.
            /// </summary>
            Failure_HFCableDamagedOpenCircuit_1_go = 16777378,
            
            Failure_HFCableDamagedOpenCircuit_1_come = 2164261026,
            
            NotCategorized_HFCableDamagedOpenCircuit_1_go = 536871074,
            
            NotCategorized_HFCableDamagedOpenCircuit_1_come = 2684354722,
            
            Sim_Failure_HFCableDamagedOpenCircuit_1_go = 25165986,
            
            Sim_Failure_HFCableDamagedOpenCircuit_1_come = 2172649634,
            
            Sim_NotCategorized_HFCableDamagedOpenCircuit_1_go = 545259682,
            
            Sim_NotCategorized_HFCableDamagedOpenCircuit_1_come = 2692743330,
            
            Failure_HFCableDamagedShortCircuit_1_go = 16777379,
            
            Failure_HFCableDamagedShortCircuit_1_come = 2164261027,
            
            NotCategorized_HFCableDamagedShortCircuit_1_go = 536871075,
            
            NotCategorized_HFCableDamagedShortCircuit_1_come = 2684354723,
            
            Sim_Failure_HFCableDamagedShortCircuit_1_go = 25165987,
            
            Sim_Failure_HFCableDamagedShortCircuit_1_come = 2172649635,
            
            Sim_NotCategorized_HFCableDamagedShortCircuit_1_go = 545259683,
            
            Sim_NotCategorized_HFCableDamagedShortCircuit_1_come = 2692743331,
            
            /// <summary>
            /// The IPC and Sm events from 164 to 167 (16777380 to 16777383) have no Sim members, so
            /// each has just a Failure pair and a NotCategorized pair.
            /// </summary>
            Failure_IPCKmCommunicationError_1_go = 16777380,
            
            Failure_IPCKmCommunicationError_1_come = 2164261028,
            
            NotCategorized_IPCKmCommunicationError_1_go = 536871076,
            
            NotCategorized_IPCKmCommunicationError_1_come = 2684354724,
            
            Failure_IPCSmCommunicationError_1_go = 16777381,
            
            Failure_IPCSmCommunicationError_1_come = 2164261029,
            
            NotCategorized_IPCSmCommunicationError_1_go = 536871077,
            
            NotCategorized_IPCSmCommunicationError_1_come = 2684354725,
            
            Failure_IPCSmTimeOut_1_go = 16777382,
            
            Failure_IPCSmTimeOut_1_come = 2164261030,
            
            NotCategorized_IPCSmTimeOut_1_go = 536871078,
            
            NotCategorized_IPCSmTimeOut_1_come = 2684354726,
            
            Failure_SmGeneralError_1_go = 16777383,
            
            Failure_SmGeneralError_1_come = 2164261031,
            
            NotCategorized_SmGeneralError_1_go = 536871079,
            
            NotCategorized_SmGeneralError_1_come = 2684354727,
            
            /// <summary>
            /// KmIsolationFailure uses remainder 168 and has Sim pairs: 16777384 + 8388608 =
            /// 25165992.
            /// </summary>
            Failure_KmIsolationFailure_1_go = 16777384,
            
            Failure_KmIsolationFailure_1_come = 2164261032,
            
            NotCategorized_KmIsolationFailure_1_go = 536871080,
            
            NotCategorized_KmIsolationFailure_1_come = 2684354728,
            
            Sim_Failure_KmIsolationFailure_1_go = 25165992,
            
            Sim_Failure_KmIsolationFailure_1_come = 2172649640,
            
            Sim_NotCategorized_KmIsolationFailure_1_go = 545259688,
            
            Sim_NotCategorized_KmIsolationFailure_1_come = 2692743336,
            
            Failure_KmLzpkError_1_go = 16777385,
            
            Failure_KmLzpkError_1_come = 2164261033,
            
            NotCategorized_KmLzpkError_1_go = 536871081,
            
            NotCategorized_KmLzpkError_1_come = 2684354729,
            
            Failure_KmRamRomError_1_go = 16777386,
            
            Failure_KmRamRomError_1_come = 2164261034,
            
            NotCategorized_KmRamRomError_1_go = 536871082,
            
            NotCategorized_KmRamRomError_1_come = 2684354730,
            
            Failure_LPKErrorSmIsDetected_1_go = 16777387,
            
            Failure_LPKErrorSmIsDetected_1_come = 2164261035,
            
            NotCategorized_LPKErrorSmIsDetected_1_go = 536871083,
            
            NotCategorized_LPKErrorSmIsDetected_1_come = 2684354731,
            
            Failure_RAMDefectOnSM_1_go = 16777388,
            
            Failure_RAMDefectOnSM_1_come = 2164261036,
            
            NotCategorized_RAMDefectOnSM_1_go = 536871084,
            
            NotCategorized_RAMDefectOnSM_1_come = 2684354732,
            
            /// <summary>
            /// ReadBackCurrentIsWrongAlarm uses remainder 173 (16777389 − 16777216), the only event
            /// between 169 and 181 with Sim pairs.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341,
            
            Failure_ROMDefectOnSM_1_go = 16777390,
            
            Failure_ROMDefectOnSM_1_come = 2164261038,
            
            NotCategorized_ROMDefectOnSM_1_go = 536871086,
            
            NotCategorized_ROMDefectOnSM_1_come = 2684354734,
            
            Failure_SequenceCounterKMIsInvalid_1_go = 16777391,
            
            Failure_SequenceCounterKMIsInvalid_1_come = 2164261039,
            
            NotCategorized_SequenceCounterKMIsInvalid_1_go = 536871087,
            
            NotCategorized_SequenceCounterKMIsInvalid_1_come = 2684354735,
            
            Failure_SignalOffsetTooHighAlarm_1_go = 16777392,
            
            Failure_SignalOffsetTooHighAlarm_1_come = 2164261040,
            
            NotCategorized_SignalOffsetTooHighAlarm_1_go = 536871088,
            
            NotCategorized_SignalOffsetTooHighAlarm_1_come = 2684354736,
            
            Failure_QuartzSMDefect_1_go = 16777393,
            
            Failure_QuartzSMDefect_1_come = 2164261041,
            
            NotCategorized_QuartzSMDefect_1_go = 536871089,
            
            NotCategorized_QuartzSMDefect_1_come = 2684354737,
            
            Failure_StackNearlyFull_1_go = 16777394,
            
            Failure_StackNearlyFull_1_come = 2164261042,
            
            NotCategorized_StackNearlyFull_1_go = 536871090,
            
            NotCategorized_StackNearlyFull_1_come = 2684354738,
            
            Failure_StaticRAMDefectOnSM_1_go = 16777395,
            
            Failure_StaticRAMDefectOnSM_1_come = 2164261043,
            
            NotCategorized_StaticRAMDefectOnSM_1_go = 536871091,
            
            NotCategorized_StaticRAMDefectOnSM_1_come = 2684354739,
            
            Failure_SupplyVoltageSMError_1_go = 16777396,
            
            Failure_SupplyVoltageSMError_1_come = 2164261044,
            
            NotCategorized_SupplyVoltageSMError_1_go = 536871092,
            
            NotCategorized_SupplyVoltageSMError_1_come = 2684354740,
            
            Failure_SweepOutOfControlSM_1_go = 16777397,
            
            Failure_SweepOutOfControlSM_1_come = 2164261045,
            
            NotCategorized_SweepOutOfControlSM_1_go = 536871093,
            
            NotCategorized_SweepOutOfControlSM_1_come = 2684354741,
            
            /// <summary>
            /// BufferCurrentOut uses remainder 182 (134217910 − 134217728). Its _2 instance adds
            /// 65536 to reach 134283446, and neither instance has Sim variants.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            
            NotCategorized_BufferCurrentOut_1_go = 536871094,
            
            NotCategorized_BufferCurrentOut_1_come = 2684354742,
            
            Out_of_specification_BufferCurrentOut_2_go = 134283446,
            
            Out_of_specification_BufferCurrentOut_2_come = 2281767094,
            
            NotCategorized_BufferCurrentOut_2_go = 536936630,
            
            NotCategorized_BufferCurrentOut_2_come = 2684420278,
            
            /// <summary>
            /// MemoryContantErrorSM uses remainder 183: 16777399 − 16777216 = 183.
            /// </summary>
            Failure_MemoryContantErrorSM_1_go = 16777399,
            
            Failure_MemoryContantErrorSM_1_come = 2164261047,
            
            NotCategorized_MemoryContantErrorSM_1_go = 536871095,
            
            NotCategorized_MemoryContantErrorSM_1_come = 2684354743,
            
            /// <summary>
            /// Six Information members take remainders 184 to 189 (268435640 to 268435645).
            /// </summary>
            Information_DisplayConnected_1 = 268435640,
            
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            /// <summary>
            /// The remainder jumps to 224 (33554656 − 33554432), so 190 to 223 have no member.
            /// </summary>
            Check_DistanceSimulationActive_1_go = 33554656,
            
            Check_DistanceSimulationActive_1_come = 2181038304,
            
            NotCategorized_DistanceSimulationActive_1_go = 536871136,
            
            NotCategorized_DistanceSimulationActive_1_come = 2684354784,
            
            Sim_Check_DistanceSimulationActive_1_go = 41943264,
            
            Sim_Check_DistanceSimulationActive_1_come = 2189426912,
            
            Sim_NotCategorized_DistanceSimulationActive_1_go = 545259744,
            
            Sim_NotCategorized_DistanceSimulationActive_1_come = 2692743392,
            
            /// <summary>
            /// MemoryContentErrorPWD uses remainder 225: 16777441 − 16777216 = 225.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            
            /// <summary>
            /// MemoryContentErrorReset uses remainder 226 (67109090 − 67108864), appearing only
            /// under Maintenance and NotCategorized.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,
            
            Sim_Maintenance_MemoryContentErrorReset_1_go = 75497698,
            
            Sim_Maintenance_MemoryContentErrorReset_1_come = 2222981346,
            
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 545259746,
            
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 2692743394,
            
            /// <summary>
            /// MemoryHardwareErrorMainboard uses remainder 229: 16777445 − 16777216 = 229.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,
            
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            
            NotCategorized_MemoryHardwareErrorFT_1_go = 536871142,
            
            NotCategorized_MemoryHardwareErrorFT_1_come = 2684354790,
            
            /// <summary>
            /// The Information remainders are 256, 264 and 335 here: 268435712, 268435720 and
            /// 268435791, each minus 268435456.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,
            
            Information_SafteySequenceAborted_1 = 268435720,
            
            Information_FirmwareChange_1 = 268435791,
            
            /// <summary>
            /// DiagnosticSimulation uses remainder 350: 33554782 − 33554432 = 350.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,
            
            Check_DiagnosticSimulation_1_come = 2181038430,
            
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,
            
            /// <summary>
            /// Extended_Diagnostic uses remainder 359 (16777575 − 16777216) and is the only event
            /// listed here with all five categories, Sim pairs and a _2 instance.
            /// </summary>
            Failure_Extended_Diagnostic_1_go = 16777575,
            
            Failure_Extended_Diagnostic_1_come = 2164261223,
            
            NotCategorized_Extended_Diagnostic_1_go = 536871271,
            
            NotCategorized_Extended_Diagnostic_1_come = 2684354919,
            
            Sim_Failure_Extended_Diagnostic_1_go = 25166183,
            
            Sim_Failure_Extended_Diagnostic_1_come = 2172649831,
            
            Sim_NotCategorized_Extended_Diagnostic_1_go = 545259879,
            
            Sim_NotCategorized_Extended_Diagnostic_1_come = 2692743527,
            
            Maintenance_Extended_Diagnostic_1_go = 67109223,
            
            Maintenance_Extended_Diagnostic_1_come = 2214592871,
            
            Sim_Maintenance_Extended_Diagnostic_1_go = 75497831,
            
            Sim_Maintenance_Extended_Diagnostic_1_come = 2222981479,
            
            Check_Extended_Diagnostic_1_go = 33554791,
            
            Check_Extended_Diagnostic_1_come = 2181038439,
            
            Sim_Check_Extended_Diagnostic_1_go = 41943399,
            
            Sim_Check_Extended_Diagnostic_1_come = 2189427047,
            
            Out_of_specification_Extended_Diagnostic_1_go = 134218087,
            
            Out_of_specification_Extended_Diagnostic_1_come = 2281701735,
            
            Sim_Out_of_specification_Extended_Diagnostic_1_go = 142606695,
            
            Sim_Out_of_specification_Extended_Diagnostic_1_come = 2290090343,
            
            /// <summary>
            /// 16777575 + 65536 = 16843111. The _2 block that follows mirrors the _1 block member
            /// for member.
            /// </summary>
            Failure_Extended_Diagnostic_2_go = 16843111,
            
            Failure_Extended_Diagnostic_2_come = 2164326759,
            
            NotCategorized_Extended_Diagnostic_2_go = 536936807,
            
            NotCategorized_Extended_Diagnostic_2_come = 2684420455,
            
            Sim_Failure_Extended_Diagnostic_2_go = 25231719,
            
            Sim_Failure_Extended_Diagnostic_2_come = 2172715367,
            
            Sim_NotCategorized_Extended_Diagnostic_2_go = 545325415,
            
            Sim_NotCategorized_Extended_Diagnostic_2_come = 2692809063,
            
            Maintenance_Extended_Diagnostic_2_go = 67174759,
            
            Maintenance_Extended_Diagnostic_2_come = 2214658407,
            
            Sim_Maintenance_Extended_Diagnostic_2_go = 75563367,
            
            Sim_Maintenance_Extended_Diagnostic_2_come = 2223047015,
            
            Check_Extended_Diagnostic_2_go = 33620327,
            
            Check_Extended_Diagnostic_2_come = 2181103975,
            
            Sim_Check_Extended_Diagnostic_2_go = 42008935,
            
            Sim_Check_Extended_Diagnostic_2_come = 2189492583,
            
            Out_of_specification_Extended_Diagnostic_2_go = 134283623,
            
            Out_of_specification_Extended_Diagnostic_2_come = 2281767271,
            
            Sim_Out_of_specification_Extended_Diagnostic_2_go = 142672231,
            
            /// <summary>
            /// The largest value in the list: 2147483648 + 134217728 + 8388608 + 65536 + 359 =
            /// 2290155879.
            /// </summary>
            Sim_Out_of_specification_Extended_Diagnostic_2_come = 2290155879,
            
            /// <summary>
            /// The user-level Information members use remainders 397 and 398 (268435853 and
            /// 268435854, each minus 268435456).
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            
            Information_CdiUserLevelChanged_1 = 268435854,
            
            /// <summary>
            /// The download and upload Information members use remainders 512 to 515, starting from
            /// 268435968 − 268435456 = 512.
            /// </summary>
            Information_ParaDownloadStarted_1 = 268435968,
            
            Information_ParaDownloadFinished_1 = 268435969,
            
            Information_ParaUploadStarted_1 = 268435970,
            
            Information_ParaUploadFinished_1 = 268435971,
            
            /// <summary>
            /// ParaDownloadProcessing uses remainder 516 (33554948 − 33554432), right after the
            /// Information run.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948,
            
            Check_ParaDownloadProcessing_1_come = 2181038596,
            
            NotCategorized_ParaDownloadProcessing_1_go = 536871428,
            
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076,
            
            Sim_Check_ParaDownloadProcessing_1_go = 41943556,
            
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204,
            
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036,
            
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684,
            
            /// <summary>
            /// The safety sequence Information members use remainders 554 to 556 (268436010 to
            /// 268436012).
            /// </summary>
            Information_SafetySequenceStarted_1 = 268436010,
            
            Information_SafetySequenceConfirmed_1 = 268436011,
            
            Information_SafetyModeOff_1 = 268436012,
            
            /// <summary>
            /// The final Sm events use remainders 659 to 662, starting from 16777875 − 16777216 =
            /// 659.
            /// </summary>
            Failure_SmDMASamplingError_1_go = 16777875,
            
            Failure_SmDMASamplingError_1_come = 2164261523,
            
            NotCategorized_SmDMASamplingError_1_go = 536871571,
            
            NotCategorized_SmDMASamplingError_1_come = 2684355219,
            
            Failure_SmInvalidErrorOccured_1_go = 16777876,
            
            Failure_SmInvalidErrorOccured_1_come = 2164261524,
            
            NotCategorized_SmInvalidErrorOccured_1_go = 536871572,
            
            NotCategorized_SmInvalidErrorOccured_1_come = 2684355220,
            
            Failure_SmIPCSMLoadDragValues_1_go = 16777877,
            
            Failure_SmIPCSMLoadDragValues_1_come = 2164261525,
            
            NotCategorized_SmIPCSMLoadDragValues_1_go = 536871573,
            
            NotCategorized_SmIPCSMLoadDragValues_1_come = 2684355221,
            
            /// <summary>
            /// This is the highest remainder in the list: 16777878 − 16777216 = 662. It is still
            /// far below 65536, so it does not overlap the instance offset.
            /// </summary>
            Failure_SmIPCSMNoMeasurement_1_go = 16777878,
            
            Failure_SmIPCSMNoMeasurement_1_come = 2164261526,
            
            NotCategorized_SmIPCSMNoMeasurement_1_go = 536871574,
            
            NotCategorized_SmIPCSMNoMeasurement_1_come = 2684355222,
        }
    }
}
