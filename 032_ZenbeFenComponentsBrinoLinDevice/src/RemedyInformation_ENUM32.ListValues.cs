/*
 * Defines a uint-backed enumeration of 32-bit codes, nested in the partial class
 * RemedyInformation_ENUM32, which declares IEDDEnumerationListProvider. The values are not
 * sequential. Each one is built from bit fields that match the parts of the member's name: a
 * category bit for the prefix, bit 23 for a Sim_ marker, bit 31 for a _come suffix, and a low
 * number shared by all members of one base name. The members are listed in ascending order of that
 * low number, from 0 to 494, with gaps between the numbers. The enum only names values, so adding
 * or editing a member means computing its bits to match the layout that the comments below trace.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// The underlying type has to be uint because the _come members carry the top bit
        /// 0x80000000. For example, 2164260913 exceeds int.MaxValue (2147483647), so it would not
        /// fit the default int base. The enum has no Flags attribute, so combining members with |
        /// gives a value that has no name and prints as a bare number. A raw uint that matches no
        /// member still casts to this type without error, and Enum.IsDefined is the way to detect
        /// that.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Zero is the one value with no category bit, no Sim_ bit, no _come bit and a low
            /// number of 0. It is also what default(RemedyInformation_ENUM32_List) and an
            /// uninitialised field of this type hold, so a zeroed value reads as this member.
            /// </summary>
            Information_DeviceOK_1 = 0u,
            /// <summary>
            /// 16777265 is 0x01000031. Bit 24 (0x01000000 = 16777216) goes with the Failure_
            /// prefix, and 0x31 = 49 is the number shared by every InputSignal entry. The matching
            /// _come member adds bit 31: 16777265 + 2147483648 = 2164260913.
            /// </summary>
            Failure_InputSignal_1_go = 16777265u,
            Failure_InputSignal_1_come = 2164260913u,
            /// <summary>
            /// NotCategorized_ replaces the Failure_ bit with 0x20000000 and keeps the number 49:
            /// 536870912 + 49 = 536870961. Adding 2147483648 gives the _come value, 2684354609,
            /// which follows the same go-to-come rule as the Failure_ pair above.
            /// </summary>
            NotCategorized_InputSignal_1_go = 536870961u,
            NotCategorized_InputSignal_1_come = 2684354609u,
            /// <summary>
            /// Sim_ adds bit 23 (0x00800000 = 8388608) to an otherwise unchanged value: 16777265 +
            /// 8388608 = 25165873. The same offset separates 536870961 from 545259569 two lines
            /// below. A Sim_ _come code therefore has three fields set on top of its number:
            /// 0x80000000 + 0x01000000 + 0x00800000 + 49 = 2172649521.
            /// </summary>
            Sim_Failure_InputSignal_1_go = 25165873u,
            Sim_Failure_InputSignal_1_come = 2172649521u,
            Sim_NotCategorized_InputSignal_1_go = 545259569u,
            Sim_NotCategorized_InputSignal_1_come = 2692743217u,
            /// <summary>
            /// The ElectronicInitialization block repeats the same eight-member shape with number
            /// 60 (0x3C), so its Failure_ go value is 16777216 + 60 = 16777276. A new block of this
            /// shape needs all eight values recomputed from the category bases. Shifting
            /// neighbouring values by hand can easily set the wrong field.
            /// </summary>
            Failure_ElectronicInitialization_1_go = 16777276u,
            Failure_ElectronicInitialization_1_come = 2164260924u,
            NotCategorized_ElectronicInitialization_1_go = 536870972u,
            NotCategorized_ElectronicInitialization_1_come = 2684354620u,
            Sim_Failure_ElectronicInitialization_1_go = 25165884u,
            Sim_Failure_ElectronicInitialization_1_come = 2172649532u,
            Sim_NotCategorized_ElectronicInitialization_1_go = 545259580u,
            Sim_NotCategorized_ElectronicInitialization_1_come = 2692743228u,
            /// <summary>
            /// Information_ members use 0x10000000 = 268435456. In this list they have no _go/_come
            /// pair and no Sim_ variant, so they never carry bit 31 or bit 23. PowerOn is 268435456
            /// + 89 = 268435545, and ParameterReset and ParameterChanged take the next two numbers,
            /// 90 and 91.
            /// </summary>
            Information_PowerOn_1 = 268435545u,
            Information_ParameterReset_1 = 268435546u,
            Information_ParameterChanged_1 = 268435547u,
            /// <summary>
            /// This block uses the number 96, so its Failure_ go value is 16777216 + 96 = 16777312.
            /// No member uses 61 to 88 or 92 to 95. Because the list is sorted by number, a gap
            /// like these can be seen at a glance when choosing a number that no base name here
            /// uses yet.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312u,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960u,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008u,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656u,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920u,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568u,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616u,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264u,
            Failure_IncompatibleSWConfiguration_1_go = 16777319u,
            Failure_IncompatibleSWConfiguration_1_come = 2164260967u,
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015u,
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663u,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927u,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575u,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623u,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271u,
            /// <summary>
            /// Check_ uses 0x02000000 = 33554432, so 33554432 + 104 = 33554536. The NotCategorized_
            /// entries that follow carry the same 104 (536870912 + 104 = 536871016). Only this
            /// shared low number ties together the members of one base name across different
            /// categories.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536u,
            Check_ParaDownloadVerificationActive_1_come = 2181038184u,
            NotCategorized_ParaDownloadVerificationActive_1_go = 536871016u,
            NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664u,
            Sim_Check_ParaDownloadVerificationActive_1_go = 41943144u,
            Sim_Check_ParaDownloadVerificationActive_1_come = 2189426792u,
            Sim_NotCategorized_ParaDownloadVerificationActive_1_go = 545259624u,
            Sim_NotCategorized_ParaDownloadVerificationActive_1_come = 2692743272u,
            /// <summary>
            /// ParaDownloadActive (105) has only Check_ and NotCategorized_ members and no Sim_
            /// forms. A value such as 33554537 + 8388608 = 41943145 therefore matches no member
            /// here, and ToString returns the number itself.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537u,
            Check_ParaDownloadActive_1_come = 2181038185u,
            NotCategorized_ParaDownloadActive_1_go = 536871017u,
            NotCategorized_ParaDownloadActive_1_come = 2684354665u,
            /// <summary>
            /// Maintenance_ uses 0x04000000 = 67108864, so 67108864 + 106 = 67108970. Its Sim_ form
            /// is 75497578 (plus 8388608) and its _come form is 2214592618 (plus 2147483648). The
            /// number 106 is also used by the NotCategorized_ pair listed between them.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018u,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666u,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578u,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226u,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626u,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274u,
            /// <summary>
            /// IncompatibleHWConfiguration takes 107 and ParaUploadActive takes 108: 16777216 + 107
            /// = 16777323 and 33554432 + 108 = 33554540. Like ParaDownloadActive, ParaUploadActive
            /// has no Sim_ members.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323u,
            Failure_IncompatibleHWConfiguration_1_come = 2164260971u,
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019u,
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667u,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931u,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579u,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627u,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275u,
            Check_ParaUploadActive_1_go = 33554540u,
            Check_ParaUploadActive_1_come = 2181038188u,
            NotCategorized_ParaUploadActive_1_go = 536871020u,
            NotCategorized_ParaUploadActive_1_come = 2684354668u,
            /// <summary>
            /// 268435456 + 110 = 268435566. The number 109 is not used by any member, so the
            /// members do not occupy a continuous range of numbers.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566u,
            Failure_InternalCriticalError_1_go = 16777337u,
            Failure_InternalCriticalError_1_come = 2164260985u,
            NotCategorized_InternalCriticalError_1_go = 536871033u,
            NotCategorized_InternalCriticalError_1_come = 2684354681u,
            Sim_Failure_InternalCriticalError_1_go = 25165945u,
            Sim_Failure_InternalCriticalError_1_come = 2172649593u,
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641u,
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289u,
            /// <summary>
            /// ROMDefectOnMB uses 124 and RAMDefectOnMB uses 125. Their Failure_ go values differ
            /// by exactly 1 (16777340 and 16777341) because only the low number changes between
            /// them.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340u,
            Failure_ROMDefectOnMB_1_come = 2164260988u,
            NotCategorized_ROMDefectOnMB_1_go = 536871036u,
            NotCategorized_ROMDefectOnMB_1_come = 2684354684u,
            Sim_Failure_ROMDefectOnMB_1_go = 25165948u,
            Sim_Failure_ROMDefectOnMB_1_come = 2172649596u,
            Sim_NotCategorized_ROMDefectOnMB_1_go = 545259644u,
            Sim_NotCategorized_ROMDefectOnMB_1_come = 2692743292u,
            Failure_RAMDefectOnMB_1_go = 16777341u,
            Failure_RAMDefectOnMB_1_come = 2164260989u,
            NotCategorized_RAMDefectOnMB_1_go = 536871037u,
            NotCategorized_RAMDefectOnMB_1_come = 2684354685u,
            Sim_Failure_RAMDefectOnMB_1_go = 25165949u,
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597u,
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645u,
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293u,
            /// <summary>
            /// LPKErrorMBIsDetected (127) and CriticalSWIsModifiedWithoutPermit (128) have four
            /// members each: Failure_ and NotCategorized_, each with _go and _come. Neither has a
            /// Sim_ form.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343u,
            Failure_LPKErrorMBIsDetected_1_come = 2164260991u,
            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039u,
            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687u,
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344u,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992u,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040u,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688u,
            /// <summary>
            /// Number 137, so 268435456 + 137 = 268435593. The next base name,
            /// LastParaDownloadNotSuccessful, resumes at 139 with the full eight-member shape.
            /// </summary>
            Information_ElectronicChange_1 = 268435593u,
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355u,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051u,
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699u,
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963u,
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611u,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659u,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307u,
            Check_SimulationFailsafe_1_go = 33554576u,
            Check_SimulationFailsafe_1_come = 2181038224u,
            NotCategorized_SimulationFailsafe_1_go = 536871056u,
            NotCategorized_SimulationFailsafe_1_come = 2684354704u,
            Sim_Check_SimulationFailsafe_1_go = 41943184u,
            Sim_Check_SimulationFailsafe_1_come = 2189426832u,
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664u,
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312u,
            /// <summary>
            /// Out_of_specification_ uses 0x08000000 = 134217728, so 134217728 + 145 = 134217873.
            /// The category bits in this enum are 0x01000000 (Failure_), 0x02000000 (Check_),
            /// 0x04000000 (Maintenance_), 0x08000000 (Out_of_specification_), 0x10000000
            /// (Information_) and 0x20000000 (NotCategorized_). Each is one bit, so masking a value
            /// with 0x3F000000 isolates its category.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873u,
            Out_of_specification_FlowMonitoring_1_come = 2281701521u,
            NotCategorized_FlowMonitoring_1_go = 536871057u,
            NotCategorized_FlowMonitoring_1_come = 2684354705u,
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481u,
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129u,
            Sim_NotCategorized_FlowMonitoring_1_go = 545259665u,
            Sim_NotCategorized_FlowMonitoring_1_come = 2692743313u,
            /// <summary>
            /// DensityMonitoring uses 146, one above FlowMonitoring's 145. As a result, each of its
            /// eight values is exactly one more than the FlowMonitoring value in the same position,
            /// such as 134217874 against 134217873.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874u,
            Out_of_specification_DensityMonitoring_1_come = 2281701522u,
            NotCategorized_DensityMonitoring_1_go = 536871058u,
            NotCategorized_DensityMonitoring_1_come = 2684354706u,
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482u,
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130u,
            Sim_NotCategorized_DensityMonitoring_1_go = 545259666u,
            Sim_NotCategorized_DensityMonitoring_1_come = 2692743314u,
            /// <summary>
            /// SimulationFlow uses 147 (0x93). A worked Sim_ _come value for it is 2147483648 +
            /// 33554432 + 8388608 + 147 = 2189426835, which is the value given three lines below.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579u,
            Check_SimulationFlow_1_come = 2181038227u,
            NotCategorized_SimulationFlow_1_go = 536871059u,
            NotCategorized_SimulationFlow_1_come = 2684354707u,
            Sim_Check_SimulationFlow_1_go = 41943187u,
            Sim_Check_SimulationFlow_1_come = 2189426835u,
            Sim_NotCategorized_SimulationFlow_1_go = 545259667u,
            Sim_NotCategorized_SimulationFlow_1_come = 2692743315u,
            Check_PositiveZeroReturn_1_go = 33554580u,
            Check_PositiveZeroReturn_1_come = 2181038228u,
            NotCategorized_PositiveZeroReturn_1_go = 536871060u,
            NotCategorized_PositiveZeroReturn_1_come = 2684354708u,
            Sim_Check_PositiveZeroReturn_1_go = 41943188u,
            Sim_Check_PositiveZeroReturn_1_come = 2189426836u,
            Sim_NotCategorized_PositiveZeroReturn_1_go = 545259668u,
            Sim_NotCategorized_PositiveZeroReturn_1_come = 2692743316u,
            /// <summary>
            /// HistoryReset takes 151, and the next Information_ members take 155 and 157, all
            /// relative to the 268435456 base. MemoryHardwareError (152) sits between them because
            /// the list follows the numbers, not the categories.
            /// </summary>
            Information_HistoryReset_1 = 268435607u,
            Failure_MemoryHardwareError_1_go = 16777368u,
            Failure_MemoryHardwareError_1_come = 2164261016u,
            NotCategorized_MemoryHardwareError_1_go = 536871064u,
            NotCategorized_MemoryHardwareError_1_come = 2684354712u,
            Sim_Failure_MemoryHardwareError_1_go = 25165976u,
            Sim_Failure_MemoryHardwareError_1_come = 2172649624u,
            Sim_NotCategorized_MemoryHardwareError_1_go = 545259672u,
            Sim_NotCategorized_MemoryHardwareError_1_come = 2692743320u,
            Information_ResetTemperaturePointer_1 = 268435611u,
            Information_MemoryContentErrorEventList_1 = 268435613u,
            /// <summary>
            /// MemoryContentErrorMainboard (159) has no Sim_ members. MemoryContentErrorSensor
            /// (160), which follows, has the full eight-member shape: 16777216 + 160 = 16777376.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375u,
            Failure_MemoryContentErrorMainboard_1_come = 2164261023u,
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071u,
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719u,
            Failure_MemoryContentErrorSensor_1_go = 16777376u,
            Failure_MemoryContentErrorSensor_1_come = 2164261024u,
            NotCategorized_MemoryContentErrorSensor_1_go = 536871072u,
            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720u,
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984u,
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632u,
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 545259680u,
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 2692743328u,
            /// <summary>
            /// The five DisplayBackup Information_ members take the consecutive numbers 185 to 189,
            /// giving 268435641 to 268435645.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641u,
            Information_DisplayBackupRestorePerformed_1 = 268435642u,
            Information_DisplayBackupClonePerformed_1 = 268435643u,
            Information_DisplayBackupDeletePerformed_1 = 268435644u,
            Information_DisplayBackupComparePerformed_1 = 268435645u,
            /// <summary>
            /// ElecTempTooLow (193) carries all five non-Information categories: Failure_,
            /// NotCategorized_, Maintenance_, Check_ and Out_of_specification_. Each has a Sim_
            /// form and _go/_come, so twenty members share 193. The Maintenance_, Check_ and
            /// Out_of_specification_ entries come after the Sim_NotCategorized_ ones rather than in
            /// category order, which has no effect on the values.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409u,
            Failure_ElecTempTooLow_1_come = 2164261057u,
            NotCategorized_ElecTempTooLow_1_go = 536871105u,
            NotCategorized_ElecTempTooLow_1_come = 2684354753u,
            Sim_Failure_ElecTempTooLow_1_go = 25166017u,
            Sim_Failure_ElecTempTooLow_1_come = 2172649665u,
            Sim_NotCategorized_ElecTempTooLow_1_go = 545259713u,
            Sim_NotCategorized_ElecTempTooLow_1_come = 2692743361u,
            Maintenance_ElecTempTooLow_1_go = 67109057u,
            Maintenance_ElecTempTooLow_1_come = 2214592705u,
            Sim_Maintenance_ElecTempTooLow_1_go = 75497665u,
            Sim_Maintenance_ElecTempTooLow_1_come = 2222981313u,
            Check_ElecTempTooLow_1_go = 33554625u,
            Check_ElecTempTooLow_1_come = 2181038273u,
            Sim_Check_ElecTempTooLow_1_go = 41943233u,
            Sim_Check_ElecTempTooLow_1_come = 2189426881u,
            Out_of_specification_ElecTempTooLow_1_go = 134217921u,
            Out_of_specification_ElecTempTooLow_1_come = 2281701569u,
            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529u,
            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177u,
            /// <summary>
            /// ElecTempTooHigh uses 195, two above ElecTempTooLow, and has the same twenty-member
            /// shape. Its last value is 0x80000000 + 0x08000000 + 0x00800000 + 195 = 2147483648 +
            /// 134217728 + 8388608 + 195 = 2290090179.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 16777411u,
            Failure_ElecTempTooHigh_1_come = 2164261059u,
            NotCategorized_ElecTempTooHigh_1_go = 536871107u,
            NotCategorized_ElecTempTooHigh_1_come = 2684354755u,
            Sim_Failure_ElecTempTooHigh_1_go = 25166019u,
            Sim_Failure_ElecTempTooHigh_1_come = 2172649667u,
            Sim_NotCategorized_ElecTempTooHigh_1_go = 545259715u,
            Sim_NotCategorized_ElecTempTooHigh_1_come = 2692743363u,
            Maintenance_ElecTempTooHigh_1_go = 67109059u,
            Maintenance_ElecTempTooHigh_1_come = 2214592707u,
            Sim_Maintenance_ElecTempTooHigh_1_go = 75497667u,
            Sim_Maintenance_ElecTempTooHigh_1_come = 2222981315u,
            Check_ElecTempTooHigh_1_go = 33554627u,
            Check_ElecTempTooHigh_1_come = 2181038275u,
            Sim_Check_ElecTempTooHigh_1_go = 41943235u,
            Sim_Check_ElecTempTooHigh_1_come = 2189426883u,
            Out_of_specification_ElecTempTooHigh_1_go = 134217923u,
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571u,
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 142606531u,
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 2290090179u,
            /// <summary>
            /// FluidTempTooHigh (197) comes before FluidTempTooLow (198) because the list is
            /// ordered by number. Both have the same twenty-member shape, so their values differ by
            /// 1 in each position.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413u,
            Failure_FluidTempTooHigh_1_come = 2164261061u,
            NotCategorized_FluidTempTooHigh_1_go = 536871109u,
            NotCategorized_FluidTempTooHigh_1_come = 2684354757u,
            Sim_Failure_FluidTempTooHigh_1_go = 25166021u,
            Sim_Failure_FluidTempTooHigh_1_come = 2172649669u,
            Sim_NotCategorized_FluidTempTooHigh_1_go = 545259717u,
            Sim_NotCategorized_FluidTempTooHigh_1_come = 2692743365u,
            Maintenance_FluidTempTooHigh_1_go = 67109061u,
            Maintenance_FluidTempTooHigh_1_come = 2214592709u,
            Sim_Maintenance_FluidTempTooHigh_1_go = 75497669u,
            Sim_Maintenance_FluidTempTooHigh_1_come = 2222981317u,
            Check_FluidTempTooHigh_1_go = 33554629u,
            Check_FluidTempTooHigh_1_come = 2181038277u,
            Sim_Check_FluidTempTooHigh_1_go = 41943237u,
            Sim_Check_FluidTempTooHigh_1_come = 2189426885u,
            Out_of_specification_FluidTempTooHigh_1_go = 134217925u,
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573u,
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 142606533u,
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 2290090181u,
            Failure_FluidTempTooLow_1_go = 16777414u,
            Failure_FluidTempTooLow_1_come = 2164261062u,
            NotCategorized_FluidTempTooLow_1_go = 536871110u,
            NotCategorized_FluidTempTooLow_1_come = 2684354758u,
            Sim_Failure_FluidTempTooLow_1_go = 25166022u,
            Sim_Failure_FluidTempTooLow_1_come = 2172649670u,
            Sim_NotCategorized_FluidTempTooLow_1_go = 545259718u,
            Sim_NotCategorized_FluidTempTooLow_1_come = 2692743366u,
            Maintenance_FluidTempTooLow_1_go = 67109062u,
            Maintenance_FluidTempTooLow_1_come = 2214592710u,
            Sim_Maintenance_FluidTempTooLow_1_go = 75497670u,
            Sim_Maintenance_FluidTempTooLow_1_come = 2222981318u,
            Check_FluidTempTooLow_1_go = 33554630u,
            Check_FluidTempTooLow_1_come = 2181038278u,
            Sim_Check_FluidTempTooLow_1_go = 41943238u,
            Sim_Check_FluidTempTooLow_1_come = 2189426886u,
            Out_of_specification_FluidTempTooLow_1_go = 134217926u,
            Out_of_specification_FluidTempTooLow_1_come = 2281701574u,
            Sim_Out_of_specification_FluidTempTooLow_1_go = 142606534u,
            Sim_Out_of_specification_FluidTempTooLow_1_come = 2290090182u,
            /// <summary>
            /// MeasTempCircOpen uses 213 and has Sim_ forms. MeasTempCircShort uses 214 and has
            /// only Failure_ and NotCategorized_: 16777216 + 214 = 16777430.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429u,
            Failure_MeasTempCircOpen_1_come = 2164261077u,
            NotCategorized_MeasTempCircOpen_1_go = 536871125u,
            NotCategorized_MeasTempCircOpen_1_come = 2684354773u,
            Sim_Failure_MeasTempCircOpen_1_go = 25166037u,
            Sim_Failure_MeasTempCircOpen_1_come = 2172649685u,
            Sim_NotCategorized_MeasTempCircOpen_1_go = 545259733u,
            Sim_NotCategorized_MeasTempCircOpen_1_come = 2692743381u,
            Failure_MeasTempCircShort_1_go = 16777430u,
            Failure_MeasTempCircShort_1_come = 2164261078u,
            NotCategorized_MeasTempCircShort_1_go = 536871126u,
            NotCategorized_MeasTempCircShort_1_come = 2684354774u,
            Failure_MemoryContentErrorPWD_1_go = 16777441u,
            Failure_MemoryContentErrorPWD_1_come = 2164261089u,
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137u,
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785u,
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049u,
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697u,
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745u,
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393u,
            /// <summary>
            /// MemoryContentErrorReset (226) pairs Maintenance_ with NotCategorized_ and has no
            /// Failure_ member: 67108864 + 226 = 67109090, with _come at 2214592738.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090u,
            Maintenance_MemoryContentErrorReset_1_come = 2214592738u,
            NotCategorized_MemoryContentErrorReset_1_go = 536871138u,
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786u,
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445u,
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093u,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141u,
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789u,
            Failure_MemoryHardwareErrorSensor_1_go = 16777447u,
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095u,
            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143u,
            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791u,
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055u,
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703u,
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 545259751u,
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 2692743399u,
            /// <summary>
            /// Reserved1 uses 234. The name is kept as it stands, and its values follow the same
            /// eight-member layout as the named entries.
            /// </summary>
            Failure_Reserved1_1_go = 16777450u,
            Failure_Reserved1_1_come = 2164261098u,
            NotCategorized_Reserved1_1_go = 536871146u,
            NotCategorized_Reserved1_1_come = 2684354794u,
            Sim_Failure_Reserved1_1_go = 25166058u,
            Sim_Failure_Reserved1_1_come = 2172649706u,
            Sim_NotCategorized_Reserved1_1_go = 545259754u,
            Sim_NotCategorized_Reserved1_1_come = 2692743402u,
            /// <summary>
            /// This is the first number at or above 0x100: 268435456 + 256 = 268435712. Later
            /// numbers reach 494, so the low part cannot be read as a single byte. Masking with
            /// 0xFF would turn 256 into 0 and collide with Information_DeviceOK_1's number.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712u,
            /// <summary>
            /// The name is used as it stands. Its number is 264, so 268435456 + 264 = 268435720.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720u,
            Failure_MemoryHardwareErrorPWD_1_go = 16777483u,
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131u,
            NotCategorized_MemoryHardwareErrorPWD_1_go = 536871179u,
            NotCategorized_MemoryHardwareErrorPWD_1_come = 2684354827u,
            /// <summary>
            /// Reserved2 uses 274, with the full eight-member layout: Failure_ go is 16777216 + 274
            /// = 16777490.
            /// </summary>
            Failure_Reserved2_1_go = 16777490u,
            Failure_Reserved2_1_come = 2164261138u,
            NotCategorized_Reserved2_1_go = 536871186u,
            NotCategorized_Reserved2_1_come = 2684354834u,
            Sim_Failure_Reserved2_1_go = 25166098u,
            Sim_Failure_Reserved2_1_come = 2172649746u,
            Sim_NotCategorized_Reserved2_1_go = 545259794u,
            Sim_NotCategorized_Reserved2_1_come = 2692743442u,
            Failure_ReferenceVoltage_1_go = 16777497u,
            Failure_ReferenceVoltage_1_come = 2164261145u,
            NotCategorized_ReferenceVoltage_1_go = 536871193u,
            NotCategorized_ReferenceVoltage_1_come = 2684354841u,
            Sim_Failure_ReferenceVoltage_1_go = 25166105u,
            Sim_Failure_ReferenceVoltage_1_come = 2172649753u,
            Sim_NotCategorized_ReferenceVoltage_1_go = 545259801u,
            Sim_NotCategorized_ReferenceVoltage_1_come = 2692743449u,
            /// <summary>
            /// CoilNotStable (283), CoilOpen (284) and CoilResistance (285) use consecutive
            /// numbers. CoilResistance uses Out_of_specification_ rather than Failure_: 134217728 +
            /// 285 = 134218013.
            /// </summary>
            Failure_CoilNotStable_1_go = 16777499u,
            Failure_CoilNotStable_1_come = 2164261147u,
            NotCategorized_CoilNotStable_1_go = 536871195u,
            NotCategorized_CoilNotStable_1_come = 2684354843u,
            Sim_Failure_CoilNotStable_1_go = 25166107u,
            Sim_Failure_CoilNotStable_1_come = 2172649755u,
            Sim_NotCategorized_CoilNotStable_1_go = 545259803u,
            Sim_NotCategorized_CoilNotStable_1_come = 2692743451u,
            Failure_CoilOpen_1_go = 16777500u,
            Failure_CoilOpen_1_come = 2164261148u,
            NotCategorized_CoilOpen_1_go = 536871196u,
            NotCategorized_CoilOpen_1_come = 2684354844u,
            Sim_Failure_CoilOpen_1_go = 25166108u,
            Sim_Failure_CoilOpen_1_come = 2172649756u,
            Sim_NotCategorized_CoilOpen_1_go = 545259804u,
            Sim_NotCategorized_CoilOpen_1_come = 2692743452u,
            Out_of_specification_CoilResistance_1_go = 134218013u,
            Out_of_specification_CoilResistance_1_come = 2281701661u,
            NotCategorized_CoilResistance_1_go = 536871197u,
            NotCategorized_CoilResistance_1_come = 2684354845u,
            Sim_Out_of_specification_CoilResistance_1_go = 142606621u,
            Sim_Out_of_specification_CoilResistance_1_come = 2290090269u,
            Sim_NotCategorized_CoilResistance_1_go = 545259805u,
            Sim_NotCategorized_CoilResistance_1_come = 2692743453u,
            /// <summary>
            /// Reserved3 and Reserved4 use 292 and 293. Their Failure_ go values are therefore
            /// 16777508 and 16777509.
            /// </summary>
            Failure_Reserved3_1_go = 16777508u,
            Failure_Reserved3_1_come = 2164261156u,
            NotCategorized_Reserved3_1_go = 536871204u,
            NotCategorized_Reserved3_1_come = 2684354852u,
            Sim_Failure_Reserved3_1_go = 25166116u,
            Sim_Failure_Reserved3_1_come = 2172649764u,
            Sim_NotCategorized_Reserved3_1_go = 545259812u,
            Sim_NotCategorized_Reserved3_1_come = 2692743460u,
            Failure_Reserved4_1_go = 16777509u,
            Failure_Reserved4_1_come = 2164261157u,
            NotCategorized_Reserved4_1_go = 536871205u,
            NotCategorized_Reserved4_1_come = 2684354853u,
            Sim_Failure_Reserved4_1_go = 25166117u,
            Sim_Failure_Reserved4_1_come = 2172649765u,
            Sim_NotCategorized_Reserved4_1_go = 545259813u,
            Sim_NotCategorized_Reserved4_1_come = 2692743461u,
            /// <summary>
            /// ISMDiagCommunicationError (329), IPAddressConflict (330) and UnknownError (331) are
            /// consecutive numbers with the same eight-member shape. For example,
            /// Sim_NotCategorized_UnknownError_1_come is 2147483648 + 536870912 + 8388608 + 331 =
            /// 2692743499.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 16777545u,
            Failure_ISMDiagCommunicationError_1_come = 2164261193u,
            NotCategorized_ISMDiagCommunicationError_1_go = 536871241u,
            NotCategorized_ISMDiagCommunicationError_1_come = 2684354889u,
            Sim_Failure_ISMDiagCommunicationError_1_go = 25166153u,
            Sim_Failure_ISMDiagCommunicationError_1_come = 2172649801u,
            Sim_NotCategorized_ISMDiagCommunicationError_1_go = 545259849u,
            Sim_NotCategorized_ISMDiagCommunicationError_1_come = 2692743497u,
            Failure_IPAddressConflict_1_go = 16777546u,
            Failure_IPAddressConflict_1_come = 2164261194u,
            NotCategorized_IPAddressConflict_1_go = 536871242u,
            NotCategorized_IPAddressConflict_1_come = 2684354890u,
            Sim_Failure_IPAddressConflict_1_go = 25166154u,
            Sim_Failure_IPAddressConflict_1_come = 2172649802u,
            Sim_NotCategorized_IPAddressConflict_1_go = 545259850u,
            Sim_NotCategorized_IPAddressConflict_1_come = 2692743498u,
            Failure_UnknownError_1_go = 16777547u,
            Failure_UnknownError_1_come = 2164261195u,
            NotCategorized_UnknownError_1_go = 536871243u,
            NotCategorized_UnknownError_1_come = 2684354891u,
            Sim_Failure_UnknownError_1_go = 25166155u,
            Sim_Failure_UnknownError_1_come = 2172649803u,
            Sim_NotCategorized_UnknownError_1_go = 545259851u,
            Sim_NotCategorized_UnknownError_1_come = 2692743499u,
            /// <summary>
            /// Number 335, so 268435456 + 335 = 268435791. CoilBalance follows at 339 as an
            /// Out_of_specification_ block: 134217728 + 339 = 134218067.
            /// </summary>
            Information_FirmwareChange_1 = 268435791u,
            Out_of_specification_CoilBalance_1_go = 134218067u,
            Out_of_specification_CoilBalance_1_come = 2281701715u,
            NotCategorized_CoilBalance_1_go = 536871251u,
            NotCategorized_CoilBalance_1_come = 2684354899u,
            Sim_Out_of_specification_CoilBalance_1_go = 142606675u,
            Sim_Out_of_specification_CoilBalance_1_come = 2290090323u,
            Sim_NotCategorized_CoilBalance_1_go = 545259859u,
            Sim_NotCategorized_CoilBalance_1_come = 2692743507u,
            /// <summary>
            /// CoilSymmetry (340) is another twenty-member block with every category, like the
            /// temperature blocks. Check_ go is 33554432 + 340 = 33554772.
            /// </summary>
            Failure_CoilSymmetry_1_go = 16777556u,
            Failure_CoilSymmetry_1_come = 2164261204u,
            NotCategorized_CoilSymmetry_1_go = 536871252u,
            NotCategorized_CoilSymmetry_1_come = 2684354900u,
            Sim_Failure_CoilSymmetry_1_go = 25166164u,
            Sim_Failure_CoilSymmetry_1_come = 2172649812u,
            Sim_NotCategorized_CoilSymmetry_1_go = 545259860u,
            Sim_NotCategorized_CoilSymmetry_1_come = 2692743508u,
            Maintenance_CoilSymmetry_1_go = 67109204u,
            Maintenance_CoilSymmetry_1_come = 2214592852u,
            Sim_Maintenance_CoilSymmetry_1_go = 75497812u,
            Sim_Maintenance_CoilSymmetry_1_come = 2222981460u,
            Check_CoilSymmetry_1_go = 33554772u,
            Check_CoilSymmetry_1_come = 2181038420u,
            Sim_Check_CoilSymmetry_1_go = 41943380u,
            Sim_Check_CoilSymmetry_1_come = 2189427028u,
            Out_of_specification_CoilSymmetry_1_go = 134218068u,
            Out_of_specification_CoilSymmetry_1_come = 2281701716u,
            Sim_Out_of_specification_CoilSymmetry_1_go = 142606676u,
            Sim_Out_of_specification_CoilSymmetry_1_come = 2290090324u,
            /// <summary>
            /// ElectrodeAmplifierLinearity (343) has Sim_ forms. ElectrodeAmplifierNoise (344) has
            /// only Out_of_specification_ and NotCategorized_ pairs: 134217728 + 344 = 134218072.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 134218071u,
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2281701719u,
            NotCategorized_ElectrodeAmplifierLinearity_1_go = 536871255u,
            NotCategorized_ElectrodeAmplifierLinearity_1_come = 2684354903u,
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_go = 142606679u,
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2290090327u,
            Sim_NotCategorized_ElectrodeAmplifierLinearity_1_go = 545259863u,
            Sim_NotCategorized_ElectrodeAmplifierLinearity_1_come = 2692743511u,
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072u,
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720u,
            NotCategorized_ElectrodeAmplifierNoise_1_go = 536871256u,
            NotCategorized_ElectrodeAmplifierNoise_1_come = 2684354904u,
            Check_ElectrodeCleaningCircuitry_1_go = 33554778u,
            Check_ElectrodeCleaningCircuitry_1_come = 2181038426u,
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 536871258u,
            NotCategorized_ElectrodeCleaningCircuitry_1_come = 2684354906u,
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 41943386u,
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 2189427034u,
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_go = 545259866u,
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_come = 2692743514u,
            /// <summary>
            /// Electrode1Potential (347) has Sim_ forms. Electrode2Potential (348) and
            /// DifferenceVoltage (349) have only Failure_ and NotCategorized_ pairs.
            /// </summary>
            Failure_Electrode1Potential_1_go = 16777563u,
            Failure_Electrode1Potential_1_come = 2164261211u,
            NotCategorized_Electrode1Potential_1_go = 536871259u,
            NotCategorized_Electrode1Potential_1_come = 2684354907u,
            Sim_Failure_Electrode1Potential_1_go = 25166171u,
            Sim_Failure_Electrode1Potential_1_come = 2172649819u,
            Sim_NotCategorized_Electrode1Potential_1_go = 545259867u,
            Sim_NotCategorized_Electrode1Potential_1_come = 2692743515u,
            Failure_Electrode2Potential_1_go = 16777564u,
            Failure_Electrode2Potential_1_come = 2164261212u,
            NotCategorized_Electrode2Potential_1_go = 536871260u,
            NotCategorized_Electrode2Potential_1_come = 2684354908u,
            Failure_DifferenceVoltage_1_go = 16777565u,
            Failure_DifferenceVoltage_1_come = 2164261213u,
            NotCategorized_DifferenceVoltage_1_go = 536871261u,
            NotCategorized_DifferenceVoltage_1_come = 2684354909u,
            /// <summary>
            /// DiagnosticSimulation uses 350 with Check_ and NotCategorized_ only: 33554432 + 350 =
            /// 33554782.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782u,
            Check_DiagnosticSimulation_1_come = 2181038430u,
            NotCategorized_DiagnosticSimulation_1_go = 536871262u,
            NotCategorized_DiagnosticSimulation_1_come = 2684354910u,
            /// <summary>
            /// The Information_ numbers here are 351, 353 and 361, so 268435456 + 351 = 268435807.
            /// EPDNotAdjusted follows at 363 as an Out_of_specification_ block.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807u,
            Information_EPDAdjOK_1 = 268435809u,
            Information_WrongWebserverLogin_1 = 268435817u,
            Out_of_specification_EPDNotAdjusted_1_go = 134218091u,
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739u,
            NotCategorized_EPDNotAdjusted_1_go = 536871275u,
            NotCategorized_EPDNotAdjusted_1_come = 2684354923u,
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 142606699u,
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 2290090347u,
            Sim_NotCategorized_EPDNotAdjusted_1_go = 545259883u,
            Sim_NotCategorized_EPDNotAdjusted_1_come = 2692743531u,
            Failure_MemoryHardwareErrorDAT_1_go = 16777581u,
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229u,
            NotCategorized_MemoryHardwareErrorDAT_1_go = 536871277u,
            NotCategorized_MemoryHardwareErrorDAT_1_come = 2684354925u,
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 25166189u,
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 2172649837u,
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 545259885u,
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 2692743533u,
            /// <summary>
            /// MemoryHardwareErrorDAT (365), the member with the name as it stands (366) and
            /// MemoryContentErrorDAT (367) are consecutive, and each has the full eight-member
            /// shape.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582u,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230u,
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 536871278u,
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 2684354926u,
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 25166190u,
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2172649838u,
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 545259886u,
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 2692743534u,
            Failure_MemoryContentErrorDAT_1_go = 16777583u,
            Failure_MemoryContentErrorDAT_1_come = 2164261231u,
            NotCategorized_MemoryContentErrorDAT_1_go = 536871279u,
            NotCategorized_MemoryContentErrorDAT_1_come = 2684354927u,
            Sim_Failure_MemoryContentErrorDAT_1_go = 25166191u,
            Sim_Failure_MemoryContentErrorDAT_1_come = 2172649839u,
            Sim_NotCategorized_MemoryContentErrorDAT_1_go = 545259887u,
            Sim_NotCategorized_MemoryContentErrorDAT_1_come = 2692743535u,
            Information_BusUserLevelChanged_1 = 268435853u,
            Information_CdiUserLevelChanged_1 = 268435854u,
            /// <summary>
            /// The verification Information_ members use 444, 445, 457, 459, 461 and 462, relative
            /// to 268435456. The gaps between these numbers are unused in this enum.
            /// </summary>
            Information_VerificationPassed_1 = 268435900u,
            Information_VerificationFailed_1 = 268435901u,
            Information_VerificationFailMeasuringError_1 = 268435913u,
            Information_VerificationFailModuleIO_1 = 268435915u,
            Information_VerificationFailSensor_1 = 268435917u,
            Information_VerificationFailSensorElectronicModule_1 = 268435918u,
            /// <summary>
            /// VerificationActive has the highest number, 494. Its Sim_NotCategorized_ _come member
            /// is the largest value in the enum: 2147483648 + 536870912 + 8388608 + 494 =
            /// 2692743662, still well below uint.MaxValue (4294967295).
            /// </summary>
            Check_VerificationActive_1_go = 33554926u,
            Check_VerificationActive_1_come = 2181038574u,
            NotCategorized_VerificationActive_1_go = 536871406u,
            NotCategorized_VerificationActive_1_come = 2684355054u,
            Sim_Check_VerificationActive_1_go = 41943534u,
            Sim_Check_VerificationActive_1_come = 2189427182u,
            Sim_NotCategorized_VerificationActive_1_go = 545260014u,
            Sim_NotCategorized_VerificationActive_1_come = 2692743662u,
        }
        #endregion
    }
}
