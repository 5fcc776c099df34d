/*
 * Builds the fixed arrays of decorator attributes that describe single parameters of a partial
 * data-object container, one static method per parameter. Each array covers some mix of access
 * flags, visibility, help page, default value, allowed values or range, validation rule, display
 * format, unit, dependencies, label and user level. Every call allocates a new array and new
 * attribute instances, so no state is shared between calls or between methods, and none of the
 * methods calls another. The only links among them are parameter names passed as strings to
 * dependency attributes; for example, the array for SILProof_ReadOutputCurrentD_1 names
 * SILProof_SetPointD_1, which is built here too. Slot order differs from method to method, so an
 * attribute kind has no fixed index across these arrays.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a pass/fail/unknown result parameter: a 16-bit default, the
        /// PassedFailedUnknown_ENUM16 list and the EDDEnumValidationRule constraint, plus a
        /// readable/writable flag and a user-level validity entry. This method and the five other
        /// ResultPage methods below build the same seven slots in the same order. Only the third
        /// argument of the label in slot 5 differs among them, so a change made to one method alone
        /// leaves it out of step with the other five.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC5_1_Attrs()
        {
            // The length must equal the number of slots filled below, seven here. Writing
            // retVal[7] would throw IndexOutOfRangeException, and a longer array with the same
            // assignments would be returned with a trailing null entry.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Every method in this file that sets DeviceReadableWritableAttribute passes (true,
            // false) and ends with UserLevelValidityAttribute. The methods without it end with
            // UserLevelAttribute instead, so moving a parameter from one group to the other means
            // changing both entries.
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default is an unsigned 16-bit literal, which matches the 16-bit enumeration type
            // named in the next slot. The bit-enum parameters further down use an 8-bit default
            // instead.
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            // Throughout this file, each enumerated-list parameter gets EDDEnumValidationRule and
            // each bit-enumerated one gets EDDBitEnumValidationRule. Changing the list attribute
            // without changing the rule type would break that pairing.
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The key "Result" and the text "Result" are shared by all six ResultPage labels. The
            // identifier string in the third position is the only thing that tells them apart, so
            // it has to stay distinct per method.
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c54-4565-435b-57766d8b969a", @"Result", "no description available");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Builds the same array as the C5 result page above, with the same slot order and length.
        /// Only the label's identifier string differs.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageSealsAndWiring_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This identifier has a different form from the other five ResultPage identifiers,
            // which all share one form and differ from each other by one or two characters.
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "efcabca6-cdc3-c7cc-f1e4-b2f35e6d9398", @"Result", "no description available");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Matches the C5 method except for one character in the label identifier (9c53 here, 9c54
        /// there). Near-identical identifiers like these are easy to confuse when copying a method.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageB5_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c53-4565-435b-57766d8b969a", @"Result", "no description available");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Describes a hidden 8-bit bit-enum parameter over Yes_BIT_ENUM8 with a zero default and
        /// no readable/writable flag. NotVisibleAttribute comes first here. The Below method
        /// further down has the same eight-slot shape, with Above swapped for Below in the help
        /// page, the dependency type and two of the named parameters. Its label shares the key
        /// FunctionIsTriggered but has its own identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredAbove_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help page name is the parameter name with _1.html appended, so
            // SILProof_FunctionTriggeredAbove_1 becomes SILProof_FunctionTriggeredAbove_1_1.html.
            // Every .html help link in this file follows that form, which means renaming a
            // parameter also means renaming its page string.
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SILProof_FunctionTriggeredAbove_1_1.html");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Yes_BIT_ENUM8));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // The first argument is the dependency type and the rest are parameter names as plain
            // strings, four of them here, including LocalUserLevel. The compiler does not check
            // these strings, so renaming any of these parameters elsewhere leaves this reference
            // stale until it is edited by hand.
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_FunctionTriggeredAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionIsTriggered", "4a42faf8-6255-4ad0-ebd7-d9d794e6db17", @"Function is triggered?", "no description available");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Combines the result-page contents with the hidden, help-linked and dependency-driven
        /// traits of its neighbours, which takes nine slots. NotVisibleAttribute at index 1 pushes
        /// the help link, default, list and constraint one index later than in the ResultPage
        /// methods. The dependency at index 6 pushes the label two later, to index 7.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation3_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SILProof_MaxToleratedDeviation3_1_1.html");
            retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names three parameters, against four in the FunctionTriggered dependencies, and
            // leaves out LocalUserLevel. This parameter still ends with UserLevelValidityAttribute
            // because it carries the readable/writable flag.
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_MaxToleratedDeviation3_1_GlobalDep), "SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_3", "f5360e0a-5a4c-560e-5537-3313cbf8ddfb", @"Max. tolerated deviation < +/- 2%  3", "no description available");
            retVal[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Mirrors SILProof_FunctionTriggeredAbove_1 slot for slot. The Below variants of its help
        /// page, dependency type and level parameters stand in for the Above ones, while
        /// LocalUserLevel and SILProof_SelectTestProcedure_1 stay the same.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredBelow_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SILProof_FunctionTriggeredBelow_1_1.html");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Yes_BIT_ENUM8));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_FunctionTriggeredBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionIsTriggered", "5c42faf8-6255-4ad0-ebd7-d9d795e9d810", @"Function is triggered?", "no description available");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Another ResultPage copy. It differs from the C5 version only in one character of the
        /// label identifier (4265 instead of 4565).
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC2_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c54-4265-435b-57766d8b969a", @"Result", "no description available");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Another ResultPage copy. Its label identifier differs from the B5 one by one character
        /// (9c52 instead of 9c53).
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageA5_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c52-4565-435b-57766d8b969a", @"Result", "no description available");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Describes a hidden float parameter with eleven slots, the most in this file, laid out
        /// exactly like SILProof_SimulationLevel2_1 further down. Its default, range and unit all
        /// use the Dynamic attribute variants. It carries two dependency attributes, one with the
        /// GlobalDep suffix and one with the FarValueDep suffix, each tied to different parameters.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel5_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SILProof_SimulationLevel5_1_1.html");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Both bounds, minus and plus 3E38, sit just inside the largest finite float of about
            // 3.4E38, so the range spans almost every finite float value.
            retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E38f, 3E38f);
            // Read as a printf-style format, this gives a minimum width of 6 and four decimals. A
            // value of 2.5 would show as 2.5000, which is exactly six characters.
            retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // The same 0.00001f argument goes to every FloatMinMaxRule constraint in this file,
            // including those of the set point and read-current parameters.
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // Uses the key _unit through a Dynamic attribute, unlike the set point and
            // read-current parameters, which carry a constant mA unit.
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5f3b63-d59b-687f-2c25-342b23464135", @"unit", "UNIT");
            // The GlobalDep names SILProof_ReadOutputCurrent4_1, the number one below this level.
            // The FarValueDep on the next line names SILProof_ReadOutputCurrent5_1, the same
            // number. SimulationLevel2 follows this pattern with 1 and 2, so a new level n would
            // name current n-1 and n.
            retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_SimulationLevel5_1_GlobalDep), "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent4_1");
            // Shares LE_SimulatValue_1 and SILProof_HelpParamUsedForSimulationIssue_1 with the
            // SimulationLevel2 FarValueDep; only the read-current name changes per level.
            retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_SimulationLevel5_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent5_1");
            retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_5", "e0f5c9b0-1ac6-e4ea-c3cd-b0d69bc7dcc4", @"Simulation level 5", "no description available");
            retVal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return retVal;
        }

        /// <summary>
        /// A hidden Yes_BIT_ENUM8 parameter like the FunctionTriggered ones, but it splits its
        /// dependencies into a GlobalDep and a FarValueDep, which brings it to nine slots. Its
        /// GlobalDep names the same SILProof_ReadOutputCurrent4_1 that SILProof_SimulationLevel5_1
        /// uses, and its FarValueDep names the level-5 set point and CO_OutValue_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel5_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SILProof_ApproachedLevel5_1_1.html");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Yes_BIT_ENUM8));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_ApproachedLevel5_1_GlobalDep), "LocalUserLevel", "SILProof_ReadOutputCurrent4_1");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_ApproachedLevel5_1_FarValueDep), "SILProof_SetPoint5_1", "CO_OutValue_1");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_5", "e3e1cba6-fec5-dae0-c3cd-b0c4a2cac7ce", @"Approached level 5?", "no description available");
            retVal[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return retVal;
        }

        /// <summary>
        /// This is the only parameter here with a constant float default: 12 in the fixed unit mA,
        /// which the 6.4f format shows as 12.0000, seven characters, because the width is only a
        /// minimum. It has neither a range attribute nor a dependency, but
        /// SILProof_ReadOutputCurrentD_1 below names it in its FarValueDep.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPointD_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(12f);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742e42-6c92-7a47-09f4-f82412002b32", @"mA", "UNIT");
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointX", "7b7a6824-9642-6f59-7770-758163857981", @"Setpoint", "no description available");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Describes a visible float parameter with no default attribute and no readable/writable
        /// flag. With nothing placed before it, the help link sits at index 0 and the constant
        /// range at index 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentD_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // Constant bounds in mA, the unit set in slot 3. For example, 12 from the set point
            // above falls inside, and 30 falls outside.
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 25f);
            retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba705f57-7ea8-7f78-6e63-6c685e456aab", @"mA", "UNIT");
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // This is the only DependencyAttribute in this file built from the type alone, with no
            // parameter names after it.
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_ReadOutputCurrentD_1_GlobalDep));
            // Names SILProof_MaxToleratedDeviationD_1 and SILProof_SetPointD_1, whose attributes
            // are built above. Renaming either parameter means editing this string as well, since
            // the compiler does not check it.
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_ReadOutputCurrentD_1_FarValueDep), "SILProof_MaxToleratedDeviationD_1", "SILProof_SetPointD_1");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX", "4e3ec5b9-fac9-f9e8-f9d5-b6fab0d5afd6", @"Read output current", "no description available");
            retVal[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Another ResultPage copy. Its label identifier combines the 9c52 of the A5 version with
        /// the 4265 of the C2 version.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageA2_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815D);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.PassedFailedUnknown_ENUM16));
            retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c52-4265-435b-57766d8b969a", @"Result", "no description available");
            retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }

        /// <summary>
        /// Same eleven-slot layout as SILProof_SimulationLevel5_1 above, with level 2 in the help
        /// page, both dependency types and the label. The GlobalDep names
        /// SILProof_ReadOutputCurrent1_1 and the FarValueDep names SILProof_ReadOutputCurrent2_1.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel2_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SILProof_SimulationLevel2_1_1.html");
            retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            retVal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E38f, 3E38f);
            retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // Its identifier differs from the one in the level-5 unit attribute only in the first
            // two characters (375f instead of 3a5f), while key, text and category are the same.
            retVal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "375f3b63-d59b-687f-2c25-342b23464135", @"unit", "UNIT");
            retVal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_SimulationLevel2_1_GlobalDep), "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent1_1");
            retVal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SILProof_SimulationLevel2_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent2_1");
            retVal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_2", "e0f5c9b0-1ac6-e4ea-c3cd-add69bc7dcc1", @"Simulation level 2", "no description available");
            retVal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return retVal;
        }

    }
}
