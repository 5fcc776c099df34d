/*
 * Describes a set of device parameters as EDD data objects inside a data-object container. Each
 * public field creates its data object by handing over a static method that returns that object's
 * decorator attributes. These attributes set its communication address, default, value list or
 * range, validation rule, label and user level. Several methods link objects to each other by
 * field-name strings through dependency and refresh attributes, so these names must stay in step
 * with the declared fields. In every method here, arrays that start with
 * DeviceReadableWritableAttribute(true, false) carry UserLevelValidityAttribute and no dependency.
 * The remaining arrays carry UserLevelAttribute and at least one DependencyAttribute.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    /// <summary>
    /// Container for DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Parameter, Datenobjekt: DISP_UserLevel
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_LockingState
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_FBusUserLevel
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_CDIUserLevel
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_CustomizedData
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_CustomizedData_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(STD_CustomizedData_1_Attrs);
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_ResetWriteProtection
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_SWOptionEnabledOverview
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(STD_SWOptionEnabledOverview_1_Attrs);
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_SetWriteProtection
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_AccessCode
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_SWOptionActiveOverview
        /// </summary>
        
        /// <summary>
        /// Parameter, Datenobjekt: STD_UserLevel
        /// </summary>
        
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
            // Builds the attributes of a string object limited to 20 characters in two ways:
            // EDDStringSizeAttribute(20), and the regex checked by StringRegexValidationMatchRule.
            // With .NET defaults, "." does not match a line break, so a value with an inner
            // newline fails the rule, and a 21-character value fails as well. The dependency ties
            // this object to STD_LockingState_1 through its GlobalDep type. The dash-filled
            // default must also pass the regex if either limit is changed.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(50)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((System.Int32)(20))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "081d441d-706a-13c7-8ec5-da98a98cc0a9", "Extended order code 1", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Supplies the attribute list for the STD_SWOptionEnabledOverview_1 field above. That
        /// field's initializer passes this method, not its result, so a new array is created on
        /// every call rather than shared between callers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs() {
            // A 32-bit bit-enumerated value whose default of 0 has no bits set.
            // EDDBitEnumValidationRule checks values against the bits listed in
            // SWOptionEnabledOverview_BIT_ENUM32. STD_SWOptionActiveOverview_1 uses the same bit
            // list type, so editing that enum changes both overviews. The license-code object
            // names this field in its refresh list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(64)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((System.UInt32)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "4f4cf540-5851-4533-290f-7dc0ace8e1c0", "SW option enabled overview", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for an unsigned 16-bit delay shown in seconds through the "Second_s" unit
        /// resource. Its default of 120 therefore means 120 s.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() {
            // U16MinMaxRule is attached as the constraint, but this list has no
            // ConstantRangeAttribute. The rule's bounds therefore do not come from this array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(56)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(120))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "de8f8593-948f-8745-464c-7d4375584658", "s", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c4d4c8d2-e40c-f2bf-bbae-cbabbfc4e033", "UDL verify delay", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for an 8-bit enumerated object whose values are validated against
        /// FieldbusType_ENUM8 by EDDEnumValidationRule. The default is 0.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
            // This is the only list in this file with UserLevelValidityAttribute(3); every other
            // validity attribute here uses 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(10)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e4e0e80d-0397-7618-4637-7c6477646967", "Fieldbus Type", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Attributes for a full-width unsigned 32-bit input. The range 0 to 4294967295 covers
        /// every UInt32, so U32MinMaxRule cannot reject any value of that type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() {
            // After a write, the refresh attribute names both software-option overview objects, so
            // they are refreshed together with this input. This is the only list here with a
            // DatasetAffinityAttribute, which ties the object to the dataset named by
            // _String_UpDownloadDatasetParameter. Like the order-code object, it depends on
            // STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(57)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt32)(0)), ((System.UInt32)(4294967295))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "b4b3d9f7-07fa-b7b4-2854-8d687f5a8568", "Activate SW option", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for a 16-bit bit-enumerated object whose bits are listed by
        /// UDLFeature_BIT_ENUM16 and validated by EDDBitEnumValidationRule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() {
            // The default of 1 sets only the lowest bit, unlike the two software-option overviews,
            // whose default of 0 sets none.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(53)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "d5028d88-8c63-763c-2b3d-683f534e7d63", "UDL features", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for a 16-bit input accepted over its whole range. The range 0 to 65535 is
        /// every UInt16, so the min/max rule passes any value of that type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs() {
            // The refresh list names STD_LockingState_1, STD_ResetWriteProtection_1 and this
            // object itself, so all three are refreshed together after a write. The dependency on
            // STD_LockingState_1 uses this object's own GlobalDep type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(42)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4436326c-6b1b-e19a-cdc9-04cedc90ddbb", "Set write protection", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for a 16-bit enumerated status object validated against UDLStatus_ENUM16. Its
        /// default value is given as a raw UInt16 and must match that enum for the validation rule
        /// to pass it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {
            // Carries UserLevelValidityAttribute(1), like the other objects in this file that
            // begin with DeviceReadableWritableAttribute(true, false).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(55)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(33111))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "708e8e82-5e91-6c2b-3344-963b665c8af0", "UDL status", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for a 16-bit code input limited to 0 through 9999, which is at most four
        /// decimal digits. For example, 9999 passes U16MinMaxRule and 10000 fails it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() {
            // The dependency uses a type named STD_AccessCode_1_Refresh rather than a GlobalDep
            // type. It lists the four user-level objects, and the refresh list names those same
            // four plus this object. A user-level object added to one list likely belongs in the
            // other as well. This is the only list here with a ConstantHelpAttribute, which adds
            // the help text under the "EnterAccessCode_TT" key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(37)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(9999))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_UserLevel_1", "STD_UserLevel_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_AccessCode_1", "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_UserLevel_1", "STD_UserLevel_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "b2fbc2f7-f0c8-762c-5565-736b4a5c7968", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "dac4f9f1-b6e4-b199-7638-a23a6e6a7b46", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Uses the same bit list type, SWOptionEnabledOverview_BIT_ENUM32, and the same default of
        /// 0 as the enabled overview. The two objects differ here only in their communication
        /// setting and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
            // Refreshed together with STD_SWOptionEnabledOverview_1 through the refresh attribute
            // on the license-code object.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(70)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((System.UInt32)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3008323f-6b61-6726-17d6-f3a0cee1e5e6", "SW option active overview", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for a 16-bit enumerated object validated against NoYes_ENUM16. This is the
        /// only list here with NotVisibleAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs() {
            // Depends on both STD_CustomizedData_1 and STD_LockingState_1, and after a write
            // refreshes only STD_CustomizedData_1, the 8-bit field declared above. Its label
            // description calls it a trigger that starts resetting the parameters preset by a
            // customer order. It carries UserLevelAttribute(3) with a single argument, unlike the
            // (1, 2) and (1, 3) pairs used elsewhere.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(46)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(32979))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_CustomizedData_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "054a5b80-7475-443d-2029-c7c1ea9de594", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes for a 16-bit enumerated object validated against UserLevel_ENUM16. It is one
        /// of the four objects that the access-code input both depends on and refreshes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            // The German description in its label states that a read returns either
            // STD_CDIUserLevel or STD_FBusUserLevel, depending on the channel used. Nothing in
            // these attributes selects between them.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0)), ((System.UInt16)(38)), ((System.Byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(32959))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "e7f1dbf1-cdfd-c1b8-b156-957c5e7a5069", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
