/*
 * Builds, for each burst-message parameter of the device data-object container, an array of
 * decorator attributes. Together the attributes set the parameter's access flags and how it is
 * read from and written to the device over HART. They also give its default, its allowed values or
 * range, its validation rule type, the parameters it depends on, and its localized label, tooltip
 * and help page. Every method is private, static and parameterless and allocates a new array on
 * each call, so no two callers share one. The _1 parameters read with a first argument of 188 plus
 * a small index, and the _2 parameters read with 170 and the same number their write uses. Every
 * write uses 171, a per-parameter number, then the fixed values 2, 0, 0, 2.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Burst slot 0 of the _1 set. Slots 1 to 3 below repeat this shape exactly and differ only
        /// in the read index (10 to 13), the write number (14427 to 14430), the resource keys, the
        /// identifier strings, the texts and the help file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_1_Attrs()
        {
            // The byte default is 250. The allowed codes come from DeviceVariableSelection_ENUM8
            // through a dynamic list, which differs from the constant lists used by trigger mode,
            // control and command. EDDEnumValidationRule is attached as the constraint, and the
            // four listed parameter names go with SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep
            // into the dependency.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 10), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(14427)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_1_Label", "0b171c2d-a4e1-d7b6-e3a8-caa7c894c4a2", "Burst variable 0", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_1_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa7c894c4aa", "Allocation of a measuring variable to slot 0.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_1_Help.html")};
        }

        /// <summary>
        /// Burst slot 1 of the _1 set: read index 11 and write number 14428, one above slot 0 in
        /// each case. The label text is "Burst variable 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 11), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(14428)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_1_Label", "0b171c2d-a4e1-d7b6-e3a8-caa8c894c4a2", "Burst variable 1", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_1_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa8c894c4aa", "Allocation of a measuring variable to slot 1.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_1_Help.html")};
        }

        /// <summary>
        /// Burst slot 2 of the _1 set: read index 12 and write number 14429. The default, list,
        /// rule and dependency names are the same as in the other slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 12), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(14429)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_1_Label", "0b171c2d-a4e1-d7b6-e3a8-caa9c894c4a2", "Burst variable 2", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_1_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa9c894c4aa", "Allocation of a measuring variable to slot 2.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_1_Help.html")};
        }

        /// <summary>
        /// Burst slot 3 of the _1 set: read index 13 and write number 14430. After this slot the
        /// read indices step by the byte width of the preceding value: 13 to 14 for this byte slot,
        /// then 14 to 18 and 18 to 22 for the two uint periods, then 22 to 23 for the byte trigger
        /// mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 13), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(14430)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_1_Label", "0b171c2d-a4e1-d7b6-e3a8-caaac894c4a2", "Burst variable 3", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_1_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caaac894c4aa", "Allocation of a measuring variable to slot 3.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_1_Help.html")};
        }

        /// <summary>
        /// Minimum update period, a uint in milliseconds. The default is 1000, and the range from
        /// 500 to 3600000 is paired with U32MinMaxRule. For example, 400 lies below the lower bound
        /// and 3600001 above the upper, while 500 and 3600000 are both inside. The write number
        /// 28686 starts a run of four: 28686 to 28689 for the min period, max period, trigger mode
        /// and trigger level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_1_Attrs()
        {
            // The only dependency name is STD_LockingState_1, unlike the four names the
            // variable-code slots list. The unit attribute takes its "ms" text from the
            // DeviceModelResources entry millisecond_ConstantUnit.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 14), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28686)), 2, 0, 0, 2), new ConstantU32DefaultAttribute(((uint)(1000))), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "millisecond_ConstantUnit", "e1cadae0-bee1-ced7-6f6e-645f436f6e73", "ms", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(500)), ((uint)(3600000))), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstMinPeriod_1_Label", "b7a6ac90-a1c1-d3d5-d9b9-696e50657269", "Min. update period", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstMinPeriod_1_TT", "b7a6ac90-a1c9-c673-744d-696e50657269", "Enter the minimum time span between two burst responses of one burst message", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_1_Help.html")};
        }

        /// <summary>
        /// Maximum update period: the same unit, range and rule as the minimum period, but with
        /// default 2000, read index 18 and write number 28687. Each period carries its own range
        /// attribute, so changing the limits of one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 18), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28687)), 2, 0, 0, 2), new ConstantU32DefaultAttribute(((uint)(2000))), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "millisecond_ConstantUnit", "e1cadae0-bee1-ced7-6f6e-645f436f6e73", "ms", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(500)), ((uint)(3600000))), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_1_Label", "b7a6ac90-a1c1-d3d5-d9b9-617850657269", "Max. update period", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstMaxPeriod_1_TT", "b7a6ac90-a1c9-c673-744d-617850657269", "Enter the maximum time span between two burst responses of one burst message", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_1_Help.html")};
        }

        /// <summary>
        /// Burst trigger mode: a byte with default 0. Its choices come from BurstTriggerMode_ENUM8
        /// through a constant list, with read index 22 and write number 28688. Its only dependency
        /// is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 22), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28688)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerMode_1_Label", "95b1b1c4-a1a6-d1bf-d5b6-d7d567676572", "Burst trigger mode", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerMode_1_TT", "95b1b1c4-a1a6-d1c7-c854-726967676572", "Select the event that triggers the burst message", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_1_Help.html")};
        }

        /// <summary>
        /// Burst trigger level: a float whose default of -10000 sits exactly on the lower end of
        /// its -10000 to 10000 range, so the default itself lies inside the range. FloatMinMaxRule
        /// receives 1E-05 as an extra constraint argument. The format string ".2f" is passed as
        /// given to the edit and display format attribute. The help text names the trigger mode
        /// parameter, whose write number 28688 sits just before this one's 28689.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(188)), 23), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28689)), 2, 0, 0, 2), new ConstantFloatDefaultAttribute(((float)(-10000))), new ConstantEDDEditDisplayFormatAttribute(".2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-10000)), ((float)(10000))), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_1_Label", "94a7c3c4-aed4-a3d2-c0b5-d4ced3676572", "Burst trigger level", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_1_TT", "94a7c3c4-aed4-a3d2-c8a8-726967676572", "Enter the burst trigger value that determines together with the option selected in \'Burst trigger mode\' parameter the time of burst message", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_1_Help.html")};
        }

        /// <summary>
        /// Burst mode control for the _2 set. Here the read and write attributes carry the same
        /// number, 28936, with first arguments 170 and 171, and the read has the same 2, 0, 0, 2
        /// tail as the write. The numbers 28936 to 28940 run in order through control, command and
        /// the three variable slots that follow. The default is 0, drawn from BurstCtrlCodes_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(170)), ((ushort)(28936)), 2, 0, 0, 2), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28936)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstControl_2_GlobalDep), new string[] {
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstControl_2_Label", "a774acab-a3d7-d7df-7443-6f6e74726f6c", "Burst mode", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstControl_2_TT", "a774acb3-9675-7273-7443-6f6e74726f6c", "Switch HART burst mode for burst message on", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_2_Help.html")};
        }

        /// <summary>
        /// Burst command for the _2 set, read and written with 28937. Its byte default of 2 must be
        /// one of the BurstCmdCodes_ENUM8 values, because EDDEnumValidationRule is attached as its
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(170)), ((ushort)(28937)), 2, 0, 0, 2), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28937)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(2))), new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstCommand_2_GlobalDep), new string[] {
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstCommand_2_Label", "a774acab-a3d7-d7df-7443-6f6d6d616e64", "Burst command", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstCommand_2_TT", "a774acb3-9675-7273-7443-6f6d6d616e64", "Select the HART command that is sent to the HART master", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_2_Help.html")};
        }

        /// <summary>
        /// Slot 0 of the _2 set has the same default of 250, dynamic list, rule, dependency names
        /// and label text "Burst variable 0" as the _1 slot 0. It differs in reading through 170
        /// with 28938 instead of 188 with an index. Its resource keys and identifier strings also
        /// differ, so each set has its own label and tooltip entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(170)), ((ushort)(28938)), 2, 0, 0, 2), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28938)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_2_Label", "0b171c2d-a4e1-d7b6-e3a8-caa7c895c4a2", "Burst variable 0", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_2_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa7c895c4aa", "Allocation of a measuring variable to slot 0.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_2_Help.html")};
        }

        /// <summary>
        /// Slot 1 of the _2 set, read and written with 28939. Apart from that number, its resource
        /// keys and identifier strings, it matches slot 1 of the _1 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(170)), ((ushort)(28939)), 2, 0, 0, 2), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28939)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_2_Label", "0b171c2d-a4e1-d7b6-e3a8-caa8c895c4a2", "Burst variable 1", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_2_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa8c895c4aa", "Allocation of a measuring variable to slot 1.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_2_Help.html")};
        }

        /// <summary>
        /// Slot 2 of the _2 set, read and written with 28940, the last number in the _2 run. Its
        /// dependency names are the same four as every other variable-code slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, true), new CommunicationConfigHARTReadAttribute(((ushort)(170)), ((ushort)(28940)), 2, 0, 0, 2), new CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((ushort)(28940)), 2, 0, 0, 2), new ConstantU8DefaultAttribute(((byte)(250))), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep), new string[] {
                    "DS_SILState_1",
                    "ST1_SensorType_1",
                    "ST2_SensorType_1",
                    "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_2_Label", "0b171c2d-a4e1-d7b6-e3a8-caa9c895c4a2", "Burst variable 2", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_2_TT", "fdb4b6c0-a4e1-d7b6-e3a8-caa9c895c4aa", "Allocation of a measuring variable to slot 2.", "no description available"), new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_2_Help.html")};
        }
    }
}
