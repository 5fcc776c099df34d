/*
 * Declares device parameters as data-object fields of a partial class, each built by a static
 * factory that returns its decorator attributes. These cover IP address, gateway, name server,
 * MAC, web server, current-output and language settings. Each field passes its factory as a method
 * group to the data-object constructor, so a parameter's metadata comes from code rather than from
 * C# attributes on the member. The attributes map each parameter to one Modbus register number,
 * used for both reading input registers and writing multiple registers. They also add defaults,
 * ranges, validation rules, resource labels, help links and user levels. Dependency and refresh
 * attributes link parameters to each other only through name strings that match field names.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer
    {   
        /// <summary>
        /// Builds the attribute set for CDIIP_WebserverAccess_1, an unsigned 8-bit value checked by
        /// U8MinMaxRule. It has no range attribute and no dependencies on other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the count throws IndexOutOfRangeException. Raising it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write attributes use the same register number, so reads and writes of
            // this parameter address one register.
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21836);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21836);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Takes the resource class name and key "UniversalFiller_WebserverAccess", an
            // identifier string, the fallback label "WebserverAccess" and a description.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "3941652f-6160-3758-f623-ef1e20312d13", "WebserverAccess", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        #region CDIIP_WebserverAccess_1

        /// <summary>
        /// The factory is passed as a delegate, not called here. It must be static because a field
        /// initializer cannot reference instance members of the class being constructed.
        /// </summary>
        public EDDU8DataObject CDIIP_WebserverAccess_1 = new EDDU8DataObject(CDIIP_WebserverAccess_1_Attrs);

        #endregion
        /// <summary>
        /// Attributes for the secondary name server, held as a 32-bit unsigned value and marked not
        /// persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(4182);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4182);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The range 0 to 4294967295 equals uint.MaxValue, so U32MinMaxRule accepts every value
            // the type can hold.
            attrs[4] = new ConstantRangeAttribute((uint)0, (uint)4294967295);
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The global dependency type is tied to STD_LockingState_1 by name. Renaming that
            // field without updating this string breaks the link, and the compiler does not catch
            // it.
            attrs[6] = new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "97d9c132-3a63-2723-3ae7-462b2104fd29", "SecondaryNameServer", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for a 16-bit domain-name length, marked not persistent and tied to the
        /// locking state like the name server. It carries no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(4184);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4184);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The bounds 0 to 65535 span the full ushort range, so the min/max rule rejects
            // nothing representable.
            attrs[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4170);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4170);
            attrs[2] = new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("0.0.0.0");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$");
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 15 matches the {0,15} quantifier in the regex. Changing one without the
            // other lets values through that the other limit refuses.
            attrs[6] = new EDDStringSizeAttribute(15);
            // The gateway depends on both the DHCP client switch and the locking state, listed by
            // field name.
            attrs[7] = new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1","STD_LockingState_1"});
            // _String_UpDownloadDatasetParameter is a shared member of the class, passed together
            // with the number 1 to assign this parameter's dataset affinity.
            attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "5485603c-43a3-c0a1-c2ab-c7d3ada79dbe", "Default gateway", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5801);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5801);
            attrs[2] = new ConstantHelpLinkAttribute("CDIIP_WebserverLoginPage_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)1);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(WebserverLoginPage_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LoginPage", "dff3c2c2-c305-b9d7-a9a0-cdbcb03c5663", "Login page", "Login page with or without process values (header)");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for the device IP address. They use the same 15-character regex and size as
        /// the gateway and depend on the same two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4154);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4154);
            attrs[2] = new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("192.168.1.212");
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$");
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(15);
            attrs[7] = new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1","STD_LockingState_1"});
            attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "d9f1d7a2-cecc-afa2-c6b8-7751505f541a", "IP address", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Attributes for the MAC address string, limited to 17 characters by both the regex and
        /// EDDStringSize. No dependency attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(4209);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4209);
            attrs[3] = new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html");
            // The default is made of spaces only, which the regex accepts because U+0020 lies in
            // its first range.
            attrs[4] = new ConstantStringDefaultAttribute("                 ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$");
            attrs[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(17);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "87d4aca3-acd2-b6d3-d499-ecd1465a5c51", "MAC address", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Attributes for the web server language, a 16-bit enumeration hidden from display by
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4218);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4218);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)0);
            // The list of LanguageSelector_ENUM16 values is dynamic, unlike the constant list on
            // the login page. EDDEnumValidationRule then checks the chosen value against it.
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on STD_LanguagesSupported_1 and CDIIP_WebserverAccess_1, both declared as
            // fields in this class, plus the locking state.
            attrs[7] = new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new string[]{"STD_LanguagesSupported_1","STD_LockingState_1","CDIIP_WebserverAccess_1"});
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "4f275820-dcf7-c5d3-adb8-d8c59eaecac8", "Web server language", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "1b7b3540-4d4a-349c-9bb5-d0b8aac4a5ce", "Set web server language", "no description available");
            attrs[11] = new UserLevelAttribute(1);
            return attrs;
        }
        #region CDIIP_DHCPClientOnOff_1


        #endregion
        /// <summary>
        /// Attributes for the current-output status byte. It is not persistent, and it has no
        /// dependencies, default or range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Unlike the other parameters, both Modbus attributes here pass an extra true flag
            // with register 5770.
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5770, true);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5770, true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Status", "89939273-787e-1e5b-4255-717658840af7", "Status", "Status of most recent output current (OutValue)");
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Attributes for the input value assigned to the 20 mA point of the current output, a
        /// float shown with format "6.3f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5914);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5914);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0.025F);
            // The range spans float.MinValue to float.MaxValue. Because it is declared dynamic,
            // the limits may be replaced at run time, like the dynamic default and unit.
            attrs[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "56914f66-8794-6563-f82c-513828ede512", "unit", "UNIT");
            // Lists nine parameters by name: the measured quantities, input selector, operating
            // mode, zoom mode and locking state. This lets the global dependency type react when
            // any of them changes.
            attrs[9] = new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[]{"SU_Conductivity_1","SU_CorrVolumeFlow_1","CO_InputSelector_1","SU_MassFlow_1","CO_OperatingMode_1","STD_LockingState_1","SU_Temperature_1","SU_VolumeFlow_1","CO_ZoomMode_1"});
            attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "ee644e6b-467e-1e5b-2111-7d43336b728f", "20 mA value", "Input value that yields 20mA output current");
            attrs[12] = new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "a6b6df3b-685a-5721-035a-61426378807e", "Enter 20 mA value", "Input value that yields 20mA output current");
            attrs[13] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        #region CO_Input20mA_1

        /// <summary>
        /// Built from CO_Input20mA_1_Attrs above, so its metadata includes the nine-name dependency
        /// list and the dynamic default, range and unit.
        /// </summary>
        public EDDFloatDataObject CO_Input20mA_1 = new EDDFloatDataObject(CO_Input20mA_1_Attrs);

        #endregion
        #region CO_InputSelector_1

        /// <summary>
        /// Built from CO_InputSelector_1_Attrs at the end of the class. That order is allowed
        /// because the factory is a static method, not a field.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_1 = new EDDEnumerated16DataObject(CO_InputSelector_1_Attrs);

        #endregion
        #region CO_Input04mA_1

        public EDDFloatDataObject CO_Input04mA_1 = new EDDFloatDataObject(CO_Input04mA_1_Attrs);

        #endregion
        #region CO_ZoomMode_1

        public EDDEnumerated16DataObject CO_ZoomMode_1 = new EDDEnumerated16DataObject(CO_ZoomMode_1_Attrs);

        #endregion
        #region CO_InputSelOffVisible_1

        /// <summary>
        /// Its name appears in the input selector's dependency list, so renaming it requires
        /// updating that string.
        /// </summary>
        public EDDU8DataObject CO_InputSelOffVisible_1 = new EDDU8DataObject(CO_InputSelOffVisible_1_Attrs);

        #endregion
        #region CO_OperatingMode_1

        public EDDEnumerated16DataObject CO_OperatingMode_1 = new EDDEnumerated16DataObject(CO_OperatingMode_1_Attrs);

        #endregion
        #region MID_TemperatureSensorType_1


        #endregion
        #region MID_ConductivityEnable_1


        #endregion
        #region MID_TemperatureMode_1


        #endregion
        #region STD_LanguagesSupported_1

        /// <summary>
        /// Bit-enumerated 32-bit set of supported languages, named in the web server language's
        /// dependency list.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);

        #endregion
        #region STD_SWOptionActiveOverview_1


        #endregion
        #region STD_LockingState_1


        #endregion
        #region SU_VolumeFlow_1


        #endregion
        #region SU_Temperature_1


        #endregion
        #region SU_Conductivity_1


        #endregion
        #region SU_MassFlow_1


        #endregion
        #region SU_CorrVolumeFlow_1


        #endregion
        /// <summary>
        /// Attributes for the input quantity assigned to current output 1, a 16-bit enumeration
        /// defaulting to 1 and drawn from a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5926);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5926);
            attrs[2] = new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)1);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Six parameters, listed by name, feed the global dependency that decides the
            // selector's state, including CO_InputSelOffVisible_1 and the temperature and
            // conductivity settings.
            attrs[6] = new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), new string[]{"MID_ConductivityEnable_1","CO_InputSelOffVisible_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"});
            // Changing the selector asks for CO_Input04mA_1 and CO_Input20mA_1 to be refreshed.
            // CO_Input20mA_1 also lists CO_InputSelector_1 as a dependency, so the relation is
            // declared from both sides.
            attrs[7] = new RefreshParametersAttribute(new string[]{"CO_Input04mA_1","CO_Input20mA_1"});
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX_1", "5025c6df-dcf4-c6d9-d58f-b6d58ef2eddb", "Assign current output 1", "Select an input quantity for CurrentOutput block");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "2bda00d1-de03-d5d5-8193-f39deaf3d3d4", "Select process variable for current output", "Select an input quantity for CurrentOutput block");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
