/*
 * Builds one attribute array per device parameter, with one private static method for each, and
 * every call allocates a fresh array of new attribute objects, so no two callers share a result.
 * Every array holds a CDI read/write attribute whose first number is 17, a help link, a resource
 * label and a user-level attribute. Depending on the parameter, it also holds a default, an
 * enumerated list or range paired with a constraint rule type, and dependency or refresh
 * attributes that name other parameters as plain strings. The methods share no state; the only
 * outside value they read is _String_UpDownloadDatasetParameter, which goes into
 * DatasetAffinityAttribute. Throughout the file, parameters carrying
 * DeviceReadableWritableAttribute(true, false) end with UserLevelValidityAttribute and all others
 * end with UserLevelAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Container for 'DatasetParameter' dataset
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1TCPLocalConnectionTimeouts_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPLocalConnectionTimeouts_1_Attrs() {
            // The array is sized to exactly seven slots, filled at indices 0 through 6. Adding an
            // attribute without raising the size throws IndexOutOfRangeException at index 7, and
            // raising the size without filling the slot returns a trailing null element.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The leading true selects the four-argument overload. In this file that overload
            // appears only on parameters that also carry NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false), six of them in all. Here the second
            // number is 56, and it is the only CDI argument that differs from RawRXPacketsError
            // (51) and UDPReceivedPackets (63).
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(56)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The rule is handed over as a Type through typeof rather than as an instance. This
            // parameter carries no ConstantRangeAttribute beside the U32MinMaxRule.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The arguments are, in order, a resource set name, a key, an identifier string, a
            // display text and a description text. The key is spelled independently of the
            // parameter's own name, so renaming one does not touch the other.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TCPConnectionTimeouts", "c5a276c2-8795-8354-7e0f-4206032f2615", "TCP connection timeouts", "no description available");
            // Sits last, as in every array here, and uses the validity form that pairs with
            // DeviceReadableWritableAttribute(true, false) at index 1.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1RawRXPacketsError_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawRXPacketsError_1_Attrs() {
            // Same seven-slot layout and same attribute order as TCPLocalConnectionTimeouts. The
            // two differ only in the CDI second number and the label, so the two methods can be
            // compared line by line.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(51)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The label key and text are literal strings used exactly as written, independent of
            // the parameter name in the summary above.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedReceivedPakets", "b094a887-a3be-a303-0ff6-35cd02221724", "Number of failed received pakets", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_PTPPortState_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs() {
            // Ten slots. Index 7 is filled from a separate dependency array, so the count here
            // must include that copied element as well as the nine attributes created directly.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Three-argument overload, with no leading bool. This parameter is not NotPersistent,
            // unlike the counters that use the four-argument form.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(22)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default's width follows the enum type's suffix: ENUM8 parameters in this file
            // use ConstantU8DefaultAttribute and ENUM16 parameters use
            // ConstantU16DefaultAttribute, so changing the enum type means changing the default
            // attribute too.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // The dynamic list form appears on three parameters in this file (PTPPortState,
            // PTPClockAccuracy, PTPSyncState), and each of them also carries a DependencyAttribute
            // naming "LocalUserLevel". The other enumerated parameters use the constant list form
            // and have no such dependency.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8));
            // Every enumerated list in this file is immediately followed by a ConstraintAttribute
            // naming EDDEnumValidationRule, so a new list entry needs both attributes.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs_dependencies;
            // A one-element temporary array holds the dependency. Only its element is later copied
            // into attrs, and the array itself is discarded when the method returns.
            CDIIP_PTPPortState_1_Attrs_dependencies = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // The string array names the parameter the dependency type refers to. As a plain
            // string it is not checked by the compiler, so renaming "LocalUserLevel" elsewhere
            // would not break this line at build time.
            CDIIP_PTPPortState_1_Attrs_dependencies[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            // The element is copied, not the array, which keeps attrs a flat list of attributes.
            attrs[7] = CDIIP_PTPPortState_1_Attrs_dependencies[0];
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "c4dbcbcf-c6ea-0aa0-b1d1-f39d3c490c4d", "PTP Port State", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_DHCPClientOnOff_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs() {
            // Ten slots, as in PTPPortState, but there is no DeviceReadableWritableAttribute,
            // which is why the array ends with UserLevelAttribute instead of the validity form.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Three-argument overload with second number 14. The layout matches AutoIPOnOff, which
            // uses 21.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(14)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // An 8-bit default of 0 paired with OffOn_ENUM8. AutoIPOnOff uses the same default and
            // enum.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs_dependencies;
            CDIIP_DHCPClientOnOff_1_Attrs_dependencies = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Four parameters in this file depend on "STD_LockingState_1": DHCPClientOnOff,
            // FirstNameServer, PTPSyncValue and AutoIPOnOff.
            CDIIP_DHCPClientOnOff_1_Attrs_dependencies[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = CDIIP_DHCPClientOnOff_1_Attrs_dependencies[0];
            // The arguments 1 and _String_UpDownloadDatasetParameter appear identically on four
            // parameters here: DHCPClientOnOff, DeviceStandardGateway, FirstNameServer and
            // AutoIPOnOff.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "d3acceb6-9f8f-df85-bbd3-f781b9394154", "DHCP client", "no description available");
            // Single-argument form. DeviceStandardGateway and FirstNameServer instead pass two
            // numbers, 1 and 5.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1UDPReceivedPackets_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPReceivedPackets_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(63)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDPRecievedPaketNumber", "a4ba2757-443f-1ef2-0317-07fcdd090219", "UDP recieved paket number", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_DeviceStandardGateway_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs() {
            // Nine slots with no dependency attribute. String parameters carry a regex attribute,
            // a regex constraint and a size attribute instead of an enum or range.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(12)), ((byte)(0)));
            // One of only two help links in this file that name a file rather than passing an
            // empty string. The other is on MACAddressString.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html");
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0.0.0.0");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Uses the same limit of 15 as the regex on index 3, so changing one bound means
            // changing the other to keep them in step.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "1d516682-4947-615d-bda1-f18e99d1aba9", "Default gateway", "no description available");
            // Two-argument form, 1 and 5, shared with FirstNameServer. Other writable parameters
            // pass a single number.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_MACAddressString_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs() {
            // Nine slots. The string pattern matches DeviceStandardGateway, but this parameter
            // adds DeviceReadableWritableAttribute(true, false) and drops the dataset affinity.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(34)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html");
            // The default consists only of spaces. Because the regex below checks only length, it
            // is accepted as long as its length stays within 17.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                 ");
            // A limit of 17 fits a six-pair hexadecimal form with five separators, for example
            // "00-1A-2B-3C-4D-5E", which is 12 digits plus 5 dashes.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,17}$");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Uses the same limit of 17 as the regex above, so the two values must move together.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MACAddress", "dbe399d1-95ae-ca8c-b3d3-047cbecf445c", "MAC address", "no description available");
            // Passes 1, lower than the 5 used by most read-only parameters here.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_FirstNameServer_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs() {
            // Eight slots. Unlike the gateway, this parameter is numeric and checked by
            // U32MinMaxRule rather than a string regex.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(28)), ((byte)(0)));
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 4294967295U equals uint.MaxValue, so the range spans every possible uint and the
            // U32MinMaxRule accepts any value of that type.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 4294967295U);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs_dependencies;
            CDIIP_FirstNameServer_1_Attrs_dependencies = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Depends on "STD_LockingState_1", like DHCPClientOnOff, PTPSyncValue and AutoIPOnOff.
            CDIIP_FirstNameServer_1_Attrs_dependencies[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[4] = CDIIP_FirstNameServer_1_Attrs_dependencies[0];
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "ab97b4b9-5b50-5501-3c4e-21f6fc2f0032", "PrimaryNameServer", "no description available");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1Duplex_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1Duplex_1_Attrs() {
            // Nine slots. This parameter carries the four-argument CDI form and
            // NotPersistentAttribute like the counters, but adds an enumerated list, so it needs
            // two more slots than their seven.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(47)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The explicit ushort cast makes this a 16-bit default, which matches the ENUM16 list
            // type on the next line.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2332)));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DuplexStatus_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label key "DuplexStatus" differs from the parameter name, as it does for most
            // labels here.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DuplexStatus", "b8f5ddfc-cfe6-a791-c0e0-009c4f490c4d", "Duplex status", "no description available");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_PTPClockAccuracy_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs() {
            // Ten slots, in the same order as PTPPortState. The two differ in the CDI second
            // number (23 against 22), the default, the enum type and the label.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(23)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // An 8-bit default paired with an ENUM8 list, following the width rule described at
            // PTPPortState.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(39)));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs_dependencies;
            CDIIP_PTPClockAccuracy_1_Attrs_dependencies = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Depends on "LocalUserLevel", as each dynamic-list parameter in this file does.
            CDIIP_PTPClockAccuracy_1_Attrs_dependencies[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            attrs[7] = CDIIP_PTPClockAccuracy_1_Attrs_dependencies[0];
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "60481058-9ac9-e27f-c1ac-e4928dbf9fc6", "PTP Clock Acc.", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_PTPSyncState_1" parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs() {
            // A collection initializer sizes the array from its ten elements, so adding or
            // removing an attribute needs no length edit, unlike the indexed methods. The
            // dependency is created inline instead of through a temporary array. Hex literals 0x11
            // and 0x19 equal 17 and 25, and as in-range int constants they convert implicitly to
            // ushort; a literal above 65535 would not compile. UserLevelValidityAttribute takes 4
            // here, against the 5 used by PTPPortState and PTPClockAccuracy.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x11, 0x19, (byte)0x00),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01),
                new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), new string[] {"LocalUserLevel"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "e3ead1ea-0308-e03c-4b0c-7c454a38465c", "PTP Sync State", "no description available"),
                new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_AutoIPActiv_1" parameter (the Ethernet configuration menus list it; as the 1051's twin)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs() {
            // Nine elements with no dependency attribute. The int constants 17 and 20 convert
            // implicitly to ushort, and 22 converts to byte because it lies within 0 to 255.
            // Unlike the other PTP-named read-only parameters, this one uses the constant list
            // form, which matches the rule that only dependent parameters use the dynamic form.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 20, (byte)0),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "86ccd0ef-189b-7d36-1d3a-5e6a5b78604f", "Auto IP Active", "no description available"),
                new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_PTPOffset_1" parameter (the Ethernet configuration menus list it; as the 1051's twin)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs() {
            // Seven elements. There is no default, no enumerated list and no range attribute, only
            // U32MinMaxRule as the constraint. The CDI second number is 24, and the user level
            // passed is 4.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 24, (byte)0),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "d67f8e88-a191-3836-3c2f-6d445c4e6644", "PTP Offset", "no description available"),
                new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_PTPSyncValue_1" parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs() {
            // 0x0a is 10, the default 0x64 is 100, and the range runs from 0 to 0x3E8, which is
            // 1000. The default therefore lies inside the range, and values are shown with the µs
            // unit label. The uint casts make both range bounds uint, matching U32MinMaxRule.
            // There is no DeviceReadableWritableAttribute, so the array ends with
            // UserLevelAttribute(4), and the dependency names "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x11, 0x0a, (byte)0x00),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0x00000064),
                new ConstantRangeAttribute((uint)0x00000000, (uint)0x000003E8),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "73897893-8c8b-6d3b-1d41-4c59f9e3f509", "µs", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "e3ead4da-fa14-e13c-4b0c-7c454a38465c", "PTP Sync Value", "no description available"),
                new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1ResetStatistics_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1ResetStatistics_1_Attrs() {
            // Nine slots. The parameter is NotPersistent but uses the three-argument CDI form and
            // has no DeviceReadableWritableAttribute, so it breaks the counter pattern and ends
            // with UserLevelAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(67)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 16-bit default matching ResetStatistics_ENUM16.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetStatistics_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1ResetStatistics_1_Attrs_dependencies;
            CDIIP_IFace1ResetStatistics_1_Attrs_dependencies = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // The refresh list names 23 parameters, including this parameter itself and six whose
            // attributes appear in this file: TCPLocalConnectionTimeouts, RawRXPacketsError,
            // UDPReceivedPackets, Duplex, TCPConnectionsSupported and ActiveTCPConnections. The
            // names are plain strings, so a renamed parameter would still compile here. The
            // temporary array reuses the dependency pattern even though it holds a
            // RefreshParametersAttribute.
            CDIIP_IFace1ResetStatistics_1_Attrs_dependencies[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "CDIIP_IFace1ActiveTCPConnections_1",
                        "CDIIP_IFace1AutoNegotiationStatus_1",
                        "CDIIP_IFace1AvailableUDPPorts_1",
                        "CDIIP_IFace1Duplex_1",
                        "CDIIP_IFace1RawRXPackets_1",
                        "CDIIP_IFace1RawRXPacketsError_1",
                        "CDIIP_IFace1RawTXPackets_1",
                        "CDIIP_IFace1RawTXPacketsError_1",
                        "CDIIP_IFace1ResetStatistics_1",
                        "CDIIP_IFace1Speed_1",
                        "CDIIP_IFace1State_1",
                        "CDIIP_IFace1TCPConnectionClosures_1",
                        "CDIIP_IFace1TCPConnectionClosuresOther_1",
                        "CDIIP_IFace1TCPConnectionRetries_1",
                        "CDIIP_IFace1TCPConnectionsSupported_1",
                        "CDIIP_IFace1TCPLocalConnectionRequests_1",
                        "CDIIP_IFace1TCPLocalConnectionTimeouts_1",
                        "CDIIP_IFace1TCPReceivedPackets_1",
                        "CDIIP_IFace1TCPReceivedPacketsWithErr_1",
                        "CDIIP_IFace1TCPTransmittedPackets_1",
                        "CDIIP_IFace1UDPReceivedPackets_1",
                        "CDIIP_IFace1UDPReceivedPacketsWithErr_1",
                        "CDIIP_IFace1UDPTransmittedPackets_1"});
            // Only the refresh attribute is copied, at index 6 between the constraint and the
            // label.
            attrs[6] = CDIIP_IFace1ResetStatistics_1_Attrs_dependencies[0];
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetEthernetDiagnostics", "b9595468-3356-f7c5-1029-571b0347ea3a", "Reset Ethernet Diagnostics", "no description available");
            // Single-argument form with 5, as in DHCPClientOnOff and AutoIPOnOff.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1TCPConnectionsSupported_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionsSupported_1_Attrs() {
            // Same seven-slot counter layout, but constrained by U16MinMaxRule instead of
            // U32MinMaxRule. The CDI second number is 53.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(53)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupportedTCPConnections", "b6a2b5e3-b7a0-aa85-0320-28eafa000ff0", "Supported TCP connections", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_IFace1ActiveTCPConnections_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1ActiveTCPConnections_1_Attrs() {
            // Identical to TCPConnectionsSupported apart from the CDI second number (54 against
            // 53) and the label, and also uses U16MinMaxRule.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(54)), ((byte)(0)));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveTCPConnections", "9acc5264-2415-19c6-2c4d-69fed012c811", "Active TCP connections", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Generates attributes for "CDIIP_AutoIPOnOff_1" parameter
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs() {
            // Same ten-slot layout and attribute order as DHCPClientOnOff, with the same default
            // of 0 and OffOn_ENUM8. Only the CDI second number (21 against 14), the dependency
            // type and the label differ.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(21)), ((byte)(0)));
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs_dependencies;
            CDIIP_AutoIPOnOff_1_Attrs_dependencies = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Depends on "STD_LockingState_1", the fourth parameter in this file to do so.
            CDIIP_AutoIPOnOff_1_Attrs_dependencies[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = CDIIP_AutoIPOnOff_1_Attrs_dependencies[0];
            // The same dataset affinity arguments as the other three parameters that carry this
            // attribute.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "e9ec0cec-c6a1-e177-beb1-842a361b3a2f", "Auto IP On/Off", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }
    }
}
