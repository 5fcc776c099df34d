/*
 * Defines the fixed uint codes that RemedyInformation_ENUM32 lists through its nested
 * RemedyInformation_ENUM32_List enum, which implements the library's IEDDEnumerationListProvider
 * interface. Information_DeviceOK_1 sits at zero, and each later block of members is named after
 * one condition and shares one small number. Members in a block differ only by powers of two added
 * on top: 16777216 for Failure_, 33554432 for Check_, 67108864 for Maintenance_, 134217728 for
 * Out_of_specification_, 268435456 for Information_ and 536870912 for NotCategorized_. On top of
 * that, Sim_ adds 8388608, _come adds 2147483648 to its _go partner, and a _2 name adds 65536 to
 * its _1 twin.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    
    public partial class RemedyInformation_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// The uint base type is required by the data: _come values such as 2692808847 are above
        /// int's maximum of 2147483647, so these initializers would not compile with the default
        /// int base. Every member has an explicit value, so inserting or reordering lines never
        /// renumbers existing members. Any uint can still be cast to this enum whether or not a
        /// member carries it, and the compiler accepts two members with the same value, in which
        /// case Enum.GetName may return either name. Code that turns raw numbers into names should
        /// therefore check with Enum.IsDefined first.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint {
            
            /// <summary>
            /// Zero is also the default value of any enum, so an unassigned field or a new array
            /// element of this type reads as Information_DeviceOK_1. Like the other Information_
            /// members, it has no _go, _come or Sim_ partners.
            /// </summary>
            Information_DeviceOK_1 = 0u,
            
            /// <summary>
            /// This block uses the shared number 4 in four parallel sets. Check_Trim_1_go is
            /// 33554432 + 4 = 33554436, and its _come partner adds 2147483648 to give 2181038084.
            /// NotCategorized_Trim_1_go is 536870912 + 4 = 536870916.
            /// </summary>
            Check_Trim_1_go = 33554436u,
            
            Check_Trim_1_come = 2181038084u,
            
            NotCategorized_Trim_1_go = 536870916u,
            
            NotCategorized_Trim_1_come = 2684354564u,
            
            /// <summary>
            /// The Sim_ rows add 8388608 to the matching plain row: 33554436 + 8388608 = 41943044
            /// for Sim_Check_Trim_1_go. Adding the _come amount on top gives 41943044 + 2147483648
            /// = 2189426692, so the two additions combine in either order.
            /// </summary>
            Sim_Check_Trim_1_go = 41943044u,
            
            Sim_Check_Trim_1_come = 2189426692u,
            
            /// <summary>
            /// For the NotCategorized_ rows, 536870916 + 8388608 = 545259524, and adding 2147483648
            /// gives 2692743172 for the _come member.
            /// </summary>
            Sim_NotCategorized_Trim_1_go = 545259524u,
            
            Sim_NotCategorized_Trim_1_come = 2692743172u,
            
            /// <summary>
            /// SimulationCurrentOutput repeats the eight-member Trim layout with the shared number
            /// 14. That gives 33554432 + 14 = 33554446 for Check_ and 536870912 + 14 = 536870926
            /// for NotCategorized_.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446u,
            
            Check_SimulationCurrentOutput_1_come = 2181038094u,
            
            NotCategorized_SimulationCurrentOutput_1_go = 536870926u,
            
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574u,
            
            /// <summary>
            /// The Sim_ rows again add 8388608: 33554446 + 8388608 = 41943054, and its _come is
            /// 41943054 + 2147483648 = 2189426702.
            /// </summary>
            Sim_Check_SimulationCurrentOutput_1_go = 41943054u,
            
            Sim_Check_SimulationCurrentOutput_1_come = 2189426702u,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534u,
            
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182u,
            
            /// <summary>
            /// InputSignal is the first block using the Failure_ amount, with the shared number 49.
            /// Failure_InputSignal_1_go is 16777216 + 49 = 16777265, its _come is 2164260913, and
            /// NotCategorized_ is 536870912 + 49 = 536870961.
            /// </summary>
            Failure_InputSignal_1_go = 16777265u,
            
            Failure_InputSignal_1_come = 2164260913u,
            
            NotCategorized_InputSignal_1_go = 536870961u,
            
            NotCategorized_InputSignal_1_come = 2684354609u,
            
            /// <summary>
            /// Sim_Failure_InputSignal_1_go is 16777265 + 8388608 = 25165873. Only the added amount
            /// separates the Failure_ and NotCategorized_ sets; the shared 49 stays the same.
            /// </summary>
            Sim_Failure_InputSignal_1_go = 25165873u,
            
            Sim_Failure_InputSignal_1_come = 2172649521u,
            
            Sim_NotCategorized_InputSignal_1_go = 545259569u,
            
            Sim_NotCategorized_InputSignal_1_come = 2692743217u,
            
            /// <summary>
            /// Information_ members are 268435456 plus their own number and come singly, with no
            /// _go/_come or Sim_ forms. Here the numbers run 79, 89, 90, 91 and 92, so SensorChange
            /// is 268435456 + 79 = 268435535 and TrendReset is 268435456 + 92 = 268435548.
            /// </summary>
            Information_SensorChange_1 = 268435535u,
            
            Information_PowerOn_1 = 268435545u,
            
            Information_ParameterReset_1 = 268435546u,
            
            Information_ParameterChanged_1 = 268435547u,
            
            Information_TrendReset_1 = 268435548u,
            
            /// <summary>
            /// This block uses the shared number 96. Failure_ is 16777216 + 96 = 16777312 and its
            /// _come is 2164260960. NotCategorized_ is 536871008, and Sim_Failure_ is 16777312 +
            /// 8388608 = 25165920.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312u,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960u,
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008u,
            
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656u,
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920u,
            
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568u,
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616u,
            
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264u,
            
            /// <summary>
            /// IncompatibleSWConfiguration uses the shared number 103. Failure_ is 16777319,
            /// NotCategorized_ is 536871015, and Sim_Failure_ is 25165927, each with a _come
            /// partner 2147483648 higher.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319u,
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967u,
            
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015u,
            
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663u,
            
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927u,
            
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575u,
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623u,
            
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271u,
            
            /// <summary>
            /// This is the first Maintenance_ block, with the shared number 106.
            /// Maintenance_LastParaDownloadWithWarnings_1_go is 67108864 + 106 = 67108970, and its
            /// _come is 2214592618. NotCategorized_ is 536871018.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u,
            
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u,
            
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018u,
            
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666u,
            
            /// <summary>
            /// Sim_Maintenance_ is 67108970 + 8388608 = 75497578, and Sim_NotCategorized_ is
            /// 536871018 + 8388608 = 545259626.
            /// </summary>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578u,
            
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226u,
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626u,
            
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274u,
            
            /// <summary>
            /// IncompatibleHWConfiguration uses the shared number 107, one above the previous
            /// block. Failure_ is 16777216 + 107 = 16777323, and its _come is 2164260971.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323u,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971u,
            
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019u,
            
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667u,
            
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931u,
            
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579u,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627u,
            
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275u,
            
            /// <summary>
            /// InternalCriticalError uses the shared number 121, giving Failure_ 16777337 and
            /// Sim_Failure_ 16777337 + 8388608 = 25165945. The full eight-member set follows.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337u,
            
            Failure_InternalCriticalError_1_come = 2164260985u,
            
            NotCategorized_InternalCriticalError_1_go = 536871033u,
            
            NotCategorized_InternalCriticalError_1_come = 2684354681u,
            
            Sim_Failure_InternalCriticalError_1_go = 25165945u,
            
            Sim_Failure_InternalCriticalError_1_come = 2172649593u,
            
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641u,
            
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289u,
            
            /// <summary>
            /// ROMDefectOnIOModule uses the shared number 122, so Failure_ is 16777338. The next
            /// three blocks use 123, 124 and 125 with the same eight-member layout.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338u,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986u,
            
            NotCategorized_ROMDefectOnIOModule_1_go = 536871034u,
            
            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682u,
            
            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946u,
            
            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594u,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642u,
            
            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290u,
            
            /// <summary>
            /// RAMDefectOnIOModule uses the shared number 123: Failure_ is 16777339, and
            /// NotCategorized_ is 536871035.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339u,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987u,
            
            NotCategorized_RAMDefectOnIOModule_1_go = 536871035u,
            
            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683u,
            
            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947u,
            
            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595u,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643u,
            
            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291u,
            
            /// <summary>
            /// ROMDefectOnMB uses the shared number 124: Failure_ is 16777340, and Sim_Failure_ is
            /// 25165948.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340u,
            
            Failure_ROMDefectOnMB_1_come = 2164260988u,
            
            NotCategorized_ROMDefectOnMB_1_go = 536871036u,
            
            NotCategorized_ROMDefectOnMB_1_come = 2684354684u,
            
            Sim_Failure_ROMDefectOnMB_1_go = 25165948u,
            
            Sim_Failure_ROMDefectOnMB_1_come = 2172649596u,
            
            Sim_NotCategorized_ROMDefectOnMB_1_go = 545259644u,
            
            Sim_NotCategorized_ROMDefectOnMB_1_come = 2692743292u,
            
            /// <summary>
            /// RAMDefectOnMB uses the shared number 125: Failure_ is 16777341, and
            /// Sim_NotCategorized_ is 545259645.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341u,
            
            Failure_RAMDefectOnMB_1_come = 2164260989u,
            
            NotCategorized_RAMDefectOnMB_1_go = 536871037u,
            
            NotCategorized_RAMDefectOnMB_1_come = 2684354685u,
            
            Sim_Failure_RAMDefectOnMB_1_go = 25165949u,
            
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597u,
            
            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645u,
            
            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293u,
            
            /// <summary>
            /// This block has only four members, with the shared number 128: Failure_ is 16777344
            /// (come 2164260992) and NotCategorized_ is 536871040. No Sim_ row exists, so casting
            /// 16777344 + 8388608 = 25165952 to this enum gives a value with no name, and its
            /// ToString returns the digits.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344u,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992u,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040u,
            
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688u,
            
            /// <summary>
            /// DSDefectOnIOModule uses the shared number 129 with the same four-member layout as
            /// the block above: Failure_ is 16777345 and NotCategorized_ is 536871041, each with a
            /// _come partner.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345u,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993u,
            
            NotCategorized_DSDefectOnIOModule_1_go = 536871041u,
            
            NotCategorized_DSDefectOnIOModule_1_come = 2684354689u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 137 = 268435593.
            /// </summary>
            Information_ElectronicChange_1 = 268435593u,
            
            /// <summary>
            /// This is the first Out_of_specification_ block, with the shared number 138. The _go
            /// member is 134217728 + 138 = 134217866, and its _come is 2281701514.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866u,
            
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514u,
            
            NotCategorized_RangeFrequencyOut_1_go = 536871050u,
            
            NotCategorized_RangeFrequencyOut_1_come = 2684354698u,
            
            /// <summary>
            /// Sim_Out_of_specification_ is 134217866 + 8388608 = 142606474.
            /// </summary>
            Sim_Out_of_specification_RangeFrequencyOut_1_go = 142606474u,
            
            Sim_Out_of_specification_RangeFrequencyOut_1_come = 2290090122u,
            
            Sim_NotCategorized_RangeFrequencyOut_1_go = 545259658u,
            
            Sim_NotCategorized_RangeFrequencyOut_1_come = 2692743306u,
            
            /// <summary>
            /// The _2 members add 65536 to their _1 twins and keep the shared 138.
            /// Out_of_specification_ becomes 134217866 + 65536 = 134283402, and NotCategorized_
            /// becomes 536871050 + 65536 = 536936586.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_go = 134283402u,
            
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050u,
            
            NotCategorized_RangeFrequencyOut_2_go = 536936586u,
            
            NotCategorized_RangeFrequencyOut_2_come = 2684420234u,
            
            /// <summary>
            /// Sim_Out_of_specification_RangeFrequencyOut_2_go is 142606474 + 65536 = 142672010.
            /// The Sim_ and _2 amounts add independently.
            /// </summary>
            Sim_Out_of_specification_RangeFrequencyOut_2_go = 142672010u,
            
            Sim_Out_of_specification_RangeFrequencyOut_2_come = 2290155658u,
            
            Sim_NotCategorized_RangeFrequencyOut_2_go = 545325194u,
            
            Sim_NotCategorized_RangeFrequencyOut_2_come = 2692808842u,
            
            /// <summary>
            /// LastParaDownloadNotSuccessful uses the shared number 139: Failure_ is 16777216 + 139
            /// = 16777355, with the usual Sim_ and NotCategorized_ rows.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355u,
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u,
            
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051u,
            
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699u,
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963u,
            
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611u,
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659u,
            
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307u,
            
            /// <summary>
            /// RangePulseOut uses the shared number 140. Out_of_specification_ is 134217868, and
            /// its _come is 2281701516.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868u,
            
            Out_of_specification_RangePulseOut_1_come = 2281701516u,
            
            NotCategorized_RangePulseOut_1_go = 536871052u,
            
            NotCategorized_RangePulseOut_1_come = 2684354700u,
            
            Sim_Out_of_specification_RangePulseOut_1_go = 142606476u,
            
            Sim_Out_of_specification_RangePulseOut_1_come = 2290090124u,
            
            Sim_NotCategorized_RangePulseOut_1_go = 545259660u,
            
            Sim_NotCategorized_RangePulseOut_1_come = 2692743308u,
            
            /// <summary>
            /// The _2 set adds 65536: 134217868 + 65536 = 134283404. NotCategorized_ is 536871052 +
            /// 65536 = 536936588.
            /// </summary>
            Out_of_specification_RangePulseOut_2_go = 134283404u,
            
            Out_of_specification_RangePulseOut_2_come = 2281767052u,
            
            NotCategorized_RangePulseOut_2_go = 536936588u,
            
            NotCategorized_RangePulseOut_2_come = 2684420236u,
            
            Sim_Out_of_specification_RangePulseOut_2_go = 142672012u,
            
            Sim_Out_of_specification_RangePulseOut_2_come = 2290155660u,
            
            Sim_NotCategorized_RangePulseOut_2_go = 545325196u,
            
            Sim_NotCategorized_RangePulseOut_2_come = 2692808844u,
            
            /// <summary>
            /// SimulationFrequencyOut uses the shared number 141: Check_ is 33554432 + 141 =
            /// 33554573, and Sim_Check_ is 41943181.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573u,
            
            Check_SimulationFrequencyOut_1_come = 2181038221u,
            
            NotCategorized_SimulationFrequencyOut_1_go = 536871053u,
            
            NotCategorized_SimulationFrequencyOut_1_come = 2684354701u,
            
            Sim_Check_SimulationFrequencyOut_1_go = 41943181u,
            
            Sim_Check_SimulationFrequencyOut_1_come = 2189426829u,
            
            Sim_NotCategorized_SimulationFrequencyOut_1_go = 545259661u,
            
            Sim_NotCategorized_SimulationFrequencyOut_1_come = 2692743309u,
            
            /// <summary>
            /// The _2 set adds 65536: Check_ is 33554573 + 65536 = 33620109, and Sim_Check_ is
            /// 41943181 + 65536 = 42008717.
            /// </summary>
            Check_SimulationFrequencyOut_2_go = 33620109u,
            
            Check_SimulationFrequencyOut_2_come = 2181103757u,
            
            NotCategorized_SimulationFrequencyOut_2_go = 536936589u,
            
            NotCategorized_SimulationFrequencyOut_2_come = 2684420237u,
            
            Sim_Check_SimulationFrequencyOut_2_go = 42008717u,
            
            Sim_Check_SimulationFrequencyOut_2_come = 2189492365u,
            
            Sim_NotCategorized_SimulationFrequencyOut_2_go = 545325197u,
            
            Sim_NotCategorized_SimulationFrequencyOut_2_come = 2692808845u,
            
            /// <summary>
            /// SimulationPulseOut uses the shared number 142: Check_ is 33554574, and
            /// NotCategorized_ is 536871054.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574u,
            
            Check_SimulationPulseOut_1_come = 2181038222u,
            
            NotCategorized_SimulationPulseOut_1_go = 536871054u,
            
            NotCategorized_SimulationPulseOut_1_come = 2684354702u,
            
            Sim_Check_SimulationPulseOut_1_go = 41943182u,
            
            Sim_Check_SimulationPulseOut_1_come = 2189426830u,
            
            Sim_NotCategorized_SimulationPulseOut_1_go = 545259662u,
            
            Sim_NotCategorized_SimulationPulseOut_1_come = 2692743310u,
            
            /// <summary>
            /// The _2 set adds 65536, so Check_SimulationPulseOut_2_go is 33554574 + 65536 =
            /// 33620110.
            /// </summary>
            Check_SimulationPulseOut_2_go = 33620110u,
            
            Check_SimulationPulseOut_2_come = 2181103758u,
            
            NotCategorized_SimulationPulseOut_2_go = 536936590u,
            
            NotCategorized_SimulationPulseOut_2_come = 2684420238u,
            
            Sim_Check_SimulationPulseOut_2_go = 42008718u,
            
            Sim_Check_SimulationPulseOut_2_come = 2189492366u,
            
            Sim_NotCategorized_SimulationPulseOut_2_go = 545325198u,
            
            Sim_NotCategorized_SimulationPulseOut_2_come = 2692808846u,
            
            /// <summary>
            /// SimulationStateOut uses the shared number 143: Check_ is 33554575, and its _come is
            /// 2181038223.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575u,
            
            Check_SimulationStateOut_1_come = 2181038223u,
            
            NotCategorized_SimulationStateOut_1_go = 536871055u,
            
            NotCategorized_SimulationStateOut_1_come = 2684354703u,
            
            Sim_Check_SimulationStateOut_1_go = 41943183u,
            
            Sim_Check_SimulationStateOut_1_come = 2189426831u,
            
            Sim_NotCategorized_SimulationStateOut_1_go = 545259663u,
            
            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311u,
            
            /// <summary>
            /// The _2 set adds 65536, giving 33620111 for Check_.
            /// Sim_NotCategorized_SimulationStateOut_2_come, at 545325199 + 2147483648 =
            /// 2692808847, is the largest value in the enum.
            /// </summary>
            Check_SimulationStateOut_2_go = 33620111u,
            
            Check_SimulationStateOut_2_come = 2181103759u,
            
            NotCategorized_SimulationStateOut_2_go = 536936591u,
            
            NotCategorized_SimulationStateOut_2_come = 2684420239u,
            
            Sim_Check_SimulationStateOut_2_go = 42008719u,
            
            Sim_Check_SimulationStateOut_2_come = 2189492367u,
            
            Sim_NotCategorized_SimulationStateOut_2_go = 545325199u,
            
            Sim_NotCategorized_SimulationStateOut_2_come = 2692808847u,
            
            /// <summary>
            /// SimulationFailsafe uses the shared number 144 and has only a _1 set: Check_ is
            /// 33554576 and Sim_Check_ is 41943184.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576u,
            
            Check_SimulationFailsafe_1_come = 2181038224u,
            
            NotCategorized_SimulationFailsafe_1_go = 536871056u,
            
            NotCategorized_SimulationFailsafe_1_come = 2684354704u,
            
            Sim_Check_SimulationFailsafe_1_go = 41943184u,
            
            Sim_Check_SimulationFailsafe_1_come = 2189426832u,
            
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664u,
            
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312u,
            
            /// <summary>
            /// FlowMonitoring uses the shared number 145 across five prefixes. Failure_ is 16777361
            /// and NotCategorized_ is 536871057, and only the Failure_ rows have NotCategorized_
            /// partners. Maintenance_, Check_ and Out_of_specification_ follow with only their Sim_
            /// forms, so this block holds twenty members in all.
            /// </summary>
            Failure_FlowMonitoring_1_go = 16777361u,
            
            Failure_FlowMonitoring_1_come = 2164261009u,
            
            NotCategorized_FlowMonitoring_1_go = 536871057u,
            
            NotCategorized_FlowMonitoring_1_come = 2684354705u,
            
            Sim_Failure_FlowMonitoring_1_go = 25165969u,
            
            Sim_Failure_FlowMonitoring_1_come = 2172649617u,
            
            Sim_NotCategorized_FlowMonitoring_1_go = 545259665u,
            
            Sim_NotCategorized_FlowMonitoring_1_come = 2692743313u,
            
            /// <summary>
            /// Maintenance_FlowMonitoring_1_go is 67108864 + 145 = 67109009. Its Sim_ form is
            /// 75497617.
            /// </summary>
            Maintenance_FlowMonitoring_1_go = 67109009u,
            
            Maintenance_FlowMonitoring_1_come = 2214592657u,
            
            Sim_Maintenance_FlowMonitoring_1_go = 75497617u,
            
            Sim_Maintenance_FlowMonitoring_1_come = 2222981265u,
            
            /// <summary>
            /// Check_FlowMonitoring_1_go is 33554432 + 145 = 33554577, and its _come is 2181038225.
            /// </summary>
            Check_FlowMonitoring_1_go = 33554577u,
            
            Check_FlowMonitoring_1_come = 2181038225u,
            
            Sim_Check_FlowMonitoring_1_go = 41943185u,
            
            Sim_Check_FlowMonitoring_1_come = 2189426833u,
            
            /// <summary>
            /// Out_of_specification_FlowMonitoring_1_go is 134217728 + 145 = 134217873, and its
            /// Sim_ form is 142606481.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873u,
            
            Out_of_specification_FlowMonitoring_1_come = 2281701521u,
            
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481u,
            
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129u,
            
            /// <summary>
            /// DensityMonitoring uses the twenty-member FlowMonitoring layout with the shared
            /// number 146. Failure_ is 16777362 and NotCategorized_ is 536871058.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362u,
            
            Failure_DensityMonitoring_1_come = 2164261010u,
            
            NotCategorized_DensityMonitoring_1_go = 536871058u,
            
            NotCategorized_DensityMonitoring_1_come = 2684354706u,
            
            Sim_Failure_DensityMonitoring_1_go = 25165970u,
            
            Sim_Failure_DensityMonitoring_1_come = 2172649618u,
            
            Sim_NotCategorized_DensityMonitoring_1_go = 545259666u,
            
            Sim_NotCategorized_DensityMonitoring_1_come = 2692743314u,
            
            /// <summary>
            /// Maintenance_ is 67108864 + 146 = 67109010, and its _come is 2214592658.
            /// </summary>
            Maintenance_DensityMonitoring_1_go = 67109010u,
            
            Maintenance_DensityMonitoring_1_come = 2214592658u,
            
            Sim_Maintenance_DensityMonitoring_1_go = 75497618u,
            
            Sim_Maintenance_DensityMonitoring_1_come = 2222981266u,
            
            /// <summary>
            /// Check_ is 33554578, and Sim_Check_ is 33554578 + 8388608 = 41943186.
            /// </summary>
            Check_DensityMonitoring_1_go = 33554578u,
            
            Check_DensityMonitoring_1_come = 2181038226u,
            
            Sim_Check_DensityMonitoring_1_go = 41943186u,
            
            Sim_Check_DensityMonitoring_1_come = 2189426834u,
            
            /// <summary>
            /// Out_of_specification_ is 134217874, and Sim_Out_of_specification_ _come is 142606482
            /// + 2147483648 = 2290090130.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874u,
            
            Out_of_specification_DensityMonitoring_1_come = 2281701522u,
            
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482u,
            
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130u,
            
            /// <summary>
            /// SimulationFlow uses the shared number 147 with the eight-member Check_ layout:
            /// Check_ is 33554579 and NotCategorized_ is 536871059.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579u,
            
            Check_SimulationFlow_1_come = 2181038227u,
            
            NotCategorized_SimulationFlow_1_go = 536871059u,
            
            NotCategorized_SimulationFlow_1_come = 2684354707u,
            
            Sim_Check_SimulationFlow_1_go = 41943187u,
            
            Sim_Check_SimulationFlow_1_come = 2189426835u,
            
            Sim_NotCategorized_SimulationFlow_1_go = 545259667u,
            
            Sim_NotCategorized_SimulationFlow_1_come = 2692743315u,
            
            /// <summary>
            /// PositiveZeroReturn uses the shared number 148: Check_ is 33554580 and
            /// Sim_NotCategorized_ is 545259668.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580u,
            
            Check_PositiveZeroReturn_1_come = 2181038228u,
            
            NotCategorized_PositiveZeroReturn_1_go = 536871060u,
            
            NotCategorized_PositiveZeroReturn_1_come = 2684354708u,
            
            Sim_Check_PositiveZeroReturn_1_go = 41943188u,
            
            Sim_Check_PositiveZeroReturn_1_come = 2189426836u,
            
            Sim_NotCategorized_PositiveZeroReturn_1_go = 545259668u,
            
            Sim_NotCategorized_PositiveZeroReturn_1_come = 2692743316u,
            
            /// <summary>
            /// IOMFailureCurrent uses the shared number 149: Failure_ is 16777365 and its _come is
            /// 2164261013.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365u,
            
            Failure_IOMFailureCurrent_1_come = 2164261013u,
            
            NotCategorized_IOMFailureCurrent_1_go = 536871061u,
            
            NotCategorized_IOMFailureCurrent_1_come = 2684354709u,
            
            Sim_Failure_IOMFailureCurrent_1_go = 25165973u,
            
            Sim_Failure_IOMFailureCurrent_1_come = 2172649621u,
            
            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669u,
            
            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 151 = 268435607.
            /// </summary>
            Information_HistoryReset_1 = 268435607u,
            
            /// <summary>
            /// MemoryHardwareError uses the shared number 152: Failure_ is 16777368 and
            /// Sim_Failure_ is 25165976.
            /// </summary>
            Failure_MemoryHardwareError_1_go = 16777368u,
            
            Failure_MemoryHardwareError_1_come = 2164261016u,
            
            NotCategorized_MemoryHardwareError_1_go = 536871064u,
            
            NotCategorized_MemoryHardwareError_1_come = 2684354712u,
            
            Sim_Failure_MemoryHardwareError_1_go = 25165976u,
            
            Sim_Failure_MemoryHardwareError_1_come = 2172649624u,
            
            Sim_NotCategorized_MemoryHardwareError_1_go = 545259672u,
            
            Sim_NotCategorized_MemoryHardwareError_1_come = 2692743320u,
            
            /// <summary>
            /// RangeCurrentOut uses the shared number 153: Out_of_specification_ is 134217881 and
            /// NotCategorized_ is 536871065.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881u,
            
            Out_of_specification_RangeCurrentOut_1_come = 2281701529u,
            
            NotCategorized_RangeCurrentOut_1_go = 536871065u,
            
            NotCategorized_RangeCurrentOut_1_come = 2684354713u,
            
            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489u,
            
            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137u,
            
            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673u,
            
            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321u,
            
            /// <summary>
            /// These three standalone Information_ members use 155, 156 and 157, giving 268435611,
            /// 268435612 and 268435613.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611u,
            
            Information_MemoryContentErrorTrend_1 = 268435612u,
            
            Information_MemoryContentErrorEventList_1 = 268435613u,
            
            /// <summary>
            /// MemoryContentErrorMainboard uses the shared number 159 and has only four members:
            /// Failure_ is 16777375 and NotCategorized_ is 536871071, with no Sim_ rows.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375u,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023u,
            
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071u,
            
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719u,
            
            /// <summary>
            /// MemoryContentErrorSensor, one number higher at 160, does have Sim_ rows. Failure_ is
            /// 16777376 and Sim_Failure_ is 16777376 + 8388608 = 25165984.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376u,
            
            Failure_MemoryContentErrorSensor_1_come = 2164261024u,
            
            NotCategorized_MemoryContentErrorSensor_1_go = 536871072u,
            
            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720u,
            
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984u,
            
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632u,
            
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 545259680u,
            
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 2692743328u,
            
            /// <summary>
            /// ReadBackCurrentIsWrongAlarm uses the shared number 173: Failure_ is 16777389 and
            /// NotCategorized_ is 536871085.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389u,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037u,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085u,
            
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733u,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997u,
            
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645u,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693u,
            
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341u,
            
            /// <summary>
            /// BufferCurrentOut uses the shared number 182 and has only four members.
            /// Out_of_specification_ is 134217910 and NotCategorized_ is 536871094, with no Sim_
            /// rows.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910u,
            
            Out_of_specification_BufferCurrentOut_1_come = 2281701558u,
            
            NotCategorized_BufferCurrentOut_1_go = 536871094u,
            
            NotCategorized_BufferCurrentOut_1_come = 2684354742u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 184 = 268435640.
            /// </summary>
            Information_DisplayConnected_1 = 268435640u,
            
            /// <summary>
            /// ElecTempTooLow uses the shared number 193 with the twenty-member FlowMonitoring
            /// layout. Failure_ is 16777409 and NotCategorized_ is 536871105.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409u,
            
            Failure_ElecTempTooLow_1_come = 2164261057u,
            
            NotCategorized_ElecTempTooLow_1_go = 536871105u,
            
            NotCategorized_ElecTempTooLow_1_come = 2684354753u,
            
            Sim_Failure_ElecTempTooLow_1_go = 25166017u,
            
            Sim_Failure_ElecTempTooLow_1_come = 2172649665u,
            
            Sim_NotCategorized_ElecTempTooLow_1_go = 545259713u,
            
            Sim_NotCategorized_ElecTempTooLow_1_come = 2692743361u,
            
            /// <summary>
            /// Maintenance_ElecTempTooLow_1_go is 67108864 + 193 = 67109057.
            /// </summary>
            Maintenance_ElecTempTooLow_1_go = 67109057u,
            
            Maintenance_ElecTempTooLow_1_come = 2214592705u,
            
            Sim_Maintenance_ElecTempTooLow_1_go = 75497665u,
            
            Sim_Maintenance_ElecTempTooLow_1_come = 2222981313u,
            
            /// <summary>
            /// Check_ElecTempTooLow_1_go is 33554432 + 193 = 33554625.
            /// </summary>
            Check_ElecTempTooLow_1_go = 33554625u,
            
            Check_ElecTempTooLow_1_come = 2181038273u,
            
            Sim_Check_ElecTempTooLow_1_go = 41943233u,
            
            Sim_Check_ElecTempTooLow_1_come = 2189426881u,
            
            /// <summary>
            /// Out_of_specification_ is 134217921, and Sim_Out_of_specification_ _come is 142606529
            /// + 2147483648 = 2290090177.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921u,
            
            Out_of_specification_ElecTempTooLow_1_come = 2281701569u,
            
            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529u,
            
            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177u,
            
            /// <summary>
            /// ElecTempTooHigh uses the twenty-member layout with the shared number 195. Failure_
            /// is 16777411, Maintenance_ is 67109059, Check_ is 33554627 and Out_of_specification_
            /// is 134217923.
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
            /// FluidTempTooHigh uses the same twenty-member layout with the shared number 197:
            /// Failure_ is 16777413 and Maintenance_ is 67109061.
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
            
            /// <summary>
            /// FluidTempTooLow uses the shared number 198: Failure_ is 16777414, Check_ is 33554630
            /// and Out_of_specification_ is 134217926.
            /// </summary>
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
            /// MeasTempCircOpen uses the shared number 213 with eight members: Failure_ is 16777429
            /// and Sim_Failure_ is 25166037.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429u,
            
            Failure_MeasTempCircOpen_1_come = 2164261077u,
            
            NotCategorized_MeasTempCircOpen_1_go = 536871125u,
            
            NotCategorized_MeasTempCircOpen_1_come = 2684354773u,
            
            Sim_Failure_MeasTempCircOpen_1_go = 25166037u,
            
            Sim_Failure_MeasTempCircOpen_1_come = 2172649685u,
            
            Sim_NotCategorized_MeasTempCircOpen_1_go = 545259733u,
            
            Sim_NotCategorized_MeasTempCircOpen_1_come = 2692743381u,
            
            /// <summary>
            /// MeasTempCircShort uses the shared number 214 but has only four members: Failure_ is
            /// 16777430 and NotCategorized_ is 536871126, with no Sim_ rows.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430u,
            
            Failure_MeasTempCircShort_1_come = 2164261078u,
            
            NotCategorized_MeasTempCircShort_1_go = 536871126u,
            
            NotCategorized_MeasTempCircShort_1_come = 2684354774u,
            
            /// <summary>
            /// MemoryContentErrorPWD uses the shared number 225: Failure_ is 16777441 and
            /// Sim_NotCategorized_ is 545259745.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441u,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089u,
            
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137u,
            
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785u,
            
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049u,
            
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697u,
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745u,
            
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393u,
            
            /// <summary>
            /// MemoryContentErrorReset uses the shared number 226 under Maintenance_ rather than
            /// Failure_: 67108864 + 226 = 67109090, and its Sim_ form is 75497698.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090u,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738u,
            
            NotCategorized_MemoryContentErrorReset_1_go = 536871138u,
            
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786u,
            
            Sim_Maintenance_MemoryContentErrorReset_1_go = 75497698u,
            
            Sim_Maintenance_MemoryContentErrorReset_1_come = 2222981346u,
            
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 545259746u,
            
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 2692743394u,
            
            /// <summary>
            /// MemoryHardwareErrorMainboard uses the shared number 229 and has four members without
            /// Sim_ rows: Failure_ is 16777445.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445u,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093u,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141u,
            
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789u,
            
            /// <summary>
            /// MemoryHardwareErrorSensor uses the shared number 231 with a full Sim_ set: Failure_
            /// is 16777447 and Sim_Failure_ is 25166055.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447u,
            
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095u,
            
            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143u,
            
            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791u,
            
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055u,
            
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703u,
            
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 545259751u,
            
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 2692743399u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 256 = 268435712.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712u,
            
            /// <summary>
            /// IODiagCommunicationError uses the shared number 263: Failure_ is 16777479 and
            /// NotCategorized_ is 536871175.
            /// </summary>
            Failure_IODiagCommunicationError_1_go = 16777479u,
            
            Failure_IODiagCommunicationError_1_come = 2164261127u,
            
            NotCategorized_IODiagCommunicationError_1_go = 536871175u,
            
            NotCategorized_IODiagCommunicationError_1_come = 2684354823u,
            
            Sim_Failure_IODiagCommunicationError_1_go = 25166087u,
            
            Sim_Failure_IODiagCommunicationError_1_come = 2172649735u,
            
            Sim_NotCategorized_IODiagCommunicationError_1_go = 545259783u,
            
            Sim_NotCategorized_IODiagCommunicationError_1_come = 2692743431u,
            
            /// <summary>
            /// Despite the Error in its name, this member sits in the standalone Information_ set
            /// at 268435456 + 278 = 268435734, with no _go/_come pair.
            /// </summary>
            Information_IOLivePingError_1 = 268435734u,
            
            /// <summary>
            /// ReferenceVoltage uses the shared number 281 in the twenty-member layout. Failure_ is
            /// 16777497, Maintenance_ is 67109145, Check_ is 33554713 and Out_of_specification_ is
            /// 134218009.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497u,
            
            Failure_ReferenceVoltage_1_come = 2164261145u,
            
            NotCategorized_ReferenceVoltage_1_go = 536871193u,
            
            NotCategorized_ReferenceVoltage_1_come = 2684354841u,
            
            Sim_Failure_ReferenceVoltage_1_go = 25166105u,
            
            Sim_Failure_ReferenceVoltage_1_come = 2172649753u,
            
            Sim_NotCategorized_ReferenceVoltage_1_go = 545259801u,
            
            Sim_NotCategorized_ReferenceVoltage_1_come = 2692743449u,
            
            Maintenance_ReferenceVoltage_1_go = 67109145u,
            
            Maintenance_ReferenceVoltage_1_come = 2214592793u,
            
            Sim_Maintenance_ReferenceVoltage_1_go = 75497753u,
            
            Sim_Maintenance_ReferenceVoltage_1_come = 2222981401u,
            
            Check_ReferenceVoltage_1_go = 33554713u,
            
            Check_ReferenceVoltage_1_come = 2181038361u,
            
            Sim_Check_ReferenceVoltage_1_go = 41943321u,
            
            Sim_Check_ReferenceVoltage_1_come = 2189426969u,
            
            Out_of_specification_ReferenceVoltage_1_go = 134218009u,
            
            Out_of_specification_ReferenceVoltage_1_come = 2281701657u,
            
            Sim_Out_of_specification_ReferenceVoltage_1_go = 142606617u,
            
            Sim_Out_of_specification_ReferenceVoltage_1_come = 2290090265u,
            
            /// <summary>
            /// CoilNotStable uses the same twenty-member layout with the shared number 283:
            /// Failure_ is 16777499 and Out_of_specification_ is 134218011.
            /// </summary>
            Failure_CoilNotStable_1_go = 16777499u,
            
            Failure_CoilNotStable_1_come = 2164261147u,
            
            NotCategorized_CoilNotStable_1_go = 536871195u,
            
            NotCategorized_CoilNotStable_1_come = 2684354843u,
            
            Sim_Failure_CoilNotStable_1_go = 25166107u,
            
            Sim_Failure_CoilNotStable_1_come = 2172649755u,
            
            Sim_NotCategorized_CoilNotStable_1_go = 545259803u,
            
            Sim_NotCategorized_CoilNotStable_1_come = 2692743451u,
            
            Maintenance_CoilNotStable_1_go = 67109147u,
            
            Maintenance_CoilNotStable_1_come = 2214592795u,
            
            Sim_Maintenance_CoilNotStable_1_go = 75497755u,
            
            Sim_Maintenance_CoilNotStable_1_come = 2222981403u,
            
            Check_CoilNotStable_1_go = 33554715u,
            
            Check_CoilNotStable_1_come = 2181038363u,
            
            Sim_Check_CoilNotStable_1_go = 41943323u,
            
            Sim_Check_CoilNotStable_1_come = 2189426971u,
            
            Out_of_specification_CoilNotStable_1_go = 134218011u,
            
            Out_of_specification_CoilNotStable_1_come = 2281701659u,
            
            Sim_Out_of_specification_CoilNotStable_1_go = 142606619u,
            
            Sim_Out_of_specification_CoilNotStable_1_come = 2290090267u,
            
            /// <summary>
            /// CoilOpen uses the shared number 284 and has only the eight Failure_/NotCategorized_
            /// members: Failure_ is 16777500 and Sim_NotCategorized_ is 545259804.
            /// </summary>
            Failure_CoilOpen_1_go = 16777500u,
            
            Failure_CoilOpen_1_come = 2164261148u,
            
            NotCategorized_CoilOpen_1_go = 536871196u,
            
            NotCategorized_CoilOpen_1_come = 2684354844u,
            
            Sim_Failure_CoilOpen_1_go = 25166108u,
            
            Sim_Failure_CoilOpen_1_come = 2172649756u,
            
            Sim_NotCategorized_CoilOpen_1_go = 545259804u,
            
            Sim_NotCategorized_CoilOpen_1_come = 2692743452u,
            
            /// <summary>
            /// MeasurementError uses the shared number 288: Failure_ is 16777504 and its _come is
            /// 2164261152.
            /// </summary>
            Failure_MeasurementError_1_go = 16777504u,
            
            Failure_MeasurementError_1_come = 2164261152u,
            
            NotCategorized_MeasurementError_1_go = 536871200u,
            
            NotCategorized_MeasurementError_1_come = 2684354848u,
            
            Sim_Failure_MeasurementError_1_go = 25166112u,
            
            Sim_Failure_MeasurementError_1_come = 2172649760u,
            
            Sim_NotCategorized_MeasurementError_1_go = 545259808u,
            
            Sim_NotCategorized_MeasurementError_1_come = 2692743456u,
            
            /// <summary>
            /// PulseOutPulsatingBuffer uses the shared number 289 with four members per set and no
            /// Sim_ rows. Out_of_specification_ is 134218017 and NotCategorized_ is 536871201.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017u,
            
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665u,
            
            NotCategorized_PulseOutPulsatingBuffer_1_go = 536871201u,
            
            NotCategorized_PulseOutPulsatingBuffer_1_come = 2684354849u,
            
            /// <summary>
            /// The _2 set adds 65536: 134218017 + 65536 = 134283553, and NotCategorized_ becomes
            /// 536936737.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_2_go = 134283553u,
            
            Out_of_specification_PulseOutPulsatingBuffer_2_come = 2281767201u,
            
            NotCategorized_PulseOutPulsatingBuffer_2_go = 536936737u,
            
            NotCategorized_PulseOutPulsatingBuffer_2_come = 2684420385u,
            
            /// <summary>
            /// FreqOutPulsatingBuffer uses the shared number 290 with the same four-member layout:
            /// Out_of_specification_ is 134218018.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018u,
            
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666u,
            
            NotCategorized_FreqOutPulsatingBuffer_1_go = 536871202u,
            
            NotCategorized_FreqOutPulsatingBuffer_1_come = 2684354850u,
            
            /// <summary>
            /// The _2 set adds 65536: 134218018 + 65536 = 134283554.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_2_go = 134283554u,
            
            Out_of_specification_FreqOutPulsatingBuffer_2_come = 2281767202u,
            
            NotCategorized_FreqOutPulsatingBuffer_2_go = 536936738u,
            
            NotCategorized_FreqOutPulsatingBuffer_2_come = 2684420386u,
            
            /// <summary>
            /// ISMDiagCommunicationError uses the shared number 329: Failure_ is 16777545. The next
            /// two blocks use 330 and 331 with the same eight-member layout.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 16777545u,
            
            Failure_ISMDiagCommunicationError_1_come = 2164261193u,
            
            NotCategorized_ISMDiagCommunicationError_1_go = 536871241u,
            
            NotCategorized_ISMDiagCommunicationError_1_come = 2684354889u,
            
            Sim_Failure_ISMDiagCommunicationError_1_go = 25166153u,
            
            Sim_Failure_ISMDiagCommunicationError_1_come = 2172649801u,
            
            Sim_NotCategorized_ISMDiagCommunicationError_1_go = 545259849u,
            
            Sim_NotCategorized_ISMDiagCommunicationError_1_come = 2692743497u,
            
            /// <summary>
            /// IPAddressConflict uses the shared number 330: Failure_ is 16777546 and Sim_Failure_
            /// is 25166154.
            /// </summary>
            Failure_IPAddressConflict_1_go = 16777546u,
            
            Failure_IPAddressConflict_1_come = 2164261194u,
            
            NotCategorized_IPAddressConflict_1_go = 536871242u,
            
            NotCategorized_IPAddressConflict_1_come = 2684354890u,
            
            Sim_Failure_IPAddressConflict_1_go = 25166154u,
            
            Sim_Failure_IPAddressConflict_1_come = 2172649802u,
            
            Sim_NotCategorized_IPAddressConflict_1_go = 545259850u,
            
            Sim_NotCategorized_IPAddressConflict_1_come = 2692743498u,
            
            /// <summary>
            /// UnknownError uses the shared number 331: Failure_ is 16777547 and its _come is
            /// 2164261195.
            /// </summary>
            Failure_UnknownError_1_go = 16777547u,
            
            Failure_UnknownError_1_come = 2164261195u,
            
            NotCategorized_UnknownError_1_go = 536871243u,
            
            NotCategorized_UnknownError_1_come = 2684354891u,
            
            Sim_Failure_UnknownError_1_go = 25166155u,
            
            Sim_Failure_UnknownError_1_come = 2172649803u,
            
            Sim_NotCategorized_UnknownError_1_go = 545259851u,
            
            Sim_NotCategorized_UnknownError_1_come = 2692743499u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 335 = 268435791.
            /// </summary>
            Information_FirmwareChange_1 = 268435791u,
            
            /// <summary>
            /// CoilBalance uses the shared number 339 in the twenty-member layout: Failure_ is
            /// 16777555 and Maintenance_ is 67109203.
            /// </summary>
            Failure_CoilBalance_1_go = 16777555u,
            
            Failure_CoilBalance_1_come = 2164261203u,
            
            NotCategorized_CoilBalance_1_go = 536871251u,
            
            NotCategorized_CoilBalance_1_come = 2684354899u,
            
            Sim_Failure_CoilBalance_1_go = 25166163u,
            
            Sim_Failure_CoilBalance_1_come = 2172649811u,
            
            Sim_NotCategorized_CoilBalance_1_go = 545259859u,
            
            Sim_NotCategorized_CoilBalance_1_come = 2692743507u,
            
            Maintenance_CoilBalance_1_go = 67109203u,
            
            Maintenance_CoilBalance_1_come = 2214592851u,
            
            Sim_Maintenance_CoilBalance_1_go = 75497811u,
            
            Sim_Maintenance_CoilBalance_1_come = 2222981459u,
            
            /// <summary>
            /// Check_CoilBalance_1_go is 33554771, and Sim_Check_ _come is 41943379 + 2147483648 =
            /// 2189427027.
            /// </summary>
            Check_CoilBalance_1_go = 33554771u,
            
            Check_CoilBalance_1_come = 2181038419u,
            
            Sim_Check_CoilBalance_1_go = 41943379u,
            
            Sim_Check_CoilBalance_1_come = 2189427027u,
            
            Out_of_specification_CoilBalance_1_go = 134218067u,
            
            Out_of_specification_CoilBalance_1_come = 2281701715u,
            
            Sim_Out_of_specification_CoilBalance_1_go = 142606675u,
            
            Sim_Out_of_specification_CoilBalance_1_come = 2290090323u,
            
            /// <summary>
            /// CoilSymmetry uses the shared number 340 in the same layout: Failure_ is 16777556,
            /// Check_ is 33554772 and Out_of_specification_ is 134218068.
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
            /// ElectrodeVoltage uses the shared number 341: Failure_ is 16777557, Maintenance_ is
            /// 67109205 and Out_of_specification_ is 134218069.
            /// </summary>
            Failure_ElectrodeVoltage_1_go = 16777557u,
            
            Failure_ElectrodeVoltage_1_come = 2164261205u,
            
            NotCategorized_ElectrodeVoltage_1_go = 536871253u,
            
            NotCategorized_ElectrodeVoltage_1_come = 2684354901u,
            
            Sim_Failure_ElectrodeVoltage_1_go = 25166165u,
            
            Sim_Failure_ElectrodeVoltage_1_come = 2172649813u,
            
            Sim_NotCategorized_ElectrodeVoltage_1_go = 545259861u,
            
            Sim_NotCategorized_ElectrodeVoltage_1_come = 2692743509u,
            
            Maintenance_ElectrodeVoltage_1_go = 67109205u,
            
            Maintenance_ElectrodeVoltage_1_come = 2214592853u,
            
            Sim_Maintenance_ElectrodeVoltage_1_go = 75497813u,
            
            Sim_Maintenance_ElectrodeVoltage_1_come = 2222981461u,
            
            Check_ElectrodeVoltage_1_go = 33554773u,
            
            Check_ElectrodeVoltage_1_come = 2181038421u,
            
            Sim_Check_ElectrodeVoltage_1_go = 41943381u,
            
            Sim_Check_ElectrodeVoltage_1_come = 2189427029u,
            
            Out_of_specification_ElectrodeVoltage_1_go = 134218069u,
            
            Out_of_specification_ElectrodeVoltage_1_come = 2281701717u,
            
            Sim_Out_of_specification_ElectrodeVoltage_1_go = 142606677u,
            
            Sim_Out_of_specification_ElectrodeVoltage_1_come = 2290090325u,
            
            /// <summary>
            /// ElectrodeCleaningCircuitry uses the shared number 346 with the eight-member Check_
            /// layout: Check_ is 33554778 and NotCategorized_ is 536871258.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_go = 33554778u,
            
            Check_ElectrodeCleaningCircuitry_1_come = 2181038426u,
            
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 536871258u,
            
            NotCategorized_ElectrodeCleaningCircuitry_1_come = 2684354906u,
            
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 41943386u,
            
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 2189427034u,
            
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_go = 545259866u,
            
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_come = 2692743514u,
            
            /// <summary>
            /// DiagnosticSimulation uses the shared number 350 and has only four members: Check_ is
            /// 33554782 and NotCategorized_ is 536871262, with no Sim_ rows.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782u,
            
            Check_DiagnosticSimulation_1_come = 2181038430u,
            
            NotCategorized_DiagnosticSimulation_1_go = 536871262u,
            
            NotCategorized_DiagnosticSimulation_1_come = 2684354910u,
            
            /// <summary>
            /// These standalone Information_ members use 351, 353 and 361, giving 268435807,
            /// 268435809 and 268435817.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807u,
            
            Information_EPDAdjOK_1 = 268435809u,
            
            Information_WrongWebserverLogin_1 = 268435817u,
            
            /// <summary>
            /// InternalVoltage uses the shared number 362 across five prefixes but has no Sim_
            /// rows, so it holds ten members. Failure_ is 16777578, NotCategorized_ is 536871274,
            /// Maintenance_ is 67109226, Check_ is 33554794 and Out_of_specification_ is 134218090.
            /// </summary>
            Failure_InternalVoltage_1_go = 16777578u,
            
            Failure_InternalVoltage_1_come = 2164261226u,
            
            NotCategorized_InternalVoltage_1_go = 536871274u,
            
            NotCategorized_InternalVoltage_1_come = 2684354922u,
            
            Maintenance_InternalVoltage_1_go = 67109226u,
            
            Maintenance_InternalVoltage_1_come = 2214592874u,
            
            Check_InternalVoltage_1_go = 33554794u,
            
            Check_InternalVoltage_1_come = 2181038442u,
            
            Out_of_specification_InternalVoltage_1_go = 134218090u,
            
            Out_of_specification_InternalVoltage_1_come = 2281701738u,
            
            /// <summary>
            /// EPDNotAdjusted uses the shared number 363 in the full twenty-member layout: Failure_
            /// is 16777579 and Sim_Maintenance_ is 67109227 + 8388608 = 75497835.
            /// </summary>
            Failure_EPDNotAdjusted_1_go = 16777579u,
            
            Failure_EPDNotAdjusted_1_come = 2164261227u,
            
            NotCategorized_EPDNotAdjusted_1_go = 536871275u,
            
            NotCategorized_EPDNotAdjusted_1_come = 2684354923u,
            
            Sim_Failure_EPDNotAdjusted_1_go = 25166187u,
            
            Sim_Failure_EPDNotAdjusted_1_come = 2172649835u,
            
            Sim_NotCategorized_EPDNotAdjusted_1_go = 545259883u,
            
            Sim_NotCategorized_EPDNotAdjusted_1_come = 2692743531u,
            
            Maintenance_EPDNotAdjusted_1_go = 67109227u,
            
            Maintenance_EPDNotAdjusted_1_come = 2214592875u,
            
            Sim_Maintenance_EPDNotAdjusted_1_go = 75497835u,
            
            Sim_Maintenance_EPDNotAdjusted_1_come = 2222981483u,
            
            Check_EPDNotAdjusted_1_go = 33554795u,
            
            Check_EPDNotAdjusted_1_come = 2181038443u,
            
            Sim_Check_EPDNotAdjusted_1_go = 41943403u,
            
            Sim_Check_EPDNotAdjusted_1_come = 2189427051u,
            
            Out_of_specification_EPDNotAdjusted_1_go = 134218091u,
            
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739u,
            
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 142606699u,
            
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 2290090347u,
            
            /// <summary>
            /// MemoryHardwareErrorDAT uses the shared number 365: Failure_ is 16777581 and
            /// Sim_Failure_ is 25166189.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 16777581u,
            
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229u,
            
            NotCategorized_MemoryHardwareErrorDAT_1_go = 536871277u,
            
            NotCategorized_MemoryHardwareErrorDAT_1_come = 2684354925u,
            
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 25166189u,
            
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 2172649837u,
            
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 545259885u,
            
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 2692743533u,
            
            /// <summary>
            /// This block uses the shared number 366: Failure_ is 16777582 and NotCategorized_ is
            /// 536871278. The name stays exactly as written, because Enum.ToString and Enum.Parse
            /// work on the literal member name.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582u,
            
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230u,
            
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 536871278u,
            
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 2684354926u,
            
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 25166190u,
            
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2172649838u,
            
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 545259886u,
            
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 2692743534u,
            
            /// <summary>
            /// MemoryContentErrorDAT uses the shared number 367 and has four members without Sim_
            /// rows: Failure_ is 16777583.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 16777583u,
            
            Failure_MemoryContentErrorDAT_1_come = 2164261231u,
            
            NotCategorized_MemoryContentErrorDAT_1_go = 536871279u,
            
            NotCategorized_MemoryContentErrorDAT_1_come = 2684354927u,
            
            /// <summary>
            /// These standalone Information_ members use 397 and 398, giving 268435853 and
            /// 268435854.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853u,
            
            Information_CdiUserLevelChanged_1 = 268435854u,
            
            /// <summary>
            /// These use 443, 444 and 445, giving 268435899, 268435900 and 268435901.
            /// </summary>
            Information_CoatingThicknessNotDetermined_1 = 268435899u,
            
            Information_VerificationPassed_1 = 268435900u,
            
            Information_VerificationFailed_1 = 268435901u,
            
            /// <summary>
            /// These use 457, 459, 461 and 462, giving 268435913 through 268435918 with gaps at 458
            /// and 460.
            /// </summary>
            Information_VerificationFailMeasuringError_1 = 268435913u,
            
            Information_VerificationFailModuleIO_1 = 268435915u,
            
            Information_VerificationFailSensor_1 = 268435917u,
            
            Information_VerificationFailSensorElectronicModule_1 = 268435918u,
            
            /// <summary>
            /// VerificationActive uses the shared number 494 with the eight-member Check_ layout:
            /// Check_ is 33554926 and Sim_Check_ is 41943534.
            /// </summary>
            Check_VerificationActive_1_go = 33554926u,
            
            Check_VerificationActive_1_come = 2181038574u,
            
            NotCategorized_VerificationActive_1_go = 536871406u,
            
            NotCategorized_VerificationActive_1_come = 2684355054u,
            
            Sim_Check_VerificationActive_1_go = 41943534u,
            
            Sim_Check_VerificationActive_1_come = 2189427182u,
            
            Sim_NotCategorized_VerificationActive_1_go = 545260014u,
            
            Sim_NotCategorized_VerificationActive_1_come = 2692743662u,
            
            /// <summary>
            /// These four standalone Information_ members use 512 through 515 in a row: 268435968,
            /// 268435969, 268435970 and 268435971.
            /// </summary>
            Information_ParaDownloadStarted_1 = 268435968u,
            
            Information_ParaDownloadFinished_1 = 268435969u,
            
            Information_ParaUploadStarted_1 = 268435970u,
            
            Information_ParaUploadFinished_1 = 268435971u,
            
            /// <summary>
            /// ParaDownloadProcessing uses the shared number 516, the next number after the block
            /// above: Check_ is 33554948 and NotCategorized_ is 536871428.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948u,
            
            Check_ParaDownloadProcessing_1_come = 2181038596u,
            
            NotCategorized_ParaDownloadProcessing_1_go = 536871428u,
            
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076u,
            
            Sim_Check_ParaDownloadProcessing_1_go = 41943556u,
            
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204u,
            
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036u,
            
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684u,
            
            /// <summary>
            /// These standalone members use 517 and 518, giving 268435973 and 268435974.
            /// </summary>
            Information_CustodyTransferActivated_1 = 268435973u,
            
            Information_CustodyTransferDeactivated_1 = 268435974u,
            
            /// <summary>
            /// CustodyTransferFailure uses the shared number 519: Failure_ is 16777735 and
            /// Sim_Failure_ is 25166343.
            /// </summary>
            Failure_CustodyTransferFailure_1_go = 16777735u,
            
            Failure_CustodyTransferFailure_1_come = 2164261383u,
            
            NotCategorized_CustodyTransferFailure_1_go = 536871431u,
            
            NotCategorized_CustodyTransferFailure_1_come = 2684355079u,
            
            Sim_Failure_CustodyTransferFailure_1_go = 25166343u,
            
            Sim_Failure_CustodyTransferFailure_1_come = 2172649991u,
            
            Sim_NotCategorized_CustodyTransferFailure_1_go = 545260039u,
            
            Sim_NotCategorized_CustodyTransferFailure_1_come = 2692743687u,
            
            /// <summary>
            /// These standalone Information_ members run from 622 to 635, with 623 and 630 not used
            /// here. CalibrationChanged is 268436078 and ParameterDeliveryReset is 268436091.
            /// </summary>
            Information_CalibrationChanged_1 = 268436078u,
            
            Information_ResetAllTotalizers_1 = 268436080u,
            
            Information_WriteLockActivated_1 = 268436081u,
            
            Information_WritelockDeactivated_1 = 268436082u,
            
            Information_SuccessfulWebserverLogin_1 = 268436083u,
            
            Information_SuccessfulDisplayLogin_1 = 268436084u,
            
            Information_SuccessfulCDILogin_1 = 268436085u,
            
            Information_WebserverUserLevelChanged_1 = 268436087u,
            
            Information_WrongDisplayLogin_1 = 268436088u,
            
            Information_WrongCDILogin_1 = 268436089u,
            
            Information_ParameterFactoryReset_1 = 268436090u,
            
            Information_ParameterDeliveryReset_1 = 268436091u,
            
            /// <summary>
            /// CustodyTransferLogBookFull uses the shared number 642: Failure_ is 16777858 and its
            /// _come is 2164261506.
            /// </summary>
            Failure_CustodyTransferLogBookFull_1_go = 16777858u,
            
            Failure_CustodyTransferLogBookFull_1_come = 2164261506u,
            
            NotCategorized_CustodyTransferLogBookFull_1_go = 536871554u,
            
            NotCategorized_CustodyTransferLogBookFull_1_come = 2684355202u,
            
            Sim_Failure_CustodyTransferLogBookFull_1_go = 25166466u,
            
            Sim_Failure_CustodyTransferLogBookFull_1_come = 2172650114u,
            
            Sim_NotCategorized_CustodyTransferLogBookFull_1_go = 545260162u,
            
            Sim_NotCategorized_CustodyTransferLogBookFull_1_come = 2692743810u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 643 = 268436099.
            /// </summary>
            Information_CustodyTransferLogBookCleared_1 = 268436099u,
            
            /// <summary>
            /// CustodyTransferLockUnlockFailure uses the shared number 644 with the Check_ layout:
            /// Check_ is 33555076 and Sim_Check_ is 41943684.
            /// </summary>
            Check_CustodyTransferLockUnlockFailure_1_go = 33555076u,
            
            Check_CustodyTransferLockUnlockFailure_1_come = 2181038724u,
            
            NotCategorized_CustodyTransferLockUnlockFailure_1_go = 536871556u,
            
            NotCategorized_CustodyTransferLockUnlockFailure_1_come = 2684355204u,
            
            Sim_Check_CustodyTransferLockUnlockFailure_1_go = 41943684u,
            
            Sim_Check_CustodyTransferLockUnlockFailure_1_come = 2189427332u,
            
            Sim_NotCategorized_CustodyTransferLockUnlockFailure_1_go = 545260164u,
            
            Sim_NotCategorized_CustodyTransferLockUnlockFailure_1_come = 2692743812u,
            
            /// <summary>
            /// MemoryContentDeviceStorageIncompatible uses the shared number 648: Failure_ is
            /// 16777864 and Sim_NotCategorized_ is 545260168.
            /// </summary>
            Failure_MemoryContentDeviceStorageIncompatible_1_go = 16777864u,
            
            Failure_MemoryContentDeviceStorageIncompatible_1_come = 2164261512u,
            
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 536871560u,
            
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 2684355208u,
            
            Sim_Failure_MemoryContentDeviceStorageIncompatible_1_go = 25166472u,
            
            Sim_Failure_MemoryContentDeviceStorageIncompatible_1_come = 2172650120u,
            
            Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 545260168u,
            
            Sim_NotCategorized_MemoryContentDeviceStorageIncompatible_1_come = 2692743816u,
            
            /// <summary>
            /// These standalone members use 649, 650 and 651, giving 268436105, 268436106 and
            /// 268436107.
            /// </summary>
            Information_HWWriteProtectionActivated_1 = 268436105u,
            
            Information_HWWriteProtectionDeactivated_1 = 268436106u,
            
            Information_CustodyTransferParameterChange_1 = 268436107u,
            
            /// <summary>
            /// IncompatibleDisplayConfiguration uses the shared number 704 and has four members
            /// without Sim_ rows: Failure_ is 16777920.
            /// </summary>
            Failure_IncompatibleDisplayConfiguration_1_go = 16777920u,
            
            Failure_IncompatibleDisplayConfiguration_1_come = 2164261568u,
            
            NotCategorized_IncompatibleDisplayConfiguration_1_go = 536871616u,
            
            NotCategorized_IncompatibleDisplayConfiguration_1_come = 2684355264u,
            
            /// <summary>
            /// InternalCriticalISEMError uses the shared number 715 with eight members: Failure_ is
            /// 16777931 and Sim_Failure_ is 25166539.
            /// </summary>
            Failure_InternalCriticalISEMError_1_go = 16777931u,
            
            Failure_InternalCriticalISEMError_1_come = 2164261579u,
            
            NotCategorized_InternalCriticalISEMError_1_go = 536871627u,
            
            NotCategorized_InternalCriticalISEMError_1_come = 2684355275u,
            
            Sim_Failure_InternalCriticalISEMError_1_go = 25166539u,
            
            Sim_Failure_InternalCriticalISEMError_1_come = 2172650187u,
            
            Sim_NotCategorized_InternalCriticalISEMError_1_go = 545260235u,
            
            Sim_NotCategorized_InternalCriticalISEMError_1_come = 2692743883u,
            
            /// <summary>
            /// The blocks using the shared numbers 716 through 720 each have four members and no
            /// Sim_ rows: Failure_ runs from 16777932 to 16777936 and NotCategorized_ from
            /// 536871628 to 536871632.
            /// </summary>
            Failure_RAMDefectOnISEM_1_go = 16777932u,
            
            Failure_RAMDefectOnISEM_1_come = 2164261580u,
            
            NotCategorized_RAMDefectOnISEM_1_go = 536871628u,
            
            NotCategorized_RAMDefectOnISEM_1_come = 2684355276u,
            
            Failure_ROMDefectOnISEM_1_go = 16777933u,
            
            Failure_ROMDefectOnISEM_1_come = 2164261581u,
            
            NotCategorized_ROMDefectOnISEM_1_go = 536871629u,
            
            NotCategorized_ROMDefectOnISEM_1_come = 2684355277u,
            
            Failure_CriticalISEMSWIsModifiedWithoutPermit_1_go = 16777934u,
            
            Failure_CriticalISEMSWIsModifiedWithoutPermit_1_come = 2164261582u,
            
            NotCategorized_CriticalISEMSWIsModifiedWithoutPermit_1_go = 536871630u,
            
            NotCategorized_CriticalISEMSWIsModifiedWithoutPermit_1_come = 2684355278u,
            
            Failure_MemoryContentErrorISEM_1_go = 16777935u,
            
            Failure_MemoryContentErrorISEM_1_come = 2164261583u,
            
            NotCategorized_MemoryContentErrorISEM_1_go = 536871631u,
            
            NotCategorized_MemoryContentErrorISEM_1_come = 2684355279u,
            
            Failure_MemoryHardwareErrorISEM_1_go = 16777936u,
            
            Failure_MemoryHardwareErrorISEM_1_come = 2164261584u,
            
            NotCategorized_MemoryHardwareErrorISEM_1_go = 536871632u,
            
            NotCategorized_MemoryHardwareErrorISEM_1_come = 2684355280u,
            
            /// <summary>
            /// MemoryContentErrorISEMPWD uses the shared number 721 and brings back the Sim_ rows:
            /// Failure_ is 16777937 and Sim_Failure_ is 25166545.
            /// </summary>
            Failure_MemoryContentErrorISEMPWD_1_go = 16777937u,
            
            Failure_MemoryContentErrorISEMPWD_1_come = 2164261585u,
            
            NotCategorized_MemoryContentErrorISEMPWD_1_go = 536871633u,
            
            NotCategorized_MemoryContentErrorISEMPWD_1_come = 2684355281u,
            
            Sim_Failure_MemoryContentErrorISEMPWD_1_go = 25166545u,
            
            Sim_Failure_MemoryContentErrorISEMPWD_1_come = 2172650193u,
            
            Sim_NotCategorized_MemoryContentErrorISEMPWD_1_go = 545260241u,
            
            Sim_NotCategorized_MemoryContentErrorISEMPWD_1_come = 2692743889u,
            
            /// <summary>
            /// This single Information_ member is 268435456 + 725 = 268436181.
            /// </summary>
            Information_SensorElectronicChange_1 = 268436181u,
            
            /// <summary>
            /// CoilResistanceTooHigh uses the shared number 728 with eight members: Failure_ is
            /// 16777944 and Sim_Failure_ is 25166552.
            /// </summary>
            Failure_CoilResistanceTooHigh_1_go = 16777944u,
            
            Failure_CoilResistanceTooHigh_1_come = 2164261592u,
            
            NotCategorized_CoilResistanceTooHigh_1_go = 536871640u,
            
            NotCategorized_CoilResistanceTooHigh_1_come = 2684355288u,
            
            Sim_Failure_CoilResistanceTooHigh_1_go = 25166552u,
            
            Sim_Failure_CoilResistanceTooHigh_1_come = 2172650200u,
            
            Sim_NotCategorized_CoilResistanceTooHigh_1_go = 545260248u,
            
            Sim_NotCategorized_CoilResistanceTooHigh_1_come = 2692743896u,
            
            /// <summary>
            /// CoilResistanceTooLow uses the shared number 729 but has only four members: Failure_
            /// is 16777945 and NotCategorized_ is 536871641.
            /// </summary>
            Failure_CoilResistanceTooLow_1_go = 16777945u,
            
            Failure_CoilResistanceTooLow_1_come = 2164261593u,
            
            NotCategorized_CoilResistanceTooLow_1_go = 536871641u,
            
            NotCategorized_CoilResistanceTooLow_1_come = 2684355289u,
            
            /// <summary>
            /// HoldVoltageFeedback uses the shared number 730 in the ten-member InternalVoltage
            /// layout, with no Sim_ rows. Failure_ is 16777946, Maintenance_ is 67109594, Check_ is
            /// 33555162 and Out_of_specification_ is 134218458.
            /// </summary>
            Failure_HoldVoltageFeedback_1_go = 16777946u,
            
            Failure_HoldVoltageFeedback_1_come = 2164261594u,
            
            NotCategorized_HoldVoltageFeedback_1_go = 536871642u,
            
            NotCategorized_HoldVoltageFeedback_1_come = 2684355290u,
            
            Maintenance_HoldVoltageFeedback_1_go = 67109594u,
            
            Maintenance_HoldVoltageFeedback_1_come = 2214593242u,
            
            Check_HoldVoltageFeedback_1_go = 33555162u,
            
            Check_HoldVoltageFeedback_1_come = 2181038810u,
            
            Out_of_specification_HoldVoltageFeedback_1_go = 134218458u,
            
            Out_of_specification_HoldVoltageFeedback_1_come = 2281702106u,
            
            /// <summary>
            /// ShotVoltageFeedback uses the same ten-member layout with the shared number 731:
            /// Failure_ is 16777947 and Out_of_specification_ is 134218459.
            /// </summary>
            Failure_ShotVoltageFeedback_1_go = 16777947u,
            
            Failure_ShotVoltageFeedback_1_come = 2164261595u,
            
            NotCategorized_ShotVoltageFeedback_1_go = 536871643u,
            
            NotCategorized_ShotVoltageFeedback_1_come = 2684355291u,
            
            Maintenance_ShotVoltageFeedback_1_go = 67109595u,
            
            Maintenance_ShotVoltageFeedback_1_come = 2214593243u,
            
            Check_ShotVoltageFeedback_1_go = 33555163u,
            
            Check_ShotVoltageFeedback_1_come = 2181038811u,
            
            Out_of_specification_ShotVoltageFeedback_1_go = 134218459u,
            
            Out_of_specification_ShotVoltageFeedback_1_come = 2281702107u,
            
            /// <summary>
            /// MeasCurrentLowSide uses the shared number 732: Failure_ is 16777948 and Check_ is
            /// 33555164.
            /// </summary>
            Failure_MeasCurrentLowSide_1_go = 16777948u,
            
            Failure_MeasCurrentLowSide_1_come = 2164261596u,
            
            NotCategorized_MeasCurrentLowSide_1_go = 536871644u,
            
            NotCategorized_MeasCurrentLowSide_1_come = 2684355292u,
            
            Maintenance_MeasCurrentLowSide_1_go = 67109596u,
            
            Maintenance_MeasCurrentLowSide_1_come = 2214593244u,
            
            Check_MeasCurrentLowSide_1_go = 33555164u,
            
            Check_MeasCurrentLowSide_1_come = 2181038812u,
            
            Out_of_specification_MeasCurrentLowSide_1_go = 134218460u,
            
            Out_of_specification_MeasCurrentLowSide_1_come = 2281702108u,
            
            /// <summary>
            /// ShotControlCircuit uses the shared number 733: Failure_ is 16777949 and Maintenance_
            /// is 67109597.
            /// </summary>
            Failure_ShotControlCircuit_1_go = 16777949u,
            
            Failure_ShotControlCircuit_1_come = 2164261597u,
            
            NotCategorized_ShotControlCircuit_1_go = 536871645u,
            
            NotCategorized_ShotControlCircuit_1_come = 2684355293u,
            
            Maintenance_ShotControlCircuit_1_go = 67109597u,
            
            Maintenance_ShotControlCircuit_1_come = 2214593245u,
            
            Check_ShotControlCircuit_1_go = 33555165u,
            
            Check_ShotControlCircuit_1_come = 2181038813u,
            
            Out_of_specification_ShotControlCircuit_1_go = 134218461u,
            
            Out_of_specification_ShotControlCircuit_1_come = 2281702109u,
            
            /// <summary>
            /// ElectrodeSignalIntegrity uses the shared number 734 in the full twenty-member
            /// layout: Failure_ is 16777950, and Sim_Out_of_specification_ is 134218462 + 8388608 =
            /// 142607070.
            /// </summary>
            Failure_ElectrodeSignalIntegrity_1_go = 16777950u,
            
            Failure_ElectrodeSignalIntegrity_1_come = 2164261598u,
            
            NotCategorized_ElectrodeSignalIntegrity_1_go = 536871646u,
            
            NotCategorized_ElectrodeSignalIntegrity_1_come = 2684355294u,
            
            Sim_Failure_ElectrodeSignalIntegrity_1_go = 25166558u,
            
            Sim_Failure_ElectrodeSignalIntegrity_1_come = 2172650206u,
            
            Sim_NotCategorized_ElectrodeSignalIntegrity_1_go = 545260254u,
            
            Sim_NotCategorized_ElectrodeSignalIntegrity_1_come = 2692743902u,
            
            Maintenance_ElectrodeSignalIntegrity_1_go = 67109598u,
            
            Maintenance_ElectrodeSignalIntegrity_1_come = 2214593246u,
            
            Sim_Maintenance_ElectrodeSignalIntegrity_1_go = 75498206u,
            
            Sim_Maintenance_ElectrodeSignalIntegrity_1_come = 2222981854u,
            
            Check_ElectrodeSignalIntegrity_1_go = 33555166u,
            
            Check_ElectrodeSignalIntegrity_1_come = 2181038814u,
            
            Sim_Check_ElectrodeSignalIntegrity_1_go = 41943774u,
            
            Sim_Check_ElectrodeSignalIntegrity_1_come = 2189427422u,
            
            Out_of_specification_ElectrodeSignalIntegrity_1_go = 134218462u,
            
            Out_of_specification_ElectrodeSignalIntegrity_1_come = 2281702110u,
            
            Sim_Out_of_specification_ElectrodeSignalIntegrity_1_go = 142607070u,
            
            Sim_Out_of_specification_ElectrodeSignalIntegrity_1_come = 2290090718u,
            
            /// <summary>
            /// ShieldDriver uses the shared number 735 in the ten-member layout without Sim_ rows:
            /// Failure_ is 16777951 and Out_of_specification_ is 134218463.
            /// </summary>
            Failure_ShieldDriver_1_go = 16777951u,
            
            Failure_ShieldDriver_1_come = 2164261599u,
            
            NotCategorized_ShieldDriver_1_go = 536871647u,
            
            NotCategorized_ShieldDriver_1_come = 2684355295u,
            
            Maintenance_ShieldDriver_1_go = 67109599u,
            
            Maintenance_ShieldDriver_1_come = 2214593247u,
            
            Check_ShieldDriver_1_go = 33555167u,
            
            Check_ShieldDriver_1_come = 2181038815u,
            
            Out_of_specification_ShieldDriver_1_go = 134218463u,
            
            Out_of_specification_ShieldDriver_1_come = 2281702111u,
            
            /// <summary>
            /// CoilShortCircuit uses the shared number 736 with four members: Failure_ is 16777952
            /// and its _come is 2164261600.
            /// </summary>
            Failure_CoilShortCircuit_1_go = 16777952u,
            
            Failure_CoilShortCircuit_1_come = 2164261600u,
            
            NotCategorized_CoilShortCircuit_1_go = 536871648u,
            
            NotCategorized_CoilShortCircuit_1_come = 2684355296u,
            
            /// <summary>
            /// MIDConfigurationError uses the shared number 796 with the eight-member Check_
            /// layout: Check_ is 33555228 and Sim_Check_ is 41943836.
            /// </summary>
            Check_MIDConfigurationError_1_go = 33555228u,
            
            Check_MIDConfigurationError_1_come = 2181038876u,
            
            NotCategorized_MIDConfigurationError_1_go = 536871708u,
            
            NotCategorized_MIDConfigurationError_1_come = 2684355356u,
            
            Sim_Check_MIDConfigurationError_1_go = 41943836u,
            
            Sim_Check_MIDConfigurationError_1_come = 2189427484u,
            
            Sim_NotCategorized_MIDConfigurationError_1_go = 545260316u,
            
            Sim_NotCategorized_MIDConfigurationError_1_come = 2692743964u,
            
            /// <summary>
            /// ConductivityFailed uses the shared number 906 under Maintenance_: 67108864 + 906 =
            /// 67109770, and its Sim_ form is 75498378.
            /// </summary>
            Maintenance_ConductivityFailed_1_go = 67109770u,
            
            Maintenance_ConductivityFailed_1_come = 2214593418u,
            
            NotCategorized_ConductivityFailed_1_go = 536871818u,
            
            NotCategorized_ConductivityFailed_1_come = 2684355466u,
            
            Sim_Maintenance_ConductivityFailed_1_go = 75498378u,
            
            Sim_Maintenance_ConductivityFailed_1_come = 2222982026u,
            
            Sim_NotCategorized_ConductivityFailed_1_go = 545260426u,
            
            Sim_NotCategorized_ConductivityFailed_1_come = 2692744074u,
            
            /// <summary>
            /// CoatingDetected uses the shared number 976, the highest here: Maintenance_ is
            /// 67109840, and the final Sim_NotCategorized_ _come is 545260496 + 2147483648 =
            /// 2692744144. The trailing comma after it is legal C#, so a new member can be added
            /// below without editing this line.
            /// </summary>
            Maintenance_CoatingDetected_1_go = 67109840u,
            
            Maintenance_CoatingDetected_1_come = 2214593488u,
            
            NotCategorized_CoatingDetected_1_go = 536871888u,
            
            NotCategorized_CoatingDetected_1_come = 2684355536u,
            
            Sim_Maintenance_CoatingDetected_1_go = 75498448u,
            
            Sim_Maintenance_CoatingDetected_1_come = 2222982096u,
            
            Sim_NotCategorized_CoatingDetected_1_go = 545260496u,
            
            Sim_NotCategorized_CoatingDetected_1_come = 2692744144u,
        }
    }
}
