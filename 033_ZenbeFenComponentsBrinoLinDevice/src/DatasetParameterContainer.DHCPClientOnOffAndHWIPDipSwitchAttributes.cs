#pragma warning disable 1591
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The string given to StatusInfoAffinity repeats the field name exactly, as on the two
        /// fields below. The compiler does not check it, so renaming the field without editing the
        /// string leaves the two out of step. The attributes come from
        /// CDIIP_DHCPClientOnOff_1_Attrs below, which gives a default of 0 and choices from
        /// OffOn_ENUM8.
        /// </summary>
        [StatusInfoAffinity("CDIIP_DHCPClientOnOff_1", StatusAffinityFlags.StatusInfo)]
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1 = new EDDEnumerated8DataObject(CDIIP_DHCPClientOnOff_1_Attrs);
        /// <summary>
        /// The DHCP client, subnet mask and default gateway helpers below name this field as the
        /// literal "EIP_HWIPDipSwitch_1" in their dependency lists. A rename of the field must be
        /// copied into those strings by hand.
        /// </summary>
        [StatusInfoAffinity("EIP_HWIPDipSwitch_1", StatusAffinityFlags.StatusInfo)]
        public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1 = new EDDEnumerated8DataObject(EIP_HWIPDipSwitch_1_Attrs);
        /// <summary>
        /// Bit-enumerated over 32 bits, unlike the two 8-bit enumerated fields above. The web
        /// server language helper below lists "STD_LanguagesSupported_1" as one of its
        /// dependencies.
        /// </summary>
        [StatusInfoAffinity("STD_LanguagesSupported_1", StatusAffinityFlags.StatusInfo)]
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);  

        #region Attribute definition helper functions


        /// <summary>
        /// Returns five attributes whose masked read and write entries take identical arguments, so
        /// reading and writing use the same settings and the same mask. The three ActInstance
        /// helpers differ only in the fourth argument of those two entries (2 here, 4 and 8 below).
        /// All three use the mask 0xFFFF0000, which covers the upper 16 bits of a 32-bit word, and
        /// the 32-bit default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
        {
            // The bracketed size must equal the number of initializers or the code does not
            // compile. Every helper in this file is written this way, so adding or removing an
            // attribute also means changing this count.
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[5]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(1),
                    new CommunicationConfigCDIReadWithMaskAttribute(
                        0, 
                        18,
                        0,
                        2, 
                        0xFFFF0000, 
                        4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(
                        0, 
                        18,
                        0,
                        2, 
                        0xFFFF0000, 
                        4) };
           // The array is created on each call, so two callers of this helper never share one
           // array or one attribute instance.
           return attrs_arr_;
        }

        /// <summary>
        /// Same layout as CFM4Wire_ActInstance_Attrs, with 4 as the fourth read and write argument.
        /// The read and write entries are listed separately, so editing only one of them lets them
        /// drift apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[5]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(1),
                    new CommunicationConfigCDIReadWithMaskAttribute(
                        0, 
                        18,
                        0,
                        4, 
                        0xFFFF0000, 
                        4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(
                        0, 
                        18,
                        0,
                        4, 
                        0xFFFF0000, 
                        4) };
           return attrs_arr_;
        }

        /// <summary>
        /// Third helper of the ActInstance group, identical to the other two except that the fourth
        /// read and write argument is 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[5]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(1),
                    new CommunicationConfigCDIReadWithMaskAttribute(
                        0, 
                        18,
                        0,
                        8, 
                        0xFFFF0000, 
                        4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(
                        0, 
                        18,
                        0,
                        8, 
                        0xFFFF0000, 
                        4) };
           return attrs_arr_;
        }

        /// <summary>
        /// One of seven helpers that carry DeviceReadableWritableAttribute(true, false), and none
        /// of those seven has a DatasetAffinityAttribute. Its choices come from a dynamic list over
        /// PreciseTimeClockAccuracy_ENUM8, with an 8-bit default of 39. Its dependency names
        /// "LocalUserLevel", the only dependency name in this file without the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            // The first CDI argument is 17 in every unmasked helper here. The second arguments
            // used are 11, 12, 13, 14, 16, 17, 20, 23, 28, 31, 35 and 36, with no repeats. The
            // (byte) cast makes the third argument a byte rather than an int.
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[10]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        23,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(
                        39),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(PreciseTimeClockAccuracy_ENUM8)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(CDIIP_PTPClockAccuracy_1_GlobalDep),
                        new string[]
                        {
                        "LocalUserLevel"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "PTPClockAccuracy",
                        "bcd8c1fa-ddf8-d58d-c19f-f5e0b67ccb23",
                        "PTP Clock Acc.",
                        "no description available"),
                    new UserLevelValidityAttribute(4)};
           return attrs_arr_;
        }

        /// <summary>
        /// Built like the PTP clock accuracy helper, but with a fixed list over AutoIPActiv_ENUM8,
        /// an 8-bit default of 22 and no dependency, which brings it to nine attributes instead of
        /// ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[9]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        20,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(
                        22),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(AutoIPActiv_ENUM8)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "AutoIPActiv",
                        "86ccd0ef-189b-7d36-1d3a-5e6a5b78604f",
                        "Auto IP Active",
                        "no description available"),
                    new UserLevelValidityAttribute(4)};
           return attrs_arr_;
        }

        /// <summary>
        /// The regex ^.{0,48}$ and EDDStringSizeAttribute(48) give the same bound, so changing one
        /// means changing the other. The regex checks length only and accepts 0 to 48 characters
        /// other than a newline. For example, a 13-character name passes and a 49-character one
        /// fails. The default "0" is a single character and passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            // Dataset affinity 1 with _String_UpDownloadDatasetParameter is shared with the DHCP
            // client, name server, subnet mask and gateway helpers. The two web server helpers use
            // 3 with the same string.
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[9]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        31,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(
                        @"0"),
                    new ConstantStringValidationRegexAttribute(
                        @"^.{0,48}$"),
                    new ConstraintAttribute(
                        typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(
                        48),
                    new DependencyAttribute(
                        typeof(CDIIP_DomainName_1_GlobalDep),
                        new string[]
                        {
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        1, 
                        _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(
                        1,
                        2)};
           return attrs_arr_;
        }

        /// <summary>
        /// Builds the attributes for the CDIIP_DHCPClientOnOff_1 field: an 8-bit choice from
        /// OffOn_ENUM8, default 0, checked by EDDEnumValidationRule. Its dependency names
        /// "EIP_HWIPDipSwitch_1" and "STD_LockingState_1". The subnet mask and gateway helpers list
        /// those same two names plus "CDIIP_DHCPClientOnOff_1", so renaming any of the three fields
        /// affects several string lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[8]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        14,
                        (byte)0),
                    new ConstantU8DefaultAttribute(
                        0),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(CDIIP_DHCPClientOnOff_1_GlobalDep),
                        new string[]
                        {
                        "EIP_HWIPDipSwitch_1",
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        1, 
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DHCPClient",
                        "82d5c7f4-050c-c4b9-3b41-83541b3b2a28",
                        "DHCP client",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)};
           return attrs_arr_;
        }

        /// <summary>
        /// ConstantRangeAttribute is qualified with global:: so that this exact type is used
        /// whatever the other imported namespaces contain. The bounds 0 and 0xFFFFFFFF (4294967295,
        /// the largest unsigned 32-bit value) cover every unsigned 32-bit number. This is the range
        /// used with U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[8]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        28,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                        0, 
                        0xFFFFFFFF),
                    new ConstraintAttribute(
                        typeof(U32MinMaxRule)),
                    new DependencyAttribute(
                        typeof(CDIIP_FirstNameServer_1_GlobalDep),
                        new string[]
                        {
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        1, 
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "UniversalFiller_PrimaryNameServer",
                        "434b4375-7f35-3afc-3100-612c06212de3",
                        "PrimaryNameServer",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)};
           return attrs_arr_;
        }

        /// <summary>
        /// The only helper here with NotPrintableAttribute but neither
        /// DeviceReadableWritableAttribute nor DatasetAffinityAttribute. It takes a single-argument
        /// UserLevelAttribute(4), where most dataset parameters use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
        {
            // The regex ^.{0,15}$ and string size 15 bound the value to 15 characters, the length
            // of a dotted quad such as 255.255.255.255. Only length is checked: any 15 characters
            // pass, 16 fail, and an empty value passes. The subnet mask and gateway helpers below
            // use the same pair.
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[10]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        13,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(
                        @"192.168.1.213"),
                    new ConstantStringValidationRegexAttribute(
                        @"^.{0,15}$"),
                    new ConstraintAttribute(
                        typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(
                        15),
                    new DependencyAttribute(
                        typeof(CDIIP_CalibrationIPAddress_1_GlobalDep),
                        new string[]
                        {
                        "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "CalibrationIPAddress",
                        "fe21404d-5d81-5282-ae7d-f5c2cac8cbbc",
                        "Calibration IP Address",
                        "no description available"),
                    new UserLevelAttribute(4)};
           return attrs_arr_;
        }

        /// <summary>
        /// A 16-bit enumeration with default 32888, whose choices come from a dynamic list over
        /// LanguageSelector_ENUM16. Its dependency names "STD_LanguagesSupported_1", the
        /// bit-enumerated field declared above. It is the only helper here with a
        /// ConstantHelpAttribute, built with the same five-argument shape as its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            // Dataset affinity is 3 here and in the web server on/off helper, against 1 for the
            // other dataset parameters. UserLevelAttribute takes only the argument 1.
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[9]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        35,
                        (byte)0),
                    new ConstantU16DefaultAttribute(32888),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(LanguageSelector_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(CDIIP_WebserverLanguage_1_GlobalDep),
                        new string[]
                        {
                        "STD_LanguagesSupported_1",
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        3, 
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "WebserverLanguage",
                        "1ef0f3fb-05f0-deaa-c59c-dfcac9cd97c9",
                        "Web server language",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "Language_WebServer_TT",
                        "3e61466a-cdde-dba2-b8a8-f5a5cf99eba6",
                        "Set web server language",
                        "no description available"),
                    new UserLevelAttribute(
                        1)};
           return attrs_arr_;
        }

        /// <summary>
        /// Same seven-attribute shape as the actual IP address helper at the end of the file. The
        /// two differ only in the second CDI argument (17 here, 16 there) and in their labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[7]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        17,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(
                        typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ActualSubnetMask",
                        "c0f9e3f9-fbf3-e1ad-a7a1-05ada79be146",
                        "Act. SubnetMask",
                        "no description available"),
                    new UserLevelValidityAttribute(4)};
           return attrs_arr_;
        }

        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[9]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        11,
                        (byte)0),
                    new ConstantStringDefaultAttribute(
                        @"255.255.255.0"),
                    new ConstantStringValidationRegexAttribute(
                        @"^.{0,15}$"),
                    new ConstraintAttribute(
                        typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(
                        15),
                    new DependencyAttribute(
                        typeof(CDIIP_DeviceSubnetMask_1_GlobalDep),
                        new string[]
                        {
                        "CDIIP_DHCPClientOnOff_1",
                        "EIP_HWIPDipSwitch_1",
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        1, 
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SubnetMask",
                        "d4e0dcfd-04ed-cdbe-a43c-9060492a784c",
                        "Subnet mask",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)};
           return attrs_arr_;
        }

        /// <summary>
        /// Same nine-attribute shape, dependency list, dataset affinity and user level as the
        /// subnet mask helper. Only the second CDI argument (12 here, 11 there), the default string
        /// and the label differ. Its default string is the same one the calibration IP address
        /// helper uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[9]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        12,
                        (byte)0),
                    new ConstantStringDefaultAttribute(
                        @"192.168.1.213"),
                    new ConstantStringValidationRegexAttribute(
                        @"^.{0,15}$"),
                    new ConstraintAttribute(
                        typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(
                        15),
                    new DependencyAttribute(
                        typeof(CDIIP_DeviceStandardGateway_1_GlobalDep),
                        new string[]
                        {
                        "CDIIP_DHCPClientOnOff_1",
                        "EIP_HWIPDipSwitch_1",
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        1, 
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DefaultGateway",
                        "3a579ff6-d206-d199-d3ab-d89dbfd2f5d1",
                        "Default gateway",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)};
           return attrs_arr_;
        }

        /// <summary>
        /// An OffOn_ENUM8 choice like the DHCP client helper, but with default 1 instead of 0. It
        /// depends only on "STD_LockingState_1" and uses dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[8]
                {
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        36,
                        (byte)0),
                    new ConstantU8DefaultAttribute(
                        1),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(CDIIP_WebserverOnOff_1_GlobalDep),
                        new string[]
                        {
                        "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(
                        3, 
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "WebserverOnOff",
                        "d4f004fe-05f3-c494-a1a7-e2265c506a65",
                        "Web server functionality",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)};
           return attrs_arr_;
        }

        /// <summary>
        /// Last of the seven helpers with DeviceReadableWritableAttribute(true, false). Like the
        /// actual subnet mask helper, it also has NotPrintableAttribute, U32MinMaxRule and
        /// UserLevelValidityAttribute(4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_arr_ =                 new DataObjectDecoratorAttributeBase[7]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(
                        17, 
                        16,
                        (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(
                        typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ActualIPAddress",
                        "d1fac5df-b7e6-acad-b5c0-f5c78b565868",
                        "Actual IP Address",
                        "no description available"),
                    new UserLevelValidityAttribute(4)};
           return attrs_arr_;
        }
        #endregion
    }
}
#pragma warning restore 1591
