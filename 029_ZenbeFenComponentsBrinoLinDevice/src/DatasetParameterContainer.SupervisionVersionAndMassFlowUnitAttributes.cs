/*
 * Builds the decorator lists that describe single device parameters, one private static method per
 * parameter named in the method. Each list pairs a HART communication setting and a help link with
 * a value constraint and a user-level gate. Most lists also add a typed default, dependencies,
 * refresh lists and a resource-backed label. The methods share no state and can be called in any
 * order. Every call allocates a new array and new attribute objects, so one caller's result never
 * aliases another's. Enumerated parameters pair an EDD enumeration list with
 * EDDEnumValidationRule, while string and numeric parameters pair a regex or min/max rule with
 * size, range or format data.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	 {
		/// <summary>
		/// Describes a 32-bit enumerated parameter whose default 33004 is stored as uint and whose
		/// entries come from DiagCodeSimulation_ENUM32. It is the only method in this file that
		/// uses the dynamic enumerated-list attribute instead of the constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
		{
			// Two dependencies are attached. The global one takes no arguments, and
			// SimulationDiagnosisListDependency receives three "$.Parameters." paths to
			// active-instance parameters instead of the bare parameter names used by the other
			// dependencies here.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)(1031)),
				new ConstantHelpLinkAttribute(@"SPV_SimulateDiagCode_1_1.html"),
				new ConstantU32DefaultAttribute((uint)(33004)),
				new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep)),
				new DependencyAttribute(typeof(SimulationDiagnosisListDependency), new string[] { "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentInput_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", @"322c406a-667d-c89d-c8e6-b79fded1eff6", "Simulation diagnostic event", "no description available"),
				new UserLevelAttribute((byte)(1)),
			};
			return attrs;
		} // end of method SPV_SimulateDiagCode_1_Attrs

		/// <summary>
		/// Describes a 16-bit enumerated parameter. Its default 33004 is the same number as the
		/// simulation parameter's but typed as ushort, which can hold it because 33004 is below
		/// 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
		{
			// The refresh list has seven names: six clamping-voltage and temperature min, max and
			// average pointers plus this parameter itself. The global dependency is keyed on the
			// single name STD_LockingState_1, and the help link is empty.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)(817)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(33004)),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", @"1c3cec06-fb15-cba3-d8d6-bfe8d1cee5b9", "Reset min/max values", "no description available"),
				new UserLevelAttribute((byte)(2)),
			};
			return attrs;
		} // end of method SPV_ResetTrackingPointer_1_Attrs

		/// <summary>
		/// Matches SPV_EventClassFluidInhomogeneous_1_Attrs in default 33297, enumeration,
		/// locking-state dependency, dataset affinity and user levels. Only the HART value (833
		/// here, 832 there), help page, global dependency type and label differ, so a shared value
		/// edited in one is not changed in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
		{
			// UserLevelAttribute receives two bytes, 1 and 2, where the reset parameter passes
			// only 2. DatasetAffinityAttribute combines the byte 3 with
			// _String_UpDownloadDatasetParameter, a value taken from outside this method.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)(833)),
				new ConstantHelpLinkAttribute(@"SPV_EventClassFluidTempHigh_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33297)),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", @"201b3f5f-2386-4e2c-1f42-cc1323b1efb8", "Assign behavior of diagnostic no. 834", "no description available"),
				new UserLevelAttribute((byte)(1), (byte)(2)),
			};
			// A new array is returned on each call, so adding or removing entries in it does not
			// affect later calls.
			return attrs;
		} // end of method SPV_EventClassFluidTempHigh_1_Attrs

		/// <summary>
		/// Describes an 8-bit enumerated entry with default 16 from EventCategory_ENUM8, flagged
		/// with DeviceReadableWritableAttribute(true, false). It has no dependency or refresh list,
		/// and visibility uses UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new CommunicationConfigHARTAttribute((short)(797)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)(16)),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", @"0213e7b1-1afc-f3d2-81e2-cacad2dbd326", "Event category 2", "no description available"),
				new UserLevelValidityAttribute((byte)(1)),
			};
			return attrs;
		} // end of method SPV_DiagItem2EventCategory_1_Attrs

		/// <summary>
		/// Describes a byte parameter with no default attribute, unlike the enumerated entries. Its
		/// declared range of 0 to 255 covers every value a byte can hold, and U8MinMaxRule is the
		/// attached constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
		{
			// The label resource key and display text are both "None", while the dependency type
			// is specific to this parameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)(742)),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "None", @"53745586-7ba1-854f-fa20-f3fb15090f2e", "None", "no description available"),
				new UserLevelAttribute((byte)(1), (byte)(2)),
			};
			return attrs;
		} // end of method SPV_Version_1_Attrs

		/// <summary>
		/// Describes a 32-bit enumerated entry with default 0 from DeviceStates_ENUM32. The
		/// diagnosis dependency receives ten local names: five categories (failure, check,
		/// maintenance, out of specification, not categorized), each in a plain form and an _MI
		/// form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new CommunicationConfigHARTAttribute((short)(810)),
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new ConstantU32DefaultAttribute((uint)(0)),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", @"c1ead40a-0213-bea8-ccfc-a9cd962e516c", "Diagnostics 3", "no description available"),
				new UserLevelValidityAttribute((byte)(1)),
			};
			return attrs;
		} // end of method SPV_DiagListItem3Union_1_Attrs

		/// <summary>
		/// Mirrors the fluid-temperature event class entry with HART value 832. Keep the default
		/// 33297 and EventClass_ENUM16 here in step with that entry when the enumeration changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidInhomogeneous_1_Attrs()
		{
			// The label resource key ends in 912, and the display text names diagnostic no. 912 to
			// match it. The dependency again lists STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)(832)),
				new ConstantHelpLinkAttribute(@"SPV_EventClassFluidInhomogeneous_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33297)),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFluidInhomogeneous_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", @"4d8d6276-3878-31fa-2419-3937503157ee", "Assign behavior of diagnostic no. 912", "no description available"),
				new UserLevelAttribute((byte)(1), (byte)(2)),
			};
			return attrs;
		} // end of method SPV_EventClassFluidInhomogeneous_1_Attrs

		/// <summary>
		/// Has the same shape as the category-2 entry, with default 16, EventCategory_ENUM8 and the
		/// same flags. Only the HART value (824 here, 797 there) and the label key, identifier and
		/// text change, so the two lists line up entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new CommunicationConfigHARTAttribute((short)(824)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)(16)),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", @"0213edb1-1afc-f3d2-81e2-cacad2dbd326", "Event category 5", "no description available"),
				new UserLevelValidityAttribute((byte)(1)),
			};
			return attrs;
		} // end of method SPV_DiagItem5EventCategory_1_Attrs

		/// <summary>
		/// Describes a string entry whose default is a run of spaces. The regex ^.{0,14}$ and
		/// EDDStringSizeAttribute both allow 14 characters, so a 14-character value matches and a
		/// 15-character value fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
		{
			// The refresh list names the category and union entries of the same item 4, which ties
			// them to this timestamp.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new CommunicationConfigHARTAttribute((short)(774)),
				new ConstantHelpLinkAttribute(@"SPV_DiagItem4Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)(14)),
				new RefreshParametersAttribute(new string[] { "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", @"b3efbdee-0b01-e9cd-c781-4f70632e4e87", "Timestamp", "no description available"),
				new UserLevelValidityAttribute((byte)(1)),
			};
			// Like every method here, this returns the array unchanged, with the entries in the
			// order they were written.
			return attrs;
		} // end of method SPV_DiagItem4Timestamp_1_Attrs

		/// <summary>
		/// Has the same string rules as the item-4 timestamp. Here the refresh list names the
		/// current event category and the current system-condition union instead of list-item
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
		{
			// The label reuses the TimestampX resource key with its own identifier, so both
			// timestamp entries show the same text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new CommunicationConfigHARTAttribute((short)(792)),
				new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)(14)),
				new RefreshParametersAttribute(new string[] { "SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", @"bedc02f5-0016-e34b-6890-403d745c749a", "Timestamp", "no description available"),
				new UserLevelValidityAttribute((byte)(1)),
			};
			return attrs;
		} // end of method SPV_CurrentTimestamp_1_Attrs

		/// <summary>
		/// Describes a string entry whose default "User mass/d" has 11 characters, within the 14
		/// allowed by the regex and size attribute. It is marked NotPrintable, gated by user-level
		/// validity 5, and unlike the SPV entries it carries no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)(683)),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"User mass/d"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)(14)),
				new UserLevelValidityAttribute((byte)(5)),
			};
			return attrs;
		} // end of method SU_UserMassFlowPerDay_1_Attrs

		/// <summary>
		/// Describes a float factor with default 1. The EDD edit format 6.4f, in printf style,
		/// means width 6 with four decimals, so 1 displays as 1.0000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
		{
			// FloatMinMaxRule gets one extra float argument, 1E-05, and the default 1 is larger
			// than that value.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)(678)),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)(1)),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05)),
				new UserLevelValidityAttribute((byte)(5)),
			};
			return attrs;
		} // end of method SU_UserMassFlowPerMinuteFactor_1_Attrs

		/// <summary>
		/// Matches the per-minute mass factor in every entry except the HART value, which is 694
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)(694)),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)(1)),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05)),
				new UserLevelValidityAttribute((byte)(5)),
			};
			return attrs;
		} // end of method SU_UserVolumeFlowPerSecondFactor_1_Attrs

		/// <summary>
		/// Matches the other two factor methods except for the HART value 681. All three share
		/// default 1, format 6.4f, the 1E-05 rule argument and user-level validity 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)(681)),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)(1)),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05)),
				new UserLevelValidityAttribute((byte)(5)),
			};
			return attrs;
		} // end of method SU_UserMassFlowPerHourFactor_1_Attrs

	} // end of class DatasetParameterContainer
} // end of namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
