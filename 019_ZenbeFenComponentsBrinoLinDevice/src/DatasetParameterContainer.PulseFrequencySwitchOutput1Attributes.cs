/*
 * Builds the decorator-attribute arrays for nine parameters of the PFS_ group of the partial
 * DatasetParameterContainer. Each attribute describes one aspect of a parameter: CDI read/write
 * arguments, visibility, help link, default, range, edit format, unit, constraint rule,
 * dependencies, dataset affinity, label, help text and user level. Each private static method
 * allocates a fixed-length array, fills every index in order and returns it, so each call yields a
 * new array. The methods share no state except the class's _String_UpDownloadDatasetParameter
 * member. Six methods describe editable settings; PFS_PulseOutValue_1, PFS_StateOutValue_1 and
 * PFS_FrequencyOutValue_1 follow a shorter output-value layout.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Thirteen attributes for the float parameter PFS_StateSwitchOnValue_1. Its default, range
		/// and unit use the Dynamic* attribute kinds instead of Constant*, and its dependency list
		/// includes the five SU_ volume-flow names. The only other method here with that
		/// combination is PFS_FrequencyMaxValue_1_Attrs.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			// The length must match the highest index assigned below plus one. Writing index 13
			// without raising it throws IndexOutOfRangeException. Raising it without filling the
			// new slot returns an array with a null entry.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			// Three-argument CDI overload. All nine methods pass 27 first and 0 last and differ
			// only in the middle value: 37 here, and 25, 41, 7, 31, 29, 16, 12 and 23 in the
			// others. The three output-value methods use a four-argument overload that starts with
			// true.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(37)), ((byte)(0)));
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html");
			// The dynamic default starts at 0F and pairs with the dynamic range on the next line.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
			// The bounds passed are float.MinValue and float.MaxValue, so the range as given here
			// spans every finite float. PFS_FrequencyMaxValue_1 passes the same pair.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
			// Edit format "6.4f". Only this parameter and PFS_FrequencyMaxValue_1 use it. The
			// output values use "6.3f" and the two constant-range settings use "6.2f".
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Every float parameter in this file binds FloatMinMaxRule with the same extra
			// argument 1E-05F. The enum-typed parameters bind EDDEnumValidationRule with no extra
			// argument instead.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// Dynamic unit with resource key "_unit". Every other float parameter here gets a
			// ConstantUnitAttribute with a fixed key (Hertz_Hz, Second_s, milliSecond_ms).
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4daea8b2-b889-9181-4859-647b77ad4337", "unit", "UNIT");
			// The argument order is a GlobalDep type, then the
			// "$.Parameters.PulseFrequencyState_ActInstance" path, then parameter names.
			// STD_FieldbusType_1 and PFS_OperatingMode_1 appear in all nine lists.
			// STD_LockingState_1 appears only in the six editable parameters' lists.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_LimitCheckSelector_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1");
			// The same arguments (3 and the class's _String_UpDownloadDatasetParameter) appear in
			// all six editable methods. None of the three output-value methods has a
			// DatasetAffinityAttribute.
			attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
			// Label and help (next line) receive the same trailing text argument. Their resource
			// keys are SwitchOnValue and SwitchOnValue_TT, each with its own GUID.
			attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "c3e514e8-0abe-e4b3-b8cc-d9d4656a8455", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
			attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "a300fbfd-caed-aad6-dad2-dab59edd669d", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
			// UserLevelAttribute(1, 2) closes every editable parameter's array. The output-value
			// methods end with UserLevelValidityAttribute(1) instead.
			attributes[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributes;
		}
		
		/// <summary>
		/// Ten attributes in the output-value layout. A readable/writable flag pair comes first,
		/// the CDI overload starts with true, and the unit is a constant Hz. There is no default,
		/// range, dataset affinity or help text, and it ends with UserLevelValidityAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			// DeviceReadableWritableAttribute(true, false) appears only in the three output-value
			// methods, always at index 0. This shifts their CDI attribute to index 1, whereas the
			// editable methods keep it at index 0.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Four-argument CDI overload with leading true and middle value 25. The other two
			// output-value methods use 31 and 16.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(25)), ((byte)(0)));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html");
			// Output values use edit format "6.3f", one fewer than the "6.4f" of the dynamic-unit
			// settings.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "5276939d-a176-5d45-612d-8b02182a0f24", "Hz", "UNIT");
			// Same FloatMinMaxRule and 1E-05F as the editable floats, even though no range
			// attribute is set in this array.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// The shortest dependency list form: the path plus STD_FieldbusType_1 and
			// PFS_OperatingMode_1. PFS_StateOutValue_1 and PFS_FrequencyOutValue_1 pass the
			// identical names.
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1");
			// Label only, with key PulseOutput. No ConstantHelpAttribute follows, which keeps the
			// array at 10 entries.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "bffbf1f8-1a95-6d66-2753-3c807dab8a4d", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
			attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Eleven attributes for the enum-typed PFS_DirectionCheckSelector_1. It has a ushort
		/// default, an enumerated-list type and EDDEnumValidationRule in place of the float
		/// default, range, format and unit.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			// Middle CDI value 41, the highest of the nine in this file.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(41)), ((byte)(0)));
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html");
			// The default goes in as the plain ushort 33122, separate from the enum type named at
			// index 4. Editing one does not change the other.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
			// DirectionCheckSelector_ENUM16 supplies the list; the same namespace is spelled out
			// in full here.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.DirectionCheckSelector_ENUM16));
			// The enum parameters' constraint carries only the rule type, unlike the float rule
			// that also takes 1E-05F.
			attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Besides the common names, this list includes PFS_StateMode_1 and STD_LockingState_1.
			// PFS_StateSwitchOnValue_1 also lists PFS_StateMode_1.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFS_DirectionCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
			attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
			// Label key AssignFlowDirectionCheck pairs with help key AssignFlowDirectionCheck_TT.
			// Both carry the same trailing text.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "03176d10-8467-1842-1d03-24d3f1e2fb08", "Assign flow direction check", "PFS-State: Selector for mode direction check.");
			attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "d4592378-7321-393b-111d-3937170119dc", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check.");
			attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributes;
		}
		
		/// <summary>
		/// Thirteen attributes for PFS_FrequencyDamping_1, a float with a constant default, a
		/// constant range and seconds as unit. Its dependency list names
		/// PFS_FrequencyInputSelector_1, as does PFS_FrequencyMaxValue_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			// Middle CDI value 7, the lowest of the nine here.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(7)), ((byte)(0)));
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html");
			// The constant default 0F equals the lower bound of the range on the next line, so the
			// default sits at the edge of the allowed interval.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
			// Constant range from 0F to 999.9F. Unlike the dynamic pair above, both bounds are
			// fixed values given in this call.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F);
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// Constant unit with key Second_s and display text "s".
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "41997692-9981-6782-693a-3f5a893a251d", "s", "UNIT");
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// The list includes PFS_FrequencyInputSelector_1 and STD_LockingState_1 besides the
			// common names.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFS_FrequencyDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
			attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
			// The label key is DampingOutputX while the help key on the next line is
			// DampingOutput_TT. The two keys are not a simple suffix pair, so each must be changed
			// on its own.
			attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "b3df13cd-e903-ece0-d9cf-9939697a9681", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
			attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "9dfee0dd-0ff5-d7f7-dd99-93ae5a9b928d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
			attributes[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributes;
		}
		
		/// <summary>
		/// Ten attributes for PFS_StateOutValue_1, the output-value layout applied to an enum. It
		/// combines a ushort default, an enumerated-list type and EDDEnumValidationRule, with no
		/// format or unit.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Four-argument CDI overload with leading true and middle value 31.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(31)), ((byte)(0)));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
			// Plain ushort default 32988, kept in agreement by hand with PFSStateOutput_ENUM16 at
			// index 5.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFSStateOutput_ENUM16));
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Same three-name dependency list as the other two output-value methods.
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1");
			// Label only, key SwitchStatus; no help attribute follows.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "9dfbe2f7-1b09-6d66-2753-42816fad8866", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
			attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Thirteen attributes for PFS_PulseWidth_1, a float in milliseconds with a constant range.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(29)), ((byte)(0)));
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html");
			// Default 0.05F equals the range's lower bound. In the worked case, range 0.05F to
			// 3.75F gives a default at the minimum and an upper limit 75 times larger.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.05F);
			// Constant range 0.05F to 3.75F. Both bounds are fixed here, unlike the
			// DynamicRangeAttribute in the dynamic-unit methods.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.05F, 3.75F);
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// Constant unit with key milliSecond_ms and display text "ms".
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "42949a90-5d70-6b87-02e4-1102182a1718", "ms", "UNIT");
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// This list names PFS_PulseInputSelector_1, the parameter whose attributes are built
			// in the last method of this file, plus STD_LockingState_1.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFS_PulseWidth_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1");
			attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
			// Label key PulseWidth pairs with help key PulseWidth_TT. Both pass the same trailing
			// text.
			attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "a6779f8a-9851-6757-6b60-5f7068a1897a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird.");
			attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "94dff18c-5d70-4e89-6e58-7659818e8b80", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird.");
			attributes[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributes;
		}
		
		/// <summary>
		/// Eleven attributes in the output-value layout for a float in Hz. It has one more entry
		/// than PFS_PulseOutValue_1 because it adds ConstantFloatDefaultAttribute(0F) at index 4,
		/// still without a range attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Four-argument CDI overload with leading true and middle value 16.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(16)), ((byte)(0)));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html");
			// This constant default shifts format, unit, constraint, dependency, label and
			// validity one index higher than in PFS_PulseOutValue_1_Attrs.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			// Same Hertz_Hz key and "Hz" text as PFS_PulseOutValue_1, but with a different GUID
			// argument.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "419981a6-a067-5f80-7740-6d2c75829f1d", "Hz", "UNIT");
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFS_FrequencyOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1");
			// Label only, key OutputFrequency.
			attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "b7e61ae5-f407-c3d9-d7ce-b5cab4958489", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.");
			attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Thirteen attributes for PFS_FrequencyMaxValue_1, laid out index for index like
		/// PFS_StateSwitchOnValue_1_Attrs. Only the CDI middle value, GUIDs, texts and dependency
		/// names differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			// Middle CDI value 12.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(12)), ((byte)(0)));
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html");
			// Dynamic default 0F with the full-float dynamic range on the next line, as in
			// PFS_StateSwitchOnValue_1.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// Dynamic unit with key "_unit"; only the GUID differs from the one in
			// PFS_StateSwitchOnValue_1_Attrs.
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7696b3bd-a16c-8957-737f-6f6d7c5e2d30", "unit", "UNIT");
			// Shares the five SU_ volume-flow names with PFS_StateSwitchOnValue_1. It lists
			// PFS_FrequencyInputSelector_1 where that method lists PFS_LimitCheckSelector_1 and
			// PFS_StateMode_1.
			attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PFS_FrequencyMaxValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1");
			attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
			// The label key MaximumValueMeasuringRange and the help key
			// MeasuringValueMeasuringRange_TT on the next line differ in more than the suffix.
			attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "254e7937-695d-273a-d7ce-94cc9c09f7e7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.");
			attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "1a6f635f-6530-2449-4915-27cddae8fdf3", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.");
			attributes[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributes;
		}
		
		/// <summary>
		/// Twelve attributes for the enum-typed PFS_PulseInputSelector_1. It is the only method
		/// here that adds a RefreshParametersAttribute, which is why it has one more entry than
		/// PFS_DirectionCheckSelector_1_Attrs.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// Middle CDI value 23.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(23)), ((byte)(0)));
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html");
			// Plain ushort default 33004, kept in agreement by hand with PulseInputSelector_ENUM16
			// at index 4.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
			attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.PulseInputSelector_ENUM16));
			attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Common names plus STD_LockingState_1. PFS_PulseWidth_1 in turn lists this parameter
			// among its own dependencies.
			attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1");
			// The single name passed is PFS_PulseValue_1. Sitting at index 7, this entry pushes
			// dataset affinity, label, help and user level one index higher than in the other enum
			// selector.
			attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_PulseValue_1");
			attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
			// Label key AssignPulseOutputX pairs with help key AssignPulseOutput_TT on the next
			// line. Both carry the same trailing text.
			attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0ff60afd-fad5-e9d8-cccd-aaf2e4d9f9ad", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
			attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "094a11ee-e1f2-cfea-dba3-f8d5b9febeef", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
			// The final index 11 fills the array of length 12 exactly.
			attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributes;
		}
	}
}
