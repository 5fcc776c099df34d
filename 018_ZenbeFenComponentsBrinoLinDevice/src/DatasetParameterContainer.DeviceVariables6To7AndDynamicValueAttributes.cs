/*
 * Builds the decorator attribute arrays for one group of DatasetParameterContainer entries: a Var6
 * classification, the Var7 value, status, limits, span and classification, the four HART
 * dynamic-variable assignments (PV, SV, TV, QV) and the four matching read-back values. Each
 * private static method allocates and returns a new array on every call, so callers never share
 * attribute instances. Entries point to one another by name, which is the method name without
 * _Attrs: each value entry depends on its assignment entry, and the SV and TV assignments name
 * their value entry for refresh. Unit-bearing entries also depend on MS_Unit_1, and the value
 * entries depend on TRJ_DeviceTempUnit_1 as well.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes Var6_Classification as a one-byte enumerated entry, read over HART with the
        /// six-argument form (170, 14398, 2, 0, 0, 2). It has no write configuration and no
        /// dependency or refresh list, so nothing here ties its value to any other entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var6_Classification_1_Attrs()
        {
            // Default is byte 64, and the allowed values come from DevVarClassification_ENUM8
            // through EDDEnumValidationRule. DV_Var7_Classification_1 uses the same default, list
            // and rule but a different second read argument (14407). A changed classification
            // table has to be updated in both places. The help link is a single space because this
            // entry has no help page and no ConstantHelpAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(170)), ((int)(14398)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(64))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var6_Classification_1_Label", "a7b7d3bf-d0e0-9590-a2b8-c2d5d8d56669", "Var6_Classification", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the Var7 value, labelled "Average with backup". It is a float entry read with
        /// the 170 form and integer argument 14400, one below the status entry's 14401. Its
        /// variable class is cast from 4096, the same class the status and PV–QV value entries use.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var7_Value_1_Attrs()
        {
            // The float default is 0 and is shown with ".2f", two decimal places, so it reads
            // 0.00. The unit comes from DynamicUnitAttribute under the shared "_unit" resource
            // key, and MS_Unit_1 is the only dependency, handled by DV_Var7_Value_1_GlobalDep.
            // NoConstraintsAttribute replaces the enum ConstraintAttribute that the byte entries
            // carry, so no validation rule type is attached.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(170)), ((int)(14400)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var7_Value_1_GlobalDep), new string[] {
                                "MS_Unit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var7_Value_1_Label", "90b7c1bb-cd72-375f-5661-6c75655f315f", "Average with backup", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the status byte that goes with the Var7 value. It is read with the 170 form
        /// and argument 14401, and uses the same variable class 4096 as the value. Unlike the value
        /// it has no unit and no dependency list, so changing MS_Unit_1 does not reach it through
        /// this array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var7_Status_1_Attrs()
        {
            // Default is byte 240, and the allowed values are limited to
            // DeviceVariableStatus_ENUM8 through EDDEnumValidationRule. Whatever default is chosen
            // must be one of that enum's members, or the entry starts out failing its own
            // constraint. The label key DV_Var7_Status_1_Label gives the text "Status".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(170)), ((int)(14401)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(240))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var7_Status_1_Label", "a3a2c0b8-c6de-375f-5374-617475735f31", "Status", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the Var7 upper limit. It reads with the two-argument HART form (183, 8), while
        /// the lower limit and minimum span share 183 with 0 and 4. The three limit entries differ
        /// only in that second argument, so each value has to stay distinct.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var7_UpperLimit_1_Attrs()
        {
            // The default 850 is shown as 850.00 under ".2f". The unit and the MS_Unit_1
            // dependency follow the same pattern as the Var7 value, handled here by
            // DV_Var7_UpperLimit_1_GlobalDep. No variable class attribute is given, unlike the
            // value and status entries. NoConstraintsAttribute means this array itself attaches no
            // check tying the upper limit to the lower limit or span.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(183)), 8),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(850F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var7_UpperLimit_1_GlobalDep), new string[] {
                                "MS_Unit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var7_UpperLimit_1_Label", "adcabe87-c0be-98c1-badc-7065724c696d", "Var7_UpperLimit", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the Var7 lower limit, read as (183, 0). Its structure matches the upper limit
        /// exactly, apart from the read argument, the default, the GlobalDep type and the label
        /// key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var7_LowerLimit_1_Attrs()
        {
            // The default is -200, so against the upper default of 850 the default range is 850 -
            // (-200) = 1050 wide, shown as -200.00 under ".2f". Any coordinated change to both
            // defaults should keep that width at least the minimum span default of 10, since no
            // constraint attribute here checks it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(183)), 0),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-200F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var7_LowerLimit_1_GlobalDep), new string[] {
                                "MS_Unit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var7_LowerLimit_1_Label", "adcabe87-c0be-98c1-b1db-7765724c696d", "Var7_LowerLimit", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the Var7 minimum span, read as (183, 4), with the same unit handling and
        /// MS_Unit_1 dependency as the two limits.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var7_MinSpan_1_Attrs()
        {
            // The default of 10 is shown as 10.00. It is a float in the same dynamic unit as the
            // limits, so a unit change through MS_Unit_1 reaches all three limit entries alike,
            // through their own GlobalDep types. The label text "Var7_MinSpan" is the resource
            // fallback under key DV_Var7_MinSpan_1_Label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(183)), 4),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(10F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var7_MinSpan_1_GlobalDep), new string[] {
                                "MS_Unit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var7_MinSpan_1_Label", "75b5abb7-c3d7-a35f-4d69-6e5370616e5f", "Var7_MinSpan", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the Var7 classification byte, read with the 170 form and argument 14407. Apart
        /// from that argument and its label key and id, it is built exactly like
        /// DV_Var6_Classification_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_Var7_Classification_1_Attrs()
        {
            // Default 64 and the DevVarClassification_ENUM8 list with EDDEnumValidationRule match
            // the Var6 classification. The label text is "Var7_Classification", and the help link
            // is a single space because this entry has no help page.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(170)), ((int)(14407)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(64))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var7_Classification_1_Label", "a7b7d3bf-d0e0-9690-a2b8-c2d5d8d56669", "Var7_Classification", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes which measuring variable is assigned to the primary HART variable (PV). This
        /// is one of the four assignment entries. They are the only entries here that pass true as
        /// the second flag to DeviceReadableWritableAttribute and carry a
        /// CommunicationConfigHARTWriteAttribute. The PV entry reads with (174, 1), whereas SV, TV
        /// and QV read with 189 and 0, 1, 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_PVAssign_1_Attrs()
        {
            // Writes use the six-argument form with 171 and 14431; SV, TV and QV follow with
            // 14432, 14433 and 14434. The allowed values come from
            // DeviceVariableSelectionPV_ENUM8, not the DeviceVariableSelection_ENUM8 shared by the
            // other three, and are declared through the dynamic enumerated-list attribute. The
            // dependency list omits DS_SILState_1, which the other three include. There is no
            // RefreshParametersAttribute, although DV_PVValue_1 still lists this entry as a
            // dependency. The default is 0.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(174)), 1),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((int)(14431)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelectionPV_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_PVAssign_1_GlobalDep), new string[] {
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "STD_LockingState_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_PVAssign_1_Label", "a6bbcb50-5641-7373-6967-6e5f315f4c61", "Assign current output (PV)", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_PVAssign_1_TT", "44565f50-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the primary HART variable (PV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_PVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the assignment for the secondary HART variable (SV). It is read with (189, 0)
        /// and written with (171, 14432, 2, 0, 0, 2), and it is both readable and writable.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_SVAssign_1_Attrs()
        {
            // The default is 2, while the TV and QV defaults are 0, so the SV assignment starts on
            // a different member of DeviceVariableSelection_ENUM8. It depends on DS_SILState_1,
            // both sensor types and STD_LockingState_1 through DV_SVAssign_1_GlobalDep.
            // RefreshParametersAttribute names DV_SVValue_1, so that value entry is listed for
            // refresh along with the assignment. Help text, tooltip key DV_SVAssign_1_TT and
            // DV_SVAssign_1_Help.html are attached.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), 0),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((int)(14432)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_SVAssign_1_GlobalDep), new string[] {
                                "DS_SILState_1",
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "STD_LockingState_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "DV_SVValue_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_SVAssign_1_Label", "a6bbcb53-5641-7373-6967-6e5f315f4c61", "Assign SV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_SVAssign_1_TT", "44565f53-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the secondary HART variable (SV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_SVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the assignment for the third HART variable (TV). It is read with (189, 1),
        /// written with (171, 14433, 2, 0, 0, 2), and uses the shared DeviceVariableSelection_ENUM8
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_TVAssign_1_Attrs()
        {
            // The default is 0. The dependency list is the same four names the SV assignment uses,
            // handled by DV_TVAssign_1_GlobalDep. RefreshParametersAttribute names DV_TVValue_1,
            // pairing this assignment with the TV value entry just as the SV pair is linked.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), 1),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((int)(14433)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_TVAssign_1_GlobalDep), new string[] {
                                "DS_SILState_1",
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "STD_LockingState_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "DV_TVValue_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_TVAssign_1_Label", "a6bbcb54-5641-7373-6967-6e5f315f4c61", "Assign TV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_TVAssign_1_TT", "44565f54-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the third HART variable (TV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_TVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the assignment for the fourth HART variable (QV). It is read with (189, 2),
        /// written with (171, 14434, 2, 0, 0, 2), and uses the shared DeviceVariableSelection_ENUM8
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_QVAssign_1_Attrs()
        {
            // The default is 0, with the same four dependency names as SV and TV through
            // DV_QVAssign_1_GlobalDep. Unlike the SV and TV assignments, this array has no
            // RefreshParametersAttribute naming DV_QVValue_1. The link between them rests only on
            // DV_QVValue_1 listing DV_QVAssign_1 as a dependency.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(189)), 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(((ushort)(171)), ((int)(14434)), 2, 0, 0, 2),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_QVAssign_1_GlobalDep), new string[] {
                                "DS_SILState_1",
                                "ST1_SensorType_1",
                                "ST2_SensorType_1",
                                "STD_LockingState_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_QVAssign_1_Label", "a6bbcb51-5641-7373-6967-6e5f315f4c61", "Assign QV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_QVAssign_1_TT", "44565f51-5641-7373-6967-6e5f315f5454", "Allocation of a measuring variable to the fourth HART variable (QV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_QVAssign_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the read-back of the primary HART variable (PV). It is a float read with (187,
        /// 0), and the SV, TV and QV values use 0, 4, 8 and 12 in the same position. It is not
        /// writable and has no write configuration.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_PVValue_1_Attrs()
        {
            // The default 9999.99 is shown unchanged under ".2f"; all four value entries share it.
            // The dependency list names this entry's own assignment, DV_PVAssign_1, plus MS_Unit_1
            // and TRJ_DeviceTempUnit_1, handled through DV_PVValue_1_GlobalDep. It therefore
            // depends on both unit entries, and these are the only entries in this group that list
            // TRJ_DeviceTempUnit_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(187)), 0),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9999.99F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_PVValue_1_GlobalDep), new string[] {
                                "DV_PVAssign_1",
                                "MS_Unit_1",
                                "TRJ_DeviceTempUnit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_PVValue_1_Label", "a9c25f50-5656-616c-7565-5f315f4c6162", "PV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_PVValue_1_TT", "44565f50-5656-616c-7565-5f315f545400", "Indication of the primary HART variable (PV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_PVValue_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the read-back of the secondary HART variable (SV), read with (187, 4). Apart
        /// from that argument, its label, help keys and GlobalDep type, it matches the PV value
        /// entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_SVValue_1_Attrs()
        {
            // The dependency list starts with DV_SVAssign_1, the same entry whose
            // RefreshParametersAttribute names this one, so the link runs both ways. The default
            // is 9999.99 with ".2f" formatting, and the unit follows the shared dynamic "_unit"
            // resource.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(187)), 4),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9999.99F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_SVValue_1_GlobalDep), new string[] {
                                "DV_SVAssign_1",
                                "MS_Unit_1",
                                "TRJ_DeviceTempUnit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_SVValue_1_Label", "a9c25f53-5656-616c-7565-5f315f4c6162", "SV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_SVValue_1_TT", "44565f53-5656-616c-7565-5f315f545400", "Indication of the secondary HART variable (SV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_SVValue_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the read-back of the third HART variable (TV), read with (187, 8). It mirrors
        /// the SV value entry, and its dependency list starts with DV_TVAssign_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_TVValue_1_Attrs()
        {
            // DV_TVAssign_1 names this entry for refresh, and this entry lists that assignment,
            // MS_Unit_1 and TRJ_DeviceTempUnit_1 as dependencies through DV_TVValue_1_GlobalDep.
            // The default 9999.99 and ".2f" format match the other three value entries.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(187)), 8),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9999.99F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_TVValue_1_GlobalDep), new string[] {
                                "DV_TVAssign_1",
                                "MS_Unit_1",
                                "TRJ_DeviceTempUnit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_TVValue_1_Label", "a9c25f54-5656-616c-7565-5f315f4c6162", "TV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_TVValue_1_TT", "44565f54-5656-616c-7565-5f315f545400", "Indication of the third HART variable (TV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_TVValue_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the read-back of the fourth HART variable (QV), read with (187, 12), the last
        /// of the four steps of four that begin at 0 for PV.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DV_QVValue_1_Attrs()
        {
            // Its dependency list starts with DV_QVAssign_1, followed by MS_Unit_1 and
            // TRJ_DeviceTempUnit_1, handled through DV_QVValue_1_GlobalDep. The QV assignment
            // lists no refresh of this entry, so only this dependency connects the pair. The label
            // "QV", tooltip key DV_QVValue_1_TT and DV_QVValue_1_Help.html complete the array,
            // matching the PV, SV and TV value entries.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(187)), 12),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4096))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9999.99F),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_QVValue_1_GlobalDep), new string[] {
                                "DV_QVAssign_1",
                                "MS_Unit_1",
                                "TRJ_DeviceTempUnit_1"}),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_QVValue_1_Label", "a9c25f51-5656-616c-7565-5f315f4c6162", "QV", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DV_QVValue_1_TT", "44565f51-5656-616c-7565-5f315f545400", "Indication of the fourth HART variable (QV).", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DV_QVValue_1_Help.html")};
        }
    }
}
