/*
 * Builds the descriptions of a device's parameters. Each private static method fills a fixed-size
 * array of decorator attributes for one parameter, setting its communication address, help link,
 * default, validation rule, dependencies, label and user levels. The three public fields pass
 * their matching method to the data-object constructor. Parameters that carry
 * `DeviceReadableWritableAttribute(true, false)` get a `UserLevelValidityAttribute`; the others
 * get a `UserLevelAttribute` and a dependency that includes `STD_LockingState_1`. Every method
 * fills each slot of its array, so the declared length and the number of assignments must stay
 * equal.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// A 32-bit unsigned value described by `STD_LicenseCode_1_Attrs`. The method is passed as
        /// a method group, so the constructor takes a delegate rather than an array. Because a
        /// field initializer cannot call instance members, the attribute methods must stay static.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(STD_LicenseCode_1_Attrs);

        /// <summary>
        /// A 32-bit bit-enumerated value. Its 32-bit type fits the `ConstantU32DefaultAttribute`
        /// and the `SWOptionEnabledOverview_BIT_ENUM32` list set up in
        /// `STD_SWOptionEnabledOverview_1_Attrs`.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionEnabledOverview_1_Attrs);

        /// <summary>
        /// An 8-bit unsigned value whose only value check is the `U8MinMaxRule` in
        /// `STD_CustomizedData_1_Attrs`. No default or range attribute is given there.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject(STD_CustomizedData_1_Attrs);

        /// <summary>
        /// Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.
        /// </summary>


        #region Attributes

        #region Attributes - 'STD_ENPDeviceSerialNumber_1' (435368)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The array length must match the highest index assigned plus one. A smaller array
            // throws `IndexOutOfRangeException`, and a larger one leaves a trailing null entry.
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            // The three values are passed to the communication configuration as they are. Each
            // parameter in this file uses a different middle value.
            Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 27, (byte)0);
            Attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");
            // The default is 11 characters long, so it fits both the regex and the string size of
            // 11 set below.
            Attrs[2] = new ConstantStringDefaultAttribute("79AFFF16000");
            // The regex accepts from zero to 11 characters. `.` does not match a newline, so a
            // value that contains one in its body fails. The match is checked by the
            // `StringRegexValidationMatchRule` constraint on the next line.
            Attrs[3] = new ConstantStringValidationRegexAttribute(@"^.{0,11}$");
            Attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[5] = new EDDStringSizeAttribute(11);
            // Lists `STD_LockingState_1` as the parameter this one depends on. The named
            // dependency type handles the reaction.
            Attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Arguments in order: resource set, resource key, identifier, English text and
            // description text.
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "334f4307-dca3-e591-a2d3-f99eb49fb4c5", "Serial number", "no description available");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "2d535e59-f5c7-df9b-ccca-dca291c3b9bb", "Shows the serial number of the measuring device", "no description available");
            // Takes two user levels here, while some parameters below pass only one.
            Attrs[9] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Service);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_ManufacturerID_1' (435272)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            // Eight slots, matching the eight assignments below.
            var Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 22, (byte)0);
            Attrs[1] = new ConstantHelpLinkAttribute("");
            // A default of 17 lies inside the range set on the next line.
            Attrs[2] = new ConstantU16DefaultAttribute(17);
            // The range spans every `ushort` value from 0 to 65535. As a result, `U16MinMaxRule`
            // can only reject values that are not valid `ushort` values.
            Attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF);
            Attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Like the serial number, this reacts to `STD_LockingState_1` through its own
            // dependency type.
            Attrs[5] = new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[] { "STD_LockingState_1" });
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "c3070b0b-cecd-fac2-d1d3-f58f7488224a", "Manufacturer ID", "no description available");
            Attrs[7] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Service);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_LicenseCode_1' (435512)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // Sets no default attribute, unlike most other numeric parameters in this file.
            var Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 57, (byte)0);
            Attrs[1] = new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
            // `0u` and `UInt32.MaxValue` cover the whole 32-bit unsigned range, matching the
            // `EDDU32DataObject` type of the field.
            Attrs[2] = new ConstantRangeAttribute(0u, UInt32.MaxValue);
            Attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            Attrs[4] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Lists the parameters to refresh: this one and both software-option overviews.
            // Removing an entry leaves that parameter out of the refresh list.
            Attrs[5] = new RefreshParametersAttribute(new string[] { "STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" });
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "e711ed12-dfc1-bd97-bed5-e674b426545e", "Activate SW option", "no description available");
            // Pairs `Operator` with `Maintenance`, where the serial number and manufacturer ID
            // pair `Operator` with `Service`.
            Attrs[7] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_DeviceFirmwareRevision_1' (435384)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
        {
            // Seven slots. There is no range attribute, so `U32MinMaxRule` has no
            // `ConstantRangeAttribute` in this array.
            var Attrs = new DataObjectDecoratorAttributeBase[7];
            // This `(true, false)` marker appears together with a `UserLevelValidityAttribute` and
            // no `UserLevelAttribute` at the end of the array.
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 25, (byte)0);
            Attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 10000 is passed through unchanged.
            Attrs[3] = new ConstantU32DefaultAttribute(10000);
            Attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "3a866c75-441e-2caa-9ddc-f1b3c398c8bd", "Firmware version", "no description available");
            Attrs[6] = new UserLevelValidityAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_SWOptionEnabledOverview_1' (435520)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // Nine slots, filled from index 0 to 8.
            var Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 64, (byte)0);
            Attrs[2] = new ConstantHelpLinkAttribute("");
            // A bit-enumerated default of 0 has no bits set.
            Attrs[3] = new ConstantU32DefaultAttribute(0);
            // This is the only parameter in this file whose bit list uses the dynamic attribute.
            // `STD_LanguagesSupported_1` and `STD_LockingState_1` use the constant form.
            Attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // Depends on `LocalUserLevel` rather than `STD_LockingState_1`. It is the only
            // dependency in this file without the locking state.
            Attrs[6] = new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new string[] { "LocalUserLevel" });
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "403e7c6e-385c-56b3-0727-3d0233270f4e", "SW option enabled overview", "This parameters shows the customer ordered software options.");
            Attrs[8] = new UserLevelValidityAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_DeleteCustomizedData_1' (435448)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            // Ten slots, filled from index 0 to 9.
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 46, (byte)0);
            // Only this parameter carries `NotVisibleAttribute` in this file.
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("");
            // The default is a `NoYes_ENUM16` value. `EDDEnumValidationRule` checks values against
            // that same list.
            Attrs[3] = new ConstantU16DefaultAttribute(32979);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on two parameters: `STD_CustomizedData_1` and `STD_LockingState_1`.
            Attrs[6] = new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), new string[] { "STD_CustomizedData_1", "STD_LockingState_1" });
            // After this parameter changes, `STD_CustomizedData_1` is named for refresh. That
            // connects this parameter to the `STD_CustomizedData_1` field.
            Attrs[7] = new RefreshParametersAttribute(new string[] { "STD_CustomizedData_1" });
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "417c3172-0c12-5419-4743-61013d1e2998", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
            // A single `Expert` level, compared with the `Operator` pairs used elsewhere.
            Attrs[9] = new UserLevelAttribute(UserLevel.Expert);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_ENPVersion_1' (435364)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // Ten slots, filled from index 0 to 9.
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 32, (byte)0);
            Attrs[2] = new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");
            // The default is 16 characters, padded with trailing spaces so it fills the string
            // size of 16 set below.
            Attrs[3] = new ConstantStringDefaultAttribute("2.02.00         ");
            // The regex allows up to 16 characters, matching `EDDStringSizeAttribute(16)`. If one
            // is changed, the other must change with it, or valid sizes will fail the regex.
            Attrs[4] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
            Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[6] = new EDDStringSizeAttribute(16);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c8f9f0fd-e8ea-8c48-585b-4f332c334139", "ENP version", "no description available");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "d701f511-e8cd-eaa5-5420-711a25502d51", "Shows the version of the electronic nameplate (ENP)", "no description available");
            Attrs[9] = new UserLevelValidityAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_ENPDeviceFirmwareRevision_1' (435400)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // Ten slots, filled from index 0 to 9.
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 24, (byte)0);
            Attrs[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
            // Five characters plus three spaces fill the 8-character size set on the regex and
            // size lines below.
            Attrs[3] = new ConstantStringDefaultAttribute("01.00   ");
            Attrs[4] = new ConstantStringValidationRegexAttribute(@"^.{0,8}$");
            Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[6] = new EDDStringSizeAttribute(8);
            // Uses the same resource key, `FirmwareVersion`, as `STD_DeviceFirmwareRevision_1`,
            // but a different identifier string.
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "175f4754-564e-6916-fe05-ef87c7b8d0bf", "Firmware version", "no description available");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "3d574c7e-4c4b-64f7-fd20-1a0aaadfb39f", "Shows the device firmware version installed", "no description available");
            Attrs[9] = new UserLevelValidityAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_CustomizedData_1' (435432)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // Six slots. There is no default or range, so `U8MinMaxRule` is the only value check.
            var Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 45, (byte)0);
            Attrs[2] = new ConstantHelpLinkAttribute("");
            Attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "cd200f13-e3df-07b8-b3a4-7f4848442240", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
            Attrs[5] = new UserLevelValidityAttribute(UserLevel.Expert);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_LanguagesSupported_1' (435396)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // Nine slots, filled from index 0 to 8.
            var Attrs = new DataObjectDecoratorAttributeBase[9];
            // Only this parameter carries `NotPersistentAttribute` in this file.
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0, 36, (byte)0);
            Attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is a `LanguagesSupported_BIT_ENUM32` bit set, and
            // `EDDBitEnumValidationRule` checks it against that list.
            Attrs[4] = new ConstantU32DefaultAttribute(1830911);
            Attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            Attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "4b743278-1a36-f6b3-b2d2-f5a9c9aadabf", "Languages supported", "no description available");
            Attrs[8] = new UserLevelValidityAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_ENPDeviceOrderIdent_1' (435440)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Ten slots, filled from index 0 to 9.
            var Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 30, (byte)0);
            Attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // Eight visible characters plus twelve spaces make 20, matching the regex limit and
            // `EDDStringSizeAttribute(20)`.
            Attrs[2] = new ConstantStringDefaultAttribute("- none -            ");
            Attrs[3] = new ConstantStringValidationRegexAttribute(@"^.{0,20}$");
            Attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[5] = new EDDStringSizeAttribute(20);
            Attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] { "STD_LockingState_1" });
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "d1fbcac5-dcc1-f8a2-9ee0-c5a8bd93ad48", "Order code", "no description available");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "d9dabd05-bfda-f097-d996-e6ab85c390ae", "Shows the device order code", "no description available");
            // Pairs `Operator` with `Expert`.
            Attrs[9] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_LockingState_1' (435528)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Nine slots, filled from index 0 to 8. Six parameters in this file list this one in
            // their `DependencyAttribute`.
            var Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Uses a four-argument overload with a leading `true` and an unconverted last
            // argument. The other parameters use the three-argument form with a `(byte)` cast.
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 0, 41, 0);
            Attrs[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
            // A default of 0 means no bits of `LockingStates_BIT_ENUM16` are set.
            Attrs[3] = new ConstantU16DefaultAttribute(0);
            Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
            Attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e706fb07-dcc3-eaae-bfe5-f63318443d59", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e30cfe05-c1cc-fcb8-dec7-d05a8a4c4d70", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            Attrs[8] = new UserLevelValidityAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_ModuleID_1' (435352)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
        {
            // Six slots. There is no default or range, so `U16MinMaxRule` is the only value check.
            var Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 9, (byte)0);
            Attrs[2] = new ConstantHelpLinkAttribute("");
            Attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "cddf9c9b-6c52-6738-1b5b-6b434b5a5d50", "Module ID", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(UserLevel.Expert);
            return Attrs;
        }

        #endregion

        #region Attributes - 'STD_UDLOperationCode_1' (435516)

        /// <summary>
        /// Definition of the data object attributes. Is used by the Mapper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // Eight slots, filled from index 0 to 7.
            var Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 54, (byte)0);
            Attrs[1] = new ConstantHelpLinkAttribute("");
            // The default is a `UDLOperationCode_ENUM16` value, checked by
            // `EDDEnumValidationRule`.
            Attrs[2] = new ConstantU16DefaultAttribute(33114);
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
            Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[5] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] { "STD_LockingState_1" });
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "8ae2cbe3-b8ca-f4b2-c5cc-0180c5b75652", "UDL operation", "no description available");
            // A single `Operator` level. Like the other parameters without the
            // `DeviceReadableWritableAttribute`, this one also depends on `STD_LockingState_1`.
            Attrs[7] = new UserLevelAttribute(UserLevel.Operator);
            return Attrs;
        }

        #endregion
    }
    #endregion
}
