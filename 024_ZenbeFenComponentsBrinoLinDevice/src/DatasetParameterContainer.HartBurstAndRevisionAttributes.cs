/*
 * Builds, for each HART parameter of the device model, the array of decorator attributes that
 * configures one data object. Each array can set the HART communication setting, default,
 * permitted values, validation rule, dependency class with the parameter names it watches, dataset
 * affinity, localized label and user level. Every static method returns a new array on each call.
 * The field shown passes such a method to an attributes provider rather than passing an array.
 * Entries without DeviceReadableWritableAttribute all list STD_LockingState_1 as a dependency, and
 * the three entries passing (true, false) to that attribute use UserLevelValidityAttribute(1)
 * instead of UserLevelAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary> Container for the BrinoLin Parameter and HART variables.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        /// <summary>
        /// Data object for the SV selector; its constructor receives an AttributesProvider created
        /// from the HO_SVSelector_1_Attrs method group, so its attribute array comes from calling
        /// that method through the provider.
        /// </summary>
        public EDDEnumerated16DataObject HO_SVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_SVSelector_1_Attrs));
        
        
        
        
        
        
        
        
        
        

        /// <summary>
        /// Burst command byte with a U8 default of 2, an enumeration taken from BurstCmdCodes_ENUM8
        /// and validation by EDDEnumValidationRule. It passes 7 to DatasetAffinityAttribute, the
        /// same value as the SV and TV selectors, whereas the other configurable entries here pass
        /// 3 or 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
        {
            // ConstantLabelAttribute takes the same argument order in every array: resource set
            // name, resource key, a GUID-formatted identifier string, the short label text and the
            // longer description text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(285),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "BurstCommand",
                "54815b59-be46-8276-836b-5790f802e519",
                "Burst command",
                "Define the HART Cmd to be send in the Burst Message"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// SV selector: its list comes through DynamicEDDEnumeratedListAttribute over
        /// DeviceVariables_ENUM16 rather than a constant list. Its dependency class is given five
        /// names: DIAG_InputSelectorAnalogInput_1 and _2, LocalUserLevel, SB_MeasurementMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // RefreshParametersAttribute names HO_SVSelector_1 itself, the entry this array
            // configures. HO_SVSelector_1 is also among the names passed with
            // HO_SvValue_1_GlobalDep further down.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(286),
                new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32856),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "HO_SVSelector_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "AssignSV",
                "436b2a59-bd7d-5b58-5b58-0b2209122719",
                "Assign SV",
                "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Location method byte with a default of 0 taken from LocationMethode_ENUM8 and checked by
        /// EDDEnumValidationRule; like the preamble count and burst variable code, it passes 3 to
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2022),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(LocationMethode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "LocationMethode",
                "dfefb5ba-0ea3-6c46-736d-70a26c5f887b",
                "Location method",
                "This is the location methode of the geo coordiantes used for HART commands 516, 517"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Number of preambles: a byte bounded by ConstantRangeAttribute to 5 through 20 and
        /// validated by U8MinMaxRule. The default of 5 sits exactly on the lower bound, so it lies
        /// inside the range, while 4 or 21 would fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            // Carries both a ConstantLabelAttribute and a ConstantHelpAttribute with the same
            // five-argument layout. The two share the long description text but have their own
            // resource key, identifier and short text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(263),
                new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)5, (byte)20),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "NumberOfPreambles",
                "e4c1adb0-1feb-c8a2-b5c9-6b9e5c69946b",
                "No. of preambles",
                "defines the number of preamble, that will be send before a Frame"),
                new ConstantHelpAttribute(
                "DeviceModelResources",
                "MinNrPreambleResp_TT",
                "cbb4b7d5-0edb-a2b7-d2ae-dac664649396",
                "Defines the number o preambles in the HART telegram",
                "defines the number of preamble, that will be send before a Frame"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Burst mode switch: a byte with a default of 0 from BurstCtrlCodes_ENUM8. It is the only
        /// entry here that passes 1 to DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(253),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "BurstMode",
                "714e5e58-bd77-6078-7a6f-e833070f14ea",
                "Burst mode",
                "Switch the Burst Mode ON/OFF"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Software revision: a U8 with a default of 4 and U8MinMaxRule, passing (true, false) to
        /// DeviceReadableWritableAttribute. Unlike the configurable entries, it has no
        /// DependencyAttribute, DatasetAffinityAttribute or UserLevelAttribute;
        /// UserLevelValidityAttribute(1) takes the last place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(273),
                new ConstantHelpLinkAttribute("HO_RevSW_1_1.html"),
                new ConstantU8DefaultAttribute(4),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "SoftwareRevision",
                "86834a58-af65-6883-5f60-6e5f62f52420",
                "Software revision",
                "Software Revision"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Configuration counter: pairs NotPersistentAttribute with the two-argument
        /// CommunicationConfigHARTAttribute(284, true), the same pairing HO_SvValue_1 uses. It is
        /// validated by U16MinMaxRule and declares no default or range attribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(284, true),
                new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "ConfigurationCounter",
                "e0d7a1c7-21e6-ead9-e9a1-add6aee7f6f9",
                "Configuration counter",
                "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Burst device variable code: ConstantRangeAttribute spans 0 through 255, the whole range
        /// of a byte, so the range excludes no byte value. No default attribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(254),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "BurstDeviceVariableCodeX",
                "bedeb2a1-dcd4-adc9-baeb-c1daeea1e0fa",
                "Burst device variable code",
                "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Device ID: a 32-bit value bounded to 0 through 16777215, which is 0xFFFFFF, the largest
        /// value three bytes can hold. This matches the three-byte identifier the description text
        /// mentions. The default of 123456 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            // Edit and display formats are both "#x", printf-style hexadecimal with a prefix, so
            // the default 123456 would appear as 0x1e240. UserLevelAttribute gets (1, 4) here and
            // for the manufacturer ID, where the other configurable entries pass (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(258),
                new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"),
                new ConstantU32DefaultAttribute(123456),
                new ConstantRangeAttribute(0u, 16777215u),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "DeviceID",
                "56715f4f-ad6a-4c51-0cf8-0b08d802e519",
                "Device ID",
                "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
                new ConstantHelpAttribute(
                "DeviceModelResources",
                "DeviceIDHART_TT",
                "6a6b5959-946f-5848-474d-4362442c1e09",
                "Shows the device ID for identifying the device in a HART network",
                "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
                new UserLevelAttribute(1,4)
            };
        }

        /// <summary>
        /// TV selector: it has the same attribute layout as HO_SVSelector_1, with the same five
        /// dependency names and a refresh entry naming itself. It differs only in the number passed
        /// to CommunicationConfigHARTAttribute, its U16 default, its help link and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(287),
                new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32786),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_1",
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "HO_TVSelector_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "TVAssign",
                "436b3d3c-8b88-6753-6f70-0b2209122719",
                "Assign TV",
                "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Manufacturer ID: a ushort bounded to 0 through 65535, the full ushort range. It is
        /// edited and displayed with "#x", so the default of 17 appears as 0x11. Its label and help
        /// attributes share the same long description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1992),
                new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
                new ConstantU16DefaultAttribute(17),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "ManufacturerID",
                "ebedc0a1-d7a9-4766-5165-78995f5a7d9c",
                "Manufacturer ID",
                "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
                new ConstantHelpAttribute(
                "DeviceModelResources",
                "ManufacturerIDHART_TT",
                "e6ccab83-d3b2-ae97-c6c7-d4dd486fa19e",
                "Shows the manufacturer ID device is registered with the HART Communication Foundation",
                "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
                new UserLevelAttribute(1,4)
            };
        }

        /// <summary>
        /// SV value: a float marked with NotPersistentAttribute and NotVisibleAttribute and a
        /// dynamic default of 0. Its "6.3f" format prints three decimals in a six-character field,
        /// so the default shows as " 0.000". FloatMinMaxRule is given the extra argument 1e-5
        /// alongside its type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            // DynamicUnitAttribute supplies the unit text through the same five-argument resource
            // layout used for labels. The dependency class receives ten parameter names, among
            // them HO_SVSelector_1, whose attributes are built above, and DIAG_Unit_1 and
            // DIAG_Unit_2.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(275, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute(
                "DeviceModelResources",
                "_unit",
                "2520370d-6c4d-13fb-02c6-05340c1930e8",
                "unit",
                "UNIT"),
                new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "LE_FullScale_1",
                        "SU_Length_1",
                        "SB_PresentProbeLengthDrag_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "HO_SVSelector_1",
                        "SU_Temperature_1",
                        "DIAG_Unit_1",
                        "DIAG_Unit_2"}),
                new ConstantLabelAttribute(
                "DeviceModelResources",
                "SV",
                "680ce8e5-4a14-14ec-0402-1b24f3d3140d",
                "Secondary variable (SV)",
                "Value of the SV"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
