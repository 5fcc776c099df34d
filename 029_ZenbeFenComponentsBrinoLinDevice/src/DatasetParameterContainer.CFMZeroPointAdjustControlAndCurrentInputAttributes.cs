/*
 * Declares three data object fields for one part of a partial DataObjectContainerBase, together
 * with the static factories that build the decorator attribute array for each device parameter.
 * Each field passes a factory method to an AttributesProvider, which calls it to get the
 * attributes. Each factory allocates a fixed-length array, fills every slot with attributes (HART
 * communication, help link, default, range, display format, unit, validation constraint,
 * dependencies, label, help text and user level), and returns it. Dependencies and refresh lists
 * name other parameters as plain strings, which ties these sets to fields such as
 * CI_FailsafeMode_1 and SU_Pressure_1 declared here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
/// <summary>
/// This defines all fields that needs to be included for backup/restore
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	/// <summary>
	/// The method group is handed to the AttributesProvider, not invoked here, so the array is
	/// built whenever the provider calls it, and each call yields a new array. Other sets refer to
	/// this field through the path "$.Parameters.CurrentInput_ActInstance", so renaming the field
	/// means updating those strings as well.
	/// </summary>
	public EDDU32DataObject CurrentInput_ActInstance = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentInput_ActInstance_Attrs));
	/// <summary>
	/// Its name is repeated as a string in the dependency list of CI_FailsafeValue_1_Attrs. The
	/// compiler does not check that string, so a rename must be made in both places.
	/// </summary>
	public EDDEnumerated16DataObject CI_FailsafeMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CI_FailsafeMode_1_Attrs));
	/// <summary>
	/// Named as a string dependency by the failsafe value, input value and 4 mA value sets. Each of
	/// those sets also uses a DynamicUnitAttribute.
	/// </summary>
	public EDDEnumerated16DataObject SU_Pressure_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Pressure_1_Attrs));

	/// <summary>
	/// Unlike the other enumerated parameters in the file, this set takes its list from
	/// DynamicEDDEnumeratedListAttribute, not a constant list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustControl_1_Attrs()
	{
		// The array length must equal the number of slots filled below. A larger length leaves
		// null entries, and a smaller one throws IndexOutOfRangeException at run time, so adding
		// an attribute means changing both the length and the indices.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

		attrs[0] = new CommunicationConfigHARTAttribute((short) 288);
		// Help link file names follow the parameter name plus "_1.html", so keep the link in step
		// when renaming a parameter.
		attrs[1] = new ConstantHelpLinkAttribute("CFM_ZeroPointAdjustControl_1_1.html");
		attrs[2] = new ConstantU16DefaultAttribute((ushort) 32823);
		attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16));
		attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		// CFM_ZeroPointAdjustState_1 is named here as a dependency and again in the refresh list
		// on the next line, which also includes this control parameter itself.
		attrs[5] = new DependencyAttribute(typeof(CFM_ZeroPointAdjustControl_1_GlobalDep), new string[] { "STD_LockingState_1" , "CFM_ZeroPointAdjustState_1" } );
		attrs[6] = new RefreshParametersAttribute(1000, new string[] { "CFM_ZeroPoint_1" , "CFM_ZeroPointAdjustControl_1" , "CFM_ZeroPointAdjustProgress_1" , "CFM_ZeroPointAdjustState_1" } );
		attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "21293b32-6583-5e13-42cc-d5decadbcf10", "Zero point adjustment control", "Control parameter for Zeropoint Adjust.");
		attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "f45a2f6a-713e-3d39-256b-552b48144bfa", "Start zero point adjustment", "Control parameter for Zeropoint Adjust.");
		attrs[9] = new UserLevelAttribute(2);

		return attrs;
	}

	/// <summary>
	/// Pairs a constant enumeration list with EDDEnumValidationRule, the same pairing used by the
	/// simulation mode set below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CI_FailsafeMode_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

		attrs[0] = new CommunicationConfigHARTAttribute((short) 1073);
		attrs[1] = new ConstantHelpLinkAttribute("CI_FailsafeMode_1_1.html");
		attrs[2] = new ConstantU16DefaultAttribute((ushort) 248);
		attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(CurrInputFailsafeMode_ENUM16_WithLegend));
		attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		// The active instance is named by its "$.Parameters." path, while the locking state is
		// named bare. Both forms occur throughout the file and are kept exactly as written.
		attrs[5] = new DependencyAttribute(typeof(CI_FailsafeMode_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance" , "STD_LockingState_1" } );
		// The failsafe value and 4 mA value sets carry a dataset affinity with these same
		// arguments, so the three parameters share one affinity setting.
		attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9291-3842-4a68-686c847b6c72", "Failure mode", "Failsafe mode (actual, hold, custom value)");
		attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentInput_TT", "e6edd50d-f1b9-d1ad-c0d4-e1e8fdd0b8e7", "Define input behavior in alarm condition", "Failsafe mode (actual, hold, custom value)");
		attrs[9] = new UserLevelAttribute(1, 2);

		return attrs;
	}

	/// <summary>
	/// Unlike the other float sets here, it has neither a default nor a range attribute, only the
	/// min-max constraint and a format. In printf style, 6.1f shows one digit after the decimal
	/// point.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CFM_FrequencyMax_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

		attrs[0] = new DeviceReadableWritableAttribute(true, false);
		attrs[1] = new CommunicationConfigHARTAttribute((short) 929);
		attrs[2] = new ConstantHelpLinkAttribute("CFM_FrequencyMax_1_1.html");
		attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
		attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7897-9875-3b46-4c81-10fb140b0b2d", "Hz", "UNIT");
		attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "a9d90ae9-f303-6611-516d-458171749091", "Maximum value", "All-time maximum value of frequency.");
		attrs[7] = new UserLevelValidityAttribute(1);

		return attrs;
	}

	/// <summary>
	/// Like the MinV18 and Epsilon2 sets, this one starts with NotPrintableAttribute and has no
	/// ConstantHelpAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CFM_TestSimV48_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

		attrs[0] = new NotPrintableAttribute();
		attrs[1] = new CommunicationConfigHARTAttribute((short) 309);
		attrs[2] = new ConstantHelpLinkAttribute("");
		// These ±3e38 bounds are slightly narrower than the ±3.4e38 used for Epsilon2, which lies
		// just under float.MaxValue (about 3.4028e38).
		attrs[3] = new ConstantRangeAttribute(-3e38f, 3e38f);
		attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[6] = new DependencyAttribute(typeof(CFM_TestSimV48_1_GlobalDep), new string[] { "STD_LockingState_1" } );
		attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimVX_48", "b19f905f-8c63-6634-5793-664f7f774f80", "TestSim V48", "no description available");
		attrs[8] = new UserLevelAttribute(5);

		return attrs;
	}

	private static DataObjectDecoratorAttributeBase[] CFM_MinV18_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

		attrs[0] = new NotPrintableAttribute();
		attrs[1] = new CommunicationConfigHARTAttribute((short) 237);
		attrs[2] = new ConstantHelpLinkAttribute("");
		// The default of 1.5 lies inside the range on the next line, whose upper bound of 3.4e38
		// is just under float.MaxValue.
		attrs[3] = new ConstantFloatDefaultAttribute(1.5f);
		attrs[4] = new ConstantRangeAttribute(0f, 3.4e38f);
		// In printf style, 6.0f shows no digits after the decimal point.
		attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
		attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-0705f8c6dd1e", "mV", "UNIT");
		attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[8] = new DependencyAttribute(typeof(CFM_MinV18_1_GlobalDep), new string[] { "STD_LockingState_1" } );
		attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_18", "44468374-96a0-5d38-5151-230011ebd6f6", "MinV18", "Supervision threshold for V1.8 supply voltage.");
		attrs[10] = new UserLevelAttribute(4);

		return attrs;
	}

	/// <summary>
	/// The string length is limited twice, by the regex below and by EDDStringSizeAttribute(16).
	/// The two must agree, so changing the limit means changing both.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CFM_C1_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

		attrs[0] = new CommunicationConfigHARTAttribute((short) 175);
		attrs[1] = new ConstantHelpLinkAttribute("CFM_C1_1_1.html");
		attrs[2] = new ConstantStringDefaultAttribute("0");
		// The pattern accepts up to sixteen characters, so the one-character default "0" passes, a
		// sixteen-character entry passes, and a seventeen-character entry fails
		// StringRegexValidationMatchRule.
		attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
		attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		attrs[5] = new EDDStringSizeAttribute(16);
		attrs[6] = new DependencyAttribute(typeof(CFM_C1_1_GlobalDep), new string[] { "STD_LockingState_1" } );
		attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CX_1", "3d745527-2d32-07df-f120-e0c702c60502", "C1", "Density calibration factors.");
		attrs[8] = new UserLevelAttribute(1, 4);

		return attrs;
	}

	private static DataObjectDecoratorAttributeBase[] CFM_Epsilon2_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

		attrs[0] = new NotPrintableAttribute();
		attrs[1] = new CommunicationConfigHARTAttribute((short) 1008);
		attrs[2] = new ConstantHelpLinkAttribute("");
		attrs[3] = new ConstantRangeAttribute(-3.4e38f, 3.4e38f);
		attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
		attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[6] = new DependencyAttribute(typeof(CFM_Epsilon2_1_GlobalDep), new string[] { "STD_LockingState_1" } );
		attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Epsilon2", "53478358-8c77-7753-5b8c-527548fe122e", "Epsilon2", "Compensation constant for Reynolds Number correction.");
		attrs[8] = new UserLevelAttribute(4);

		return attrs;
	}

	/// <summary>
	/// Its dependency list is the same as the failsafe mode's: the active instance path and the
	/// locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CI_SimulationMode_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

		attrs[0] = new CommunicationConfigHARTAttribute((short) 1078);
		attrs[1] = new ConstantHelpLinkAttribute("CI_SimulationMode_1_1.html");
		attrs[2] = new ConstantU16DefaultAttribute((ushort) 33004);
		attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
		attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		attrs[5] = new DependencyAttribute(typeof(CI_SimulationMode_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance" , "STD_LockingState_1" } );
		attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentInputX_1", "1b4d33e2-df0c-deb4-9ae1-ceb6f3e7e809", "Simulation current input 1", "(Off) if simulation is off, (On) if simulation is active.");
		attrs[7] = new UserLevelAttribute(1, 2);

		return attrs;
	}

	/// <summary>
	/// Default, range and unit all use the Dynamic attribute kinds. The dependency list is the
	/// longest in the file, naming the active instance, CI_FailsafeMode_1, SU_Pressure_1 and the
	/// locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CI_FailsafeValue_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];

		attrs[0] = new CommunicationConfigHARTAttribute((short) 1074);
		// This is the only set in the file that carries NotVisibleAttribute.
		attrs[1] = new NotVisibleAttribute();
		attrs[2] = new ConstantHelpLinkAttribute("CI_FailsafeValue_1_1.html");
		attrs[3] = new DynamicFloatDefaultAttribute(0f);
		attrs[4] = new DynamicRangeAttribute(-1.4e21f, 1.4e21f);
		attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
		attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		// The "_unit" key is shared by all three DynamicUnitAttribute entries in this file, each
		// with its own GUID, so the key alone does not identify one entry.
		attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "63878a67-7f8e-936c-8554-1f1d280c274b", "unit", "UNIT");
		attrs[8] = new DependencyAttribute(typeof(CI_FailsafeValue_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance" , "CI_FailsafeMode_1" , "SU_Pressure_1" , "STD_LockingState_1" } );
		attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "FailureValue", "a0ccf109-0897-6614-634d-60697b7e798a", "Failure value", "Custom failsafe value");
		attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "FailureValue_TT", "98e6100d-e4c9-9258-3183-706f8b69717a", "Enter value to be used by the device if input value from external device is missing", "Custom failsafe value");
		attrs[12] = new UserLevelAttribute(1, 2);

		return attrs;
	}

	/// <summary>
	/// Like the measured current set, it combines DeviceReadableWritableAttribute(true, false) with
	/// a second true argument to CommunicationConfigHARTAttribute. CFM_FrequencyMax_1_Attrs has the
	/// first of these without the second.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CI_InputValue_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

		attrs[0] = new DeviceReadableWritableAttribute(true, false);
		attrs[1] = new CommunicationConfigHARTAttribute((short) 1076, true);
		attrs[2] = new ConstantHelpLinkAttribute("CI_InputValue_1_1.html");
		attrs[3] = new DynamicFloatDefaultAttribute(0f);
		attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
		attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8990-522a-3a55-14182f0b0b1e", "unit", "UNIT");
		attrs[7] = new DependencyAttribute(typeof(CI_InputValue_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance" , "SU_Pressure_1" } );
		attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX_1", "bd00eede-bdc2-5448-657d-81797d6e5281", "Measured values 1", "Input value computed by the block");
		attrs[9] = new UserLevelValidityAttribute(1);

		return attrs;
	}

	/// <summary>
	/// Uses a constant mA unit and a constant default of 3.59 rather than Dynamic ones. Its only
	/// dependency is the active instance, with no SU_Pressure_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CI_MeasuredCurrent_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

		attrs[0] = new DeviceReadableWritableAttribute(true, false);
		attrs[1] = new CommunicationConfigHARTAttribute((short) 1079, true);
		attrs[2] = new ConstantHelpLinkAttribute("CI_MeasuredCurrent_1_1.html");
		attrs[3] = new ConstantFloatDefaultAttribute(3.59f);
		attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
		attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "31979da8-8584-8158-2385-6c4b18080b23", "mA", "UNIT");
		attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[7] = new DependencyAttribute(typeof(CI_MeasuredCurrent_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance" } );
		attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "bbbdfddc-150a-e7bc-d1b3-baa4ac6c8b99", "Measured current 1", "Most recent input current");
		attrs[9] = new UserLevelValidityAttribute(1);

		return attrs;
	}

	/// <summary>
	/// Follows the failsafe value's pattern: a dynamic default, range and unit, a dependency on
	/// SU_Pressure_1, and the same dataset affinity arguments.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CI_Output04mA_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

		attrs[0] = new CommunicationConfigHARTAttribute((short) 1071);
		attrs[1] = new ConstantHelpLinkAttribute("CI_Output04mA_1_1.html");
		attrs[2] = new DynamicFloatDefaultAttribute(0f);
		// The ±1.4e21 bounds are the same as those given to the failsafe value's
		// DynamicRangeAttribute.
		attrs[3] = new DynamicRangeAttribute(-1.4e21f, 1.4e21f);
		attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
		attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8996-592e-3556-32e6f603e61e", "unit", "UNIT");
		attrs[7] = new DependencyAttribute(typeof(CI_Output04mA_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance" , "SU_Pressure_1" , "STD_LockingState_1" } );
		attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "19826586-5e91-3b50-4566-747788701aee", "4 mA value", "Output value that yields either 0mA (4-wire only) or 4mA input current");
		attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "4e5a8d63-7f4a-7a3a-4a97-7e7c7d692a47", "Enter 4 mA value", "Output value that yields either 0mA (4-wire only) or 4mA input current");
		attrs[11] = new UserLevelAttribute(1, 2);

		return attrs;
	}
}
}
