/*
 * Builds the decorator attribute arrays for twelve parameters of DatasetParameterContainer, with
 * one private static method per parameter. Each method allocates a new array of exactly the size
 * it fills, sets its slots in a fixed order and returns it. Nothing is shared between methods or
 * between calls, and no call order is needed. Every entry gets a Modbus register number, passed to
 * both a read-input-registers and a write-multiple-registers attribute, plus a help link, a label
 * and a user-level attribute. Depending on the entry, it also gets a default, a value constraint,
 * an enumerated list, visibility, dependency or refresh links to other parameters named by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for SPV_DiagItem3EventId_1 on register 20186. Unlike the enumerated entries
        /// below, it has no default attribute and no enumerated list. Its only value rule is the
        /// U16MinMaxRule constraint type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventId_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes0;
            // The array length must equal the number of slots assigned below. Adding an attribute
            // at index 7 without enlarging the array throws IndexOutOfRangeException. Enlarging it
            // without assigning the new slot leaves a null element in the returned array. The same
            // holds for every method in this file.
            attributes0 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Every method here begins with DeviceReadableWritableAttribute(true, false), except
            // the two SO_InputSelector methods, which omit it.
            attributes0[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The read attribute and the write attribute take the same register number. Every
            // method in this file passes one number to both, so editing one means editing the
            // other.
            attributes0[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20186)));
            attributes0[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20186)));
            attributes0[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem3EventId_1_1.html");
            attributes0[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The arguments are the resource set name, a resource key, an identifier string, a
            // label text and a description text. The key DiagnosticsX_3 is also used by
            // SPV_DiagListItem3Union_1, but with a different identifier string.
            attributes0[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a1eecdda-24ee-dcf8-9ab7-723065707284", "Diagnostics 3", "no description available");
            // Every method except the SO_InputSelector ones ends with
            // UserLevelValidityAttribute(1).
            attributes0[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes0;
        }

        /// <summary>
        /// Attributes for SPV_DiagItem2EventCategory_1, an enumerated 8-bit entry on register 2727.
        /// It has nine slots: default byte 16, the list type EventCategory_ENUM8 and the
        /// EDDEnumValidationRule constraint. SPV_DiagItem5EventCategory_1 uses the same layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes1;
            attributes1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2727)));
            attributes1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2727)));
            attributes1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default and the enumerated list are separate attributes. A change to
            // EventCategory_ENUM8 does not alter this default of 16, and changing the default does
            // not alter the list.
            attributes1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
            attributes1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.EventCategory_ENUM8));
            // The enumerated entries all pair their ConstantEDDEnumeratedListAttribute with this
            // EDDEnumValidationRule constraint, placed in the slot right after the list.
            attributes1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "f111eeac-26ea-e7f9-7fb6-c8c9d40bed16", "Event category 2", "no description available");
            attributes1[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes1;
        }

        /// <summary>
        /// Attributes for SPV_CurrentEventSpecificData_1 on register 2725. Like
        /// SPV_DiagItem3EventId_1, it has seven slots, no default and a single min/max constraint,
        /// here the type U8MinMaxRule. Its label key is ActualDiagXChannel.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventSpecificData_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes2;
            attributes2 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes2[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes2[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2725)));
            attributes2[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2725)));
            attributes2[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U8MinMaxRule is passed as a Type, like every ConstraintAttribute in this file, so no
            // rule instance is built here.
            attributes2[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes2[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagXChannel", "01226227-753b-2ef5-d3b8-b4b5e9fbd0d6", "Actual diag  channel", "no description available");
            attributes2[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes2;
        }

        /// <summary>
        /// Attributes for SPV_CurrentEventClass_1 on register 2726. It follows the nine-slot
        /// enumerated 8-bit layout of the event-category entries, but with default 0 and the list
        /// type EventClass_ENUM8.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventClass_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes3;
            attributes3 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes3[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes3[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2726)));
            attributes3[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2726)));
            attributes3[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default here is byte 0, whereas the two event-category entries use 16. Each
            // enumerated entry sets its own default next to its own list type.
            attributes3[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes3[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.EventClass_ENUM8));
            attributes3[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes3[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "aec616ca-14f5-c1f0-b267-526a48966a93", "Event class", "no description available");
            attributes3[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes3;
        }

        /// <summary>
        /// Attributes for SPV_DiagListItem3Union_1, a 32-bit enumerated entry on register 2739 with
        /// default uint 0 and the list type DeviceStates_ENUM32. It is the only SPV_ entry here
        /// with a DependencyAttribute, which is why its array has ten slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes4;
            attributes4 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes4[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes4[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2739)));
            attributes4[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2739)));
            attributes4[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            // A U32 default goes with the ENUM32 list, just as the 8-bit and 16-bit entries pair
            // U8 and U16 defaults with ENUM8 and ENUM16 lists.
            attributes4[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attributes4[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DeviceStates_ENUM32));
            attributes4[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names the type SPV_DiagListItem3Union_1_DiagnosisDep, followed by ten
            // strings. These cover Failure, Check, Maintenance, Out_Of_Specification and
            // NotCategorized, each once plain and once with the _MI suffix. They are string
            // literals, so the compiler does not check them: renaming any of those targets leaves
            // the old text here.
            attributes4[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI");
            attributes4[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "b1e8db05-0e01-b2cf-cad0-a7cc985d6b5c", "Diagnostics 3", "no description available");
            attributes4[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes4;
        }

        /// <summary>
        /// Attributes for SPV_DiagItem5EventCategory_1. It mirrors SPV_DiagItem2EventCategory_1
        /// slot for slot (default 16, EventCategory_ENUM8, enum rule), differing only in register
        /// 2750, label key EventCategoryX_5 and identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes5;
            attributes5 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes5[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes5[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2750)));
            attributes5[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2750)));
            attributes5[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes5[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
            attributes5[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.EventCategory_ENUM8));
            attributes5[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes5[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "f111f4ac-26ea-e7f9-7fb6-c8c9d40bed16", "Event category 5", "no description available");
            attributes5[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes5;
        }

        /// <summary>
        /// Attributes for SPV_DiagItem4Timestamp_1, a string entry on register 2682 with eleven
        /// slots. Its length limit is stated twice: in the regex ^.{0,14}$ and in
        /// EDDStringSizeAttribute(14). Changing the limit means changing both numbers, or the regex
        /// and the declared size will disagree.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes6;
            attributes6 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes6[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes6[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2682)));
            attributes6[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2682)));
            attributes6[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html");
            // The default consists only of spaces. Since the regex dot matches a space, the
            // default passes validation as long as its length is at most 14.
            attributes6[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // Both ends are anchored, so the whole value is checked. An empty string matches
            // through {0}, a 14-character value such as ABCDEFGHIJKLMN matches, and a 15-character
            // one fails. In .NET the dot does not match a newline, so a short value containing one
            // also fails.
            attributes6[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            // StringRegexValidationMatchRule is the constraint type that goes with the regex
            // attribute in the slot before it. Both timestamp entries use this same pair.
            attributes6[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes6[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(14)));
            // The two parameters to refresh are named by string literal. If
            // SPV_DiagItem4EventCategory_1 or SPV_DiagListItem4Union_1 is renamed, the text here
            // must be edited by hand.
            attributes6[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes6[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a3edc4e9-17ee-ddf4-c555-4d6f655d6877", "Timestamp", "no description available");
            attributes6[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes6;
        }

        /// <summary>
        /// Attributes for SPV_CurrentTimestamp_1 on register 2718. It repeats the eleven-slot
        /// timestamp layout of SPV_DiagItem4Timestamp_1: the same default, regex, constraint and
        /// size 14. Both entries use the label key TimestampX, with different identifier strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes7;
            attributes7 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes7[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes7[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2718)));
            attributes7[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2718)));
            attributes7[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
            attributes7[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attributes7[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes7[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes7[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(14)));
            // Refreshes SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1, again named
            // by string and unchecked by the compiler.
            attributes7[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1");
            attributes7[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aeda09f0-0c04-d772-6664-3e3c768b8e8a", "Timestamp", "no description available");
            attributes7[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes7;
        }

        /// <summary>
        /// Attributes for SO_OutValue_1, a hidden 16-bit enumerated entry on register 3517 with
        /// default 1 and the list type SwitchStateOutput_ENUM16. With twelve slots, it and
        /// SO_OutValue_2 have the largest arrays in this file. They are also the only entries with
        /// both a NotVisibleAttribute and a DeviceReadableWritableAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SO_OutValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes8;
            attributes8 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes8[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only the two SO_OutValue methods pass a second argument, true, to the Modbus read
            // and write attributes. Every other method passes the register number alone.
            attributes8[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3517)), true);
            attributes8[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3517)), true);
            attributes8[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes8[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SO_OutValue_1_1.html");
            attributes8[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
            attributes8[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SwitchStateOutput_ENUM16));
            attributes8[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency type SO_OutValue_1_GlobalDep receives two names: a path-style name
            // beginning with $.Parameters, and the parameter name STD_SWOptionActiveOverview_1.
            // SO_OutValue_2 passes the same two strings with its own dependency type.
            attributes8[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SO_OutValue_1_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_SWOptionActiveOverview_1");
            attributes8[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "99a35c81-8c97-7484-654c-647e5c9aa197", "Switch status 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            // Besides the label, this entry carries a ConstantHelpAttribute from the same resource
            // set with key SwitchStatusB_TT. Only the two SO_OutValue entries have one.
            attributes8[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchStatusB_TT", "8f9ce880-a37d-7b83-5a5d-844d7aa6a856", "Select status of switch output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            attributes8[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes8;
        }

        /// <summary>
        /// Attributes for SO_InputSelector_1, a hidden 16-bit enumerated entry on register 2487
        /// with default 1 and the list type SwitchOutputInputSelector_ENUM16. It has no
        /// DeviceReadableWritableAttribute, so its Modbus attributes sit at indices 0 and 1 instead
        /// of 1 and 2, and all later slots shift down by one compared with the other methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SO_InputSelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes9;
            attributes9 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes9[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2487)));
            attributes9[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2487)));
            attributes9[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes9[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SO_InputSelector_1_1.html");
            attributes9[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
            attributes9[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SwitchOutputInputSelector_ENUM16));
            attributes9[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its dependency receives three names, adding STD_LockingState_1 to the two that
            // SO_OutValue_1 uses.
            attributes9[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SO_InputSelector_1_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // DatasetAffinityAttribute takes the number 3 and the class member
            // _String_UpDownloadDatasetParameter. Only the two SO_InputSelector methods add this
            // attribute.
            attributes9[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter);
            attributes9[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunctionX_1", "b6ecfe0c-1dd8-dfaf-c4a5-eadefcf4da94", "Switch output function 1", "Select an input quantity for CurrentOutput block");
            // UserLevelAttribute(1, 2) takes the place of the UserLevelValidityAttribute(1) that
            // every other method uses.
            attributes9[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)));
            return attributes9;
        }

        /// <summary>
        /// Attributes for SO_OutValue_2, matching SO_OutValue_1 slot for slot. Only register 3518,
        /// the dependency type SO_OutValue_2_GlobalDep, the label key SwitchStatus_2 and the
        /// identifier strings differ, so keeping the two outputs consistent means editing both
        /// methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SO_OutValue_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes10;
            attributes10 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes10[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes10[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3518)), true);
            attributes10[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3518)), true);
            attributes10[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes10[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SO_OutValue_2_1.html");
            attributes10[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
            attributes10[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SwitchStateOutput_ENUM16));
            attributes10[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes10[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SO_OutValue_2_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_SWOptionActiveOverview_1");
            attributes10[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_2", "99a45d81-8c97-7484-654c-647e5c9aa197", "Switch status 2", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            // The help key SwitchStatusB_TT and its texts are the same as in SO_OutValue_1; only
            // the identifier string differs.
            attributes10[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchStatusB_TT", "8f9de880-a37d-7b83-5a5d-844d7aa6a856", "Select status of switch output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            attributes10[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)));
            return attributes10;
        }

        /// <summary>
        /// Attributes for SO_InputSelector_2, matching SO_InputSelector_1 except for register 2488,
        /// the dependency type SO_InputSelector_2_GlobalDep, the label key and the identifier. The
        /// default, list type, dataset affinity and user levels are the same.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SO_InputSelector_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes11;
            attributes11 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes11[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2488)));
            attributes11[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2488)));
            attributes11[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes11[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SO_InputSelector_2_1.html");
            attributes11[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
            attributes11[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SwitchOutputInputSelector_ENUM16));
            attributes11[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes11[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.SO_InputSelector_2_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // Uses the same affinity arguments as SO_InputSelector_1, the number 3 and
            // _String_UpDownloadDatasetParameter.
            attributes11[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter);
            attributes11[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunctionX_2", "b6ecfe0c-1dd8-dfb0-c4a5-eadefcf4da95", "Switch output function 2", "Select an input quantity for CurrentOutput block");
            attributes11[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)));
            return attributes11;
        }
    }
}
