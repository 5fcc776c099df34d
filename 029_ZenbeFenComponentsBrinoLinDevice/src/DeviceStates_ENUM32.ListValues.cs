/*
 * Defines a uint-backed enumeration of device state codes, nested in DeviceStates_ENUM32, which
 * implements the framework interface IEDDEnumerationListProvider. Every member has an explicit
 * value, so the order of declarations never changes a value. The values traced below share one
 * layout: a low event code common to a whole group of members, 65536 (bit 16) added for an _2
 * instance, one category bit from 24 to 29 chosen by the name's prefix, 8388608 (bit 23) added for
 * a Sim_ prefix, and 2147483648 (bit 31) added for the _come half of a go/come pair. The file
 * holds no methods and no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DeviceStates_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The underlying type is uint because every _come value is at least 2147483648, which is
        /// above int.MaxValue, so these constants would not compile against an int-backed enum. The
        /// largest value here, 2692743662, still fits in uint. The enum has no Flags attribute, so
        /// a value built by OR-ing members that matches no single member prints as plain digits
        /// from ToString. Enum.GetValues returns members sorted by unsigned value, not in the order
        /// they are written. default of this type is Information_DeviceOK_1, the only member equal
        /// to 0.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            
            /// <summary>
            /// PulseOutPulsatingBuffer group, low code 289: Failure adds 16777216 (bit 24), giving
            /// 16777216 + 289 = 16777505. The NotCategorized (536870912), Maintenance (67108864),
            /// Check (33554432) and Out_of_specification (134217728) members below add the same 289
            /// to their own category bit.
            /// </summary>
            Failure_PulseOutPulsatingBuffer_1_go = 16777505,
            
            /// <summary>
            /// The _come twin is the _go value with bit 31 set: 16777505 + 2147483648 = 2164261153.
            /// Pairs that differ by some other amount would break this go/come link.
            /// </summary>
            Failure_PulseOutPulsatingBuffer_1_come = 2164261153,
            
            /// <summary>
            /// NotCategorized uses bit 29: 536870912 + 289 = 536871201, and its _come is 536871201
            /// + 2147483648 = 2684354849.
            /// </summary>
            NotCategorized_PulseOutPulsatingBuffer_1_go = 536871201,
            
            NotCategorized_PulseOutPulsatingBuffer_1_come = 2684354849,
            
            Maintenance_PulseOutPulsatingBuffer_1_go = 67109153,
            
            Maintenance_PulseOutPulsatingBuffer_1_come = 2214592801,
            
            Check_PulseOutPulsatingBuffer_1_go = 33554721,
            
            Check_PulseOutPulsatingBuffer_1_come = 2181038369,
            
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            
            /// <summary>
            /// Information members carry neither a go/come suffix nor bit 31; bit 28 is 268435456,
            /// and 268435456 + 398 = 268435854.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854,
            
            /// <summary>
            /// FPGATiming group, low code 211: 16777216 + 211 = 16777427 for Failure, 536870912 +
            /// 211 = 536871123 for NotCategorized.
            /// </summary>
            Failure_FPGATiming_1_go = 16777427,
            
            Failure_FPGATiming_1_come = 2164261075,
            
            NotCategorized_FPGATiming_1_go = 536871123,
            
            NotCategorized_FPGATiming_1_come = 2684354771,
            
            /// <summary>
            /// Information code 91: 268435456 + 91 = 268435547.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            
            /// <summary>
            /// ROMDefectOnMB group, low code 124 (16777340 − 16777216), shared by its
            /// NotCategorized pair at 536871036.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            
            /// <summary>
            /// SimulationCurrentOutput group starts with Check (bit 25): 33554432 + 14 = 33554446,
            /// and its NotCategorized pair below uses the same 14.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            
            Check_SimulationCurrentOutput_1_come = 2181038094,
            
            NotCategorized_SimulationCurrentOutput_1_go = 536870926,
            
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,
            
            /// <summary>
            /// The Sim_ prefix adds 8388608 (bit 23) on top of the category: 33554432 + 8388608 +
            /// 14 = 41943054, and Sim_NotCategorized gives 536870912 + 8388608 + 14 = 545259534.
            /// </summary>
            Sim_Check_SimulationCurrentOutput_1_go = 41943054,
            
            Sim_Check_SimulationCurrentOutput_1_come = 2189426702,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182,
            
            /// <summary>
            /// Instance _2 adds 65536 (bit 16) to the _1 value: 33554446 + 65536 = 33619982. Its
            /// Sim_ twin at 42008590 stacks bits 25, 23 and 16 on code 14.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 33619982,
            
            Check_SimulationCurrentOutput_2_come = 2181103630,
            
            Sim_Check_SimulationCurrentOutput_2_go = 42008590,
            
            Sim_Check_SimulationCurrentOutput_2_come = 2189492238,
            
            /// <summary>
            /// FrequencyReference group, low code 212: Failure 16777428, NotCategorized 536871124.
            /// </summary>
            Failure_FrequencyReference_1_go = 16777428,
            
            Failure_FrequencyReference_1_come = 2164261076,
            
            NotCategorized_FrequencyReference_1_go = 536871124,
            
            NotCategorized_FrequencyReference_1_come = 2684354772,
            
            /// <summary>
            /// CriticalSWIsModifiedWithoutPermit group, low code 128: 16777216 + 128 = 16777344,
            /// NotCategorized 536870912 + 128 = 536871040.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,
            
            /// <summary>
            /// DensityMonitoring group, low code 146, fills out every prefix used in this enum with
            /// and without Sim_. For example Sim_Failure is 16777216 + 8388608 + 146 = 25165970.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362,
            
            Failure_DensityMonitoring_1_come = 2164261010,
            
            NotCategorized_DensityMonitoring_1_go = 536871058,
            
            NotCategorized_DensityMonitoring_1_come = 2684354706,
            
            Sim_Failure_DensityMonitoring_1_go = 25165970,
            
            Sim_Failure_DensityMonitoring_1_come = 2172649618,
            
            Sim_NotCategorized_DensityMonitoring_1_go = 545259666,
            
            Sim_NotCategorized_DensityMonitoring_1_come = 2692743314,
            
            /// <summary>
            /// Maintenance (bit 26) on code 146: 67108864 + 146 = 67109010; Sim_Maintenance adds
            /// 8388608 to reach 75497618.
            /// </summary>
            Maintenance_DensityMonitoring_1_go = 67109010,
            
            Maintenance_DensityMonitoring_1_come = 2214592658,
            
            Sim_Maintenance_DensityMonitoring_1_go = 75497618,
            
            Sim_Maintenance_DensityMonitoring_1_come = 2222981266,
            
            Check_DensityMonitoring_1_go = 33554578,
            
            Check_DensityMonitoring_1_come = 2181038226,
            
            Sim_Check_DensityMonitoring_1_go = 41943186,
            
            Sim_Check_DensityMonitoring_1_come = 2189426834,
            
            /// <summary>
            /// Out_of_specification (bit 27) on code 146: 134217728 + 146 = 134217874; its Sim_
            /// _come value 2290090130 has bits 31, 27 and 23 set.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482,
            
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130,
            
            /// <summary>
            /// ROMDefectOnIOModule group, low code 122: Failure 16777338 and Sim_Failure 25165946,
            /// which differ by 8388608.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            
            NotCategorized_ROMDefectOnIOModule_1_go = 536871034,
            
            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682,
            
            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946,
            
            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290,
            
            /// <summary>
            /// Information code 110: 268435456 + 110 = 268435566.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            /// <summary>
            /// SimulationFrequencyOut group, low code 141, starts at Check: 33554432 + 141 =
            /// 33554573.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            
            Check_SimulationFrequencyOut_1_come = 2181038221,
            
            NotCategorized_SimulationFrequencyOut_1_go = 536871053,
            
            NotCategorized_SimulationFrequencyOut_1_come = 2684354701,
            
            Sim_Check_SimulationFrequencyOut_1_go = 41943181,
            
            Sim_Check_SimulationFrequencyOut_1_come = 2189426829,
            
            Sim_NotCategorized_SimulationFrequencyOut_1_go = 545259661,
            
            Sim_NotCategorized_SimulationFrequencyOut_1_come = 2692743309,
            
            /// <summary>
            /// FluidInhomogeneousAmp group, low code 196: Failure 16777412, Maintenance 67109060,
            /// each the category bit plus 196.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 16777412,
            
            Failure_FluidInhomogeneousAmp_1_come = 2164261060,
            
            NotCategorized_FluidInhomogeneousAmp_1_go = 536871108,
            
            NotCategorized_FluidInhomogeneousAmp_1_come = 2684354756,
            
            Sim_Failure_FluidInhomogeneousAmp_1_go = 25166020,
            
            Sim_Failure_FluidInhomogeneousAmp_1_come = 2172649668,
            
            Sim_NotCategorized_FluidInhomogeneousAmp_1_go = 545259716,
            
            Sim_NotCategorized_FluidInhomogeneousAmp_1_come = 2692743364,
            
            Maintenance_FluidInhomogeneousAmp_1_go = 67109060,
            
            Maintenance_FluidInhomogeneousAmp_1_come = 2214592708,
            
            Sim_Maintenance_FluidInhomogeneousAmp_1_go = 75497668,
            
            Sim_Maintenance_FluidInhomogeneousAmp_1_come = 2222981316,
            
            Check_FluidInhomogeneousAmp_1_go = 33554628,
            
            Check_FluidInhomogeneousAmp_1_come = 2181038276,
            
            Sim_Check_FluidInhomogeneousAmp_1_go = 41943236,
            
            Sim_Check_FluidInhomogeneousAmp_1_come = 2189426884,
            
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924,
            
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572,
            
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_go = 142606532,
            
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_come = 2290090180,
            
            /// <summary>
            /// CommunicationFPGA group, low code 208: Failure 16777424, NotCategorized 536871120.
            /// </summary>
            Failure_CommunicationFPGA_1_go = 16777424,
            
            Failure_CommunicationFPGA_1_come = 2164261072,
            
            NotCategorized_CommunicationFPGA_1_go = 536871120,
            
            NotCategorized_CommunicationFPGA_1_come = 2684354768,
            
            /// <summary>
            /// MeasurementError group, low code 288 (16777504 − 16777216), one below the 289 of
            /// PulseOutPulsatingBuffer, so the two groups never share a value.
            /// </summary>
            Failure_MeasurementError_1_go = 16777504,
            
            Failure_MeasurementError_1_come = 2164261152,
            
            NotCategorized_MeasurementError_1_go = 536871200,
            
            NotCategorized_MeasurementError_1_come = 2684354848,
            
            /// <summary>
            /// Information code 397: 268435456 + 397 = 268435853.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            
            /// <summary>
            /// MemoryHardwareErrorMainboard group, low code 229: Failure 16777445, Sim_Failure
            /// 16777216 + 8388608 + 229 = 25166053.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,
            
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,
            
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,
            
            /// <summary>
            /// ParaDownloadActive group, low code 105, starts at Check: 33554432 + 105 = 33554537;
            /// its NotCategorized pair is 536871017.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            
            Check_ParaDownloadActive_1_come = 2181038185,
            
            NotCategorized_ParaDownloadActive_1_go = 536871017,
            
            NotCategorized_ParaDownloadActive_1_come = 2684354665,
            
            /// <summary>
            /// RangeFrequencyOut group, low code 138: Failure 16777354, Check 33554570, and the
            /// same 138 under each other prefix that follows.
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 16777354,
            
            Failure_RangeFrequencyOut_1_come = 2164261002,
            
            NotCategorized_RangeFrequencyOut_1_go = 536871050,
            
            NotCategorized_RangeFrequencyOut_1_come = 2684354698,
            
            Sim_Failure_RangeFrequencyOut_1_go = 25165962,
            
            Sim_Failure_RangeFrequencyOut_1_come = 2172649610,
            
            Sim_NotCategorized_RangeFrequencyOut_1_go = 545259658,
            
            Sim_NotCategorized_RangeFrequencyOut_1_come = 2692743306,
            
            Maintenance_RangeFrequencyOut_1_go = 67109002,
            
            Maintenance_RangeFrequencyOut_1_come = 2214592650,
            
            Sim_Maintenance_RangeFrequencyOut_1_go = 75497610,
            
            Sim_Maintenance_RangeFrequencyOut_1_come = 2222981258,
            
            Check_RangeFrequencyOut_1_go = 33554570,
            
            Check_RangeFrequencyOut_1_come = 2181038218,
            
            Sim_Check_RangeFrequencyOut_1_go = 41943178,
            
            Sim_Check_RangeFrequencyOut_1_come = 2189426826,
            
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            
            Sim_Out_of_specification_RangeFrequencyOut_1_go = 142606474,
            
            Sim_Out_of_specification_RangeFrequencyOut_1_come = 2290090122,
            
            /// <summary>
            /// Information code 187: 268435456 + 187 = 268435643.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            /// <summary>
            /// BufferCurrentOut group, low code 182: Failure 16777216 + 182 = 16777398.
            /// </summary>
            Failure_BufferCurrentOut_1_go = 16777398,
            
            Failure_BufferCurrentOut_1_come = 2164261046,
            
            NotCategorized_BufferCurrentOut_1_go = 536871094,
            
            NotCategorized_BufferCurrentOut_1_come = 2684354742,
            
            Maintenance_BufferCurrentOut_1_go = 67109046,
            
            Maintenance_BufferCurrentOut_1_come = 2214592694,
            
            Check_BufferCurrentOut_1_go = 33554614,
            
            Check_BufferCurrentOut_1_come = 2181038262,
            
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            
            /// <summary>
            /// The _2 instance of BufferCurrentOut adds 65536: 16777398 + 65536 = 16842934;
            /// Out_of_specification_2 is 134217728 + 65536 + 182 = 134283446.
            /// </summary>
            Failure_BufferCurrentOut_2_go = 16842934,
            
            Failure_BufferCurrentOut_2_come = 2164326582,
            
            Maintenance_BufferCurrentOut_2_go = 67174582,
            
            Maintenance_BufferCurrentOut_2_come = 2214658230,
            
            Check_BufferCurrentOut_2_go = 33620150,
            
            Check_BufferCurrentOut_2_come = 2181103798,
            
            Out_of_specification_BufferCurrentOut_2_go = 134283446,
            
            Out_of_specification_BufferCurrentOut_2_come = 2281767094,
            
            /// <summary>
            /// SimulationPulseOut group, low code 142: Check 33554574, Sim_Check 41943182.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            
            Check_SimulationPulseOut_1_come = 2181038222,
            
            NotCategorized_SimulationPulseOut_1_go = 536871054,
            
            NotCategorized_SimulationPulseOut_1_come = 2684354702,
            
            Sim_Check_SimulationPulseOut_1_go = 41943182,
            
            Sim_Check_SimulationPulseOut_1_come = 2189426830,
            
            Sim_NotCategorized_SimulationPulseOut_1_go = 545259662,
            
            Sim_NotCategorized_SimulationPulseOut_1_come = 2692743310,
            
            /// <summary>
            /// MeasTempCircShort group, low code 214: Failure 16777430, NotCategorized 536871126.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430,
            
            Failure_MeasTempCircShort_1_come = 2164261078,
            
            NotCategorized_MeasTempCircShort_1_go = 536871126,
            
            NotCategorized_MeasTempCircShort_1_come = 2684354774,
            
            /// <summary>
            /// SimulationFailsafe group, low code 144: Check 33554576, NotCategorized 536871056.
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
            /// SPUOPCode group, low code 217: Failure 16777433, NotCategorized 536871129.
            /// </summary>
            Failure_SPUOPCode_1_go = 16777433,
            
            Failure_SPUOPCode_1_come = 2164261081,
            
            NotCategorized_SPUOPCode_1_go = 536871129,
            
            NotCategorized_SPUOPCode_1_come = 2684354777,
            
            /// <summary>
            /// Information code 228: 268435456 + 228 = 268435684.
            /// </summary>
            Information_RestoreAdjustmentDataFail_1 = 268435684,
            
            /// <summary>
            /// RangePulseOut group, low code 140: Failure 16777356; Sim_Out_of_specification
            /// further down is 134217728 + 8388608 + 140 = 142606476.
            /// </summary>
            Failure_RangePulseOut_1_go = 16777356,
            
            Failure_RangePulseOut_1_come = 2164261004,
            
            NotCategorized_RangePulseOut_1_go = 536871052,
            
            NotCategorized_RangePulseOut_1_come = 2684354700,
            
            Sim_Failure_RangePulseOut_1_go = 25165964,
            
            Sim_Failure_RangePulseOut_1_come = 2172649612,
            
            Sim_NotCategorized_RangePulseOut_1_go = 545259660,
            
            Sim_NotCategorized_RangePulseOut_1_come = 2692743308,
            
            Maintenance_RangePulseOut_1_go = 67109004,
            
            Maintenance_RangePulseOut_1_come = 2214592652,
            
            Sim_Maintenance_RangePulseOut_1_go = 75497612,
            
            Sim_Maintenance_RangePulseOut_1_come = 2222981260,
            
            Check_RangePulseOut_1_go = 33554572,
            
            Check_RangePulseOut_1_come = 2181038220,
            
            Sim_Check_RangePulseOut_1_go = 41943180,
            
            Sim_Check_RangePulseOut_1_come = 2189426828,
            
            Out_of_specification_RangePulseOut_1_go = 134217868,
            
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            
            Sim_Out_of_specification_RangePulseOut_1_go = 142606476,
            
            Sim_Out_of_specification_RangePulseOut_1_come = 2290090124,
            
            /// <summary>
            /// MemoryHardwareErrorSensor group, low code 231, two above the 229 of the Mainboard
            /// group: Failure 16777447, Sim_Failure 25166055.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            
            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143,
            
            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791,
            
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055,
            
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703,
            
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 545259751,
            
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 2692743399,
            
            /// <summary>
            /// MemoryContentErrorMainboard group, low code 159: Failure 16777375, NotCategorized
            /// 536871071.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,
            
            /// <summary>
            /// SPUConfig group, low code 215: Failure 16777431, NotCategorized 536871127.
            /// </summary>
            Failure_SPUConfig_1_go = 16777431,
            
            Failure_SPUConfig_1_come = 2164261079,
            
            NotCategorized_SPUConfig_1_go = 536871127,
            
            NotCategorized_SPUConfig_1_come = 2684354775,
            
            /// <summary>
            /// Information code 188: 268435456 + 188 = 268435644.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            /// <summary>
            /// ADCOverflowLimit group, low code 299: Failure 16777515, Sim_Failure 16777216 +
            /// 8388608 + 299 = 25166123.
            /// </summary>
            Failure_ADCOverflowLimit_1_go = 16777515,
            
            Failure_ADCOverflowLimit_1_come = 2164261163,
            
            NotCategorized_ADCOverflowLimit_1_go = 536871211,
            
            NotCategorized_ADCOverflowLimit_1_come = 2684354859,
            
            Sim_Failure_ADCOverflowLimit_1_go = 25166123,
            
            Sim_Failure_ADCOverflowLimit_1_come = 2172649771,
            
            Sim_NotCategorized_ADCOverflowLimit_1_go = 545259819,
            
            Sim_NotCategorized_ADCOverflowLimit_1_come = 2692743467,
            
            /// <summary>
            /// SPUMemory group, low code 216: Failure 16777432, NotCategorized 536871128.
            /// </summary>
            Failure_SPUMemory_1_go = 16777432,
            
            Failure_SPUMemory_1_come = 2164261080,
            
            NotCategorized_SPUMemory_1_go = 536871128,
            
            NotCategorized_SPUMemory_1_come = 2684354776,
            
            /// <summary>
            /// MeasTempCircOpen group, low code 213: Failure 16777429, NotCategorized 536871125.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429,
            
            Failure_MeasTempCircOpen_1_come = 2164261077,
            
            NotCategorized_MeasTempCircOpen_1_go = 536871125,
            
            NotCategorized_MeasTempCircOpen_1_come = 2684354773,
            
            /// <summary>
            /// Information code 79: 268435456 + 79 = 268435535.
            /// </summary>
            Information_SensorChange_1 = 268435535,
            
            /// <summary>
            /// FluidTempTooHigh group, low code 197: Failure 16777413, Out_of_specification
            /// 134217728 + 197 = 134217925.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413,
            
            Failure_FluidTempTooHigh_1_come = 2164261061,
            
            NotCategorized_FluidTempTooHigh_1_go = 536871109,
            
            NotCategorized_FluidTempTooHigh_1_come = 2684354757,
            
            Sim_Failure_FluidTempTooHigh_1_go = 25166021,
            
            Sim_Failure_FluidTempTooHigh_1_come = 2172649669,
            
            Sim_NotCategorized_FluidTempTooHigh_1_go = 545259717,
            
            Sim_NotCategorized_FluidTempTooHigh_1_come = 2692743365,
            
            Maintenance_FluidTempTooHigh_1_go = 67109061,
            
            Maintenance_FluidTempTooHigh_1_come = 2214592709,
            
            Sim_Maintenance_FluidTempTooHigh_1_go = 75497669,
            
            Sim_Maintenance_FluidTempTooHigh_1_come = 2222981317,
            
            Check_FluidTempTooHigh_1_go = 33554629,
            
            Check_FluidTempTooHigh_1_come = 2181038277,
            
            Sim_Check_FluidTempTooHigh_1_go = 41943237,
            
            Sim_Check_FluidTempTooHigh_1_come = 2189426885,
            
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
            
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 142606533,
            
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 2290090181,
            
            /// <summary>
            /// SPUStatus group, low code 218: Failure 16777434, NotCategorized 536871130.
            /// </summary>
            Failure_SPUStatus_1_go = 16777434,
            
            Failure_SPUStatus_1_come = 2164261082,
            
            NotCategorized_SPUStatus_1_go = 536871130,
            
            NotCategorized_SPUStatus_1_come = 2684354778,
            
            /// <summary>
            /// Information code 264: 268435456 + 264 = 268435720.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,
            
            /// <summary>
            /// CarrTempTooHigh group, low code 192: Failure 16777408; Sim_Out_of_specification
            /// below is 134217728 + 8388608 + 192 = 142606528.
            /// </summary>
            Failure_CarrTempTooHigh_1_go = 16777408,
            
            Failure_CarrTempTooHigh_1_come = 2164261056,
            
            NotCategorized_CarrTempTooHigh_1_go = 536871104,
            
            NotCategorized_CarrTempTooHigh_1_come = 2684354752,
            
            Sim_Failure_CarrTempTooHigh_1_go = 25166016,
            
            Sim_Failure_CarrTempTooHigh_1_come = 2172649664,
            
            Sim_NotCategorized_CarrTempTooHigh_1_go = 545259712,
            
            Sim_NotCategorized_CarrTempTooHigh_1_come = 2692743360,
            
            Maintenance_CarrTempTooHigh_1_go = 67109056,
            
            Maintenance_CarrTempTooHigh_1_come = 2214592704,
            
            Sim_Maintenance_CarrTempTooHigh_1_go = 75497664,
            
            Sim_Maintenance_CarrTempTooHigh_1_come = 2222981312,
            
            Check_CarrTempTooHigh_1_go = 33554624,
            
            Check_CarrTempTooHigh_1_come = 2181038272,
            
            Sim_Check_CarrTempTooHigh_1_go = 41943232,
            
            Sim_Check_CarrTempTooHigh_1_come = 2189426880,
            
            Out_of_specification_CarrTempTooHigh_1_go = 134217920,
            
            Out_of_specification_CarrTempTooHigh_1_come = 2281701568,
            
            Sim_Out_of_specification_CarrTempTooHigh_1_go = 142606528,
            
            Sim_Out_of_specification_CarrTempTooHigh_1_come = 2290090176,
            
            /// <summary>
            /// IntVoltageTooHigh group, low code 199: Failure 16777415, NotCategorized 536871111.
            /// </summary>
            Failure_IntVoltageTooHigh_1_go = 16777415,
            
            Failure_IntVoltageTooHigh_1_come = 2164261063,
            
            NotCategorized_IntVoltageTooHigh_1_go = 536871111,
            
            NotCategorized_IntVoltageTooHigh_1_come = 2684354759,
            
            /// <summary>
            /// Information code 92: 268435456 + 92 = 268435548.
            /// </summary>
            Information_TrendReset_1 = 268435548,
            
            /// <summary>
            /// Trim group, low code 4, starts at Check: 33554432 + 4 = 33554436; Sim_NotCategorized
            /// is 536870912 + 8388608 + 4 = 545259524.
            /// </summary>
            Check_Trim_1_go = 33554436,
            
            Check_Trim_1_come = 2181038084,
            
            NotCategorized_Trim_1_go = 536870916,
            
            NotCategorized_Trim_1_come = 2684354564,
            
            Sim_Check_Trim_1_go = 41943044,
            
            Sim_Check_Trim_1_come = 2189426692,
            
            Sim_NotCategorized_Trim_1_go = 545259524,
            
            Sim_NotCategorized_Trim_1_come = 2692743172,
            
            /// <summary>
            /// Trim instance _2 adds 65536: 33554436 + 65536 = 33619972, and Sim_Check_Trim_2 adds
            /// 8388608 more to reach 42008580.
            /// </summary>
            Check_Trim_2_go = 33619972,
            
            Check_Trim_2_come = 2181103620,
            
            Sim_Check_Trim_2_go = 42008580,
            
            Sim_Check_Trim_2_come = 2189492228,
            
            /// <summary>
            /// RAMDefectOnMB group, low code 125: Failure 16777341, Sim_Failure 25165949.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,
            
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,
            
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,
            
            /// <summary>
            /// FPGARevision group, low code 210: Failure 16777426, NotCategorized 536871122.
            /// </summary>
            Failure_FPGARevision_1_go = 16777426,
            
            Failure_FPGARevision_1_come = 2164261074,
            
            NotCategorized_FPGARevision_1_go = 536871122,
            
            NotCategorized_FPGARevision_1_come = 2684354770,
            
            /// <summary>
            /// Information code 137: 268435456 + 137 = 268435593.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            
            /// <summary>
            /// PositiveZeroReturn group, low code 148: Check 33554580, Sim_NotCategorized 545259520
            /// + 148 = 545259668.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            
            Check_PositiveZeroReturn_1_come = 2181038228,
            
            NotCategorized_PositiveZeroReturn_1_go = 536871060,
            
            NotCategorized_PositiveZeroReturn_1_come = 2684354708,
            
            Sim_Check_PositiveZeroReturn_1_go = 41943188,
            
            Sim_Check_PositiveZeroReturn_1_come = 2189426836,
            
            Sim_NotCategorized_PositiveZeroReturn_1_go = 545259668,
            
            Sim_NotCategorized_PositiveZeroReturn_1_come = 2692743316,
            
            /// <summary>
            /// SequenceCounterMBIsInvalid group, low code 120: Failure 16777336, Sim_Failure
            /// 25165944.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,
            
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,
            
            Sim_Failure_SequenceCounterMBIsInvalid_1_go = 25165944,
            
            Sim_Failure_SequenceCounterMBIsInvalid_1_come = 2172649592,
            
            Sim_NotCategorized_SequenceCounterMBIsInvalid_1_go = 545259640,
            
            Sim_NotCategorized_SequenceCounterMBIsInvalid_1_come = 2692743288,
            
            /// <summary>
            /// Information code 111: 268435456 + 111 = 268435567.
            /// </summary>
            Information_DensityAdjFail_1 = 268435567,
            
            /// <summary>
            /// Information code 185: 268435456 + 185 = 268435641.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            /// <summary>
            /// Information code 155: 268435456 + 155 = 268435611.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,
            
            /// <summary>
            /// LastParaDownloadWithWarnings group, low code 106, starts at Maintenance: 67108864 +
            /// 106 = 67108970; Sim_Maintenance adds 8388608 to give 75497578.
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
            /// Information code 156: 268435456 + 156 = 268435612.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            /// <summary>
            /// InternalCriticalError group, low code 121: Failure 16777337, Sim_Failure 25165945.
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
            /// RAMDefectOnIOModule group, low code 123: Failure 16777339, Sim_Failure 25165947.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            
            NotCategorized_RAMDefectOnIOModule_1_go = 536871035,
            
            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683,
            
            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947,
            
            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291,
            
            /// <summary>
            /// The only zero member: it sets no category bit, not even the Information bit 28 used
            /// by the other Information entries, and it is the value a fresh field or default(...)
            /// of this enum type holds.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            /// <summary>
            /// FreqOutPulsatingBuffer group, low code 290, one above PulseOutPulsatingBuffer's 289:
            /// Failure 16777506, Out_of_specification 134218018.
            /// </summary>
            Failure_FreqOutPulsatingBuffer_1_go = 16777506,
            
            Failure_FreqOutPulsatingBuffer_1_come = 2164261154,
            
            NotCategorized_FreqOutPulsatingBuffer_1_go = 536871202,
            
            NotCategorized_FreqOutPulsatingBuffer_1_come = 2684354850,
            
            Maintenance_FreqOutPulsatingBuffer_1_go = 67109154,
            
            Maintenance_FreqOutPulsatingBuffer_1_come = 2214592802,
            
            Check_FreqOutPulsatingBuffer_1_go = 33554722,
            
            Check_FreqOutPulsatingBuffer_1_come = 2181038370,
            
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            
            /// <summary>
            /// Information code 209: 268435456 + 209 = 268435665.
            /// </summary>
            Information_DensityAdjOK_1 = 268435665,
            
            /// <summary>
            /// FlowMonitoring group, low code 145, starts at Out_of_specification: 134217728 + 145
            /// = 134217873; NotCategorized is 536871057, Sim_Out_of_specification 142606481.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            
            NotCategorized_FlowMonitoring_1_go = 536871057,
            
            NotCategorized_FlowMonitoring_1_come = 2684354705,
            
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481,
            
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129,
            
            Sim_NotCategorized_FlowMonitoring_1_go = 545259665,
            
            Sim_NotCategorized_FlowMonitoring_1_come = 2692743313,
            
            /// <summary>
            /// UpperFreqLimit group, low code 200: Failure 16777416, Check 33554632.
            /// </summary>
            Failure_UpperFreqLimit_1_go = 16777416,
            
            Failure_UpperFreqLimit_1_come = 2164261064,
            
            NotCategorized_UpperFreqLimit_1_go = 536871112,
            
            NotCategorized_UpperFreqLimit_1_come = 2684354760,
            
            Sim_Failure_UpperFreqLimit_1_go = 25166024,
            
            Sim_Failure_UpperFreqLimit_1_come = 2172649672,
            
            Sim_NotCategorized_UpperFreqLimit_1_go = 545259720,
            
            Sim_NotCategorized_UpperFreqLimit_1_come = 2692743368,
            
            Maintenance_UpperFreqLimit_1_go = 67109064,
            
            Maintenance_UpperFreqLimit_1_come = 2214592712,
            
            Sim_Maintenance_UpperFreqLimit_1_go = 75497672,
            
            Sim_Maintenance_UpperFreqLimit_1_come = 2222981320,
            
            Check_UpperFreqLimit_1_go = 33554632,
            
            Check_UpperFreqLimit_1_come = 2181038280,
            
            Sim_Check_UpperFreqLimit_1_go = 41943240,
            
            Sim_Check_UpperFreqLimit_1_come = 2189426888,
            
            Out_of_specification_UpperFreqLimit_1_go = 134217928,
            
            Out_of_specification_UpperFreqLimit_1_come = 2281701576,
            
            Sim_Out_of_specification_UpperFreqLimit_1_go = 142606536,
            
            Sim_Out_of_specification_UpperFreqLimit_1_come = 2290090184,
            
            /// <summary>
            /// ElecTempTooLow group, low code 193: Failure 16777409, Maintenance 67109057.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409,
            
            Failure_ElecTempTooLow_1_come = 2164261057,
            
            NotCategorized_ElecTempTooLow_1_go = 536871105,
            
            NotCategorized_ElecTempTooLow_1_come = 2684354753,
            
            Sim_Failure_ElecTempTooLow_1_go = 25166017,
            
            Sim_Failure_ElecTempTooLow_1_come = 2172649665,
            
            Sim_NotCategorized_ElecTempTooLow_1_go = 545259713,
            
            Sim_NotCategorized_ElecTempTooLow_1_come = 2692743361,
            
            Maintenance_ElecTempTooLow_1_go = 67109057,
            
            Maintenance_ElecTempTooLow_1_come = 2214592705,
            
            Sim_Maintenance_ElecTempTooLow_1_go = 75497665,
            
            Sim_Maintenance_ElecTempTooLow_1_come = 2222981313,
            
            Check_ElecTempTooLow_1_go = 33554625,
            
            Check_ElecTempTooLow_1_come = 2181038273,
            
            Sim_Check_ElecTempTooLow_1_go = 41943233,
            
            Sim_Check_ElecTempTooLow_1_come = 2189426881,
            
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            
            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529,
            
            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177,
            
            /// <summary>
            /// TemperatureReference group, low code 161: Failure 16777377, NotCategorized
            /// 536871073.
            /// </summary>
            Failure_TemperatureReference_1_go = 16777377,
            
            Failure_TemperatureReference_1_come = 2164261025,
            
            NotCategorized_TemperatureReference_1_go = 536871073,
            
            NotCategorized_TemperatureReference_1_come = 2684354721,
            
            /// <summary>
            /// StaticRAMDefectOnIOModule group, low code 130: Failure 16777346, NotCategorized
            /// 536871042.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            
            NotCategorized_StaticRAMDefectOnIOModule_1_go = 536871042,
            
            NotCategorized_StaticRAMDefectOnIOModule_1_come = 2684354690,
            
            /// <summary>
            /// IOMFailureCurrent group, low code 149: Failure 16777365, Sim_Failure 25165973.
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
            /// MemoryContentErrorSensor group, low code 160: Failure 16777376, Sim_Failure
            /// 25165984.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            
            NotCategorized_MemoryContentErrorSensor_1_go = 536871072,
            
            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720,
            
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984,
            
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632,
            
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 545259680,
            
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 2692743328,
            
            /// <summary>
            /// MemoryHardwareErrorFT group, low code 230: Failure 16777446, NotCategorized
            /// 536871142.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            
            NotCategorized_MemoryHardwareErrorFT_1_go = 536871142,
            
            NotCategorized_MemoryHardwareErrorFT_1_come = 2684354790,
            
            /// <summary>
            /// OscAmpLimit group, low code 205: Failure 16777421, Check 33554637.
            /// </summary>
            Failure_OscAmpLimit_1_go = 16777421,
            
            Failure_OscAmpLimit_1_come = 2164261069,
            
            NotCategorized_OscAmpLimit_1_go = 536871117,
            
            NotCategorized_OscAmpLimit_1_come = 2684354765,
            
            Sim_Failure_OscAmpLimit_1_go = 25166029,
            
            Sim_Failure_OscAmpLimit_1_come = 2172649677,
            
            Sim_NotCategorized_OscAmpLimit_1_go = 545259725,
            
            Sim_NotCategorized_OscAmpLimit_1_come = 2692743373,
            
            Maintenance_OscAmpLimit_1_go = 67109069,
            
            Maintenance_OscAmpLimit_1_come = 2214592717,
            
            Sim_Maintenance_OscAmpLimit_1_go = 75497677,
            
            Sim_Maintenance_OscAmpLimit_1_come = 2222981325,
            
            Check_OscAmpLimit_1_go = 33554637,
            
            Check_OscAmpLimit_1_come = 2181038285,
            
            Sim_Check_OscAmpLimit_1_go = 41943245,
            
            Sim_Check_OscAmpLimit_1_come = 2189426893,
            
            Out_of_specification_OscAmpLimit_1_go = 134217933,
            
            Out_of_specification_OscAmpLimit_1_come = 2281701581,
            
            Sim_Out_of_specification_OscAmpLimit_1_go = 142606541,
            
            Sim_Out_of_specification_OscAmpLimit_1_come = 2290090189,
            
            /// <summary>
            /// Information code 154: 268435456 + 154 = 268435610.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            /// <summary>
            /// Information code 157: 268435456 + 157 = 268435613.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            /// <summary>
            /// IntVoltageTooLow group, low code 201: Failure 16777417, NotCategorized 536871113.
            /// </summary>
            Failure_IntVoltageTooLow_1_go = 16777417,
            
            Failure_IntVoltageTooLow_1_come = 2164261065,
            
            NotCategorized_IntVoltageTooLow_1_go = 536871113,
            
            NotCategorized_IntVoltageTooLow_1_come = 2684354761,
            
            /// <summary>
            /// TstSigAmplitude group, low code 219: Failure 16777435, NotCategorized 536871131.
            /// </summary>
            Failure_TstSigAmplitude_1_go = 16777435,
            
            Failure_TstSigAmplitude_1_come = 2164261083,
            
            NotCategorized_TstSigAmplitude_1_go = 536871131,
            
            NotCategorized_TstSigAmplitude_1_come = 2684354779,
            
            Sim_Failure_TstSigAmplitude_1_go = 25166043,
            
            Sim_Failure_TstSigAmplitude_1_come = 2172649691,
            
            Sim_NotCategorized_TstSigAmplitude_1_go = 545259739,
            
            Sim_NotCategorized_TstSigAmplitude_1_come = 2692743387,
            
            /// <summary>
            /// SimulationFlow group, low code 147: Check 33554579, Sim_Check 41943187.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            
            Check_SimulationFlow_1_come = 2181038227,
            
            NotCategorized_SimulationFlow_1_go = 536871059,
            
            NotCategorized_SimulationFlow_1_come = 2684354707,
            
            Sim_Check_SimulationFlow_1_go = 41943187,
            
            Sim_Check_SimulationFlow_1_come = 2189426835,
            
            Sim_NotCategorized_SimulationFlow_1_go = 545259667,
            
            Sim_NotCategorized_SimulationFlow_1_come = 2692743315,
            
            /// <summary>
            /// SimulationStateOut group, low code 143: Check 33554575, NotCategorized 536871055.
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
            /// ParaDownloadVerificationActive group, low code 104, one below ParaDownloadActive's
            /// 105: Check 33554536, NotCategorized 536871016.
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
            /// TstSigSymmetry group, low code 220: Failure 16777436, NotCategorized 536871132.
            /// </summary>
            Failure_TstSigSymmetry_1_go = 16777436,
            
            Failure_TstSigSymmetry_1_come = 2164261084,
            
            NotCategorized_TstSigSymmetry_1_go = 536871132,
            
            NotCategorized_TstSigSymmetry_1_come = 2684354780,
            
            /// <summary>
            /// IncompatibleHWConfiguration group, low code 107: Failure 16777323,
            /// Out_of_specification 134217835.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,
            
            Maintenance_IncompatibleHWConfiguration_1_go = 67108971,
            
            Maintenance_IncompatibleHWConfiguration_1_come = 2214592619,
            
            Sim_Maintenance_IncompatibleHWConfiguration_1_go = 75497579,
            
            Sim_Maintenance_IncompatibleHWConfiguration_1_come = 2222981227,
            
            Check_IncompatibleHWConfiguration_1_go = 33554539,
            
            Check_IncompatibleHWConfiguration_1_come = 2181038187,
            
            Sim_Check_IncompatibleHWConfiguration_1_go = 41943147,
            
            Sim_Check_IncompatibleHWConfiguration_1_come = 2189426795,
            
            Out_of_specification_IncompatibleHWConfiguration_1_go = 134217835,
            
            Out_of_specification_IncompatibleHWConfiguration_1_come = 2281701483,
            
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_go = 142606443,
            
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_come = 2290090091,
            
            /// <summary>
            /// InputSignal group, low code 49: Failure 16777265, Sim_NotCategorized 545259520 + 49
            /// = 545259569.
            /// </summary>
            Failure_InputSignal_1_go = 16777265,
            
            Failure_InputSignal_1_come = 2164260913,
            
            NotCategorized_InputSignal_1_go = 536870961,
            
            NotCategorized_InputSignal_1_come = 2684354609,
            
            Sim_Failure_InputSignal_1_go = 25165873,
            
            Sim_Failure_InputSignal_1_come = 2172649521,
            
            Sim_NotCategorized_InputSignal_1_go = 545259569,
            
            Sim_NotCategorized_InputSignal_1_come = 2692743217,
            
            /// <summary>
            /// LowerFreqLimit group, low code 202: Failure 16777418, Out_of_specification
            /// 134217930.
            /// </summary>
            Failure_LowerFreqLimit_1_go = 16777418,
            
            Failure_LowerFreqLimit_1_come = 2164261066,
            
            NotCategorized_LowerFreqLimit_1_go = 536871114,
            
            NotCategorized_LowerFreqLimit_1_come = 2684354762,
            
            Maintenance_LowerFreqLimit_1_go = 67109066,
            
            Maintenance_LowerFreqLimit_1_come = 2214592714,
            
            Check_LowerFreqLimit_1_go = 33554634,
            
            Check_LowerFreqLimit_1_come = 2181038282,
            
            Out_of_specification_LowerFreqLimit_1_go = 134217930,
            
            Out_of_specification_LowerFreqLimit_1_come = 2281701578,
            
            /// <summary>
            /// ZPCorrectionLimit group, low code 206: Failure 16777422, Sim_Check 33554432 +
            /// 8388608 + 206 = 41943246.
            /// </summary>
            Failure_ZPCorrectionLimit_1_go = 16777422,
            
            Failure_ZPCorrectionLimit_1_come = 2164261070,
            
            NotCategorized_ZPCorrectionLimit_1_go = 536871118,
            
            NotCategorized_ZPCorrectionLimit_1_come = 2684354766,
            
            Sim_Failure_ZPCorrectionLimit_1_go = 25166030,
            
            Sim_Failure_ZPCorrectionLimit_1_come = 2172649678,
            
            Sim_NotCategorized_ZPCorrectionLimit_1_go = 545259726,
            
            Sim_NotCategorized_ZPCorrectionLimit_1_come = 2692743374,
            
            Maintenance_ZPCorrectionLimit_1_go = 67109070,
            
            Maintenance_ZPCorrectionLimit_1_come = 2214592718,
            
            Sim_Maintenance_ZPCorrectionLimit_1_go = 75497678,
            
            Sim_Maintenance_ZPCorrectionLimit_1_come = 2222981326,
            
            Check_ZPCorrectionLimit_1_go = 33554638,
            
            Check_ZPCorrectionLimit_1_come = 2181038286,
            
            Sim_Check_ZPCorrectionLimit_1_go = 41943246,
            
            Sim_Check_ZPCorrectionLimit_1_come = 2189426894,
            
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934,
            
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582,
            
            Sim_Out_of_specification_ZPCorrectionLimit_1_go = 142606542,
            
            Sim_Out_of_specification_ZPCorrectionLimit_1_come = 2290090190,
            
            /// <summary>
            /// LeakCurrentLimit group, low code 257: Failure 16777473, NotCategorized 536871169.
            /// </summary>
            Failure_LeakCurrentLimit_1_go = 16777473,
            
            Failure_LeakCurrentLimit_1_come = 2164261121,
            
            NotCategorized_LeakCurrentLimit_1_go = 536871169,
            
            NotCategorized_LeakCurrentLimit_1_come = 2684354817,
            
            /// <summary>
            /// ElDynSensor group, low code 204: Failure 16777420, Maintenance 67109068.
            /// </summary>
            Failure_ElDynSensor_1_go = 16777420,
            
            Failure_ElDynSensor_1_come = 2164261068,
            
            NotCategorized_ElDynSensor_1_go = 536871116,
            
            NotCategorized_ElDynSensor_1_come = 2684354764,
            
            Sim_Failure_ElDynSensor_1_go = 25166028,
            
            Sim_Failure_ElDynSensor_1_come = 2172649676,
            
            Sim_NotCategorized_ElDynSensor_1_go = 545259724,
            
            Sim_NotCategorized_ElDynSensor_1_come = 2692743372,
            
            Maintenance_ElDynSensor_1_go = 67109068,
            
            Maintenance_ElDynSensor_1_come = 2214592716,
            
            Sim_Maintenance_ElDynSensor_1_go = 75497676,
            
            Sim_Maintenance_ElDynSensor_1_come = 2222981324,
            
            Check_ElDynSensor_1_go = 33554636,
            
            Check_ElDynSensor_1_come = 2181038284,
            
            Sim_Check_ElDynSensor_1_go = 41943244,
            
            Sim_Check_ElDynSensor_1_come = 2189426892,
            
            Out_of_specification_ElDynSensor_1_go = 134217932,
            
            Out_of_specification_ElDynSensor_1_come = 2281701580,
            
            Sim_Out_of_specification_ElDynSensor_1_go = 142606540,
            
            Sim_Out_of_specification_ElDynSensor_1_come = 2290090188,
            
            /// <summary>
            /// ZPCorrectionInstable group, low code 207, next to ZPCorrectionLimit's 206: Failure
            /// 16777423, Check 33554639.
            /// </summary>
            Failure_ZPCorrectionInstable_1_go = 16777423,
            
            Failure_ZPCorrectionInstable_1_come = 2164261071,
            
            NotCategorized_ZPCorrectionInstable_1_go = 536871119,
            
            NotCategorized_ZPCorrectionInstable_1_come = 2684354767,
            
            Maintenance_ZPCorrectionInstable_1_go = 67109071,
            
            Maintenance_ZPCorrectionInstable_1_come = 2214592719,
            
            Check_ZPCorrectionInstable_1_go = 33554639,
            
            Check_ZPCorrectionInstable_1_come = 2181038287,
            
            Out_of_specification_ZPCorrectionInstable_1_go = 134217935,
            
            Out_of_specification_ZPCorrectionInstable_1_come = 2281701583,
            
            /// <summary>
            /// Information code 221: 268435456 + 221 = 268435677.
            /// </summary>
            Information_ZeroPointAdjFail_1 = 268435677,
            
            /// <summary>
            /// ParaUploadActive group, low code 108: Check 33554540, NotCategorized 536871020.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            
            Check_ParaUploadActive_1_come = 2181038188,
            
            NotCategorized_ParaUploadActive_1_go = 536871020,
            
            NotCategorized_ParaUploadActive_1_come = 2684354668,
            
            /// <summary>
            /// RangeCurrentIn group, low code 491: Failure 16777707, Check 33554923,
            /// Sim_Out_of_specification 142606336 + 491 = 142606827.
            /// </summary>
            Failure_RangeCurrentIn_1_go = 16777707,
            
            Failure_RangeCurrentIn_1_come = 2164261355,
            
            NotCategorized_RangeCurrentIn_1_go = 536871403,
            
            NotCategorized_RangeCurrentIn_1_come = 2684355051,
            
            Sim_Failure_RangeCurrentIn_1_go = 25166315,
            
            Sim_Failure_RangeCurrentIn_1_come = 2172649963,
            
            Sim_NotCategorized_RangeCurrentIn_1_go = 545260011,
            
            Sim_NotCategorized_RangeCurrentIn_1_come = 2692743659,
            
            Maintenance_RangeCurrentIn_1_go = 67109355,
            
            Maintenance_RangeCurrentIn_1_come = 2214593003,
            
            Sim_Maintenance_RangeCurrentIn_1_go = 75497963,
            
            Sim_Maintenance_RangeCurrentIn_1_come = 2222981611,
            
            Check_RangeCurrentIn_1_go = 33554923,
            
            Check_RangeCurrentIn_1_come = 2181038571,
            
            Sim_Check_RangeCurrentIn_1_go = 41943531,
            
            Sim_Check_RangeCurrentIn_1_come = 2189427179,
            
            Out_of_specification_RangeCurrentIn_1_go = 134218219,
            
            Out_of_specification_RangeCurrentIn_1_come = 2281701867,
            
            Sim_Out_of_specification_RangeCurrentIn_1_go = 142606827,
            
            Sim_Out_of_specification_RangeCurrentIn_1_come = 2290090475,
            
            /// <summary>
            /// Information code 189: 268435456 + 189 = 268435645.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            /// <summary>
            /// TubesNotOscillating group, low code 80: Failure 16777296, Sim_Failure 25165824 + 80
            /// = 25165904.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 16777296,
            
            Failure_TubesNotOscillating_1_come = 2164260944,
            
            NotCategorized_TubesNotOscillating_1_go = 536870992,
            
            NotCategorized_TubesNotOscillating_1_come = 2684354640,
            
            Sim_Failure_TubesNotOscillating_1_go = 25165904,
            
            Sim_Failure_TubesNotOscillating_1_come = 2172649552,
            
            Sim_NotCategorized_TubesNotOscillating_1_go = 545259600,
            
            Sim_NotCategorized_TubesNotOscillating_1_come = 2692743248,
            
            /// <summary>
            /// MemoryContentErrorFT group, low code 158: Failure 16777374, Sim_Failure 25165982.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            
            NotCategorized_MemoryContentErrorFT_1_go = 536871070,
            
            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,
            
            Sim_Failure_MemoryContentErrorFT_1_go = 25165982,
            
            Sim_Failure_MemoryContentErrorFT_1_come = 2172649630,
            
            Sim_NotCategorized_MemoryContentErrorFT_1_go = 545259678,
            
            Sim_NotCategorized_MemoryContentErrorFT_1_come = 2692743326,
            
            /// <summary>
            /// Information code 90: 268435456 + 90 = 268435546.
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            
            /// <summary>
            /// MemoryContentErrorReset group, low code 226, starts at Maintenance: 67108864 + 226 =
            /// 67109090; NotCategorized is 536871138.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,
            
            /// <summary>
            /// FT_ContentIncompatibeOrCorrupt group, low code 98: Failure 16777314, Sim_Failure
            /// 25165922.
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
            /// IPCDiagCommunicationError group, low code 126: Failure 16777342, Sim_Failure
            /// 25165950.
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
            /// DSDefectOnIOModule group, low code 129: Failure 16777345, NotCategorized 536871041.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            
            NotCategorized_DSDefectOnIOModule_1_go = 536871041,
            
            NotCategorized_DSDefectOnIOModule_1_come = 2684354689,
            
            /// <summary>
            /// ReadBackCurrentIsWrongAlarm group, low code 173: Failure 16777389, Sim_Failure
            /// 25165997.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341,
            
            /// <summary>
            /// SimulationCurrentIn group, low code 492, one above RangeCurrentIn's 491: Check
            /// 33554924, Sim_Check 41943040 + 492 = 41943532.
            /// </summary>
            Check_SimulationCurrentIn_1_go = 33554924,
            
            Check_SimulationCurrentIn_1_come = 2181038572,
            
            NotCategorized_SimulationCurrentIn_1_go = 536871404,
            
            NotCategorized_SimulationCurrentIn_1_come = 2684355052,
            
            Sim_Check_SimulationCurrentIn_1_go = 41943532,
            
            Sim_Check_SimulationCurrentIn_1_come = 2189427180,
            
            Sim_NotCategorized_SimulationCurrentIn_1_go = 545260012,
            
            Sim_NotCategorized_SimulationCurrentIn_1_come = 2692743660,
            
            /// <summary>
            /// RangeCurrentOut group, low code 153: Failure 16777369, Check 33554585.
            /// </summary>
            Failure_RangeCurrentOut_1_go = 16777369,
            
            Failure_RangeCurrentOut_1_come = 2164261017,
            
            NotCategorized_RangeCurrentOut_1_go = 536871065,
            
            NotCategorized_RangeCurrentOut_1_come = 2684354713,
            
            Sim_Failure_RangeCurrentOut_1_go = 25165977,
            
            Sim_Failure_RangeCurrentOut_1_come = 2172649625,
            
            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673,
            
            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321,
            
            Maintenance_RangeCurrentOut_1_go = 67109017,
            
            Maintenance_RangeCurrentOut_1_come = 2214592665,
            
            Sim_Maintenance_RangeCurrentOut_1_go = 75497625,
            
            Sim_Maintenance_RangeCurrentOut_1_come = 2222981273,
            
            Check_RangeCurrentOut_1_go = 33554585,
            
            Check_RangeCurrentOut_1_come = 2181038233,
            
            Sim_Check_RangeCurrentOut_1_go = 41943193,
            
            Sim_Check_RangeCurrentOut_1_come = 2189426841,
            
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            
            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489,
            
            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137,
            
            /// <summary>
            /// RangeCurrentOut instance _2 adds 65536: 16777369 + 65536 = 16842905;
            /// Sim_Out_of_specification_2 stacks bits 27, 23 and 16 on 153 to give 142672025.
            /// </summary>
            Failure_RangeCurrentOut_2_go = 16842905,
            
            Failure_RangeCurrentOut_2_come = 2164326553,
            
            Sim_Failure_RangeCurrentOut_2_go = 25231513,
            
            Sim_Failure_RangeCurrentOut_2_come = 2172715161,
            
            Maintenance_RangeCurrentOut_2_go = 67174553,
            
            Maintenance_RangeCurrentOut_2_come = 2214658201,
            
            Sim_Maintenance_RangeCurrentOut_2_go = 75563161,
            
            Sim_Maintenance_RangeCurrentOut_2_come = 2223046809,
            
            Check_RangeCurrentOut_2_go = 33620121,
            
            Check_RangeCurrentOut_2_come = 2181103769,
            
            Sim_Check_RangeCurrentOut_2_go = 42008729,
            
            Sim_Check_RangeCurrentOut_2_come = 2189492377,
            
            Out_of_specification_RangeCurrentOut_2_go = 134283417,
            
            Out_of_specification_RangeCurrentOut_2_come = 2281767065,
            
            Sim_Out_of_specification_RangeCurrentOut_2_go = 142672025,
            
            Sim_Out_of_specification_RangeCurrentOut_2_come = 2290155673,
            
            /// <summary>
            /// Information code 222: 268435456 + 222 = 268435678.
            /// </summary>
            Information_ZeroPointAdjOK_1 = 268435678,
            
            /// <summary>
            /// IncompatibleSWConfiguration group, low code 103: Failure 16777319, Sim_Failure
            /// 25165927.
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
            /// InternalVoltage group, low code 362: Failure 16777578, NotCategorized 536871274.
            /// </summary>
            Failure_InternalVoltage_1_go = 16777578,
            
            Failure_InternalVoltage_1_come = 2164261226,
            
            NotCategorized_InternalVoltage_1_go = 536871274,
            
            NotCategorized_InternalVoltage_1_come = 2684354922,
            
            /// <summary>
            /// Information code 186: 268435456 + 186 = 268435642.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            /// <summary>
            /// TerminalVoltageTooLow group, low code 203: Failure 16777419, Check 33554635.
            /// </summary>
            Failure_TerminalVoltageTooLow_1_go = 16777419,
            
            Failure_TerminalVoltageTooLow_1_come = 2164261067,
            
            NotCategorized_TerminalVoltageTooLow_1_go = 536871115,
            
            NotCategorized_TerminalVoltageTooLow_1_come = 2684354763,
            
            Sim_Failure_TerminalVoltageTooLow_1_go = 25166027,
            
            Sim_Failure_TerminalVoltageTooLow_1_come = 2172649675,
            
            Sim_NotCategorized_TerminalVoltageTooLow_1_go = 545259723,
            
            Sim_NotCategorized_TerminalVoltageTooLow_1_come = 2692743371,
            
            Maintenance_TerminalVoltageTooLow_1_go = 67109067,
            
            Maintenance_TerminalVoltageTooLow_1_come = 2214592715,
            
            Sim_Maintenance_TerminalVoltageTooLow_1_go = 75497675,
            
            Sim_Maintenance_TerminalVoltageTooLow_1_come = 2222981323,
            
            Check_TerminalVoltageTooLow_1_go = 33554635,
            
            Check_TerminalVoltageTooLow_1_come = 2181038283,
            
            Sim_Check_TerminalVoltageTooLow_1_go = 41943243,
            
            Sim_Check_TerminalVoltageTooLow_1_come = 2189426891,
            
            Out_of_specification_TerminalVoltageTooLow_1_go = 134217931,
            
            Out_of_specification_TerminalVoltageTooLow_1_come = 2281701579,
            
            Sim_Out_of_specification_TerminalVoltageTooLow_1_go = 142606539,
            
            Sim_Out_of_specification_TerminalVoltageTooLow_1_come = 2290090187,
            
            /// <summary>
            /// DiagnosticSimulation group, low code 350: Check 33554782, Sim_Check 41943040 + 350 =
            /// 41943390.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,
            
            Check_DiagnosticSimulation_1_come = 2181038430,
            
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,
            
            Sim_Check_DiagnosticSimulation_1_go = 41943390,
            
            Sim_Check_DiagnosticSimulation_1_come = 2189427038,
            
            Sim_NotCategorized_DiagnosticSimulation_1_go = 545259870,
            
            Sim_NotCategorized_DiagnosticSimulation_1_come = 2692743518,
            
            /// <summary>
            /// LPKErrorMBIsDetected group, low code 127: Failure 16777343, NotCategorized
            /// 536871039.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039,
            
            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687,
            
            /// <summary>
            /// FluidInhomogeneousFreq group, low code 223: Failure 16777439, Maintenance 67109087.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_go = 16777439,
            
            Failure_FluidInhomogeneousFreq_1_come = 2164261087,
            
            NotCategorized_FluidInhomogeneousFreq_1_go = 536871135,
            
            NotCategorized_FluidInhomogeneousFreq_1_come = 2684354783,
            
            Maintenance_FluidInhomogeneousFreq_1_go = 67109087,
            
            Maintenance_FluidInhomogeneousFreq_1_come = 2214592735,
            
            Check_FluidInhomogeneousFreq_1_go = 33554655,
            
            Check_FluidInhomogeneousFreq_1_come = 2181038303,
            
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951,
            
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599,
            
            /// <summary>
            /// MemoryContentErrorPWD group, low code 225: Failure 16777441, Sim_Failure 25166049.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,
            
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745,
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393,
            
            /// <summary>
            /// Information code 227: 268435456 + 227 = 268435683.
            /// </summary>
            Information_RestoreAdjustmentDataOK_1 = 268435683,
            
            /// <summary>
            /// LastParaDownloadNotSuccessful group, low code 139: Failure 16777355, Sim_Failure
            /// 25165963.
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
            /// Information code 256: 268435456 + 256 = 268435712.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,
            
            /// <summary>
            /// StaticRAMDefectOnMB group, low code 132: Failure 16777348, NotCategorized 536871044.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,
            
            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,
            
            /// <summary>
            /// VerificationActive group, low code 494: Check 33554926, NotCategorized 536871406.
            /// </summary>
            Check_VerificationActive_1_go = 33554926,
            
            Check_VerificationActive_1_come = 2181038574,
            
            NotCategorized_VerificationActive_1_go = 536871406,
            
            NotCategorized_VerificationActive_1_come = 2684355054,
            
            Sim_Check_VerificationActive_1_go = 41943534,
            
            Sim_Check_VerificationActive_1_come = 2189427182,
            
            Sim_NotCategorized_VerificationActive_1_go = 545260014,
            
            Sim_NotCategorized_VerificationActive_1_come = 2692743662,
            
            /// <summary>
            /// Information code 89: 268435456 + 89 = 268435545.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            /// <summary>
            /// FluidTempTooLow group, low code 198, one above FluidTempTooHigh's 197: Failure
            /// 16777414, Sim_Out_of_specification 142606336 + 198 = 142606534.
            /// </summary>
            Failure_FluidTempTooLow_1_go = 16777414,
            
            Failure_FluidTempTooLow_1_come = 2164261062,
            
            NotCategorized_FluidTempTooLow_1_go = 536871110,
            
            NotCategorized_FluidTempTooLow_1_come = 2684354758,
            
            Sim_Failure_FluidTempTooLow_1_go = 25166022,
            
            Sim_Failure_FluidTempTooLow_1_come = 2172649670,
            
            Sim_NotCategorized_FluidTempTooLow_1_go = 545259718,
            
            Sim_NotCategorized_FluidTempTooLow_1_come = 2692743366,
            
            Maintenance_FluidTempTooLow_1_go = 67109062,
            
            Maintenance_FluidTempTooLow_1_come = 2214592710,
            
            Sim_Maintenance_FluidTempTooLow_1_go = 75497670,
            
            Sim_Maintenance_FluidTempTooLow_1_come = 2222981318,
            
            Check_FluidTempTooLow_1_go = 33554630,
            
            Check_FluidTempTooLow_1_come = 2181038278,
            
            Sim_Check_FluidTempTooLow_1_go = 41943238,
            
            Sim_Check_FluidTempTooLow_1_come = 2189426886,
            
            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,
            
            Sim_Out_of_specification_FluidTempTooLow_1_go = 142606534,
            
            Sim_Out_of_specification_FluidTempTooLow_1_come = 2290090182,
            
            /// <summary>
            /// ElecTempTooHigh group, low code 195: Failure 16777411, Check 33554627.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 16777411,
            
            Failure_ElecTempTooHigh_1_come = 2164261059,
            
            NotCategorized_ElecTempTooHigh_1_go = 536871107,
            
            NotCategorized_ElecTempTooHigh_1_come = 2684354755,
            
            Sim_Failure_ElecTempTooHigh_1_go = 25166019,
            
            Sim_Failure_ElecTempTooHigh_1_come = 2172649667,
            
            Sim_NotCategorized_ElecTempTooHigh_1_go = 545259715,
            
            Sim_NotCategorized_ElecTempTooHigh_1_come = 2692743363,
            
            Maintenance_ElecTempTooHigh_1_go = 67109059,
            
            Maintenance_ElecTempTooHigh_1_come = 2214592707,
            
            Sim_Maintenance_ElecTempTooHigh_1_go = 75497667,
            
            Sim_Maintenance_ElecTempTooHigh_1_come = 2222981315,
            
            Check_ElecTempTooHigh_1_go = 33554627,
            
            Check_ElecTempTooHigh_1_come = 2181038275,
            
            Sim_Check_ElecTempTooHigh_1_go = 41943235,
            
            Sim_Check_ElecTempTooHigh_1_come = 2189426883,
            
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 142606531,
            
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 2290090179,
            
            /// <summary>
            /// Information code 335: 268435456 + 335 = 268435791.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            
            /// <summary>
            /// Information code 151: 268435456 + 151 = 268435607.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            
            /// <summary>
            /// CarrTempCirOpen group, low code 190: Failure 16777406, Sim_Failure 25166014.
            /// </summary>
            Failure_CarrTempCirOpen_1_go = 16777406,
            
            Failure_CarrTempCirOpen_1_come = 2164261054,
            
            NotCategorized_CarrTempCirOpen_1_go = 536871102,
            
            NotCategorized_CarrTempCirOpen_1_come = 2684354750,
            
            Sim_Failure_CarrTempCirOpen_1_go = 25166014,
            
            Sim_Failure_CarrTempCirOpen_1_come = 2172649662,
            
            Sim_NotCategorized_CarrTempCirOpen_1_go = 545259710,
            
            Sim_NotCategorized_CarrTempCirOpen_1_come = 2692743358,
            
            /// <summary>
            /// CarrTempTooLow group, low code 194: Failure 16777410, Maintenance 67109058.
            /// </summary>
            Failure_CarrTempTooLow_1_go = 16777410,
            
            Failure_CarrTempTooLow_1_come = 2164261058,
            
            NotCategorized_CarrTempTooLow_1_go = 536871106,
            
            NotCategorized_CarrTempTooLow_1_come = 2684354754,
            
            Sim_Failure_CarrTempTooLow_1_go = 25166018,
            
            Sim_Failure_CarrTempTooLow_1_come = 2172649666,
            
            Sim_NotCategorized_CarrTempTooLow_1_go = 545259714,
            
            Sim_NotCategorized_CarrTempTooLow_1_come = 2692743362,
            
            Maintenance_CarrTempTooLow_1_go = 67109058,
            
            Maintenance_CarrTempTooLow_1_come = 2214592706,
            
            Sim_Maintenance_CarrTempTooLow_1_go = 75497666,
            
            Sim_Maintenance_CarrTempTooLow_1_come = 2222981314,
            
            Check_CarrTempTooLow_1_go = 33554626,
            
            Check_CarrTempTooLow_1_come = 2181038274,
            
            Sim_Check_CarrTempTooLow_1_go = 41943234,
            
            Sim_Check_CarrTempTooLow_1_come = 2189426882,
            
            Out_of_specification_CarrTempTooLow_1_go = 134217922,
            
            Out_of_specification_CarrTempTooLow_1_come = 2281701570,
            
            Sim_Out_of_specification_CarrTempTooLow_1_go = 142606530,
            
            Sim_Out_of_specification_CarrTempTooLow_1_come = 2290090178,
            
            /// <summary>
            /// ConfigurationSetIncompatibleToPresentSWVersion group, low code 96: Failure 16777312,
            /// NotCategorized 536871008, Sim_Failure 25165920.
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
            /// CarrTempCirShort group, low code 191: Failure 16777407, NotCategorized 536871103,
            /// whose _come 2684354751 adds bit 31 as in the other pairs traced here.
            /// </summary>
            Failure_CarrTempCirShort_1_go = 16777407,
            
            Failure_CarrTempCirShort_1_come = 2164261055,
            
            NotCategorized_CarrTempCirShort_1_go = 536871103,
            
            NotCategorized_CarrTempCirShort_1_come = 2684354751,
        }
    }
}
