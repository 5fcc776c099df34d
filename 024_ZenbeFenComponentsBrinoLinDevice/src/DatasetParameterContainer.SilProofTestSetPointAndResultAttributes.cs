/*
 * Builds the attribute sets for a group of proof-test data objects in the container. Each set
 * covers read/write direction, visibility, help page, default value, value list or numeric range,
 * display format, unit, validation rule, dependencies on other objects by name, label and
 * user-level gate. Every private static method creates a new array on each call, so the methods
 * share no state and need no call order. The methods never call one another; dependency attributes
 * tie objects together only through the name strings they list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {		
		
		/// <summary>
		/// Attributes of a setpoint that is readable but not writable and hidden, with a default of
		/// 12 mA and the "6.4f" edit/display format. It is checked by FloatMinMaxRule with 0.00001
		/// passed as the rule's extra argument. Its dependency class gets the
		/// approached-level-limit, test-procedure and simulation-level objects of the "below" test.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SetPointBelow_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_SetPointBelow_1_1.html"),
				new ConstantFloatDefaultAttribute(12F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742c48-a7a2-8465-3a54-666512002b32", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(SILProof_SetPointBelow_1_GlobalDep), new string[] { "SILProof_ApproachedLevelLimitBelow_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SetpointX", "e4e8dc7a-9c7d-7f7d-712d-64655f8b7598", "Setpoint", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			// A new array comes back on every call, so a caller that edits it changes only its own
			// copy, never another caller's attribute instances.
			return attributes;
		}

		/// <summary>
		/// Read-only pass/failed/unknown result with an empty help link and no dependency
		/// attribute, so nothing in this set ties it to other objects. The default 33117 fits an
		/// unsigned 16-bit value (at most 65535) and is paired with EDDEnumValidationRule over
		/// PassedFailedUnknown_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA6_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c52-4665-435b-57766d8b969a", "Result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Hidden self-check result and the only set in this file marked NotPersistentAttribute. It
		/// uses Result_ENUM16 rather than PassedFailedUnknown_ENUM16 but keeps the same 33117
		/// default, and its dependency lists only the selected test procedure.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_AnalogPathTestResult_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_AnalogPathTestResult_1_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_AnalogPathTestResult_1_GlobalDep), new string[] { "SILProof_SelectTestProcedure_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "16bba7b9-13da-e1ed-d9b3-d6d9bbd8faeb", "Result self check", "result of analog path test"),
				new UserLevelValidityAttribute(1)
			};
			// Each call returns its own freshly built attributes.
			return attributes;
		}

		/// <summary>
		/// Same attributes as the A3 and A6 result pages; only the label's identifier string
		/// differs, so an edit meant for all result pages has to be made in each of the three
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB3_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c53-4365-435b-57766d8b969a", "Result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Safety-function selection with no read-only marker, a dynamic enumerated list of
		/// SafteyFunction_ENUM16 and a default of 451. Its dependency lists LocalUserLevel and the
		/// SIL/WHG selection. It is gated by UserLevelAttribute, while the read-only objects here
		/// use UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SafetyFunction_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SILProof_SafetyFunction_1_1.html"),
				new ConstantU16DefaultAttribute(451),
				new DynamicEDDEnumeratedListAttribute(typeof(SafteyFunction_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_SafetyFunction_1_GlobalDep), new string[] { "LocalUserLevel", "SILProof_SelectSILOrWHG_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SafetyFunction", "00cbafc3-09e8-edde-efc9-3671496a8093", "Safety function?", "no description available"),
				new UserLevelAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Hidden yes/no question for the "above" test, held as a bit enumeration. The default 0
		/// sets no bit of Yes_BIT_ENUM8. Its dependency names are those of the "below" version with
		/// Above in place of Below, including LocalUserLevel in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_OutputCurrentPlausibleAbove_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_OutputCurrentPlausibleAbove_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_OutputCurrentPlausibleAbove_1_GlobalDep), new string[] { "SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "IsTheOutputCurrentPlausible", "c963ad9b-6351-501e-2720-4e2852474c84", "Is the output current plausible?", "no description available"),
				new UserLevelAttribute(1)
			};
			// Returns the built set unchanged.
			return attributes;
		}

		/// <summary>
		/// Hidden read-only pass/failed/unknown verdict for test point 1. Its dependency lists
		/// approached level 1, the test procedure and simulation level 1. The label's fallback text
		/// carries the deviation limit as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation1_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation1_1_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_MaxToleratedDeviation1_1_GlobalDep), new string[] { "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_1", "f3360e0a-5a4c-560e-5537-3311cbf8ddfb", "Max. tolerated deviation < +/- 2%  1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Mirror of the "above" plausibility question. The label key and text match the "above"
		/// version, while the identifier strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_OutputCurrentPlausibleBelow_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_OutputCurrentPlausibleBelow_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_OutputCurrentPlausibleBelow_1_GlobalDep), new string[] { "SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "IsTheOutputCurrentPlausible", "c964b098-5c63-501e-2720-4e2852474c84", "Is the output current plausible?", "no description available"),
				new UserLevelAttribute(1)
			};
			// Each call returns its own freshly built attributes.
			return attributes;
		}

		/// <summary>
		/// Third result-page set, identical to A6 and B3 apart from the label's identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA3_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c52-4365-435b-57766d8b969a", "Result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Hidden simulation level 3 with a dynamic default of 0. Its dynamic range of -3E+38 to
		/// 3E+38 lies just inside the float limit of about 3.4E+38, so it bounds almost nothing.
		/// Its unit is dynamic rather than a fixed mA. It carries two dependency attributes, each
		/// with its own name list. The global one lists the converted level and read output current
		/// 2. The far-value one lists the simulation value, a help parameter and read output
		/// current 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel3_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_SimulationLevel3_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute((float)-3E+38, (float)3E+38),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "385f3b63-d59b-687f-2c25-342b23464135", "unit", "UNIT"),
				new DependencyAttribute(typeof(SILProof_SimulationLevel3_1_GlobalDep), new string[] { "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent2_1" }),
				new DependencyAttribute(typeof(SILProof_SimulationLevel3_1_FarValueDep), new string[] { "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent3_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_3", "e0f5c9b0-1ac6-e4ea-c3cd-aed69bc7dcc2", "Simulation level 3", "no description available"),
				new UserLevelAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Hidden yes/no check for level 3 with a default of 0, so no bit is set. The global
		/// dependency lists LocalUserLevel and read output current 2. The far-value dependency
		/// lists setpoint 3 and the current output value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel3_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_ApproachedLevel3_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_ApproachedLevel3_1_GlobalDep), new string[] { "LocalUserLevel", "SILProof_ReadOutputCurrent2_1" }),
				new DependencyAttribute(typeof(SILProof_ApproachedLevel3_1_FarValueDep), new string[] { "SILProof_SetPoint3_1", "CO_OutValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_3", "e3e1cba6-fec5-dae0-c3cd-aec4a2cac7cc", "Approached level 3?", "no description available"),
				new UserLevelAttribute(1)
			};
			// Each call returns its own freshly built attributes.
			return attributes;
		}

		/// <summary>
		/// Read-only, hidden setpoint 5 in mA. Unlike SetPointBelow it has no default attribute.
		/// Its dependency lists approached level 5, the test procedure and simulation level 5, the
		/// same pattern SetPointBelow uses for the "below" test.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint5_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_SetPoint5_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73741f42-6c92-7a47-09f4-f82412002b32", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(SILProof_SetPoint5_1_GlobalDep), new string[] { "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SetpointX_5", "daaf6815-9642-6f59-7770-758163857981", "Setpoint 5", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}

		/// <summary>
		/// Hidden reading of output current 5. It has no read-only marker and a constant range of 0
		/// to 25 mA, so a 20.5 mA value lies inside it and 26 mA falls outside. Its far-value
		/// dependency names max tolerated deviation 5 and setpoint 5, the verdict and setpoint of
		/// the same test point.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent5_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent5_1_1.html"),
				new ConstantRangeAttribute(0F, 25F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba705f57-7ea8-7f78-6e63-6c595e456aab", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrent5_1_GlobalDep), new string[] { "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1" }),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrent5_1_FarValueDep), new string[] { "SILProof_MaxToleratedDeviation5_1", "SILProof_SetPoint5_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_5", "4e3e25ee-fac9-f9e8-f9d5-b6faa1d5afd6", "Read output current 5", "no description available"),
				new UserLevelAttribute(1)
			};
			// Each call returns its own freshly built attributes.
			return attributes;
		}

    }
}
