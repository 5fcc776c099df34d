/*
 * Builds the attribute descriptors for copies 3 to 7 of three per-copy enumerated parameters: a
 * slot type, a hidden verification result and an off/on switch. Each static method returns a newly
 * built array that sets the HART parameter number and index, a raw UInt16 default, the enum list
 * type with its validation rule, a label and a user level. Copy n uses HART index n−1 on parameter
 * 1114 for the type, 1115 for the result and 1131 for the switch. The result descriptors link by
 * field-name string to the five public slot type fields below, and they are the only descriptors
 * here with a dependency.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Holds the slot type object for copy 3; it starts null.
        /// RENTARIX_InputOutputSlot2Data1Result_3_Attrs names this field as the string
        /// "RENTARIX_InputOutputSlot2Type_3", so the field name and that string must be renamed
        /// together.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_3 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_4 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_5 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_6 = null;
        /// <summary>
        /// Copies 4 to 7 follow the same pattern: field RENTARIX_InputOutputSlot2Type_n is named as
        /// a string by RENTARIX_InputOutputSlot2Data1Result_n_Attrs. For example, copy 7 pairs with
        /// the result on HART 1115 index 6.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_7 = null;

        /// <summary>
        /// Hidden verification result for copy 3, sent as HART parameter 1115 at index 2; its
        /// _GlobalDep is bound to RENTARIX_InputOutputSlot2Type_3, so this result follows that slot
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_3_Attrs()
        {
            // Unlike the type and switch descriptors, this array also contains NotVisibleAttribute
            // and a DependencyAttribute. Its default 33161 is the same for all five result copies,
            // and its values come from VerificationResult_ENUM16, checked by
            // EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1115, (System.Byte)2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33161),
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_3_GlobalDep), "RENTARIX_InputOutputSlot2Type_3"),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be7b-c7d6-a498e2eff0bc", "Output 2", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            // A new array is built on every call, so callers never share attribute instances
            // between calls.
            return attributes;
        }

        /// <summary>
        /// Describes the slot type for copy 3 on HART parameter 1114 at index 2 (copy 3 minus 1).
        /// It is visible and has no dependency of its own, and the copy 3 result descriptor depends
        /// on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_3_Attrs()
        {
            // The raw default 1505 is the same for all five slot type copies. The allowed values
            // come from InputOutputSlotType_ENUM16, and EDDEnumValidationRule checks them against
            // that list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1114, (System.Byte)2),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)1505),
        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "c61ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            // The label key "SlotXModulType_2" and the text "Slot 2 Modul Type" are identical in
            // copies 3 to 7, so the label alone does not tell the copies apart; only the HART
            // index and the method name differ.
            return attributes;
        }

        /// <summary>
        /// Describes the off/on switch for copy 3 on HART parameter 1131 at index 2. Like the slot
        /// type, it is visible and has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_3_Attrs()
        {
            // This descriptor differs from the other two kinds in two ways: its values come from
            // OffOn_ENUM16 with raw default 33006, and its user level byte is 3, whereas the slot
            // type and result descriptors use 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1131, (System.Byte)2),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33006),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142240342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
        new UserLevelValidityAttribute((System.Byte)3),
            };
            // The label key, English text and description are the same for every switch copy.
            return attributes;
        }

        /// <summary>
        /// Same as copy 3 but at index 3, bound to RENTARIX_InputOutputSlot2Type_4; the index and
        /// the GlobalDep type must both move together when copies are added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_4_Attrs()
        {
            // Copy 4 uses the same attribute set as copy 3. Only three things change: the HART
            // index goes from 2 to 3, and both the GlobalDep type and the field-name string move
            // to copy 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1115, (System.Byte)3),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33161),
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_4_GlobalDep), "RENTARIX_InputOutputSlot2Type_4"),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be7c-c7d6-a498e2eff0bc", "Output 2", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 4 slot type on parameter 1114 at index 3. Its raw default, enum list
        /// and user level match copy 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_4_Attrs()
        {
            // When you add a copy, the index in CommunicationConfigHARTAttribute is the only
            // protocol value that changes; the parameter number 1114 stays fixed for every copy.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1114, (System.Byte)3),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)1505),
        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "c71ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 4 switch on parameter 1131 at index 3. It keeps user level 3 and
        /// default 33006.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_4_Attrs()
        {
            // Each switch copy follows the same rule: copy n maps to HART index n−1 on parameter
            // 1131.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1131, (System.Byte)3),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33006),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142340342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
        new UserLevelValidityAttribute((System.Byte)3),
            };
            return attributes;
        }

        /// <summary>
        /// Result for copy 5 on parameter 1115, index 4; it depends on
        /// RENTARIX_InputOutputSlot2Type_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_5_Attrs()
        {
            // The attribute order matches the copy 3 and 4 result descriptors. Only the HART index
            // 4, the GlobalDep type and the dependency string carry the copy number.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1115, (System.Byte)4),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33161),
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_5_GlobalDep), "RENTARIX_InputOutputSlot2Type_5"),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be7d-c7d6-a498e2eff0bc", "Output 2", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 5 slot type on parameter 1114 at index 4, with the copy 5 result
        /// descriptor depending on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_5_Attrs()
        {
            // The attributes are identical to copies 3 and 4 apart from the index, so a change to
            // the default or the enum list has to be repeated in every copy.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1114, (System.Byte)4),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)1505),
        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "c81ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 5 switch on parameter 1131 at index 4. Its label text matches the
        /// copy 3 switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_5_Attrs()
        {
            // The default 33006 and user level 3 are repeated in every switch copy, so a change
            // made to one copy applies to that copy only.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1131, (System.Byte)4),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33006),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142440342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
        new UserLevelValidityAttribute((System.Byte)3),
            };
            return attributes;
        }

        /// <summary>
        /// Result for copy 6 on parameter 1115, index 5; it depends on
        /// RENTARIX_InputOutputSlot2Type_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_6_Attrs()
        {
            // Copy 6 maps to HART 1115 index 5, and its dependency names the field
            // RENTARIX_InputOutputSlot2Type_6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1115, (System.Byte)5),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33161),
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_6_GlobalDep), "RENTARIX_InputOutputSlot2Type_6"),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be7e-c7d6-a498e2eff0bc", "Output 2", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 6 slot type on parameter 1114 at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_6_Attrs()
        {
            // This copy keeps the same readable/writable flags (true, false) used by every
            // descriptor in this class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1114, (System.Byte)5),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)1505),
        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "c91ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 6 switch on parameter 1131 at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_6_Attrs()
        {
            // As in the other switch copies, there is no NotVisibleAttribute here, so it stays
            // visible even though the result descriptors are hidden.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1131, (System.Byte)5),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33006),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142540342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
        new UserLevelValidityAttribute((System.Byte)3),
            };
            return attributes;
        }

        /// <summary>
        /// Result for copy 7 on parameter 1115, index 6; it depends on
        /// RENTARIX_InputOutputSlot2Type_7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_7_Attrs()
        {
            // Copy 7 is the last result descriptor here and maps to HART 1115 index 6. Its
            // GlobalDep type and dependency string both refer to copy 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1115, (System.Byte)6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33161),
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_7_GlobalDep), "RENTARIX_InputOutputSlot2Type_7"),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be7f-c7d6-a498e2eff0bc", "Output 2", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 7 slot type on parameter 1114 at index 6. Its field is the last of
        /// the five public fields above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_7_Attrs()
        {
            // The default, enum list, constraint and user level here are the same as in copies 3
            // to 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1114, (System.Byte)6),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)1505),
        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "ca1ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available"),
        new UserLevelValidityAttribute((System.Byte)1),
            };
            return attributes;
        }

        /// <summary>
        /// Describes the copy 7 switch on parameter 1131 at index 6, which is the highest index
        /// used for the three parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_7_Attrs()
        {
            // As in every switch copy, the values come from OffOn_ENUM16 and are checked by
            // EDDEnumValidationRule, with user level 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)1131, (System.Byte)6),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33006),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142640342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
        new UserLevelValidityAttribute((System.Byte)3),
            };
            // The caller receives a newly built array, so changing it after the call does not
            // affect the next call.
            return attributes;
        }
    }
}
