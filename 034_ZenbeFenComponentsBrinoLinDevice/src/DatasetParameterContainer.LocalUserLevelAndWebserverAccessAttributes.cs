/*
 * Declares three data-object fields of the partial DatasetParameterContainer and a set of static
 * factories, each building a new array of decorator attributes that describes one device
 * parameter. A field hands its factory to the data object's constructor as a method group, so the
 * constructor receives a delegate rather than a ready array. Each array combines a communication
 * address, an optional default, a constraint rule type, optional dependency links, label text and
 * user-level settings. Dependency links name other parameters by string, such as "LocalUserLevel"
 * and "STD_LockingState_1", which ties these descriptions to other fields of the same container.
 */
#region Usings

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The name of this field appears as a string in the dependency lists of
        /// CDIIP_IPMode_1_Attrs and CDIIP_CalibrationStartStop_1_Attrs; the compiler does not check
        /// those strings, so renaming the field needs the strings updated by hand.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
        /// <summary>
        /// Its factory, CDIIP_WebserverAccess_1_Attrs below, gives no default and no range. The
        /// name "CDIIP_WebserverAccess_1" is also listed as a dependency input of
        /// CDIIP_WebserverLanguage_1_Attrs.
        /// </summary>
        public EDDU8DataObject CDIIP_WebserverAccess_1 = new EDDU8DataObject(CDIIP_WebserverAccess_1_Attrs);
        /// <summary>
        /// Also named as a string dependency of CDIIP_WebserverLanguage_1_Attrs, next to
        /// CDIIP_WebserverAccess_1.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);

        /// <summary>
        /// The default 0 must be a member of IPMode_ENUM8 to pass the enum validation rule paired
        /// with the list. The dependency type CDIIP_IPMode_1_GlobalDep is bound to the single input
        /// "LocalUserLevel".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
               ,new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x12, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstantU8DefaultAttribute(0)
               ,new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8))
               ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
               ,new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel")
               ,new ConstantLabelAttribute("DeviceModelResources", "IPMode", "7480777c-766d-8838-1b5b-671424593f53", "IP Mode", "no description available")
               ,new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Unlike the other enumerated entries here, this one uses a constant rather than a dynamic
        /// enumerated list, with default 1. It shares dataset affinity 3 with
        /// CDIIP_WebserverLanguage_1_Attrs; the other affinity-bearing entries use 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x11, 0x24, (byte)0)
               ,new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html")
               ,new ConstantU8DefaultAttribute(1)
               ,new ConstantEDDEnumeratedListAttribute(typeof(WebserverOperatingMode_ENUM8))
               ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
               ,new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), "STD_LockingState_1")
               ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               ,new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "a5ede3f6-dce1-fac1-c5d3-df81949fa7b3", "Web server functionality", "no description available")
               ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range spans the whole uint type, from 0 to uint.MaxValue (4294967295), so
        /// U32MinMaxRule accepts every 32-bit value. Changing either bound narrows what the rule
        /// lets through.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0xF, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstantRangeAttribute(0u, uint.MaxValue)
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), "STD_LockingState_1")
               ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
               ,new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Carries only U8MinMaxRule, with no ConstantRangeAttribute or default. Every factory here
        /// passes 0x11 as the first address argument, and the second argument is distinct across
        /// all of them; this one uses 0x2A.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
               ,new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x2A, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstraintAttribute(typeof(U8MinMaxRule))
               ,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "aca54b3e-4e3a-7f1a-3458-2606c11c1e33", "WebserverAccess", "no description available")
               ,new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Counter entries such as this one and CDIIP_IFace1RawTXPacketsError_1_Attrs use the
        /// CommunicationConfigCDIReadWriteAttribute overload that takes a leading true and an int,
        /// and add NotPersistentAttribute. Their validity level is 2, while the other read-only
        /// entries use 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPTransmittedPackets_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
               ,new DeviceReadableWritableAttribute(true, false)
               ,new CommunicationConfigCDIReadWriteAttribute(true, 0x11, 0x3E, 0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new ConstantLabelAttribute("DeviceModelResources", "TCPSentPaketNumber", "9345355b-3d33-06f1-0417-5bf70df61015", "TCP sent paket number", "no description available")
               ,new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Shares its exact attribute shape with the actual subnet mask and actual IP address
        /// entries; only the address (0x13 here, 0x11 and 0x10 there) and the label differ, so a
        /// change to one is usually mirrored in all three.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
               ,new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x13, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "4a4e5e7f-3f56-53a4-1f13-55140f37ab88", "Act. St. Gateway", "no description available")
               ,new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// The only entry here marked NotVisible and the only one carrying a ConstantHelpAttribute
        /// next to its label. The 16-bit default pairs with the 16-bit LanguageSelector_ENUM16
        /// list. The dependency names three inputs, two of them fields declared in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x11, 0x23, (byte)0)
               ,new NotVisibleAttribute()
               ,new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html")
               ,new ConstantU16DefaultAttribute(0x8078)
               ,new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16))
               ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
               ,new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1")
               ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               ,new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "4a5b6124-412b-fab1-c2d3-dc9baac39cb0", "Web server language", "no description available")
               ,new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "25612d78-1e4b-6b04-319c-ca98a2b6a8c6", "Set web server language", "no description available")
               ,new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same layout as CDIIP_ActualStandardGateway_1_Attrs, with address 0x11 in the second
        /// argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
               ,new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x11, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "2d392f6e-bdcd-04a1-c0ca-df9eada5a1d5", "Act. SubnetMask", "no description available")
               ,new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Matches CDIIP_DeviceIPAddressU32_1_Attrs in range, rule and dependency, but omits
        /// NotPrintableAttribute and uses UserLevelAttribute(1, 2) instead of 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x11, 0x1D, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstantRangeAttribute(0u, uint.MaxValue)
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), "STD_LockingState_1")
               ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
               ,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "7dbba9d6-aa3d-581d-2423-69ca18291f06", "SecondaryNameServer", "no description available")
               ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Third member of the actual-value trio, using address 0x10.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
               ,new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x10, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "471de9e4-dfde-0583-a686-d269adb3c0c6", "Actual IP Address", "no description available")
               ,new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Same shape as the transmitted-packets counter above, with address 0x34.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawTXPacketsError_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
               ,new DeviceReadableWritableAttribute(true, false)
               ,new CommunicationConfigCDIReadWriteAttribute(true, 0x11, 0x34, 0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstraintAttribute(typeof(U32MinMaxRule))
               ,new ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedSentPakets", "b1b8ba1c-3e4a-3003-0ff7-37d81109022a", "Number of failed sent pakets", "no description available")
               ,new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Depends on two inputs, "LocalUserLevel" and "STD_LockingState_1", so its dependency type
        /// receives both names in that order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x9, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstantU8DefaultAttribute(0)
               ,new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8))
               ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
               ,new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1")
               ,new ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "523d6b5e-552c-390e-f43b-690c8cd09dd4", "Calib Start/Stop", "no description available")
               ,new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The default is a 6-byte array whose length matches EDDStringSizeAttribute(6);
        /// NoConstraintsAttribute takes the place of a ConstraintAttribute, so no rule type is
        /// attached.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x21, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstantStringDefaultAttribute(new byte[6])
               ,new EDDStringSizeAttribute(6)
               ,new NoConstraintsAttribute()
               ,new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), "STD_LockingState_1")
               ,new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "b7c5ccd6-bad2-fabe-4f6f-91230849282f", "MAC address", "no description available")
               ,new UserLevelAttribute(4)
            };
        }

        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x11, 0x0B, (byte)0)
               ,new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html")
               ,new ConstantStringDefaultAttribute("0.0.0.0")
               ,new ConstantStringValidationRegexAttribute("^.{0,15}$")
               ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
               ,new EDDStringSizeAttribute(15)
               ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
               ,new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "dfdabd05-c3e1-ea9a-c4d2-d98abea23c61", "Subnet mask", "no description available")
               ,new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// The regex allows 0 to 32 characters, in step with EDDStringSizeAttribute(32). The
        /// default "Debugfile.txt" is 13 characters, so it passes the rule. Raising the size
        /// without the regex, or the reverse, would let the two limits disagree.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute()
               ,new CommunicationConfigCDIReadWriteAttribute(0x11, 0x28, (byte)0)
               ,new ConstantHelpLinkAttribute("")
               ,new ConstantStringDefaultAttribute("Debugfile.txt")
               ,new ConstantStringValidationRegexAttribute("^.{0,32}$")
               ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
               ,new EDDStringSizeAttribute(32)
               ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
               ,new ConstantLabelAttribute("DeviceModelResources", "FileName", "d3acebd7-e5dc-ce90-b7ce-d83443593c52", "File name", "no description available")
               ,new UserLevelAttribute(4)
            };
        }
    }
}
