/*
 * Declares device parameters for I/O slot types, sensor package and heartbeat verification as
 * hidden data-object fields of a partial container class. Each parameter's metadata comes from a
 * static helper that returns an array of decorator attributes. The attributes give the HART
 * command (sometimes with a slot), the default, the allowed enum list or string size with its
 * validation rule, the dependency names, the label resource and the user level. Each field hands
 * one helper to an AttributesProvider. Entries are linked by name through DependencyAttribute
 * lists: the result, operating-time and counter entries list HBT_VerificationOverallResult_1, and
 * mode, external information and set value list locking state, software options and verification
 * status.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region HIDDEN ELEMENTS
        /// <summary>
        /// Built from RENTARIX_InputOutputSlot2Type_8_Attrs. The name string
        /// "RENTARIX_InputOutputSlot2Type_8" in RENTARIX_InputOutputSlot2Data1Result_8_Attrs is
        /// matched against this field's name, so a rename must be made in that list as well.
        /// </summary>
        public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_8 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RENTARIX_InputOutputSlot2Type_8_Attrs));
        /// <summary>
        /// Built from HBT_VerificationMode_1_Attrs. The dependency lists of
        /// HBT_ExternalDeviceInfo_1 and HBT_SetValueOut_1 name this field, so its name has to stay
        /// in step with both.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HBT_VerificationMode_1_Attrs));
        /// <summary>
        /// Built from HBT_PerformVerification_1_Attrs. Its name appears as the first entry in the
        /// dependency list of HBT_SetValueOut_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HBT_PerformVerification_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HBT_PerformVerification_1_Attrs));
        /// <summary>
        /// The mode, external device information and set value all list this field, so any change
        /// to it reaches all three.
        /// </summary>
        /// <summary>
        /// The result, operating time and counter entries all depend on this field by name, so a
        /// rename must be made in each of those lists.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HBT_VerificationOverallResult_1_Attrs));
        /// <summary>
        /// The mode, external device information and set value all depend on this bit-enumerated
        /// field by name.
        /// </summary>
        /// <summary>
        /// The mode and external device information depend on this bit-enumerated field by name.
        /// </summary>
        #endregion HIDDEN ELEMENTS

        #region DECORATOR HELPER
        static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_7_Attrs()
        {
            // Slot 6 of command 0x04FA. It uses the same command, default 1505, enum list and
            // label key as RENTARIX_InputOutputSlot2Type_8, which reads slot 7. It has no
            // NotVisibleAttribute and no dependency list, so nothing in this file re-evaluates it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04FA, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48ec19f3-0023-1476-8dd5-eba4a0deefef", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Shares command 0x0501 with RENTARIX_Package_8 and differs only in slot and label GUID. It
        /// needs user level 3, higher than the slot types next to it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RENTARIX_Package_7_Attrs()
        {
            // The default 436 is paired with the Package_ENUM16 list and EDDEnumValidationRule. If
            // the enum type changes, the default must still be one of its values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0501, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-5a9d-7b2c-3762-74644c04f810", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Hidden entry in slot 7 of command 0x04FB whose dependency class is driven by
        /// RENTARIX_InputOutputSlot2Type_8. A change to that slot type triggers a re-evaluation here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_8_Attrs()
        {
            // Uses the same VerificationResult_ENUM16 list and default 33161 as the main
            // electronic and I/O module results. All three therefore share one value set, and a
            // change to the enum type affects them together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04FB, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_8_GlobalDep), new string[]{
                    "RENTARIX_InputOutputSlot2Type_8",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-78c5-d6a498e2efef", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// This helper is passed as a method group to the AttributesProvider in a field
        /// initializer. It must stay static, because a field initializer cannot refer to an
        /// instance method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_8_Attrs()
        {
            // The only differences from RENTARIX_InputOutputSlot2Type_7_Attrs are slot 7 and a
            // label GUID. Keep the default and the enum list identical to it so both slots offer
            // the same choices.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04FA, 7),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48ed19f3-0023-1476-8dd5-eba4a0deefef", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Same package data as RENTARIX_Package_7, read from slot 7 of command 0x0501.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RENTARIX_Package_8_Attrs()
        {
            // The default, enum list, label text and user level 3 must match
            // RENTARIX_Package_7_Attrs, or the two slots of command 0x0501 would accept different
            // value sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0501, 7),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-5b9d-7b2c-3762-74644c04f810", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// The command is given without a slot, unlike the RENTARIX entries. The entry is re-evaluated
        /// whenever HBT_VerificationOverallResult_1 changes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationMainElectronicResult_1_Attrs()
        {
            // This is the only HBT helper in this file without a NotPersistentAttribute. It shares
            // its default, enum list and validation with the I/O module result. Its help link
            // follows the same pattern as the other HBT entries: the field name plus "_1.html".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04C9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationMainElectronicResult_1_1.html"),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationMainElectronicResult_1_GlobalDep), new string[]{
                    "HBT_VerificationOverallResult_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "b8b24e6f-3d61-68f9-ef39-68fb0e4c1f5d", "Main electronic module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Supplies the metadata for the HBT_VerificationMode_1 field declared above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            // Unlike the result entries, it has no DeviceReadableWritableAttribute. It uses
            // UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute. Its dependency list
            // has three names, and HBT_ExternalDeviceInfo_1_Attrs repeats them and adds this field
            // itself, so a change here leads to a re-evaluation of the external information.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x04C4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"),
                new ConstantU16DefaultAttribute(1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[]{
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                    "HBT_VerificationStatus_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "ead3d90a-ef0f-0e81-b2c9-d2c291d95570", "Verification mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Describes a hidden, non-persistent string parameter on command 0x04C3, limited to 32
        /// characters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            // The regex accepts 0 to 32 characters, so an empty string passes and a 33-character
            // string fails StringRegexValidationMatchRule. The default is a run of spaces that
            // must also fit that limit. EDDStringSizeAttribute(32) and the regex bound express the
            // same limit, so a size change must update both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x04C3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[]{
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                    "HBT_VerificationMode_1",
                    "HBT_VerificationStatus_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "29506543-5c97-5f0a-eba5-05b2e1db75e4", "External device information ", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Supplies the metadata for the I/O module part of the verification result.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            // Mirrors HBT_VerificationMainElectronicResult_1_Attrs: same enum list, default 33161
            // and single dependency on the overall result. It differs in command 0x04C2, in the
            // added NotPersistentAttribute and in its label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04C2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[]{
                    "HBT_VerificationOverallResult_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "634b2b06-0023-0688-a198-f4b19ad7e2df", "I/O module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Supplies the metadata for the operating-time string shown with a verification result.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
            // This is the only helper in this file that adds a ConstantHelpAttribute tooltip on
            // top of the label. The regex and EDDStringSizeAttribute both cap the value at 14
            // characters. The default of spaces must stay within that cap. Because it depends on
            // HBT_VerificationOverallResult_1, it is re-evaluated together with the verification
            // results.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04BF),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[]{
                    "HBT_VerificationOverallResult_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "e4e4ea09-d202-0aaa-ac56-514c56786d78", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecdbf2e5-f110-f39d-a487-c35d6c7a697a", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Supplies the metadata for the verification progress text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationBusyAndProgress_1_Attrs()
        {
            // It has neither a NotVisibleAttribute nor a dependency list, so it is shown to the
            // user and is not re-evaluated by changes to other entries here. The default "0%" has
            // two characters, well within the 16-character regex and size limit. As with the slot
            // types, the help link is empty.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0559),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0%"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "Progress", "5bd1e506-0021-f83e-a8ba-0ca4d1ebb4f0", "Progress", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Supplies the metadata for the set value used in external verification.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
        {
            // This is the only float entry here. It takes a dynamic default of 0 and a dynamic
            // unit instead of constants. The display format "6.4f" sets width 6 with four
            // decimals. FloatMinMaxRule is constructed with 0.00001F as its extra argument. Of the
            // four dependency names, HBT_PerformVerification_1 and HBT_VerificationMode_1 are
            // fields declared in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x04C7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "836f5092-a79f-885c-2619-422a2c28051a", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[]{
                    "HBT_PerformVerification_1",
                    "STD_SWOptionActiveOverview_1",
                    "HBT_VerificationMode_1",
                    "HBT_VerificationStatus_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dce8ece0-98b2-8afb-3346-95656c8c605c", "Output values", "Set value (external verification)"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion DECORATOR HELPER

        #region DECORATOR HELPER
        /// <summary>
        /// Supplies the metadata for the 16-bit verification ID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // The range 0 to 65535 spans the whole ushort type, so every value that fits the type
            // passes U16MinMaxRule. It uses UserLevelAttribute(1, 5) and, like the mode and
            // external-information entries, has no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x04BD),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[]{
                    "HBT_VerificationOverallResult_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "d7c0d813-f514-0371-a4e0-f7d7cfd0a23c", "Verification ID", "no description available"),
                new UserLevelAttribute(1, 5)
            };
        }
        #endregion DECORATOR HELPER
    }
}
