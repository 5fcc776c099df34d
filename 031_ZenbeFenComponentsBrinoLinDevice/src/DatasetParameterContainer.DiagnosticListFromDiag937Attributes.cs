/*
 * Builds, for each of twelve data objects of DatasetParameterContainer, the array of decorator
 * attributes that describes it. Each array holds a pair of Modbus register attributes sharing one
 * address, a help link, a label and sometimes help text, an optional typed default, an enumeration
 * or range with a matching constraint rule, dependency types with the names they refer to, and a
 * user level. Each method is private and static, takes no input and builds a new array on every
 * call, so no state is shared between calls and a caller may change a returned array without
 * affecting later results. The methods do not call each other and can be invoked in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for the class setting of diagnostic 937. The number 937 appears in the
        /// method name, the label key AssignLevelOfEventNoX_937 and the label text, so a
        /// renumbering must change all three together.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
        {
            // The same address, 2395, goes to both the read-input-registers and the
            // write-multiple-registers attribute. The byte default 2 is paired with the
            // EventClass_ENUM8 list and EDDEnumValidationRule, and the dependency type receives
            // the single name STD_LockingState_1. DatasetAffinityAttribute receives 3 and the
            // _String_UpDownloadDatasetParameter field.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2395))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2395))),
                    new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "b01a4337-9735-5832-3bee-ebefd7f9bbbb", "Assign behavior of diagnostic no. 937", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same shape as the 937 set, entry for entry. Only the address, the help link, the
        /// dependency type and the label arguments differ, and the label arguments carry 832.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
        {
            // Address 2758 is shared by the read and write attributes. The byte default 2 and
            // EventClass_ENUM8 are kept as in the 937 set, so both diagnostics start from the same
            // enumeration value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2758))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2758))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "ab1a4337-9735-5832-3bed-ebead7f9babb", "Assign behavior of diagnostic no. 832", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the first diagnostic list entry. It starts with
        /// DeviceReadableWritableAttribute(true, false), which the severity-class sets lack, and it
        /// ends with UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // A 32-bit default of 0 is paired with DeviceStates_ENUM32, so the default width
            // matches the enumeration width (U32 with ENUM32). The dependency type receives ten
            // names: Failure, Check, Maintenance and Out_Of_Specification, each once with the
            // _Local suffix and once with _Local_MI, plus NotCategorized in both forms. All ten
            // embed DiagListItem1Union, so reusing this set for another item means renaming every
            // one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2735))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2735))),
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "b1e8db05-0e01-b0cf-cad0-a7cc965d6b5c", "Diagnostics 1", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the event id of the second diagnostic entry, with address 20187 given
        /// to both register attributes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventId_1_Attrs()
        {
            // Has no default, enumeration or range attribute, and no dependency is declared; its
            // only value check is the U16MinMaxRule constraint. The address 20187 fits in a
            // ushort, whose limit is 65535; a constant above that limit would not compile under
            // the cast.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20187))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20187))),
                    new ConstantHelpLinkAttribute("SPV_DiagItem2EventId_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "a1eeccda-24ee-dcf8-9ab7-713065707284", "Diagnostics 2", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the simulated device alarm setting at address 6811. It is the only set
        /// here with a 16-bit default.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // The ushort default 0 matches the OffOn_ENUM16 list that EDDEnumValidationRule checks
            // against. Besides its label, this set carries ConstantHelpAttribute with its own
            // resource key ending in _TT. Like the severity-class sets it depends on
            // STD_LockingState_1 and uses UserLevelAttribute(1, 2), but it has no
            // DatasetAffinityAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6811))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6811))),
                    new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "12115f25-5550-5c57-cdc9-bed3cdedf5eb", "Simulation device alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "ce4b3849-5c65-4e4b-2c0c-d9becdfafceb", "Switch the device alarm on and off", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the event category of the third diagnostic entry, at address 2746.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // Its byte default is 16, whereas the previous-category set uses 0; both use
            // EventCategory_ENUM8 and EDDEnumValidationRule. No dependency attribute is attached.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2746))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2746))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(16))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "f111f0ac-26ea-e7f9-7fb6-c8c9d40bed16", "Event category 3", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors the event-id set for entry 2, with the address 20184, the help page, the label
        /// key DiagnosticsX_5 and the label text changed for entry 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventId_1_Attrs()
        {
            // As in entry 2, only U16MinMaxRule bounds the value, and no default is given.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20184))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20184))),
                    new ConstantHelpLinkAttribute("SPV_DiagItem5EventId_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "a1eecfda-24ee-dcf8-9ab7-743065707284", "Diagnostics 5", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Matches the list set for entry 1, but with address 2741, dependency type
        /// SPV_DiagListItem4Union_1_DiagnosisDep, and all ten dependency names switched from
        /// DiagListItem1Union to DiagListItem4Union.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Default 0 with DeviceStates_ENUM32, as for entry 1; the label key DiagnosticsX_4 and
            // the text "Diagnostics 4" follow the entry number.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2741))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2741))),
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "b1e8db05-0e01-b3cf-cad0-a7cc995d6b5c", "Diagnostics 4", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Event class for a diagnostic entry, at address 2699. Its label key EventClassX carries
        /// no entry number, unlike the numbered category and diagnostics keys.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventClass_1_Attrs()
        {
            // Byte default 0 with EventClass_ENUM8, whereas the severity-class sets use default 2
            // with the same enumeration. No dependency is attached.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2699))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2699))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "7ff6c3d5-24c8-e5e6-afd3-9972798b3a82", "Event class", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Simulated diagnostic event at address 2748. It ends with UserLevelAttribute(3) instead
        /// of the (1, 2) used by the other simulation and severity sets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // The 32-bit default is 65533. ConstantRangeAttribute spans uint.MinValue to
            // uint.MaxValue, 0 to 4294967295, so the range itself excludes no uint, and
            // U32MinMaxRule is the constraint attached with it. The dependency names
            // STD_LockingState_1, like the other simulation and severity sets, and this set also
            // carries help text with a _TT key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2748))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2748))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(((uint)(65533))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "fa547468-6205-b4e8-ceba-8ecdd81803e8", "Simulation diagnostic event", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "12607b56-6423-5263-32ea-39294c5cf9d4", "Enter service ID of diagnostic event to simulate this event", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Power-on counter at address 20190. It is the only set here that starts with
        /// NotPrintableAttribute and the only one that uses UserLevelAttribute(5).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            // No default is given, and the range covers the full uint span. Its dependency type is
            // created with no name arguments, unlike every other DependencyAttribute in these
            // methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20190))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20190))),
                    new ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "92c49a97-a794-7083-5825-4b558ba19770", "Power on", "no description available"),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Previous event category at address 2728, with the unnumbered label key EventCategoryX.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            // Same entries as the category set for entry 3, except the address, the label and the
            // byte default, which is 0 here against 16 there.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2728))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2728))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "7be5b50f-04fc-f397-bbdc-b6d6e8201cd5", "Event category", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
