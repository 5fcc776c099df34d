/*
 * Defines WLAN settings as data objects: five fields, each built from a static factory method, and
 * nine factory methods that each return an array of decorator attributes. Each array pairs one
 * Modbus register number for both input-register reads and multiple-register writes with a
 * default, a validation constraint, label and help resources, and usually a DependencyAttribute.
 * The data-object constructors receive the factory method itself, not an array, so when the
 * attributes are built is up to those types. Dependency and refresh attributes name other
 * parameters as plain strings, so the compiler never checks them against member names.
 */
using System.Linq;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Many dependency attributes below name this field by string. Renaming it requires
        /// updating every such reference.
        /// </summary>
        /// <summary>
        /// The WLAN mode gates the SSID, channel, subnet, security and password settings through
        /// their dependency lists.
        /// </summary>
        /// <summary>
        /// Its register read/write happens at address 6217, and it refreshes WLAN_SSIDLabel_1 when
        /// it changes.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_SSIDSource_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(WLAN_SSIDSource_1_Attrs);
        /// <summary>
        /// Holds the user-defined SSID text. This field is refreshed by WLAN_SSIDSource_1, and its
        /// own dependency list names WLAN_SSIDSource_1 back, so the two settings are tied in both
        /// directions. The field initializer can call the attribute factory because the factory is
        /// static; C# field initializers cannot use instance members.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject WLAN_SSIDLabel_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(WLAN_SSIDLabel_1_Attrs);
        /// <summary>
        /// This value is one of only two inputs to the dependency of WLAN_SecurityPassphrase_1,
        /// next to STD_LockingState_1. Keep the name exactly as spelled, because that dependency
        /// names it by this string.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_WLANPassphraseVisibile_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(WLAN_WLANPassphraseVisibile_1_Attrs);
        /// <summary>
        /// Listed in the dependency lists of WLAN_ReceivedSignalStrength_1, WLAN_IPGateway_1 and
        /// WLAN_SubNetID_1. For the first two it is the only listed input.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_IsConnectedToAP_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(WLAN_IsConnectedToAP_1_Attrs);
        /// <summary>
        /// A bit-enumerated 16-bit object rather than a plain enumerated one. Only the dependency
        /// list of WLAN_SecurityMode_1 names it, and that setting is also the only one here whose
        /// choices come from a dynamic enumerated list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WLAN_AvailableSecurityFiles_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(WLAN_AvailableSecurityFiles_1_Attrs);

        /// <summary>
        /// Attributes for WLAN_SSIDSource_1. They map it to register 6217 and give it a 16-bit
        /// default of 1, matching its 16-bit enumerated type. EDDEnumValidationRule checks values
        /// against SSIDSource_ENUM16. Its dependency class is fed by the WLAN enable flag, the WLAN
        /// mode and STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SSIDSource_1_Attrs()
        {
            // Every call builds a new array with new attribute instances, so a caller that changes
            // the returned array does not affect later calls. The same holds for every factory
            // below.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(6217),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(6217),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SSIDSource_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SSIDSource_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_SSIDSource_1_GlobalDep), "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("WLAN_SSIDLabel_1"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSSIDName", "ccc9c4b6-bedf-b1ce-b326-6c25556e525f", "Assign SSID name", "no description available"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignSSIDName_TT", "acd8d6b3-c9ed-cab3-779d-97646658505c", "Select which name will be used for SSID: device tag or user-defined name", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for WLAN_SSIDLabel_1 at register 8626. EDDStringSizeAttribute(32) and the
        /// regex's {0,32} give the same 32-character cap. The default is 32 spaces, which the regex
        /// accepts because a space lies in its first range. Its dependency list holds four names:
        /// enable, mode, WLAN_SSIDSource_1 and the locking state. Its DatasetAffinityAttribute uses
        /// 1 where the other dataset members here use 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SSIDLabel_1_Attrs()
        {
            // The regex allows U+0020 to U+007E and U+00A1 to U+00FF; the literal space in the
            // class is already inside the first range. For example, "Plant-WLAN 7" (12 characters)
            // passes. A tab (U+0009), a non-breaking space (U+00A0) or any 33-character string
            // fails. An empty string passes, because the count starts at 0.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(8626),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(8626),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SSIDLabel_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_SSIDLabel_1_GlobalDep), "WLAN_EnableWLAN_1", "WLAN_Mode_1", "WLAN_SSIDSource_1", "STD_LockingState_1"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSIDName", "cbdb6a5f-6784-595b-2054-60372b3f3759", "SSID name", "User defined SSID name when WLAN mode = access point"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SSIDName_TT", "beddd3b0-6e95-5720-463d-553a373d4a5b", "Enter the user-defined SSID name (max. 32 characters)", "User defined SSID name when WLAN mode = access point"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for a 2.4 GHz channel setting at register 6181. The (byte) casts make both
        /// range bounds byte values, matching the U8 default of 6 and the U8MinMaxRule constraint.
        /// The default 6 lies inside 1..11, while 0 or 200 fall outside it. The setting depends on
        /// enable, mode and locking state, like WLAN_SSIDSource_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_OperatingChannel_1_Attrs()
        {
            // Unlike the SSID arrays, this one carries only a ConstantLabelAttribute and no
            // ConstantHelpAttribute. WLAN_SubNetID_1 is built the same way.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(6181),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(6181),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_OperatingChannel_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(6),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)11),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_OperatingChannel_1_GlobalDep), "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1"), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2400MHzWLANChannel", "483c20a2-9eda-9cb9-aea2-bca08acfa5b4", "2.4 GHz WLAN channel", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for a signal-strength reading at register 28817. This array and the
        /// passphrase array are the only ones here with NotPersistentAttribute. It carries
        /// DeviceReadableWritableAttribute(true, false) and a 16-bit default of 10 checked against
        /// LowMediumHigh_ENUM16. It depends only on WLAN_IsConnectedToAP_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_ReceivedSignalStrength_1_Attrs()
        {
            // Unlike the configuration arrays, this one has no DatasetAffinityAttribute. It also
            // uses UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2), as do the
            // gateway and WLAN-available arrays.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(28817),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(28817),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_ReceivedSignalStrength_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(10),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LowMediumHigh_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_ReceivedSignalStrength_1_GlobalDep), "WLAN_IsConnectedToAP_1"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReceivedSignalStrength", "50666a3e-3608-142a-2135-3b2e14d4bec2", "Received signal strength", "Received Signal Strength is obtained from the CC3100 radio chip"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReceivedSignalStrength_TT", "497e5e2b-f150-2621-2718-4c232c1908df", "Shows the received signal strength", "Received Signal Strength is obtained from the CC3100 radio chip"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_IPGateway_1_Attrs()
        {
            // Like the signal-strength array, it depends only on WLAN_IsConnectedToAP_1 and has no
            // DatasetAffinityAttribute. Unlike that array, it carries no NotPersistentAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(29226),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(29226),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_IPGateway_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_IPGateway_1_GlobalDep), "WLAN_IsConnectedToAP_1"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GatewayIPAddress", "d5dce2a4-e0e4-d8c0-93c7-544556605656", "Gateway IP address", "no description available"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GatewayIPAddress_TT", "bff6c4d5-ce15-bc93-b990-b7b9585c4765", "Enter the IP address of the gateway", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SubNetID_1_Attrs()
        {
            // Unlike the gateway array, this one carries DatasetAffinityAttribute(3, ...) and
            // UserLevelAttribute(1, 2). It has no DeviceReadableWritableAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(8650),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(8650),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SubNetID_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("255.255.255.0"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_SubNetID_1_GlobalDep), "WLAN_EnableWLAN_1", "WLAN_IsConnectedToAP_1", "WLAN_Mode_1", "STD_LockingState_1"), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSubnetMask", "e5e5f7bf-afd6-b72d-4e4c-5925304e5e7c", "WLAN subnet mask", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for the passphrase at register 8610. It carries NotPersistentAttribute and
        /// uses the same 32-character size, regex and 32-space default as the SSID label, so the
        /// regex alone accepts 0 to 32 characters. Its dependency does not list the WLAN enable
        /// flag or mode. It lists only STD_LockingState_1 and WLAN_WLANPassphraseVisibile_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SecurityPassphrase_1_Attrs()
        {
            // This array has no DatasetAffinityAttribute, unlike the SSID, channel, subnet and
            // security-mode arrays.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(8610),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(8610),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SecurityPassphrase_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_SecurityPassphrase_1_GlobalDep), "STD_LockingState_1", "WLAN_WLANPassphraseVisibile_1"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANPassphrase", "3dd8efbe-c5d9-8bad-c3db-f0bcbccebde2", "WLAN passphrase", "no description available"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANPassphrase_TT", "1b5833ba-c3c7-a9c3-cdcd-dacbc6c3d3cc", "Enter the network key (8 to 32 characters)", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for the security type at register 6205, with a 16-bit default of 1. It is the
        /// only array here that uses DynamicEDDEnumeratedListAttribute; all others with a list use
        /// ConstantEDDEnumeratedListAttribute. EDDEnumValidationRule still checks its values
        /// against WLANSecurityMode_ENUM16.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SecurityMode_1_Attrs()
        {
            // Its dependency lists WLAN_AvailableSecurityFiles_1 first, then enable, mode and
            // locking state. WLAN_SecurityMode_1 is in turn a dependency input of WLAN_Password_1,
            // so a change here feeds into the password setting's evaluation.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(6205),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(6205),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SecurityMode_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(WLANSecurityMode_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_SecurityMode_1_GlobalDep), "WLAN_AvailableSecurityFiles_1", "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1"), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NetworkSecurity", "ef1703d2-ccfd-9de0-c5c3-e08e41494e7e", "Network security", "no description available"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SecurityType_TT", "fc0efbe7-d6ef-d7b8-ab9d-875046545e7d", "Select the security type of the WLAN network", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for the WLAN password at register 28971. It uses the same 32-character size,
        /// regex and 32-space default as the SSID label and passphrase. Its dependency class is fed
        /// by enable, mode, WLAN_SecurityMode_1 and the locking state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_Password_1_Attrs()
        {
            // Unlike the passphrase array, this one has no NotPersistentAttribute. Like the
            // passphrase array, it has no DatasetAffinityAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(28971),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(28971),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_Password_1_1.html"), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(WLAN_Password_1_GlobalDep), "WLAN_EnableWLAN_1", "WLAN_Mode_1", "WLAN_SecurityMode_1", "STD_LockingState_1"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANPassword", "fb1d05df-db83-4c2d-4e4c-5925304b4779", "WLAN password", "Password of the device for WLAN Netwok in STA mode"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANPassword_TT", "001900d0-ccdc-7d4e-3e36-433f434d6a8b", "Enter WLAN password", "Password of the device for WLAN Netwok in STA mode"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
        }

        /// <summary>
        /// Attributes for the WLAN-available flag at register 6221. It carries
        /// DeviceReadableWritableAttribute(true, false) and a 16-bit default of 1 checked against
        /// NoYes_ENUM16. It is the only array here with neither NotVisibleAttribute nor
        /// DependencyAttribute, so no other parameter listed here drives its evaluation. It also
        /// has no DatasetAffinityAttribute and no ConstantHelpAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_IsWLANAvailable_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(6221),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(6221),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANAvailable", "c3caa09a-870c-afce-c7b7-d1bcac5a1077", "WLAN availble", "no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
        }
    }
}
