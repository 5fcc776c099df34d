/*
 * Describes the parameter objects of one HART device model inside a data-object container. For
 * each parameter it supplies the attributes that govern how that value is handled: the HART
 * communication setting, help page, default, range or enumeration, validation rule, dependencies,
 * label and user level. The public fields build float, enumerated and ASCII-string data objects,
 * and each one is given a static factory by method group. The factories in the region below each
 * return a new attribute array on every call. Dependency and refresh lists refer to other
 * parameters only by string name, so the compiler never checks them against the fields they mean.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
     {
        /// <summary>
        /// The factory is passed as a method group, not called, so the constructor parameter must
        /// be a delegate type and receives the method itself rather than an array. Field
        /// initializers run in textual order before any constructor body, so every data object in
        /// this list exists once the container's constructor runs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_Input20mA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_Input04mA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_Input20mA_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_Input04mA_2_Attrs);
        /// <summary>
        /// HO_QvValue_1, HO_TvValue_1, HO_PvValue_1 and HO_SvValue_1 are float objects, and all
        /// four appear by name in the refresh list of LE_CstOutputUnit_1_Attrs below.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_QvValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(HO_QvValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_TvValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(HO_TvValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_PvValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(HO_PvValue_1_Attrs);
        /// <summary>
        /// HO_SVSelector_1 is an enumerated 16-bit object whose name appears in the dependency list
        /// of HO_SvValue_1_Attrs, so the SV value object is tied to this selector by that string.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_SVSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HO_SVSelector_1_Attrs);
        /// <summary>
        /// Built from HO_TVSelector_1_Attrs below, which also lists "HO_TVSelector_1" in its own
        /// refresh attribute. Renaming this field would therefore also require editing that string.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HO_TVSelector_1_Attrs);
        /// <summary>
        /// Built from HO_SvValue_1_Attrs below, which marks this object as not visible and gives it
        /// a dynamic default and unit.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_SvValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(HO_SvValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_EmptyScale_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_EmptyScale_1_Attrs);
        /// <summary>
        /// LE_CstLinType_1 and LE_CustomUnit_1 are enumerated objects that
        /// LE_PrimMaxLev_Val_1_Attrs names in its dependency list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstLinType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_CstLinType_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CustomUnit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_CustomUnit_1_Attrs);
        /// <summary>
        /// The only ASCII-string object in this list. LE_CstOutputUnit_1_Attrs depends on it by the
        /// name "LE_CustomUnitText_1".
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject LE_CustomUnitText_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(LE_CustomUnitText_1_Attrs);
        /// <summary>
        /// The two PFS float objects are among the names that LE_CstOutputUnit_1_Attrs lists for
        /// refresh.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOnValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_StateSwitchOnValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOffValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_StateSwitchOffValue_1_Attrs);
        /// <summary>
        /// Named in the dependency list of LE_PrimMaxLev_Val_1_Attrs, so any change to this field's
        /// name must be mirrored there.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_LevelWithConversion_1_Attrs);
    
        #region static attribute values generation
        /// <summary>
        /// Burst control is an 8-bit enumerated parameter. It has a constant enumeration list, enum
        /// validation, and a dependency on STD_LockingState_1.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            // The array length must equal the number of slots filled below. Nine slots are
            // assigned here, indices 0 to 8. Adding an attribute without enlarging the array
            // throws IndexOutOfRangeException. Enlarging it without filling the new slot leaves a
            // null entry in the returned array.
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // The argument is cast to Int16 because the literal is an int. Every value passed to
            // this attribute in this region fits, since the largest is 0x1D6, or 470.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x100);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_BurstCtrl_1_1.html");
            // The default is a byte, which matches the 8-bit enumeration type named in the next
            // slot.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            // A Constant list is used here, while HO_TVSelector_1 and LE_CstOutputUnit_1 use
            // DynamicEDDEnumeratedListAttribute with 16-bit enumeration types.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
            // The rule is given as a Type, not an instance, so the constraint attribute receives
            // only the rule class to apply.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class is paired with the names of the parameters it reads. Here that
            // is only STD_LockingState_1, which is the same single name used by BurstDevVarCode1,
            // DeviceID, DeviceType and RevisionHW.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            // Shares the _String_UpDownloadDatasetParameter constant with the other
            // dataset-affinity attributes in this region. The first argument is 7 here and for
            // HO_TVSelector_1, but 3 for HO_BurstDevVarCode1_1.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BurstMode", @"714e6058-bd77-6078-7a6f-e533070f14ea", @"Burst mode", @"Switch the Burst Mode ON/OFF");
            // Uses UserLevelAttribute with two arguments, whereas the read-only style parameters
            // below use UserLevelValidityAttribute with one.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Software revision carries no dependency, no dataset affinity and no range attribute. Its
        /// list holds seven attributes, indices 0 to 6.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // The same DeviceReadableWritableAttribute(true, false) also appears on
            // ConfigChangedCounter, SvValue, RevHART and CstOutputUnit. None of those five depends
            // on STD_LockingState_1.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x114);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_RevSW_1_1.html");
            // The default of 1 is a byte, which matches the U8MinMaxRule used for validation.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
            // Unlike HO_RevisionHW_1_Attrs, no ConstantRangeAttribute precedes this U8 rule in the
            // array.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", @"86834c58-af65-6883-5f60-6b5f62f52420", @"Software revision", @"Software Revision");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The configuration-changed counter is the only object in this region marked
        /// NotPersistentAttribute. It has a 16-bit min/max rule but no default attribute.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // Placed first in the array. The slot order is fixed only by the indices written here,
            // so reordering changes the order in which consumers see the attributes.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Passes a second argument, true, to the HART attribute. The same is done for
            // HO_SvValue_1 and LE_PrimMaxLev_Val_1 but for no other parameter here.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x11F, true);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_ConfigChangedCounter_1_1.html");
            // The rule is U16MinMaxRule, so this counter is validated as a 16-bit unsigned value,
            // with no explicit range attribute supplied.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationCounter", @"e0d7a3c7-21e6-ead9-e9a1-aad6aee7f6f9", @"Configuration counter", @"The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The burst device variable code is an 8-bit value with an explicit full-byte range and no
        /// default attribute. Its dataset affinity uses 3 instead of 7.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x101);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The bounds 0x0 and 0xFF cover every byte value, so the range admits any value a byte
            // can hold. For example, 255 passes and nothing larger is representable.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x0, (System.Byte)0xFF);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Depends only on STD_LockingState_1, like the other HART identity and burst settings
            // in this region.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BurstDeviceVariableCodeX", @"bedeb4a1-dcd4-adc9-baeb-bedaeea1e0fa", @"Burst device variable code", @"Defines the DV Codes for the Burst Message, if the Cmd include DV");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// The device ID is a 32-bit unsigned value whose declared range stops at 0xFFFFFF. That
        /// limits accepted values to 24 bits, from 0 to 16777215.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x105);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_DeviceID_1_1.html");
            // The default 0x1E240, which is 123456, lies inside the 0 to 0xFFFFFF range declared
            // next. A value such as 0x1000000, or 16777216, would fall outside it.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0x1E240);
            // Both bounds are cast to uint so the range matches the U32 default and the
            // U32MinMaxRule in slot 6.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0x0, (uint)0xFFFFFF);
            // Edit and display formats are both "#x". In C printf notation this is hexadecimal
            // with a 0x prefix, so the default would appear as 0x1e240.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceID", @"5671614f-ad6a-4c51-0cf8-0808d802e519", @"Device ID", @"A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. ");
            // The second UserLevel argument is 4 here, as for DeviceType and RevisionHW, versus 2
            // for the burst and TV settings and 5 for LE_PrimMaxLev_Val_1.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return attrs;
        }

        /// <summary>
        /// The TV assignment is a 16-bit enumerated selector with a dynamic list. It depends on
        /// both LocalUserLevel and STD_LockingState_1 and asks for its own refresh.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x122);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_TVSelector_1_1.html");
            // The literal is cast to UInt16 to match the 16-bit enumerated object built from this
            // factory. The value is passed as a raw number and not as a member of
            // DeviceVariables_ENUM16.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x8012);
            // The list comes from DeviceVariables_ENUM16 through the Dynamic form of the
            // attribute, unlike the constant list used for burst control.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only dependency list here that includes LocalUserLevel as well as the
            // locking state.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[] { @"LocalUserLevel", @"STD_LockingState_1" });
            // The refresh list names this same parameter, "HO_TVSelector_1". These strings must
            // match field names exactly because nothing checks them at compile time.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { @"HO_TVSelector_1" });
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TVAssign", @"436b3f3c-8b88-6753-6f70-082209122719", @"Assign TV", @"no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// The secondary variable value is a hidden float with a dynamic default, a dynamic unit
        /// and a nine-name dependency list. It is built into the HO_SvValue_1 field above.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x116, true);
            // NotVisibleAttribute appears only on this parameter in this region.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_SvValue_1_1.html");
            // The hex literal 0x0 cast to float gives 0.0f.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0x0);
            // "6.3f" in C printf notation means a field width of 6 with three digits after the
            // decimal point, so 1.5 would show as " 1.500".
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f");
            // FloatMinMaxRule receives an extra float argument, 1E-05F. LE_PrimMaxLev_Val_1_Attrs
            // passes the same value to the same rule.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit attribute is dynamic, and the unit-related names in the dependency list
            // below, such as LE_CstOutputUnit_1 and SU_Length_1, are what this object is tied to.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2520390d-6c4d-13fb-02c6-02340c1930e8", @"unit", @"UNIT");
            // Nine parameter names are listed. Among them, HO_SVSelector_1 is a field of this
            // class, and LE_CstOutputUnit_1 has its own factory below. Any rename of those
            // parameters must be repeated in this string array.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[] { @"LE_CstOutputUnit_1", @"SB_EmptyDistance_1", @"LE_FullScale_1", @"SU_Length_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1", @"HO_SVSelector_1", @"SU_Temperature_1", @"DIAG_Unit_1" });
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SV", @"680ceae5-4a14-14ec-0402-1824f3d3140d", @"Secondary variable (SV)", @"Value of the SV");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The device type is an 8-bit value shown and edited in hexadecimal, with a full-byte
        /// range and a dependency on the locking state.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x106);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_DeviceType_1_1.html");
            // The default 0x28, which is 40, lies within the 0x0 to 0xFF range in slot 3. With the
            // "#x" format it would display as 0x28.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x28);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x0, (System.Byte)0xFF);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceType", @"436b2f4b-c06e-6672-6072-78780e131a19", @"Device type", @"ID of this device ");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return attrs;
        }

        /// <summary>
        /// The hardware revision is an 8-bit value with default 1 and a full-byte range. Unlike the
        /// software revision, it has a dependency on STD_LockingState_1 and an explicit range.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x113);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_RevisionHW_1_1.html");
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0x0, (System.Byte)0xFF);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"b2d93347-bc77-7a6e-7e6e-5e9379547f82", @"Hardware revision", @"Hardware Revision");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return attrs;
        }

        /// <summary>
        /// The HART revision follows the same seven-attribute layout as the software revision,
        /// differing only in its HART value, help page, default and label.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x112);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"HO_RevHART_1_1.html");
            // The default 0x6 is a byte, validated by the U8MinMaxRule in the next slot.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x6);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTRevision", @"535e3f38-af89-6c80-5446-6313f3d31402", @"HART revision", @"Universal Command Major Revision");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The output unit is a 16-bit enumerated parameter. When it changes, it lists twelve
        /// parameters for refresh, because those values are shown in this unit.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x1D6);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // Cast to UInt16 to match a 16-bit enumerated object. The value is raw and not tied to
            // a named member of CustomOutputUnit_ENUM16.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x53E);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on LE_CustomUnitText_1, the ASCII-string field declared above.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[] { @"LE_CustomUnitText_1" });
            // Twelve names are listed. The names that are fields of this class, such as
            // CO_Input20mA_1, HO_PvValue_1 and PFS_StateSwitchOffValue_1, are all
            // EDDFloatDataObject instances. Adding a float value that is displayed in this unit
            // means adding its exact field name here.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { @"PFS_StateSwitchOnValue_1", @"CO_Input04mA_1", @"CO_Input04mA_2", @"HO_QvValue_1", @"CO_Input20mA_1", @"CO_Input20mA_2", @"LE_EmptyScale_1", @"HO_TvValue_1", @"PFS_StateSwitchOffValue_1", @"HO_PvValue_1", @"HO_SvValue_1", @"LE_FullScale_1" });
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"57_UnitAfterLinearization", @"edccb77b-0f9a-bad3-c1da-f40dbaeb7e8d", @"Unit after linearization (57)", @"Custom or level unit, whatever is selected by CstLinType");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The maximum level value is a float with an effectively unrestricted range, a dynamic
        /// format and unit, and six dependencies.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
            attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)0x1AB, true);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_PrimMaxLev_Val_1_1.html");
            // -9999999 has magnitude below 2^24, which is 16777216, so the cast to float holds it
            // exactly.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)-9999999);
            // The bounds are float.MinValue and float.MaxValue, so the range rejects no finite
            // float, including the -9999999 default.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue);
            // A dynamic format is used here, unlike the constant format on HO_SvValue_1. "6.0f" in
            // C printf notation prints no decimal places, so 12.7 would show as "    13".
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"365c8a6e-c182-1f2f-0f1b-393e14112828", @"unit", @"UNIT");
            // Of the six names, LE_CstLinType_1, LE_CustomUnit_1 and SU_LevelWithConversion_1 are
            // enumerated fields of this class. All six must stay in step with the actual parameter
            // names.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), new string[] { @"LE_CstLinType_1", @"LE_CustomUnit_1", @"SU_DecimalPlacesLength_1", @"SU_LevelWithConversion_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1" });
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxLevelValue", @"d4e2c03b-7b70-5d61-882f-69ad4674817a", @"Max. level value", @"Primary Custom Value for the Maximum Level");
            // Its second UserLevel argument, 5, is the highest used in this region.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attrs;
        }


        #endregion static attribute values generation

 	}
}
