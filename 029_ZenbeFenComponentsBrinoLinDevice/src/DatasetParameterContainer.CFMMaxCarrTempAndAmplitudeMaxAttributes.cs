/*
 * Builds the lists of decorator attributes that describe a set of device parameters for the
 * DatasetParameterContainer partial class. Each private static method covers the one parameter
 * named in its summary and returns a newly built DataObjectDecoratorAttributeBase array. The
 * attributes in these arrays are drawn from a HART communication config attribute with a numeric
 * argument, a help link, a default, a value range, an edit display format, a unit, a min/max
 * constraint rule, a dependency class with the parameter names it lists, a resource-backed label
 * and a user level. The methods share no state and can be called in any order. Every call
 * allocates a fresh array, so a caller can keep or change one result without affecting another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region Using directives




    using global::BrinoLin.Services;

    using global::BrinoLin.Infrastructure;

    using global::BrinoLin.Extension.Frameworks.DataObjects;

    using global::BrinoLin.Extension.EDDDataTypes;

    #endregion

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {


		/// <summary>
		/// ParameterName:          CFM_MaxCarrTemp_1
		/// HelpLink:               
		/// _unit
		/// DPV: 250.0 _unit
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxCarrTemp_1_Attrs()
		{ 
			// Marks the maximum carrier temperature threshold as not printable and gives it an
			// empty help link. Its default, range and unit use the Dynamic variants rather than
			// the Constant ones, and its dependency list names SU_Temperature_1 next to
			// STD_LockingState_1. In this file the Dynamic attributes appear only in entries whose
			// dependency list also holds SU_Temperature_1. The range runs from -273.15 (absolute
			// zero in degrees Celsius) to 99726.85, a span of exactly 100000. The default of 250
			// falls inside it. With format "6.1f" the default shows as 250.0, which matches the
			// DPV in the summary.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xDC), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e89-9932-0842-3029171b132f", @"unit", @"UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MaxCarrTemp_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumCarrierTemperature", "1edbfbfd-0304-8ca4-acf1-c8d3e9c2e9e6", @"Maximum carrier temperature", @"Supervision threshold for carrier pipe temperature."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_AmplitudeMax_1
		/// HelpLink:               CFM_AmplitudeMax_1_1.html
		/// %
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_AmplitudeMax_1_Attrs()
		{ 
			// Differs from the other entries in this file in several ways. It has no
			// NotPrintableAttribute, no default, no range attribute and no dependency. It carries
			// DeviceReadableWritableAttribute(true, false), which no other entry here uses. It
			// uses UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its help link is
			// the only non-empty one in the file, and it matches the file name in the summary. The
			// unit is a Constant percent unit. The FloatMinMaxRule constraint still receives the
			// extra 0.00001f argument that every float-typed entry here passes.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x03A2), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_AmplitudeMax_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "52877897-9875-3b46-2902-0b070ffe1a34", @"%", @"UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "b0daf5e9-f303-6611-516d-407c7c6f84a0", @"Maximum value", @"All-time maximum value of amplitude."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_kADC_1
		/// HelpLink:               
		/// DPV: 1.1176e-09
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_kADC_1_Attrs()
		{ 
			// Holds a very small float, with a Constant default of 1.1176e-09F. The display format
			// "6.15f" allows 15 fractional digits. In printf terms the default renders as
			// 0.000000001117600, while a one-decimal format would show it as 0.0. The range starts
			// at 0 and ends at 3.40E+38F, just below float.MaxValue (about 3.4028235E+38), so any
			// negative value is out of range. The entry has no unit attribute. Its dependency
			// lists only STD_LockingState_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xD0), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.1176e-09F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.40E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.15f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_kADC_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "kADC", "4480656b-7032-07df-f120-09d7e6d805ef", @"kADC", @"Transferring constant of the A to D converter."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_MinV12_1
		/// HelpLink:               
		/// mV
		/// DPV: 1.08 mV
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MinV12_1_Attrs()
		{ 
			// Sets a millivolt supervision threshold with a Constant default of 1.08F and a range
			// from 0 to 3.40E+38F. Because the display format "6.0f" has no fractional digits,
			// printf-style formatting shows the default 1.08 as 1. The 0.08 part is stored but not
			// displayed. The unit is a Constant millivolt unit, not a Dynamic one, and the
			// dependency lists only STD_LockingState_1. This entry matches the Max V55 entry below
			// in attribute order and kinds; only the HART argument, default, identifiers and label
			// differ.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xEC), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.08F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.40E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-0705f8c6d71e", @"mV", @"UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MinV12_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_12", "44468374-96a0-5d38-5151-1d0011ebd6f0", @"MinV12", @"Supervision threshold for V1.2 supply voltage."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_TestSimRTestC_1
		/// HelpLink:               
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimRTestC_1_Attrs()
		{ 
			// Defines a float test-simulation value with no default attribute and no unit. Its
			// range is symmetric, from -3E+38F to 3E+38F, so negative values are accepted here,
			// unlike the 0-based float ranges above. The format "6.4f" shows four fractional
			// digits. Its label text carries no description. This entry and the phase-difference
			// entry are the only ones in the file with UserLevelAttribute(5); the others use 4 or
			// the separate validity attribute.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x013C), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimRTestC_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimRTestCarrier", "bfb9ccf1-141b-8da0-95f1-afc6fb7e4c91", @"TestSim R test carrier", @"no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_MinElectronicsTemp_1
		/// HelpLink:               
		/// _unit
		/// DPV: -45.0 _unit
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MinElectronicsTemp_1_Attrs()
		{ 
			// Holds the minimum electronics temperature threshold. It is built the same way as the
			// other three temperature entries: Dynamic default, Dynamic range from -273.15 to
			// 99726.85, Dynamic unit, and a dependency on STD_LockingState_1 and SU_Temperature_1.
			// The default is -45. The maximum electronics entry uses 90, so the stored defaults
			// keep min below max. Nothing in this method checks that the two values stay in order;
			// each one is only given its own range and rule.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xEA), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-45),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a58d-9d67-1b8c-7868807c354d", @"unit", @"UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MinElectronicsTemp_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "225d4e64-7574-512b-b5f3-c1d3e360d6de", @"Min. electronics temperature", @"Supervision threshold for electronics temperature."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_FPGAExCtrl2_1
		/// HelpLink:               
		/// DPV: 48
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_FPGAExCtrl2_1_Attrs()
		{ 
			// This is one of two unsigned 32-bit entries in the file. Its default comes from
			// ConstantU32DefaultAttribute(48), and its range uses uint casts from 0 to 0xFFFFFFFF
			// (4294967295). That range covers every uint value, so no stored uint can fall outside
			// it. The constraint uses U32MinMaxRule with no extra float argument, unlike the
			// FloatMinMaxRule entries. There is no display format, no unit, and the label has no
			// description. The dependency lists only STD_LockingState_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x014F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(48),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)0xFFFFFFFF),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_FPGAExCtrl2_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FPGAExCtrl2", "9af5c893-5f91-383f-3870-2b282f4f2eab", @"FPGAExCtrl2", @"no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_MaxV55_1
		/// HelpLink:               
		/// mV
		/// DPV: 5.83 mV
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxV55_1_Attrs()
		{ 
			// Matches the MinV12 entry in structure but sets the upper millivolt supervision
			// threshold, with a default of 5.83F. The range is again 0 to 3.40E+38F with format
			// "6.0f". In printf terms the default displays as 6, because it is rounded to zero
			// decimals. The unit attribute uses the same resource key, milliVolt_mV, as MinV12 but
			// passes a different identifier string. Its dependency lists only STD_LockingState_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xE5), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5.83F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.40E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-fe0ff8cada1e", @"mV", @"UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MaxV55_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxVX_55", "44468374-8eaa-5d38-5155-20f71bebdaf3", @"Max V55", @"Supervision threshold for V5.5 supply voltage."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_TestSimPhaseDiff_1
		/// HelpLink:               
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimPhaseDiff_1_Attrs()
		{ 
			// Defines the second unsigned 32-bit entry, a test-simulation value. Unlike
			// FPGAExCtrl2, it has no default attribute. It keeps the full uint range from 0 to
			// 0xFFFFFFFF and the U32MinMaxRule constraint without an extra argument. It has no
			// display format or unit. Together with the carrier test entry, it is one of the two
			// entries at UserLevelAttribute(5). The dependency lists only STD_LockingState_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0128), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)0xFFFFFFFF),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimPhaseDiff_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimPhaseDiff", "c6b8f5f5-f000-acbc-bdca-ba93db5e5e9b", @"TestSim phasediff", @"no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_MinCarrTemp_1
		/// HelpLink:               
		/// _unit
		/// DPV: -55.0 _unit
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MinCarrTemp_1_Attrs()
		{ 
			// Holds the minimum carrier temperature threshold, paired with the maximum carrier
			// entry at the top of this file. Both use the same Dynamic range from -273.15 to
			// 99726.85, format "6.1f" and dependency list. The default of -55 sits below the
			// maximum's 250, and both lie inside the range. The two entries share the same label
			// description text but use different resource keys, MinimumCarrierTemperature and
			// MaximumCarrierTemperature, and different identifier strings.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xE9), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-55),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e89-a128-0842-3029171b132f", @"unit", @"UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MinCarrTemp_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumCarrierTemperature", "1edbfbfd-0304-8ca4-acf9-bedbdfc2e9e6", @"Minimum carrier temperature", @"Supervision threshold for carrier pipe temperature."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_wSet_1
		/// HelpLink:               
		/// °
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_wSet_1_Attrs()
		{ 
			// Holds an angle in degrees with a Constant range from -180F to 180F, a span of 360,
			// meaning one full turn. The range includes both ends, so -180 and 180 are both within
			// it even though they name the same direction. The entry has no default attribute. The
			// format "6.4f" shows four fractional digits, for example 12.5 renders as 12.5000. The
			// unit is a Constant degree unit, and the dependency lists only STD_LockingState_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x011B), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-180F, 180F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "0e222b36-2016-0ae6-0438-f0fb17f4d61e", @"°", @"UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_wSet_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "wSet", "448c778c-a132-07df-f120-15e9080a05ef", @"wSet", @"Set angle btw. sensor voltage and exciter current."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// ParameterName:          CFM_MaxElectronicsTemp_1
		/// HelpLink:               
		/// _unit
		/// DPV: 90.0 _unit
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxElectronicsTemp_1_Attrs()
		{ 
			// Holds the maximum electronics temperature threshold, the upper partner of the
			// minimum electronics entry. The default is 90, above the minimum's -45. Both entries
			// share the Dynamic range from -273.15 to 99726.85, the Dynamic unit, and the
			// dependency on STD_LockingState_1 and SU_Temperature_1. The label description here
			// has no final full stop, while the minimum entry's has one. The two label texts are
			// therefore not identical, so any code that compares them as strings will see them as
			// different.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xDD), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(90),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a58d-9571-1b8c-7868807c354d", @"unit", @"UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MaxElectronicsTemp_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "1a674e64-7574-512b-b5f3-c1cbed60d6de", @"Max. electronics temperature", @"Supervision threshold for electronics temperature"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
	}
}
