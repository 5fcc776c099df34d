
/*
 * Builds the decorator attribute arrays for a group of device parameters: bus slave address,
 * network gateway/IP/MAC/station name/subnet, DHCP switch, EtherNet/IP gateway and a series of
 * input names. Each array sets the CDI read/write mapping, the EDD variable class, a default, a
 * range or validation rule, localized help and label texts, and the dependency types that control
 * locking, read-only state and visibility. Each private static method builds a fresh array on
 * every call and shares no state, so the methods can run in any order. Two sets recur:
 * IsLockedParameter with a user-level check on $.Parameters.P_FCACTLEV, and
 * DeviceReadableWritableAttribute(true, false) with ReadOnlyParameter.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // -------------------------------------------------------------------------------------------------------------
    // Datensatzparameter
    // -------------------------------------------------------------------------------------------------------------
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Slave address attributes: an unsigned byte locked through IsLockedParameter and limited
        /// by U8MinMaxRule to 0x00..0x7E, with ValueLengthConstraint(3). It carries no
        /// ReadOnlyParameter, no DeviceReadableWritableAttribute and no visibility dependency, so
        /// only the lock and the user-level check on $.Parameters.P_FCACTLEV gate it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DP_SADR_Attributes()
        {
            // The default 0x7E equals the maximum, so an untouched value passes U8MinMaxRule (0x7E
            // <= 0x7E) and any byte above it is rejected. Of all the methods here, only this one
            // uses DynamicLabelAttribute; the others use ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DependencyAttribute(typeof(IsLockedParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(0x30, 0x64, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config ),
                                    new ValueLengthConstraint(3),
                                    new ConstantU8DefaultAttribute(0x7E),
                                    new ConstantU8MinAttribute(0x00),
                                    new ConstantU8MaxAttribute(0x7E),
                                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                                    new ConstantHelpAttribute( "DeviceModelResources", "1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", "Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867" ),
                                    new DynamicLabelAttribute( "DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201" ),
                                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                };
        }

        /// <summary>
        /// Gateway attributes for the network settings group. It is built like DPN_IP and DPN_SUB:
        /// DeviceReadableWritableAttribute(true, false), a ReadOnlyParameter dependency, an IPv4
        /// default, NoConstraintsAttribute and Online_Visibility. It differs from them in its CDI
        /// address and its default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_GWAY_Attributes()
        {
            // CDI mapping (9, 2, 0) places this in the block that starts with 9, together with IP
            // (9, 0), subnet (9, 1), station name (9, 3) and MAC (9, 4). The label reuses resource
            // "972" and its identifier, as EIP_GWY does, so the same text serves both gateway
            // fields.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(9, 2, 0 ),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new ConstantIP4DefaultAttribute(0,0,0,0),
                                    new NoConstraintsAttribute(),
                                    new ConstantHelpAttribute("DeviceModelResources", "972", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Gateway", "972"),
                                    new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        private static DataObjectDecoratorAttributeBase[] DPN_IP_Attributes()
        {
            // CDI mapping (9, 0, 0) makes this the first entry of the block that starts with 9.
            // Its help attribute has the same identifier string as the gateway, subnet, station
            // name and input help entries, while its label has its own identifier.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(9, 0, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new ConstantIP4DefaultAttribute(0,0,0,0),
                                    new NoConstraintsAttribute(),
                                    new ConstantHelpAttribute("DeviceModelResources", "1859", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "IP-Adresse", "1859"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// MAC address attributes: a string of fixed EDD size 17, checked by
        /// StringRegexValidationMatchRule and tied to Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_MAC_Attributes()
        {
            // The default "00-00-00-00-00-00" fits the size exactly: 6 pairs × 2 digits + 5
            // hyphens = 17 characters. Unlike the other ReadOnlyParameter entries, this one also
            // carries the user-level check on $.Parameters.P_FCACTLEV, so it passes through both
            // gates.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false),
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(9, 4, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting),
                                    new EDDStringSizeAttribute(17),
                                    new ConstantStringDefaultAttribute("00-00-00-00-00-00"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974" ),
                                    new ConstantLabelAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974" ),
                                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// Station name attributes: a string of EDD size 32, with the same read-only,
        /// regex-validated and online-visible pattern as the MAC entry. It has no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_NOS_Attributes()
        {
            // CDI mapping (9, 3, 0) comes between subnet (9, 1) and MAC (9, 4) in the block that
            // starts with 9. Help and label both use resource "5357" but have different identifier
            // strings.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false),
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(9, 3, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting),
                                    new EDDStringSizeAttribute(32),
                                    new ConstantStringDefaultAttribute(""),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "5357", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Name of station", "5357"),
                                    new ConstantLabelAttribute("DeviceModelResources", "5357", "f5af793d-d489-432c-8565-d4db516fef9f", "Name of station", "5357"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// Subnet mask attributes: the last IPv4 field of the block that starts with 9, read-only
        /// and online-visible like DPN_GWAY and DPN_IP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_SUB_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(9, 1, 0 ),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new ConstantIP4DefaultAttribute(255,255,255,0),
                                    new NoConstraintsAttribute(),
                                    new ConstantHelpAttribute("DeviceModelResources", "970", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subnetmask", "970"),
                                    new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// DHCP switch attributes: an unsigned byte whose allowed values come from EN_YesNo_List
        /// and are checked by EDDEnumValidationRule. The default is 1, so it must match an entry of
        /// that list to pass the rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DHCP_Attributes()
        {
            // It is the only method with two visibility dependencies, Online_Visibility and
            // IsDevice2_Visibility, and both are attached. It is edited through IsLockedParameter
            // with the user-level check instead of ReadOnlyParameter. The label uses resource
            // "1000167", not the help resource "1864".
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DependencyAttribute(typeof(IsLockedParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 11, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new ConstantU8DefaultAttribute(1),
                                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", "Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", "1864"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1000167", "8f4f3dfd-0ebf-47b5-bdbc-7e46a54d272b", "DHCP", "1000167"),
                                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                                };
        }

        /// <summary>
        /// EtherNet/IP gateway attributes in the CDI block that starts with 17, next to DHCP (17,
        /// 11). It is editable and gated by IsLockedParameter and the user-level check, instead of
        /// being read-only like DPN_GWAY.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_GWY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DependencyAttribute(typeof(IsLockedParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 14, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new ConstantIP4DefaultAttribute(0,0,0,0),
                                    new NoConstraintsAttribute(),
                                    new ConstantHelpAttribute("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", "Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981"),
                                    new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972"),
                                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                    new DependencyAttribute(typeof(P_EIP_IP_Visibility)),
                                };
        }

        /// <summary>
        /// Name attributes for input 1: a read-only string of EDD size 40, checked by
        /// StringRegexValidationMatchRule, defaulting to "Not configured" (14 characters, within
        /// 40) and visible only through Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_1_Attributes()
        {
            // The second CDI argument is 100 plus the input number, here 101. Inputs 10 to 13
            // below follow the same rule (110 to 113) in the block that starts with 17.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 101, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new EDDStringSizeAttribute(40),
                                    new ConstantStringDefaultAttribute("Not configured"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "1000410", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 1", "1000410"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1000410", "584bab1a-c6f4-4625-a145-e29366189e14", "Input 1", "1000410"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// Input 10 is built the same way as input 1, with only the CDI index and the resource
        /// texts changed. The resource ids go up by 2 per input: 1000410 + 2 × (10 − 1) = 1000428.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_10_Attributes()
        {
            // CDI (17, 110, 0) follows the 100 + n rule. The help identifier is the one shared
            // with the other input and network help entries, while the label has its own
            // identifier.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 110, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new EDDStringSizeAttribute(40),
                                    new ConstantStringDefaultAttribute("Not configured"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "1000428", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 10", "1000428"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1000428", "3f928acc-f018-4a29-a0b9-619df633b46a", "Input 10", "1000428"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// Input 11 follows the same pattern: CDI index 111 and resource id 1000410 + 2 × 10 =
        /// 1000430 for both help and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_11_Attributes()
        {
            // The default "Not configured" and the size 40 match the other inputs, so validation
            // by StringRegexValidationMatchRule and display behave the same for every input entry.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 111, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new EDDStringSizeAttribute(40),
                                    new ConstantStringDefaultAttribute("Not configured"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "1000430", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 11", "1000430"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1000430", "1f237e80-b04d-4c96-b19d-a3fca5be95b6", "Input 11", "1000430"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// Input 12 follows the same pattern: CDI index 112 and resource id 1000410 + 2 × 11 =
        /// 1000432.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_12_Attributes()
        {
            // Like every input entry, it has no user-level check, unlike the editable EtherNet/IP
            // entries above. Only ReadOnlyParameter and Online_Visibility decide how it appears.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 112, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new EDDStringSizeAttribute(40),
                                    new ConstantStringDefaultAttribute("Not configured"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "1000432", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 12", "1000432"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1000432", "a2d9848d-ae6c-42da-a30d-dcdaaf8b41aa", "Input 12", "1000432"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }

        /// <summary>
        /// Input 13 is the highest index here: CDI index 113 and resource id 1000410 + 2 × 12 =
        /// 1000434.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_13_Attributes()
        {
            // When adding another input, keep the same attribute set and change only the CDI index
            // (100 + n), the resource ids (1000410 + 2 × (n − 1)), the label identifier and the
            // "Input n" texts.
            return new DataObjectDecoratorAttributeBase[] { 
                                    new DeviceReadableWritableAttribute(true, false), 
                                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(17, 113, 0),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Config | VariableClass.NetworkSetting ),
                                    new EDDStringSizeAttribute(40),
                                    new ConstantStringDefaultAttribute("Not configured"),
                                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "1000434", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 13", "1000434"),
                                    new ConstantLabelAttribute("DeviceModelResources", "1000434", "d1e77411-6e50-44fe-b0a1-c7445d875db7", "Input 13", "1000434"),
                                    new DependencyAttribute(typeof(Online_Visibility)),
                                };
        }
    }
}
