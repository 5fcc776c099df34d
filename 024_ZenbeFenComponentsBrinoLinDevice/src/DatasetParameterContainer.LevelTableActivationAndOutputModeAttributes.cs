/*
 * Builds, for twelve device-model parameters, the arrays of decorator attributes that describe
 * each one: HART command number, default value, allowed values or range, edit format, unit, label,
 * dependencies and user level. Each static method allocates a new array of exactly the needed
 * length and fills every slot in index order. The methods share no state and read only
 * _String_UpDownloadDatasetParameter from the rest of the partial class. Parameters refer to one
 * another only through name strings in the dependency and refresh lists. The one field declared
 * here hands a method group to AttributesProvider instead of a ready array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region attribute definition
        
        /// <summary>
        /// Attributes for LE_CT_ActTable_1, an enumerated 16-bit value on HART command 461, hidden
        /// by NotVisibleAttribute. The array length of 11 must equal the number of slots assigned
        /// below. Adding an attribute without raising the length throws IndexOutOfRangeException.
        /// Raising the length without filling the new slot leaves a null entry in the returned
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[11];
            returnObject[0] = new CommunicationConfigHARTAttribute(461);
            returnObject[1] = new NotVisibleAttribute();
            returnObject[2] = new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html");
            returnObject[3] = new ConstantU16DefaultAttribute(0x8054);
            // An enumerated list attribute followed by EDDEnumValidationRule is the same pairing
            // used for every enumerated parameter in this file.
            returnObject[4] = new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16));
            returnObject[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency names are plain strings, so the compiler does not check them. If
            // LE_CstLinType_1 or STD_LockingState_1 is renamed, every list that mentions it must
            // be edited by hand.
            returnObject[6] = new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "STD_LockingState_1"});
            // The refresh list names this same parameter and passes 1000 with it.
            // LE_MaximumScale_1 below uses the overload without that number.
            returnObject[7] = new RefreshParametersAttribute(1000, new string[] {
                        "LE_CT_ActTable_1"});
            returnObject[8] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            // Arguments are the resource set, the resource key, an identifier string, then a
            // literal English label and a literal description.
            returnObject[9] = new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "713d4c1d-ad78-5b6c-456d-7f6757678d84", @"Activate table", "Command to activate the table" );
            returnObject[10] = new UserLevelAttribute(1, 2);
            return returnObject;
        }
        
        /// <summary>
        /// LE_OutputMode_1 is an enumerated value on HART command 441, like the activation table.
        /// Unlike that parameter, it carries no NotVisibleAttribute and depends only on
        /// STD_LockingState_1. Its nine slots are numbered 0 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[9];
            returnObject[0] = new CommunicationConfigHARTAttribute(441);
            returnObject[1] = new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html");
            returnObject[2] = new ConstantU16DefaultAttribute(0x80B5);
            // SILLockOutputMode_1_Local_Attrs repeats this enum type and the default 0x80B5, but
            // uses the dynamic form of the list attribute.
            returnObject[3] = new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16));
            returnObject[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnObject[5] = new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            returnObject[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            returnObject[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "436b3c51-be80-887f-607a-7e7104071a19", @"Output mode", "select 'Level' or 'Ullage' for Custom output" );
            returnObject[8] = new UserLevelAttribute(1, 2);
            return returnObject;
        }
        
        /// <summary>
        /// Local counterpart of the output-mode parameter. It has no HART command number, no
        /// dataset affinity and no label, and its help link is an empty string. It carries
        /// DeviceReadableWritableAttribute(true, false) in their place. Its seven slots are
        /// numbered 0 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[7];
            returnObject[0] = new ConstantHelpLinkAttribute("");
            returnObject[1] = new DeviceReadableWritableAttribute(true, false);
            returnObject[2] = new ConstantU16DefaultAttribute(0x80B5);
            returnObject[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16));
            returnObject[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnObject[5] = new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            returnObject[6] = new UserLevelAttribute(1, 2);
            return returnObject;
        }
        
        /// <summary>
        /// Six-slot status entry using the EqualNotEqual_ENUM16 list and default 0x0BD5, the same
        /// list and default as SILStatusScndVmaxFill_1_Local_Attrs. This entry has no help-link
        /// attribute at all, rather than an empty one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[6];
            returnObject[0] = new DeviceReadableWritableAttribute(true, false);
            returnObject[1] = new ConstantU16DefaultAttribute(0x0BD5);
            returnObject[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            returnObject[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnObject[4] = new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            returnObject[5] = new UserLevelAttribute(1, 2);
            return returnObject;
        }
        
        /// <summary>
        /// LE_ScndMaxLev_Val_1 is a hidden float whose HART config takes true as a second argument.
        /// Its dependency list holds seven names, the longest in this file. The range covers the
        /// whole float type, from float.MinValue (the most negative float) to float.MaxValue, so
        /// the default of -9999999 lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_Val_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[11];
            returnObject[0] = new CommunicationConfigHARTAttribute(402, true);
            returnObject[1] = new NotVisibleAttribute();
            returnObject[2] = new ConstantHelpLinkAttribute("LE_ScndMaxLev_Val_1_1.html");
            returnObject[3] = new DynamicFloatDefaultAttribute(-9999999);
            returnObject[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Every dynamic float here uses the same "6.0f" edit format. The unit is looked up
            // through the resource key "_unit" rather than given as fixed text.
            returnObject[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float parameter in this file passes the same 0.00001f to FloatMinMaxRule.
            returnObject[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            returnObject[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b882-1f2f-0f1b-3c3e14112828", "unit", "UNIT");
            returnObject[8] = new DependencyAttribute(typeof(LE_ScndMaxLev_Val_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SB_MeasurementMode_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            returnObject[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxInterfaceValue", "cbd2af9c-e7e8-b366-7f2c-75ab467a917a", @"Max. interface value", "Maximum value of the Interface level" );
            // This entry uses the pair (1, 5), while most entries here use (1, 2).
            returnObject[10] = new UserLevelAttribute(1, 5);
            return returnObject;
        }
        
        /// <summary>
        /// LE_CalLevelHi_1 is a float on HART command 474. Its range starts at 2e-38 instead of
        /// zero, so zero and negative values fall outside it, while the default of 1 lies inside.
        /// The upper bound 3.4e+38 sits just under float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalLevelHi_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[11];
            returnObject[0] = new CommunicationConfigHARTAttribute(474);
            returnObject[1] = new ConstantHelpLinkAttribute("");
            returnObject[2] = new DynamicFloatDefaultAttribute(1);
            returnObject[3] = new DynamicRangeAttribute(2e-38F, 3.4e+38F);
            returnObject[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            returnObject[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            returnObject[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5746-341c-2fdd-0f1ece0f3137", "unit", "UNIT");
            returnObject[7] = new DependencyAttribute(typeof(LE_CalLevelHi_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "STD_LockingState_1"});
            returnObject[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            returnObject[9] = new ConstantLabelAttribute("DeviceModelResources", "UpperCalLevel", "436b424c-ba69-7146-5067-688977508a19", @"Upper cal level", "Level value for higher calibration point" );
            // Single-argument form of the user level, unlike the two-argument form used by most
            // entries above.
            returnObject[10] = new UserLevelAttribute(2);
            return returnObject;
        }
        
        /// <summary>
        /// LE_CstEmptyValue_1 is the only float here without a range attribute. It also ends with
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It depends on six parameters,
        /// including the custom volume offset and scale. Its nine slots are numbered 0 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[9];
            returnObject[0] = new DeviceReadableWritableAttribute(true, false);
            returnObject[1] = new CommunicationConfigHARTAttribute(465);
            returnObject[2] = new ConstantHelpLinkAttribute("");
            returnObject[3] = new DynamicFloatDefaultAttribute(0);
            returnObject[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            returnObject[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            returnObject[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64658274-a44e-2e2b-3c0c-274b13151bf9", "unit", "UNIT");
            returnObject[7] = new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            returnObject[8] = new UserLevelValidityAttribute(1);
            return returnObject;
        }
        
        /// <summary>
        /// String parameter limited to 14 characters in two places: EDDStringSizeAttribute(14) and
        /// the {0,14} quantifier of the regex. If one limit changes without the other, a value can
        /// pass one check and fail the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_TSString_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[11];
            returnObject[0] = new DeviceReadableWritableAttribute(true, false);
            returnObject[1] = new CommunicationConfigHARTAttribute(511, true);
            returnObject[2] = new NotVisibleAttribute();
            returnObject[3] = new ConstantHelpLinkAttribute("LE_ScndMinLev_TSString_1_1.html");
            // The default consists only of spaces. Space is U+0020, the first character the regex
            // admits, so the default matches the pattern.
            returnObject[4] = new ConstantStringDefaultAttribute("              ");
            // The character class admits U+0020 to U+007E (printable ASCII) and U+00A1 to U+00FF.
            // Control characters, U+007F to U+00A0, and anything above U+00FF fail. The ^ and $
            // anchors force the whole value to match, and the lower bound 0 lets an empty string
            // pass. Trace: "0001:02:03:04" has 13 characters, all in range, so it matches.
            returnObject[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
            returnObject[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            returnObject[7] = new EDDStringSizeAttribute(14);
            returnObject[8] = new DependencyAttribute(typeof(LE_ScndMinLev_TSString_1_GlobalDep), new string[] {
                        "SB_MeasurementMode_1"});
            returnObject[9] = new ConstantLabelAttribute("DeviceModelResources", "TimeMinInterface", "cfcd89be-31e2-e1d2-c777-d3814a759066", @"Time min. interface", "ScndMinLev_TS in dddd:hh:mm:ss format" );
            returnObject[10] = new UserLevelValidityAttribute(1);
            return returnObject;
        }
        
        /// <summary>
        /// LE_ScndVmaxFill_1 uses the constant forms of default, range, format and unit where most
        /// floats above use the dynamic forms. The range is 0 to 50000, the default 0 sits at its
        /// lower bound, the format is "6.4f" and the unit is fixed at %/min. Its twelve slots are
        /// numbered 0 to 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxFill_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[12];
            returnObject[0] = new CommunicationConfigHARTAttribute(398);
            returnObject[1] = new NotVisibleAttribute();
            returnObject[2] = new ConstantHelpLinkAttribute("");
            returnObject[3] = new ConstantFloatDefaultAttribute(0);
            returnObject[4] = new ConstantRangeAttribute(0f, 50000f);
            returnObject[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            returnObject[6] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6d91-7569-f803-0737e3192835", "%/min", "UNIT");
            returnObject[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            returnObject[8] = new DependencyAttribute(typeof(LE_ScndVmaxFill_1_GlobalDep), new string[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            returnObject[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            returnObject[10] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "c4d48aa7-e6f2-dacf-dd52-748372367f9e", @"I max. fill speed", "Secondary level maximum speed for filling" );
            returnObject[11] = new UserLevelAttribute(3);
            return returnObject;
        }
        
        /// <summary>
        /// Local counterpart of LE_ScndVmaxFill_1, with the same default, range, format, unit,
        /// dependencies and user level. It has no HART number, dataset affinity or label. Keeping
        /// these values equal means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxFill_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[9];
            returnObject[0] = new ConstantHelpLinkAttribute("");
            returnObject[1] = new DeviceReadableWritableAttribute(true, false);
            returnObject[2] = new ConstantFloatDefaultAttribute(0);
            returnObject[3] = new ConstantRangeAttribute(0f, 50000f);
            returnObject[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            returnObject[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6d91-7569-f803-0737e3192835", "%/min", "UNIT");
            returnObject[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            returnObject[7] = new DependencyAttribute(typeof(SILLockScndVmaxFill_1_Local_GlobalDep), new string[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            returnObject[8] = new UserLevelAttribute(3);
            return returnObject;
        }
        
        /// <summary>
        /// Status entry for the same fill speed, with the same two dependencies and user level 3 as
        /// its lock counterpart above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxFill_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[6];
            returnObject[0] = new DeviceReadableWritableAttribute(true, false);
            returnObject[1] = new ConstantU16DefaultAttribute(0x0BD5);
            returnObject[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            returnObject[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnObject[4] = new DependencyAttribute(typeof(SILStatusScndVmaxFill_1_Local_GlobalDep), new string[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            returnObject[5] = new UserLevelAttribute(3);
            return returnObject;
        }
        
        /// <summary>
        /// LE_MaximumScale_1 has the largest array here, fourteen slots numbered 0 to 13, and is
        /// the only entry that also carries a ConstantHelpAttribute. Its range is -50000 to 50000
        /// and its default is 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[14];
            returnObject[0] = new CommunicationConfigHARTAttribute(443);
            returnObject[1] = new NotVisibleAttribute();
            returnObject[2] = new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html");
            returnObject[3] = new DynamicFloatDefaultAttribute(100);
            returnObject[4] = new DynamicRangeAttribute(-50000f, 50000f);
            returnObject[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            returnObject[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            returnObject[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a686b83-744e-3324-1619-272b030fec28", "unit", "UNIT");
            returnObject[8] = new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            // Names LE_CstFullValue_1, the field declared at the end of this file. That parameter
            // is linked to this one only through this string.
            returnObject[9] = new RefreshParametersAttribute(new string[] {
                        "LE_CstFullValue_1"});
            returnObject[10] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            returnObject[11] = new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "e3e08393-7c41-5e5c-6d7b-84995d736c87", @"Maximum value (23)", "Maximum content of the vessel in customer units" );
            returnObject[12] = new ConstantHelpAttribute("DeviceModelResources", "MaximumScale_TT", "b87e4543-999a-7f6d-8578-667555749089", "Linearized value corresponding to a level of 100%.", "Maximum content of the vessel in customer units");
            returnObject[13] = new UserLevelAttribute(1, 2);
            return returnObject;
        }
        #endregion attribute definition
        
        #region DataObjects declaration;
        /// <summary>
        /// Public field whose AttributesProvider receives the method group LE_CstFullValue_1_Attrs
        /// itself, not an array built ahead of time. LE_MaximumScale_1 refers to it by this exact
        /// name, so renaming the field means updating that string as well.
        /// </summary>
        public EDDFloatDataObject LE_CstFullValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstFullValue_1_Attrs));
        #endregion DataObjects declaration;
    }
}
