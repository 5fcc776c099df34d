/*
 * Supplies the metadata for seven WLAN-related values of the dataset parameter container: Modbus
 * register numbers, defaults, validation rules, labels, help text, visibility and user level. Each
 * private static method builds and returns a new array of decorator attributes, so no array is
 * shared between calls. The Dependency entries link the values into a chain. It starts at
 * STD_LockingState_1, runs through WLAN_EnableWLAN_1, WLAN_Mode_1 and WLAN_IsConnectedToAP_1, and
 * ends at the IP address and name-server fields. Only WLAN_IPAddress_1 and WLAN_EnableWLAN_1 are
 * given a dataset affinity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    #region [Container] for UpDownloadDatasetParameter
    /// <summary>
    /// <para>
    /// [Container] for UpDownloadDatasetParameter
    /// </para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region Public members
        /// <summary>
        /// <para>
        /// The VariableDataObject STD_LockingState_1
        /// </para>
        /// </summary>
        /// <summary>
        /// <para>
        /// The VariableDataObject WLAN_Mode_1
        /// </para>
        /// </summary>
        /// <summary>
        /// <para>
        /// The VariableDataObject WLAN_IsConnectedToAP_1
        /// </para>
        /// </summary>
        /// <summary>
        /// <para>
        /// The VariableDataObject WLAN_EnableWLAN_1
        /// </para>
        /// </summary>
        #endregion // Public members


        #region Property field attributes

        #region WLAN_MACAddressString_1
        private static DataObjectDecoratorAttributeBase[] WLAN_MACAddressString_1_Attrs() {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries at the end, and a smaller one throws IndexOutOfRangeException at the
            // first index past the end. Here there are ten slots, indices 0 to 9.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];

            Attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // The read and write attributes name the same register, 8601, so a change to one has
            // to be made to the other as well.
            Attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(8601);

            Attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(8601);

            Attrs[3] = new ConstantHelpLinkAttribute(@"WLAN_MACAddressString_1_1.html");

            // The default is 17 characters long (six two-character groups and five dashes). That
            // is exactly the upper bound of the regex and of the string size below, so the default
            // passes its own validation.
            Attrs[4] = new ConstantStringDefaultAttribute("FF-FF-FF-FF-FF-FF");

            // Accepts 0 to 17 characters, each from printable ASCII (0x20 to 0x7E) or from 0xA1 to
            // 0xFF.
            Attrs[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,17}$");

            // The regex above is paired with this constraint type, and every string field in this
            // file adds the two together.
            Attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            // Kept equal to the regex's upper bound of 17 so the size limit and the pattern agree.
            // Changing one without the other lets a value pass one check and fail the other.
            Attrs[7] = new EDDStringSizeAttribute(17);

            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "WLANMACAddress", "b7cacea3-c5d1-a1b2-83cd-e3bfb5d5b517", "WLAN MAC address", "no description available");

            Attrs[9] = new UserLevelValidityAttribute(1);

            return Attrs;
        }
        #endregion // WLAN_MACAddressString_1

        #region WLAN_IPAddress_1
        /// <summary>
        /// Has thirteen slots, and unlike the MAC address method it carries no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPAddress_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[13];

            Attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(8642);

            Attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(8642);

            Attrs[2] = new NotVisibleAttribute();

            Attrs[3] = new ConstantHelpLinkAttribute(@"WLAN_IPAddress_1_1.html");

            Attrs[4] = new ConstantStringDefaultAttribute("192.168.1.212");

            Attrs[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$");

            Attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            Attrs[7] = new EDDStringSizeAttribute(15);

            // Pairs the dependency rule type with the names of the four data objects it reacts to.
            // These names are plain strings, so the compiler does not catch a rename of any of
            // those members.
            Attrs[8] = new DependencyAttribute(typeof(WLAN_IPAddress_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_IsConnectedToAP_1", "WLAN_Mode_1", "STD_LockingState_1" });

            // Sets affinity 1 within the dataset named by _String_UpDownloadDatasetParameter, a
            // member of this partial class; WLAN_EnableWLAN_1 uses 3 with the same dataset.
            Attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            Attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "WLANIPAddress", "97fae6e2-cf06-d35b-2054-643023492845", "WLAN IP address", "no description available");

            // The help resource key is the label key with a _TT suffix, the same pattern the other
            // help attributes in this file follow.
            Attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "WLANIPAddress_TT", "ddfa03c4-ef10-b674-9a41-4e32412e3627", "Enter IP address of the device WLAN interface", "no description available");

            // The two fields that carry a dataset affinity use UserLevelAttribute with two
            // arguments; the others use UserLevelValidityAttribute with one.
            Attrs[12] = new UserLevelAttribute(1, 2);

            return Attrs;
        }
        #endregion // WLAN_IPAddress_1

        #region WLAN_WLANPassphraseVisibile_1
        private static DataObjectDecoratorAttributeBase[] WLAN_WLANPassphraseVisibile_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];

            // NotPersistentAttribute appears only here and on WLAN_AvailableSecurityFiles_1.
            Attrs[0] = new NotPersistentAttribute();

            Attrs[1] = new DeviceReadableWritableAttribute(true, false);

            Attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2434);

            Attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2434);

            Attrs[4] = new ConstantHelpLinkAttribute(@"");

            // Uses a U16 default rather than a string because the value is typed by a 16-bit
            // enumeration. The enumerated list and EDDEnumValidationRule are added as a pair, as
            // in the other enumerated fields.
            Attrs[5] = new ConstantU16DefaultAttribute(1);

            Attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));

            Attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            Attrs[8] = new UserLevelValidityAttribute(1);

            return Attrs;
        }
        #endregion // WLAN_WLANPassphraseVisibile_1

        #region WLAN_IsConnectedToAP_1
        private static DataObjectDecoratorAttributeBase[] WLAN_IsConnectedToAP_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];

            Attrs[0] = new DeviceReadableWritableAttribute(true, false);

            Attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(29220);

            Attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(29220);

            Attrs[3] = new NotVisibleAttribute();

            Attrs[4] = new ConstantHelpLinkAttribute(@"WLAN_IsConnectedToAP_1_1.html");

            Attrs[5] = new ConstantU16DefaultAttribute(0);

            Attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(InterfaceState_ENUM16));

            Attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Lists only WLAN_EnableWLAN_1 and WLAN_Mode_1. STD_LockingState_1, which
            // WLAN_IPAddress_1 lists directly, is not named here.
            Attrs[8] = new DependencyAttribute(typeof(WLAN_IsConnectedToAP_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1" });

            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ConnectionState", "9b11fada-cfe5-d5ca-c2b7-cf9993ce7577", "Connection state", "no description available");

            Attrs[10] = new UserLevelValidityAttribute(1);

            return Attrs;
        }
        #endregion // WLAN_IsConnectedToAP_1

        #region WLAN_AvailableSecurityFiles_1
        private static DataObjectDecoratorAttributeBase[] WLAN_AvailableSecurityFiles_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[13];

            Attrs[0] = new NotPersistentAttribute();

            Attrs[1] = new DeviceReadableWritableAttribute(true, false);

            Attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(28816);

            Attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(28816);

            Attrs[4] = new NotVisibleAttribute();

            Attrs[5] = new ConstantHelpLinkAttribute(@"WLAN_AvailableSecurityFiles_1_1.html");

            Attrs[6] = new ConstantU16DefaultAttribute(0);

            // Uses a bit-enumerated list with the matching EDDBitEnumValidationRule rather than a
            // plain enumeration, so the value is a set of flags. The default of 0 sets no flags.
            Attrs[7] = new ConstantEDDBitEnumeratedListAttribute(typeof(WLANSecurityFiles_BIT_ENUM16));

            Attrs[8] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));

            Attrs[9] = new DependencyAttribute(typeof(WLAN_AvailableSecurityFiles_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1" });

            // The label and the help attribute below carry the same description text but use
            // different resource keys and ids.
            Attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SecurityIdentification", "446d5e47-3023-1b06-1b30-613823e3c9aa", "Security identification", " Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key ");

            Attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SecurityIdentification_TT", "50726725-0d57-021b-223e-56323b24efd3", "Select security settings and download these settings via menu Data management > Security > WLAN", " Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key ");

            Attrs[12] = new UserLevelValidityAttribute(1);

            return Attrs;
        }
        #endregion // WLAN_AvailableSecurityFiles_1

        #region WLAN_EnableWLAN_1
        private static DataObjectDecoratorAttributeBase[] WLAN_EnableWLAN_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];

            Attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(6177);

            Attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6177);

            Attrs[2] = new ConstantHelpLinkAttribute(@"WLAN_EnableWLAN_1_1.html");

            Attrs[3] = new ConstantU16DefaultAttribute(1);

            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));

            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Depends on a single data object, STD_LockingState_1, which WLAN_IPAddress_1 also
            // names in its list.
            Attrs[6] = new DependencyAttribute(typeof(WLAN_EnableWLAN_1_GlobalDep), new string[] { "STD_LockingState_1" });

            Attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "WLAN", "76948a63-5c6b-2e4a-4e26-6c3b2e3c2913", "WLAN", "no description available");

            Attrs[9] = new UserLevelAttribute(1, 2);

            return Attrs;
        }
        #endregion // WLAN_EnableWLAN_1

        #region WLAN_IPDomainNameServer_1
        /// <summary>
        /// Has the same string constraints and default as WLAN_IPAddress_1 (a 15-character regex
        /// and size). It differs in being device readable/writable and in having no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPDomainNameServer_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[13];

            Attrs[0] = new DeviceReadableWritableAttribute(true, false);

            Attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(29282);

            Attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(29282);

            Attrs[3] = new NotVisibleAttribute();

            Attrs[4] = new ConstantHelpLinkAttribute(@"WLAN_IPDomainNameServer_1_1.html");

            Attrs[5] = new ConstantStringDefaultAttribute("192.168.1.212");

            Attrs[6] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$");

            Attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            Attrs[8] = new EDDStringSizeAttribute(15);

            // Depends only on WLAN_IsConnectedToAP_1, whose own dependency lists WLAN_EnableWLAN_1
            // and WLAN_Mode_1.
            Attrs[9] = new DependencyAttribute(typeof(WLAN_IPDomainNameServer_1_GlobalDep), new string[] { "WLAN_IsConnectedToAP_1" });

            Attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IPAddressDomainNameServer", "2241390a-2c34-f227-4136-392f98e0b1c8", "IP address domain name server ", "no description available");

            Attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "IPAddressDomainNameServer_TT", "244d2a21-1e2f-2341-2816-4d072d0cb9b1", "Enter the IP address of the domain name server", "no description available");

            Attrs[12] = new UserLevelValidityAttribute(1);

            return Attrs;
        }
        #endregion // WLAN_IPDomainNameServer_1

        #endregion // Property field attributes
    }
    #endregion // [Container] for UpDownloadDatasetParameter

}
