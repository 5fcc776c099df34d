/*
 * Describes device parameters as data for the container: private static factories each build a new
 * array of decorator attributes for one parameter, and the public fields hand such a factory to an
 * EDD data object constructor. An attribute list sets a HART communication number, a default, a
 * range or enumeration type, a constraint rule type, dependency classes with the parameter names
 * they watch, refresh lists, dataset affinity, label resources and user level. Parameters refer to
 * each other only by string names, such as LE_CstLinType_1 feeding several dependencies. The
 * compiler does not check these names, so renaming a parameter means searching for its string.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// BrinoLin generated class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {






        /// <summary>
        /// The attribute factory is passed as a method group, so the constructor receives a
        /// delegate rather than an array. These instance fields are initialised each time a
        /// container is built, before its constructor body runs. LE_CstEmptyValue_1 is also one of
        /// the names that LE_PrimCstOut_Val_1 lists as a dependency input.
        /// </summary>
        public EDDFloatDataObject LE_CstEmptyValue_1 = new EDDFloatDataObject(LE_CstEmptyValue_1_Attrs);

        /// <summary>
        /// Uses LE_ResetDragInd_1_Attrs below, whose refresh list names only this parameter itself.
        /// </summary>
        public EDDEnumerated16DataObject LE_ResetDragInd_1 = new EDDEnumerated16DataObject(LE_ResetDragInd_1_Attrs);




        /// <summary>
        /// Its name appears in the refresh list of LE_CstLinType_1_Attrs, so changing the
        /// linearization type refers to this field by that string.
        /// </summary>
        public EDDEnumerated16DataObject LE_ErrorMode_1 = new EDDEnumerated16DataObject(LE_ErrorMode_1_Attrs);







        /// <summary>
        /// The parameter is hidden by NotVisibleAttribute. Its byte value is bounded to 1 through
        /// 32 and is checked by U8MinMaxRule. The default of 1 sits at the lower bound, so a value
        /// of 0 or 33 falls outside the range. Its dependency watches LE_CstLinType_1, and a change
        /// to it refreshes the active table and the selected X and Y points by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
        {
            // Each call builds a new array with new attribute objects, so two data objects built
            // from this factory never share attribute instances.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(467),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(32))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new string[] {
                            "LE_CstLinType_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "LE_CT_ActTable_1",
                            "LE_CT_SelectedXpoint_1",
                            "LE_CT_SelectedYpoint_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "e33d4e0e-7e63-4657-5867-745d79798593", "Table number (24)", "Select A specific Point for Editing"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The 14-character string is bounded three ways: the size attribute, the regex quantifier
        /// {0,14}, and a default made of 14 spaces. The default passes the regex because a space
        /// (0x20) is inside the first character class. The regex checks only characters and length.
        /// A 15-character value fails, and so does a tab (0x09) because it is outside both ranges.
        /// The dddd:hh:mm:ss layout named in the label text is not enforced. It uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(483, true),
                    new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "cfcd8eb5-33df-ea67-6f14-6b814a759066", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The enumeration list comes from DynamicEDDEnumeratedListAttribute rather than the
        /// constant form. Its dependency watches LocalUserLevel and STD_LockingState_1. Unlike the
        /// other refresh lists here, RefreshParametersAttribute gets a leading 1000 and names only
        /// this parameter. The default 32989 is the same value used by LE_CstLinType_1 and its lock
        /// copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(421),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(1000, new string[] {
                            "LE_ResetDragInd_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "766b203b-9c78-766f-7c57-509f436b7680", "Reset min./max.", "Command to reset single drag indicators or all of them"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Carries two dependency attributes. The global dependency watches only
        /// STD_LockingState_1. The offline dependency watches the output unit, the custom unit and
        /// SU_LevelWithConversion_1. A change refreshes LE_CstOutputUnit_1 and LE_ErrorMode_1.
        /// Dataset affinity 31 uses _String_UpDownloadDatasetParameter, unlike the value 7 used by
        /// the float parameters below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(471),
                    new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "LE_CstOutputUnit_1",
                            "LE_ErrorMode_1"}),
                    new DependencyAttribute(typeof(LE_CstLinType_1_OfflineDep), new string[] {
                            "LE_CstOutputUnit_1",
                            "LE_CustomUnit_1",
                            "SU_LevelWithConversion_1"}),
                    new DatasetAffinityAttribute(((byte)(31)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "b2d97c89-1ab5-7a79-5460-837c88748e82", "Linearization type (94)", "Custom linearization type"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Reuses the enumeration type and the 32989 default of LE_CstLinType_1, but with a dynamic
        /// list. It has no HART communication setting, dataset affinity or label. Because it is a
        /// separate copy, changing the default or enum type in LE_CstLinType_1_Attrs leaves this
        /// one as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Enumerates EqualNotEqual_ENUM16 with default 3029 and has no HART communication setting
        /// or label. Its dependency watches only STD_LockingState_1, whereas the matching status
        /// entry for the level correction watches three names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The float is limited to -200000 through 200000 and shown with format "6.0f".
        /// FloatMinMaxRule gets the extra argument 0.00001f, which every float constraint in this
        /// file repeats. The unit is resolved dynamically. The dependency watches the decimal
        /// places, SU_LevelWithConversion_1 and the locking state. Dataset affinity 7 matches
        /// LE_CalPointHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(458),
                    new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(((float)(-200000)), ((float)(200000))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2d-4e50-3029-121c-0932fce01b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "d4b1b77d-e86c-4f72-5c6a-8174537b8d92", "Level correction (20)", "Primary level correction after calibration"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Duplicates the range, default, display format, constraint, unit resource and dependency
        /// names of LE_LevCorrOffs_1_Attrs, minus HART communication, help link text, dataset
        /// affinity and label. An edit to one list does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(((float)(-200000)), ((float)(200000))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2d-4e50-3029-121c-0932fce01b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Shares the EqualNotEqual_ENUM16 list and the 3029 default with the other status entry,
        /// but its dependency watches the same three names as the level correction offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Has no range attribute, so FloatMinMaxRule gets no bounds from this list, unlike the
        /// level correction. Its dependency watches eight names: empty and full values,
        /// linearization type, custom unit, decimal places, level with conversion, and custom
        /// volume offset and scale. HART communication 435 carries the true flag, as
        /// LE_PrimMinLev_TSString_1 does with 483.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(435, true),
                    new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c178-312b-122b-373e14112828", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), new string[] {
                            "LE_CstEmptyValue_1",
                            "LE_CstFullValue_1",
                            "LE_CstLinType_1",
                            "LE_CustomUnit_1",
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "SU_CustomVolumeOffset_1",
                            "SU_CustomVolumeScale_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "d6d2bcad-e4ea-ae97-6f25-7ba949847582", "Level linearized (93)", "Customized Level Value"),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }

        /// <summary>
        /// The range spans float.MinValue to float.MaxValue, so the default 9999999 and any finite
        /// float lie inside it. Its dependency watches the same names as LE_PrimCstOut_Val_1 except
        /// the empty and full values, which makes six. UserLevelAttribute takes 1 and 5, where most
        /// entries here take 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(425, true),
                    new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(9999999))),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c182-2725-0f1b-393e14112828", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "LE_CustomUnit_1",
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "SU_CustomVolumeOffset_1",
                            "SU_CustomVolumeScale_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "d4e2c03b-7b70-5d69-7e2f-71a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level"),
                    new UserLevelAttribute(1, 5)};
        }

        /// <summary>
        /// The range is symmetric, -32808.395 to 32808.395, around a default of 0. Its dependency
        /// watches SU_Length_1 rather than SU_LevelWithConversion_1, together with decimal places
        /// and locking state. UserLevelAttribute gets the single argument 2, and dataset affinity 7
        /// matches the level correction offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(480),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(((float)(-32808.395f)), ((float)(32808.395f))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5b50-2725-37dd-0c1ece0f3137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "436b444c-ba69-7146-5471-5c9c72599219", "Upper cal point", "Sensor value for High level calibration"),
                    new UserLevelAttribute(2)};
        }
    }
}
