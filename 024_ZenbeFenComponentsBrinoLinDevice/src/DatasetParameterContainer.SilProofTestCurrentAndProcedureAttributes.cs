/*
 * Supplies the static decorator-attribute arrays that describe a group of SIL proof-test
 * parameters for one device model. Each array sets a parameter's help page, default, value list or
 * range, display format, unit, validation rule, dependencies, label and user level. Every method
 * here is a private static factory that builds and returns a new array on each call, and the
 * methods share no state. They are linked only through parameter names passed as strings to
 * DependencyAttribute. For example, the read-output-current entries name
 * SILProof_SelectTestProcedure_1 and their matching set point and simulation level. The compiler
 * does not check these strings, so renaming a parameter means editing every string that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Nested type: SILProof_ApproachedLevel1_1
        /// <summary>
        /// Describes the approached-level-1 flag as an 8-bit bit enumeration. The default
        /// (byte)(0.0f) converts to 0, the list comes from Yes_BIT_ENUM8, and the value is checked
        /// with EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel1_1_Attrs()
        {
            // There are two dependencies: the global one names only LocalUserLevel, and the
            // far-value one names SILProof_SetPoint1_1 and CO_OutValue_1. The names follow the
            // dependency type as a plain string argument list.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_ApproachedLevel1_1_1.html")),
                           new ConstantU8DefaultAttribute((byte) (0.0f)),
                           (new DynamicEDDBitEnumeratedListAttribute(typeof (Yes_BIT_ENUM8))),
                           (new ConstraintAttribute(typeof(EDDBitEnumValidationRule))),
                           new DependencyAttribute(typeof (SILProof_ApproachedLevel1_1_GlobalDep), "LocalUserLevel"),
                           new DependencyAttribute(typeof(SILProof_ApproachedLevel1_1_FarValueDep), "SILProof_SetPoint1_1", "CO_OutValue_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_1", "e3e1cba6-fec5-dae0-c3cd-acc4a2cac7ca", "Approached level 1?", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_ReadOutputCurrent3_1
        /// <summary>
        /// Output current for test point 3 in mA. It is hidden by NotVisibleAttribute, held by
        /// ConstantRangeAttribute to 0 through 25.0, and shown with the format "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent3_1_Attrs()
        {
            // All five parameter names in the two dependencies carry the index 3. The global
            // dependency lists exactly the same three names as SILProof_SetPoint3_1's global
            // dependency, so the two entries must be renamed together.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotVisibleAttribute(),
                           (new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent3_1_1.html")),
                           (new ConstantRangeAttribute(0, 25.0f)),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstantUnitAttribute("DeviceModelResources", "mA_mA","ba705f57-7ea8-7f78-6e63-6c575e456aab", "mA", "UNIT"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DependencyAttribute(typeof (SILProof_ReadOutputCurrent3_1_GlobalDep), "SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1"),
                           new DependencyAttribute(typeof(SILProof_ReadOutputCurrent3_1_FarValueDep), "SILProof_MaxToleratedDeviation3_1", "SILProof_SetPoint3_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_3", "4e3e25ec-fac9-f9e8-f9d5-b6fa9fd5afd6", "Read output current 3", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_ReadOutputCurrentAbove_1
        /// <summary>
        /// Same layout as the point 3 current, but for the above limit. Its dependencies name
        /// SILProof_ApproachedLevelLimitAbove_1, SILProof_SimulationLevelValueAbove_1,
        /// SILProof_MaxToleratedDeviationAbove_1 and SILProof_SetPointAbove_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentAbove_1_Attrs()
        {
            // The label uses resource key ReadOutputCurrentX with the fallback text "Read output
            // current". The below entry uses the same key and text, so only the id argument tells
            // the two labels apart.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotVisibleAttribute(),
                           (new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrentAbove_1_1.html")),
                           (new ConstantRangeAttribute(0, 25.0f)),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstantUnitAttribute("DeviceModelResources", "mA_mA","d8a1bec4-bfa8-7f78-6e63-6c65618381a3", "mA", "UNIT"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DependencyAttribute(typeof (SILProof_ReadOutputCurrentAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"),
                           new DependencyAttribute(typeof(SILProof_ReadOutputCurrentAbove_1_FarValueDep), "SILProof_MaxToleratedDeviationAbove_1", "SILProof_SetPointAbove_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX", "5f52fa23-7212-e6dc-d3d6-e7f5b0dacbf4", "Read output current", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_ReadOutputCurrentBelow_1
        /// <summary>
        /// Mirror of the above-limit current for the below limit. Apart from the id strings, the
        /// only difference in each name is Above becoming Below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentBelow_1_Attrs()
        {
            // The unit keeps key mA_mA, text mA and category UNIT, but its id differs from the one
            // in the above entry.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotVisibleAttribute(),
                           (new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrentBelow_1_1.html")),
                           (new ConstantRangeAttribute(0, 25.0f)),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "d8a1bec4-bfa8-7f78-6e63-6c6664807ab5", "mA", "UNIT"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DependencyAttribute(typeof (SILProof_ReadOutputCurrentBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"),
                           new DependencyAttribute(typeof(SILProof_ReadOutputCurrentBelow_1_FarValueDep), "SILProof_MaxToleratedDeviationBelow_1", "SILProof_SetPointBelow_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX","7152fa23-7212-e6dc-d3d6-e7f5b1ddc8ed", "Read output current", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_SealingFunctionChecked_1
        /// <summary>
        /// Sealing-function flag with the same bit-enumeration setup as approached level 1: default
        /// 0, list Yes_BIT_ENUM8, and rule EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SealingFunctionChecked_1_Attrs()
        {
            // Unlike the approached-level flag, this entry has no far-value dependency, so
            // LocalUserLevel is the only parameter it names.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_SealingFunctionChecked_1_1.html")),
                           new ConstantU8DefaultAttribute((byte) (0.0f)),
                           (new DynamicEDDBitEnumeratedListAttribute(typeof (Yes_BIT_ENUM8))),
                           (new ConstraintAttribute(typeof(EDDBitEnumValidationRule))),
                           new DependencyAttribute(typeof (SILProof_SealingFunctionChecked_1_GlobalDep), "LocalUserLevel"),
                           new ConstantLabelAttribute("DeviceModelResources", "SealingFunctionChecked", "4e42d9f7-613f-4947-503d-afc0d4d5effc", "Sealing function checked?", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_SelectTestProcedure_1
        /// <summary>
        /// The test procedure is a 16-bit enumeration listed from SelectTestProcedure_ENUM16. Its
        /// default (ushort)(451.0f) converts to exactly 451, because the float literal has no
        /// fractional part to truncate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SelectTestProcedure_1_Attrs()
        {
            // The global dependency names LocalUserLevel and SILProof_SelectSILOrWHG_1. In turn,
            // this parameter is named in the global dependencies of the read-output-current and
            // set-point entries in this file.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_SelectTestProcedure_1_1.html")),
                           new ConstantU16DefaultAttribute((ushort) (451.0f)),
                           (new DynamicEDDEnumeratedListAttribute(typeof (SelectTestProcedure_ENUM16))),
                           (new ConstraintAttribute(typeof(EDDEnumValidationRule))),
                           new DependencyAttribute(typeof (SILProof_SelectTestProcedure_1_GlobalDep), "LocalUserLevel", "SILProof_SelectSILOrWHG_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "4a293125-11c4-f6c9-dad4-ddd7dee3dcb3", "Select test procedure", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_SimulationLevelValueAbove_1
        /// <summary>
        /// Simulation value for the above limit, stored as a float with default 0.0. Its dynamic
        /// range of -3.0E+38 to 3.0E+38 lies inside float's limit of about 3.4E+38, so both bounds
        /// are representable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevelValueAbove_1_Attrs()
        {
            // The unit is dynamic with key _unit, and the global dependency names
            // SU_LevelWithConversion_1. The far-value dependency names LE_SimulatValue_1,
            // SILProof_HelpParamUsedForSimulationIssue_1 and SILProof_ReadOutputCurrentAbove_1.
            // That current entry names this parameter back in its own global dependency.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_SimulationLevelValueAbove_1_1.html")),
                           new DynamicFloatDefaultAttribute(0.0f),
                           (new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f)),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit","cf819699-e58e-819a-826a-733c629b8f9e", "unit", "UNIT"),
                           new DependencyAttribute(typeof (SILProof_SimulationLevelValueAbove_1_GlobalDep), "SU_LevelWithConversion_1"),
                           new DependencyAttribute(typeof(SILProof_SimulationLevelValueAbove_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrentAbove_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelValueAbove", "443c392b-6afa-2b31-4d4b-36212e696f3c", "Simulation level value above", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_SimulationLevelValueBelow_1
        /// <summary>
        /// Below counterpart of the above-limit simulation value, with the same default, range,
        /// format, rule and global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevelValueBelow_1_Attrs()
        {
            // The far-value dependency ends with SILProof_ReadOutputCurrentBelow_1, whose global
            // dependency names this parameter back. The dynamic unit id here differs from the one
            // used by the above entry.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_SimulationLevelValueBelow_1_1.html")),
                           new DynamicFloatDefaultAttribute(0.0f),
                           (new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f)),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit","cf819699-e58f-8497-7b7c-733c629b8f9e", "unit", "UNIT"),
                           new DependencyAttribute(typeof (SILProof_SimulationLevelValueBelow_1_GlobalDep), "SU_LevelWithConversion_1"),
                           new DependencyAttribute(typeof(SILProof_SimulationLevelValueBelow_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrentBelow_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelValueBelow", "4739323d-6afa-2b31-4d4b-36223166684f", "Simulation level value below", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_SimulationLevel1_1
        /// <summary>
        /// Simulation level for test point 1, built with the same default, range, format, rule,
        /// dynamic unit and global dependency as the above and below simulation values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel1_1_Attrs()
        {
            // The far-value dependency names SILProof_ReadOutputCurrent1_1 as the paired current.
            // The label key SimulationLevelX_1 carries the point index in the same way as the
            // names.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_SimulationLevel1_1_1.html")),
                           new DynamicFloatDefaultAttribute(0.0f),
                           (new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f)),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit","365f3b63-d59b-687f-2c25-342b23464135", "unit", "UNIT"),
                           new DependencyAttribute(typeof (SILProof_SimulationLevel1_1_GlobalDep), "SU_LevelWithConversion_1"),
                           new DependencyAttribute(typeof(SILProof_SimulationLevel1_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent1_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_1", "e0f5c9b0-1ac6-e4ea-c3cd-acd69bc7dcc0", "Simulation level 1", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_SetPoint3_1
        /// <summary>
        /// Set point for test point 3 in mA, given DeviceReadableWritableAttribute(true, false) and
        /// hidden by NotVisibleAttribute. Unlike the current entries, it has no default or range
        /// attribute and no far-value dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint3_1_Attrs()
        {
            // This array ends with UserLevelValidityAttribute(1), while every other array in this
            // file ends with UserLevelAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotVisibleAttribute(),
                           (new ConstantHelpLinkAttribute("SILProof_SetPoint3_1_1.html")),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstantUnitAttribute("DeviceModelResources", "mA_mA","73741d42-6c92-7a47-09f4-f82412002b32", "mA", "UNIT"),
                           (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)),
                           new DependencyAttribute(typeof (SILProof_SetPoint3_1_GlobalDep), "SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SetpointX_3", "daad6813-9642-6f59-7770-758163857981", "Setpoint 3", "no description available"),
                           new UserLevelValidityAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_TankContainerGeometryDeviating_1
        /// <summary>
        /// Tank-geometry choice as a 16-bit enumeration from PleaseSelectNoYes_ENUM16 with the
        /// default (ushort)(451.0f), which is 451. It uses the constant enumerated-list attribute,
        /// whereas the other list entries here use the dynamic variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TankContainerGeometryDeviating_1_Attrs()
        {
            // The DependencyAttribute receives only its type and no parameter names, so unlike the
            // yes flags this entry does not list LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_TankContainerGeometryDeviating_1_1.html")),
                           new ConstantU16DefaultAttribute((ushort) (451.0f)),
                           (new ConstantEDDEnumeratedListAttribute(typeof (PleaseSelectNoYes_ENUM16))),
                           (new ConstraintAttribute(typeof(EDDEnumValidationRule))),
                           new DependencyAttribute(typeof (SILProof_TankContainerGeometryDeviating_1_GlobalDep)),
                           new ConstantLabelAttribute("DeviceModelResources", "TankContainerGeometryDeviating", "8293b295-ccbe-c1b5-a16f-0b4f1d4c7554", "Tank geometry deviating?", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion

        #region Nested type: SILProof_TestContainerWithMediumAvailable_1
        /// <summary>
        /// Test-tank flag, set up like the sealing-function flag: an 8-bit bit enumeration with
        /// default 0, list Yes_BIT_ENUM8 and rule EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TestContainerWithMediumAvailable_1_Attrs()
        {
            // The global dependency names only LocalUserLevel, and there is no far-value
            // dependency. The label key TestContainerAvailable does not match the parameter name,
            // so look it up by that key in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           (new ConstantHelpLinkAttribute("SILProof_TestContainerWithMediumAvailable_1_1.html")),
                           new ConstantU8DefaultAttribute((byte) (0.0f)),
                           (new DynamicEDDBitEnumeratedListAttribute(typeof (Yes_BIT_ENUM8))),
                           (new ConstraintAttribute(typeof(EDDBitEnumValidationRule))),
                           new DependencyAttribute(typeof (SILProof_TestContainerWithMediumAvailable_1_GlobalDep), "LocalUserLevel"),
                           new ConstantLabelAttribute("DeviceModelResources", "TestContainerAvailable", "cbbe598c-705d-4343-3a37-511cee3c4b38", "Test tank available?", "no description available"),
                           new UserLevelAttribute(1),
                           };
        }
        #endregion
    }
}
