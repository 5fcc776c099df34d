/*
 * Defines part of a dataset parameter container for one device model: three public data-object
 * fields and a set of static builders, each returning the ordered decorator-attribute array that
 * describes one parameter. The fields hand a builder method to an AttributesProvider, so the array
 * comes from that method rather than from the field initialiser itself. Each builder allocates a
 * fixed-length array and fills every slot in turn, pairing a value source (default, range or
 * enumerated list) with a ConstraintAttribute naming the rule type for that value. In this file,
 * the parameters with a DependencyAttribute are exactly those without a
 * DeviceReadableWritableAttribute, and they use UserLevelAttribute where the others use
 * UserLevelValidityAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These field names are also written out as plain strings in the attribute lists below:
        /// SIL_SilParameterChanged_1 in both write-protection refresh lists, both overview fields
        /// in the license-code refresh list, and STD_SWOptionActiveOverview_1 as a reset-protection
        /// dependency. Renaming a field leaves those strings out of step.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SilParameterChanged_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SilParameterChanged_1_Attrs));
        /// <summary>
        /// The 32-bit bit-enumerated type matches its builder further down, which supplies a U32
        /// default and the SWOptionEnabledOverview_BIT_ENUM32 list.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionEnabledOverview_1_Attrs));
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));

        /// <summary>
        /// Builds six attributes with a default of 1 checked by U16MinMaxRule. Unlike the
        /// write-protection builders, it adds no explicit range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // The array length must equal the number of slots filled. A larger length leaves null
            // entries at the end, and a smaller one throws IndexOutOfRangeException when the last
            // slot is assigned.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(124);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Typing the local as ushort matches the U16 default attribute; 0x0001 is 1.
            ushort defaultVal = 0x0001;
            attributes[3] = new ConstantU16DefaultAttribute(defaultVal);
            attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[5] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(82);
            // The default is exactly 11 characters, so it fits both the size of 11 and the regex
            // that accepts 0 to 11 characters. A longer default would fail its own validation.
            string defaultVal = "79AFFF16000";
            attributes[1] = new ConstantStringDefaultAttribute(defaultVal);
            string validVal = "^.{0,11}$";
            attributes[2] = new ConstantStringValidationRegexAttribute(validVal);
            attributes[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            uint size = 11;
            attributes[4] = new EDDStringSizeAttribute(size);
            // This parameter gets its dependency type together with STD_LockingState_1 as the
            // parameter it depends on. The order codes and write-protection builders below follow
            // the same pattern.
            attributes[5] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1");
            string pResIdentifier = "DeviceModelResources";
            string label = "SerialNumber";
            string resId = "7fd7dcdf-0502-a0b3-a1e3-c5b4bab17a94";
            string heading = "Serial number";
            string pdesc = "no description available";
            // The label attribute takes five strings in this order: resource set name, label key,
            // resource id, heading and description. Every labelled builder below repeats this
            // shape, so swapping two locals silently mislabels the parameter.
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelAttribute(1, 4); //BRINOLIN-PARAMETER-PROPERTY:UserlevelProWeEnterprise - don't edit
            return attributes;
        }
        /// <summary>
        /// Builds seven attributes for a U16 parameter whose enumerated list, UserLevel_ENUM16, is
        /// paired with EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(94);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // 0x80BF is 32959 in decimal.
            ushort defaultVal = 0x80BF;
            attributes[3] = new ConstantU16DefaultAttribute(defaultVal);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        /// <summary>
        /// Differs from the FBus builder above only in its HART number (93) and its default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(93);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // 0x80F6 is 33014 in decimal.
            ushort defaultVal = 0x80F6;
            attributes[3] = new ConstantU16DefaultAttribute(defaultVal);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        /// <summary>
        /// Sets no default attribute, only a U8MinMaxRule constraint and a label. Its description
        /// text is passed into the label attribute exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(99);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            string pResIdentifier = "DeviceModelResources";
            string label = "Customized";
            string resId = "bbf804f0-d587-4a47-4651-404f8b7d869b";
            string heading = "Customized";
            string pdesc = "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)";
            attributes[4] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            // Uses user-level validity 3, as FactoryDataValid does, where most builders here use
            // 1.
            attributes[5] = new UserLevelValidityAttribute(3); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(3) - don't edit
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(79);
            // The default is eight characters: "01.00" plus three trailing spaces, exactly filling
            // size 8 and the 0-to-8 regex. Trimming the spaces would still pass the regex but
            // would change the stored value.
            string defaultVal = "01.00   ";
            attributes[2] = new ConstantStringDefaultAttribute(defaultVal);
            string validVal = "^.{0,8}$";
            attributes[3] = new ConstantStringValidationRegexAttribute(validVal);
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            uint size = 8;
            attributes[5] = new EDDStringSizeAttribute(size);
            string pResIdentifier = "DeviceModelResources";
            string label = "FirmwareVersion";
            string resId = "2a5b613c-36f7-89c6-ba00-bf98cab5c70e";
            string heading = "Firmware version";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        /// <summary>
        /// Adds a NotPrintableAttribute in slot 1, which pushes every later attribute one slot
        /// along compared with the builders that lack it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(120);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The uint local matches ConstantU32DefaultAttribute and the U32MinMaxRule constraint.
            uint defaultVal = 117;
            attributes[4] = new ConstantU32DefaultAttribute(defaultVal);
            attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            string pResIdentifier = "DeviceModelResources";
            string label = "BuildNumberXML";
            string resId = "a6c006f4-e700-91bd-b9f4-a2bbbc305a4e";
            string heading = "XML build number";
            string pdesc = "Automatic generated number";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelValidityAttribute(4); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(4) - don't edit
            return attributes;
        }
        /// <summary>
        /// Mirrors the order-code-1 builder further down. Only the HART number (112), label key,
        /// resource id and heading differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(112);
            // Twenty dashes exactly fill the size of 20 and satisfy the 0-to-20 regex.
            string defaultVal = "--------------------";
            attributes[1] = new ConstantStringDefaultAttribute(defaultVal);
            string validVal = "^.{0,20}$";
            attributes[2] = new ConstantStringValidationRegexAttribute(validVal);
            attributes[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            uint size = 20;
            attributes[4] = new EDDStringSizeAttribute(size);
            attributes[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1");
            string pResIdentifier = "DeviceModelResources";
            string label = "ExtendedOrderCodeX_3";
            string resId = "f0194d21-705e-d3c6-8ef4-ab99a68ec0da";
            string heading = "Extended order code 3";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelAttribute(1, 3);
            return attributes;
        }
        /// <summary>
        /// The smallest builder here, with five slots: readable/writable flags, HART number, help
        /// link, a U8 rule and user-level validity. It sets no default and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(123);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        /// <summary>
        /// Represents the dataset parameter 'STD_ResetWriteProtection_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            // Eight slots, with NotVisibleAttribute in slot 1. The set-write-protection builder at
            // the end has seven slots because it leaves that attribute out.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(97);
            attributes[1] = new NotVisibleAttribute();
            // Casting the first argument to ushort makes both bounds ushort, so the range covers
            // all 0 to 65535 values a U16 can hold.
            attributes[2] = new ConstantRangeAttribute((ushort)0, ushort.MaxValue);
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends on three parameters, SIL state, locking state and the active-options
            // overview. The set counterpart depends on the locking state alone.
            attributes[4] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "SIL_SILState_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // This refresh list is identical to the one in the set-write-protection builder, and
            // each list names both write-protection parameters. Adding a name here without adding
            // it there makes the two diverge.
            attributes[5] = new RefreshParametersAttribute(500, "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1");
            string pResIdentifier = "DeviceModelResources";
            string label = "ResetWriteProtectionCode";
            string resId = "1a45676f-5150-0c31-1bf7-c9b5f7d8eaac";
            string heading = "Reset write protection";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelAttribute(1, 2); //BRINOLIN-PARAMETER: List of User Roles which are allowed to read this Parameter, BRINOLIN-PARAMETER-PROPERTY:ResetWriteProtection(1,2) - don't edit
            return attributes;
        }
        /// <summary>
        /// Same layout as the order-code-3 builder, with HART number 110.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(110);
            // Same 20-dash default as order code 3, sized to the 20-character limit.
            string defaultVal = "--------------------";
            attributes[1] = new ConstantStringDefaultAttribute(defaultVal);
            string validVal = "^.{0,20}$";
            attributes[2] = new ConstantStringValidationRegexAttribute(validVal);
            attributes[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            uint size = 20;
            attributes[4] = new EDDStringSizeAttribute(size);
            attributes[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1");
            string pResIdentifier = "DeviceModelResources";
            string label = "ExtendedOrderCodeX_1";
            string resId = "f0194d21-705e-d1c6-8ef4-ab99a68ec0d8";
            string heading = "Extended order code 1";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelAttribute(1, 3);
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // Builds eight attributes for the 32-bit bit-enumerated overview parameter declared at
            // the top of the class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(118);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // 0x00 widened to uint means the default has no bits set.
            uint defaultVal = 0x00;
            attributes[3] = new ConstantU32DefaultAttribute(defaultVal);
            // The bit-enumerated list type is paired with EDDBitEnumValidationRule in the next
            // slot. The UDL-features builder uses the same pairing at 16 bits.
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            string pResIdentifier = "DeviceModelResources";
            string label = "SWOptionEnabledOverview";
            string resId = "3848fe44-5845-0432-293e-4ec1a9eae1ef";
            string heading = "SW option enabled overview";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Builds eight attributes for a U16 value with a unit attribute placed between its
            // default and its constraint.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(116);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // 0x000A is 10, displayed with the unit whose symbol is "s".
            ushort defaultVal = 0x000A;
            attributes[3] = new ConstantU16DefaultAttribute(defaultVal);
            // The unit attribute takes resource set name, unit key, resource id, symbol and a
            // "UNIT" tag, a five-string shape like the label attribute.
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c78b8e97-9483-4644-467b-4e44725a4687", "s", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            string pResIdentifier = "DeviceModelResources";
            string label = "UDLVerifyDelay";
            string resId = "add0d1d6-e400-b1be-bbdd-9cacbcc6e062";
            string heading = "UDL verify delay";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // This parameter has a full U32 range but no default. It is the only builder here that
            // adds a dataset affinity.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(117);
            // The range spans 0 to 4294967295, the whole unsigned 32-bit range.
            attributes[1] = new ConstantRangeAttribute(0, UInt32.MaxValue);
            attributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Like the other dependency-bearing parameters, it depends only on STD_LockingState_1.
            attributes[3] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1");
            // Uses the overload that takes only a string array, with no leading number like the
            // 500 in the write-protection lists. The names are the two overview fields declared at
            // the top of the class.
            attributes[4] = new RefreshParametersAttribute(new string[] { "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" });
            // Passes 1 and the name held in _String_UpDownloadDatasetParameter.
            attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            string pResIdentifier = "DeviceModelResources";
            string label = "ActivateSWOption";
            string resId = "9dafe2fb-07ee-76b3-2883-5e697c5c8597";
            string heading = "Activate SW option";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc); 
            attributes[7] = new UserLevelAttribute(1, 2); 
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // Builds eight attributes for a U16 bit-enumerated value checked by
            // EDDBitEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(113);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // A default of 0x0001 sets only bit 0 of the UDLFeature_BIT_ENUM16 value.
            ushort defaultVal = 0x0001;
            attributes[3] = new ConstantU16DefaultAttribute(defaultVal);
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            string pResIdentifier = "DeviceModelResources";
            string label = "UDLFeatures";
            string resId = "befd968c-8c57-353b-2b6c-394050507d92";
            string heading = "UDL features";
            string pdesc = "no description available";
            attributes[6] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[7] = new UserLevelValidityAttribute(1); //BRINOLIN-PARAMETER-PROPERTY:UserLevelValidity(1) - don't edit
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // Seven slots: the same attributes as the reset builder except NotVisibleAttribute.
            // Its dependency list is therefore also shorter.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new CommunicationConfigHARTAttribute(96);
            // The cast keeps both bounds ushort, giving the full 0 to 65535 range checked by
            // U16MinMaxRule.
            attributes[1] = new ConstantRangeAttribute((ushort)0, ushort.MaxValue);
            attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[3] = new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1");
            // The first argument, 500, and the five names match the reset builder exactly.
            // Changing one list without the other makes the two parameters refresh different sets.
            attributes[4] = new RefreshParametersAttribute(500, "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1");
            string pResIdentifier = "DeviceModelResources";
            string label = "SetWriteProtectionCode";
            string resId = "2d323b70-6b0f-a099-cdf8-d4cfd992ddea";
            string heading = "Set write protection";
            string pdesc = "no description available";
            // Label slot 5 follows the dependency and refresh slots. Its index is one lower than
            // in the reset builder because that builder has NotVisibleAttribute in slot 1.
            attributes[5] = new ConstantLabelAttribute(pResIdentifier, label, resId, heading, pdesc);
            attributes[6] = new UserLevelAttribute(1, 2); //BRINOLIN-PARAMETER: List of User Roles which are allowed to read this Parameter, BRINOLIN-PARAMETER-PROPERTY:SetWriteProtection(1,2) - don't edit
            return attributes;
        }
    }
}
