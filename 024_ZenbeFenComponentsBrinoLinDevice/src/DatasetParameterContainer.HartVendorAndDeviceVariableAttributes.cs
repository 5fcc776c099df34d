/*
 * Declares HART-related parameters for a device dataset container. Each private static method
 * builds and returns a new array of decorator attributes for one parameter: its HART communication
 * number, default value, range and display format, the constraint rule type that checks it, the
 * parameters it depends on or refreshes, its localized label and help, and the user level that may
 * see or edit it. Fields such as HO_TVSelector_1 pass one of these methods to an
 * AttributesProvider, so the data object gets its metadata by calling the method. Other parameters
 * are named only by string, so renaming any of them means updating these arrays by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

    /// <summary>
    /// device dataset paramter 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Tag
        /// </summary>










        public EDDEnumerated16DataObject HO_TVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_TVSelector_1_Attrs));


        /// <summary>
        /// Built the same way as HO_TVSelector_1, but as a float object. The PV value's dependency
        /// array lists "LE_EmptyScale_1" by name, so renaming this field without changing that
        /// string would break the link.
        /// </summary>
        public EDDFloatDataObject LE_EmptyScale_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_EmptyScale_1_Attrs));









        /// <summary>
        /// Produces the metadata for the one-byte manufacturer identifier. The array is rebuilt on
        /// every call, so callers never share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            // The default of 17 lies inside the declared byte range 0 to 255, and both edit and
            // display use the "#x" format. U8MinMaxRule is the constraint attached. Unlike the tag
            // and burst entries, there is no DatasetAffinityAttribute here, and
            // UserLevelAttribute(1, 4) differs from the (1, 2) used by most other methods in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(279),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(17),
            new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "5f6d575b-b078-6679-7c77-7d7a2246e519", "Manufacturer ID", "Vendor Identifier e.g. Example Instruments"),
            new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "bac2b9b0-a289-8070-846d-614c34205f64", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. Example Instruments"),
            new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Describes the selector that picks which device variable is assigned to the primary
        /// variable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // Valid entries come from the CurrentInputSelector_ENUM16 type, and
            // EDDEnumValidationRule is the attached constraint, so the default 32949 is expected
            // to be one of those entries. Two dependency attributes are declared: a global one on
            // measurement mode and locking state, and an offline one on CO_InputSelector_1. The
            // refresh list names this parameter itself along with the input selector and PV
            // assignment.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(252),
            new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html"),
            new ConstantU16DefaultAttribute(32949),
            new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {
                        "CO_InputSelector_1",
                        "HO_PVassign_1",
                        "HO_PVSelector_1"}),
            new DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), new string[] {
                        "CO_InputSelector_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2a59-bd7a-5b58-5858-0b2209122719", "Assign PV", "Vesta Code of the DV assigned to the PV"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Metadata for the live tertiary-variable reading. It carries NotPersistentAttribute and
        /// NotVisibleAttribute, which set it apart from the editable settings in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // FloatMinMaxRule is given 0.00001 as an extra argument. The dependency list covers
            // units, full scale, length, custom volume scale and offset, temperature, and
            // HO_TVSelector_1. Unlike the PV value, it does not list LE_EmptyScale_1, and it
            // declares no DynamicRangeAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(278, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
            new DynamicFloatDefaultAttribute(0F),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2521370d-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
            new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "LE_FullScale_1",
                        "SU_Length_1",
                        "SB_PresentProbeLengthDrag_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "SU_Temperature_1",
                        "HO_TVSelector_1",
                        "DIAG_Unit_1",
                        "DIAG_Unit_2"}),
            new ConstantLabelAttribute("DeviceModelResources", "TV", "680ce8e5-4a15-14ec-0402-1b24f3d3140e", "Tertiary variable (TV)", "Value of the TV"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Defines the free-text process unit tag, limited to 32 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
        {
            // The regex accepts zero to 32 characters from printable ASCII (0x20 to 0x7E) plus
            // 0xA1 to 0xFF, and EDDStringSizeAttribute(32) uses the same limit. For example, "Tank
            // 4 / Line B" matches, while a tab or a 33-character string does not. The default
            // "Process Unit Tag" has 16 characters, so it passes.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2024),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("Process Unit Tag"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "dac1b1ac-7b70-6078-755e-7ea55d668c97", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Byte code for the third device-variable slot of a burst message. Its HART number is 282,
        /// while slot 2 uses 283.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
        {
            // No default attribute is declared, only the byte range 0 to 255 checked by
            // U8MinMaxRule. Dataset affinity 3 with _String_UpDownloadDatasetParameter matches the
            // process unit tag and burst code 2.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(282),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "1e12b2a1-ded4-adc9-baeb-c1daeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the selector for the quaternary variable, chosen from the
        /// DeviceVariables_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // Compared with the PV selector, this one also depends on the two analog-input
            // selector parameters and on LocalUserLevel. It has no offline dependency, its refresh
            // list names only itself, and it uses dataset affinity 7 instead of 3 or 5.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(288),
            new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
            new ConstantU16DefaultAttribute(33044),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {
                        "HO_QVSelector_1"}),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3a3c-8b85-6753-6f70-0b2209122719", "Assign QV", "no description available"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Holds the 16-character HART descriptor text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // The regex allows zero to 16 characters drawn from uppercase letters, digits, space
            // and the listed punctuation, so "Tank a" is rejected because of the lowercase letter.
            // The default is padded with trailing spaces to fill the 16 characters set by
            // EDDStringSizeAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(257),
            new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
            new ConstantStringDefaultAttribute("FMP5X           "),
            new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3127-9c59-476f-796b-81987986968b", "HART descriptor", "A String for some device description"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Byte code for the second burst device-variable slot. It is identical to slot 3 apart
        /// from its HART number and its label resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
        {
            // As with slot 3, no default is given, so the starting value comes from whatever the
            // data object uses when no default attribute is present.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(283),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "1e11b2a1-ddd4-adc9-baeb-c1daeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Metadata for the live primary-variable reading. It is not persistent but stays visible,
        /// unlike the TV value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            // DynamicRangeAttribute spans the full float range, so FloatMinMaxRule (given 0.00001)
            // only needs to reject values outside float limits. Its dependency list adds
            // LE_EmptyScale_1 and HO_PVSelector_1 to the unit parameters it shares with the TV
            // value, so changing either of those affects how the reading is interpreted.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(267, true),
            new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
            new DynamicFloatDefaultAttribute(0F),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d370d-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
            new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "LE_EmptyScale_1",
                        "LE_FullScale_1",
                        "SU_Length_1",
                        "SB_PresentProbeLengthDrag_1",
                        "HO_PVSelector_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "SU_Temperature_1",
                        "DIAG_Unit_1",
                        "DIAG_Unit_2"}),
            new ConstantLabelAttribute("DeviceModelResources", "PV", "680ce8e5-4a11-14ec-0402-1b24f3d3140a", "Primary variable (PV)", "Value of the PV"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Stores the installation date code as a ten-character text value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // The regex requires a year beginning 19 or 20, a hyphen, a month from 01 to 12,
            // another hyphen, and a day pattern, all anchored at both ends. The ten-character
            // default fits EDDStringSizeAttribute(10). The label text describes the international
            // year-month-day format.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(256),
            new ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
            new ConstantStringDefaultAttribute("2009-07-20"),
            new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(10),
            new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3b3a-8e66-7370-4b48-7988f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Carries the device revision byte, with default 4 shown in hex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            // There is no DependencyAttribute or DatasetAffinityAttribute, so locking state does
            // not gate it and it is left out of dataset grouping. With no ConstantRangeAttribute,
            // U8MinMaxRule has only the byte type to go on.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(270),
            new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),
            new ConstantU8DefaultAttribute(4),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "71504e5c-b376-685f-4c71-859b617782ea", "Device revision", "Device Revision"),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "9baec5b3-f48b-6640-7e75-828b65743865", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Device Revision"),
            new UserLevelValidityAttribute(1)};
        }
    }
}
