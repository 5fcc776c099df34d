/*
 * Describes device parameters as data objects. Each public field wraps an EDD data object and gets
 * its attributes through AttributesProvider from a static factory of the same base name. Each
 * factory builds a fixed array of decorator attributes, drawn from help link, default or range,
 * display format, enumeration list, validation constraint, dependencies, label and user level.
 * Parameters refer to one another only through the name strings inside DependencyAttribute, so
 * those strings, not compiler-checked references, tie the fields together.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
        #region Parameter
		
        /// <summary>
        /// An instance field initializer, so each container instance gets its own data object. The
        /// method group Local_BuildUpDetectionActive_1_Attrs is converted and handed to
        /// AttributesProvider. This line does not call the method; the attribute array is built
        /// only when that provider invokes it.
        /// </summary>
        public EDDEnumerated16DataObject Local_BuildUpDetectionActive_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_BuildUpDetectionActive_1_Attrs));		
        public EDDEnumerated16DataObject Local_UserLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_UserLevel_1_Attrs));		
        public EDDEnumerated16DataObject Local_RecordMapping_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_RecordMapping_1_Attrs));		
        public EDDEnumerated16DataObject Local_DistanceCorrect_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_DistanceCorrect_1_Attrs));		
        public EDDEnumerated16DataObject Local_TankEmpty_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_TankEmpty_1_Attrs));		
        /// <summary>
        /// Unlike the enumerated fields above, this is a plain unsigned 16-bit data object.
        /// Local_HelpParameterToResetUserLevel_1_Attrs names it by the string "STD_AccessCode_1" in
        /// a dependency, so a rename must update that string too.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));		
		
        #region Local_SecondMaxValueZFAmplitude_1_Local_SecondMaxValueZFAmplitude_1_Attrs
		/// <summary>
		/// Float-style parameter: a help link, an open range, a display format, the float min/max
		/// rule, one dependency type with no named sources, then a label and a user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SecondMaxValueZFAmplitude_1_Attrs()
        {
		    // The array length must equal the number of slots filled below, here 7 for indices 0
		    // to 6. A larger array would hand out null entries. A smaller one throws
		    // IndexOutOfRangeException at the first slot past its end.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("");
            // The bounds sit just inside float's limits of about ±3.4028235E+38. Nearly any finite
            // float lies within them, but a value such as 3.402E+38 lies outside because it
            // exceeds 3.4E+38.
            attrs[1] = new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38);
            // A printf-style format of width 6 with two decimals, so 3.14159 is shown as "  3.14".
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The rule is given as a Type and is not instantiated here. The extra float 0.00001
            // travels with it, and the same value appears on every FloatMinMaxRule constraint in
            // this class.
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[4] = new DependencyAttribute(typeof(Local_SecondMaxValueZFAmplitude_1_GlobalDep));
            // The first two arguments name the resource set and the key. The key is chosen
            // separately from the field name, so renaming a field leaves the label lookup
            // unchanged.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SecondMaxValueZFAmplitude", "6527d918-585a-3818-0f41-3c604ad1d8eb", "Second max value ZF amplitude", "no description available");
            // Every factory in this class fills its last slot with a level of 1, using either
            // UserLevelAttribute or UserLevelValidityAttribute.
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_DeactivateAllSimulation_1_Local_DeactivateAllSimulation_1_Attrs
		/// <summary>
		/// Enumerated yes/no parameter. Its dependency type is given with no list of source
		/// parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html");
            // The cast to ushort matches the 16-bit default attribute used with the ENUM16 lists.
            // Byte defaults appear only next to the BIT_ENUM8 lists.
            attrs[1] = new ConstantU16DefaultAttribute((ushort)32979);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "213ee744-7d4d-513c-41c8-dcfbb3e706cd", "Deactivate all simulation?", "no description available");
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_BuildUpDetectionActive_1_Local_BuildUpDetectionActive_1_Attrs
		/// <summary>
		/// The label key "BuildUpWizardDetectionActive" differs from the field name
		/// Local_BuildUpDetectionActive_1. Local_DeactivateBuildUpDetection_1_Attrs refers to this
		/// parameter by its field name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionActive_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Each factory here that opens with DeviceReadableWritableAttribute(true, false) also
            // ends with UserLevelValidityAttribute rather than UserLevelAttribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute("Local_BuildUpDetectionActive_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32979);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDetectionActive", "4b282b47-985f-3d16-e04c-676c47c1c894", "Build up detection active?", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_SweepTime_1_Local_SweepTime_1_Attrs
		/// <summary>
		/// Same shape and values as Local_UnfilteredSweepTime_1_Attrs; only the dependency type and
		/// the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SweepTime_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[4] = new DependencyAttribute(typeof(Local_SweepTime_1_GlobalDep));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SweepTime", "776b1e65-a199-6f5b-6661-74916af61e27", "Sweep time", "no description available");
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_DeactivateBuildUpDetection_1_Local_DeactivateBuildUpDetection_1_Attrs
		/// <summary>
		/// Nine slots, since this parameter carries two DependencyAttribute entries, one of each
		/// dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DeactivateBuildUpDetection_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // Placed first, before the help link, in each of the three factories that use it.
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_DeactivateBuildUpDetection_1_1.html");
            // A byte default of 0 for an 8-bit bit enumeration is a value with no bits set.
            attrs[2] = new ConstantU8DefaultAttribute((byte)0);
            attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The names are plain strings, so the compiler does not check them. Renaming either
            // referenced parameter leaves this list pointing at the old name.
            attrs[5] = new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1","LocalUserLevel"});
			// Both dependencies list "DIAG_InputSelectorAnalogInput_1". This one also names
			// Local_BuildUpDetectionActive_1, a field declared in this class, so that field's name
			// and this string must stay in step.
			attrs[6] = new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_FarValueDep), new string[]{"DIAG_InputSelectorAnalogInput_1","Local_BuildUpDetectionActive_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateBuildUpDetection", "6b49fa11-6c43-1812-2f19-3981395373c6", "Deactivate Build-up detection?", "no description available");
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_FoamWizardConfigurePFS_1_Local_FoamWizardConfigurePFS_1_Attrs
		/// <summary>
		/// Same bit-enumeration setup as Local_DeactivateBuildUpDetection_1_Attrs: hidden, byte
		/// default 0, Yes_BIT_ENUM8 and the bit-enum rule. It has only one dependency, so it needs
		/// eight slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamWizardConfigurePFS_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_FoamWizardConfigurePFS_1_1.html");
            attrs[2] = new ConstantU8DefaultAttribute((byte)0);
            attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // One dependency type whose named sources are "LocalUserLevel" and
            // "PulseFrequencyState_ActInstance", both passed as plain strings.
            attrs[5] = new DependencyAttribute(typeof(Local_FoamWizardConfigurePFS_1_GlobalDep), new string[]{"LocalUserLevel","PulseFrequencyState_ActInstance"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FoamWizardConfigurePFS", "4b2c123c-7a26-30d7-bfe9-d0bfa1cdf4b5", "Foam detection on switch output?", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_HFVAmplitude_1_Local_HFVAmplitude_1_Attrs
		/// <summary>
		/// Eight slots, one more than the other float factories, because a unit attribute sits
		/// between the format and the constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HFVAmplitude_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38);
            // Width 6 with no decimals, so 12.7 is shown as "    13".
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit is resolved the same way as labels, through a resource set and key. The
            // literal "dB" is the text passed alongside them.
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7a5d7559-7d8c-6121-e8eb-e62c0e1c253d", "dB", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[5] = new DependencyAttribute(typeof(Local_HFVAmplitude_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVAmplitude", "fbe5b66b-ad53-693e-3132-3d6d727f8a97", "HF Verification amplitude", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_DummyExpression_1_Local_DummyExpression_1_Attrs
		/// <summary>
		/// Uses the float format and FloatMinMaxRule but sets no ConstantRangeAttribute and no
		/// DependencyAttribute, so six slots suffice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // Four decimals in width 6, so 0.123456 is shown as "0.1235", exactly six characters.
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "2Values", "f7716079-b791-7855-186a-45826f54a28f", "2 values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_UserLevel_1_Local_UserLevel_1_Attrs
		/// <summary>
		/// Backs the Local_UserLevel_1 field. Local_HelpParameterToResetUserLevel_1_Attrs names
		/// this field in a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("");
            // The default 32959 differs from the 32979 used with the yes/no lists, since this one
            // is checked against UserLevel_ENUM16.
            attrs[1] = new ConstantU16DefaultAttribute((ushort)32959);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep));
            // The German description passed here says that the device answers reads of this
            // parameter with either STD_CDIUserLevel or STD_FBusUserLevel, depending on the access
            // channel.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d2da8dd1-f8f3-d45b-6b7c-5ea5427ca092", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d399dba4-1ef7-c1b3-dd4e-8c6c6a929785", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_UnfilteredSweepTime_1_Local_UnfilteredSweepTime_1_Attrs
		/// <summary>
		/// Identical in shape to Local_SweepTime_1_Attrs, including the open range and two-decimal
		/// format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_UnfilteredSweepTime_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[4] = new DependencyAttribute(typeof(Local_UnfilteredSweepTime_1_GlobalDep));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredSweepTime", "43d9acf1-19f9-dfae-b4e8-d6eca2cad808", "Unfiltered sweep time", "no description available");
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_RecordMapping_1_Local_RecordMapping_1_Attrs
		/// <summary>
		/// Backs the Local_RecordMapping_1 field and carries two dependencies, one naming a locking
		/// state and one naming other fields declared in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html");
            attrs[1] = new ConstantU16DefaultAttribute((ushort)32979);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The only source named here is "STD_LockingState_1". Local_DistanceCorrect_1_Attrs
			// names the same locking state.
			attrs[4] = new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), new string[]{"STD_LockingState_1"});
            // Names Local_TankEmpty_1 and Local_DistanceCorrect_1. Local_DistanceCorrect_1_Attrs
            // in turn names Local_RecordMapping_1, so the two parameters refer to each other, and
            // a rename must update both lists.
            attrs[5] = new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), new string[]{"Local_TankEmpty_1","Local_DistanceCorrect_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "f2ecbfe2-1d81-3b55-4760-6c9d796b4f7c", "Record mapping?", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_Location_1_Local_Location_1_Attrs
		/// <summary>
		/// Text parameter: no default, enumeration or dependency. The regex, its rule and a size
		/// cap make up the validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new ConstantHelpLinkAttribute("Local_Location_1_1.html");
            // Allows only printable ASCII (U+0020 to U+007E) and Latin-1 U+00A1 to U+00FF, up to
            // 96 characters. "Tank 1" matches, while a string holding a tab (U+0009) or 97
            // characters does not.
            attrs[1] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$");
            attrs[2] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The 96 here matches the {0,96} bound in the regex, so a change to one needs the same
            // change to the other.
            attrs[3] = new EDDStringSizeAttribute(96);
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Location", "713d4c52-bd85-6b6a-5874-7720090c2428", "Location", "no description available");
            attrs[5] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_Result_1_Local_Result_1_Attrs
		/// <summary>
		/// Read/write-flagged enumerated parameter with no dependencies, checked against
		/// PassedFailedUnknown_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute("Local_Result_1_1.html");
            // The default 33117 is specific to this parameter's PassedFailedUnknown_ENUM16 list.
            attrs[2] = new ConstantU16DefaultAttribute((ushort)33117);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "715e5279-c38e-7ef5-f4fa-1934011714ea", "Result", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_DistanceCorrect_1_Local_DistanceCorrect_1_Attrs
		/// <summary>
		/// Backs the Local_DistanceCorrect_1 field. It is hidden and shares its enumeration list
		/// with Local_RecordMapping_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html");
            // Although it uses the same PleaseSelectNoYes_ENUM16 list as Local_RecordMapping_1,
            // its default is 451 rather than 32979.
            attrs[2] = new ConstantU16DefaultAttribute((ushort)451);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Names three sources, including Local_RecordMapping_1 and Local_TankEmpty_1. Both are
            // fields of this class and must keep the exact names written here.
            attrs[5] = new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), new string[]{"Local_RecordMapping_1","STD_LockingState_1","Local_TankEmpty_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "3255c3bc-1df8-f2b6-86c1-c2dfd8f3f6e5", "Displayed distance correct?", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
		#endregion
		
        #region Local_HelpParameterToResetUserLevel_1_Local_HelpParameterToResetUserLevel_1_Attrs
		/// <summary>
		/// Read/write-flagged yes/no parameter that has a dependency, unlike the other factories
		/// opening with DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute((ushort)32979);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Names STD_AccessCode_1 and Local_UserLevel_1, both fields declared in this class.
            // These strings are the only link between them and this parameter.
            attrs[5] = new DependencyAttribute(typeof(Local_HelpParameterToResetUserLevel_1_FarValueDep), new string[]{"STD_AccessCode_1","Local_UserLevel_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Reset", "cbd6d7d0-2dd5-aaa7-a2d3-ea09ae778c8d", "Reset", "no description available");
            // Ends with UserLevelValidityAttribute, as do the other factories that open with
            // DeviceReadableWritableAttribute(true, false).
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
		#endregion
		#endregion
    }
}
