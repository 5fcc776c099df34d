/*
 * Builds the array of decorator attributes that the data object framework attaches to each
 * current-output and pulsating-flow parameter: a HART communication number, a default, a range or
 * enumeration, a validation rule, dependency and refresh lists, dataset affinity, resource-backed
 * label and help text, and a user level. Each private static method creates a new array on every
 * call and returns it, so callers never share an instance. The methods link to one another only
 * through parameter names written as strings. The selector, zoom, 4 mA and 20 mA entries depend on
 * and refresh each other, and the simulation mode and value form a second linked pair.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
	#region datasets

	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Input selector attributes. The enumeration type CurrentInputSelector_ENUM16 goes to the
		/// Dynamic list attribute and is paired with EDDEnumValidationRule, and the default 32961
		/// is given as a raw ushort. Its refresh list names CO_Input04mA_1 and CO_Input20mA_1, and
		/// both of those list CO_InputSelector_1 as a dependency. Renaming any of these names means
		/// changing every string that spells it, because the compiler does not check them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new CommunicationConfigHARTAttribute((short)414), 
				new ConstantHelpLinkAttribute ("CO_InputSelector_1_1.html"), 
				new ConstantU16DefaultAttribute ((ushort)32961), 
				new DynamicEDDEnumeratedListAttribute (typeof(CurrentInputSelector_ENUM16)), 
				new ConstraintAttribute (typeof(EDDEnumValidationRule)), 
				new DependencyAttribute (typeof(CO_InputSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"), 
				new RefreshParametersAttribute ("CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1", "HO_PvValue_1"), 
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute ("DeviceModelResources", "AssignCurrentOutputX", "c6ecf901-0b19-b58f-d7bb-f4eed9716767", "Assign current output", "Select an input quantity for CurrentOutput block"), 
				new ConstantHelpAttribute ("DeviceModelResources", "AssignCurrentOutput_TT", "b8ee0810-07c4-b9cc-9f18-f5d4d2ab4ea0", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
				new UserLevelAttribute (1, 2)
			};
			return attributes;
		} // End of CO_InputSelector_1_Attrs
		/// <summary>
		/// Timeout counter for the overflow buffer. Unlike the displayed parameters, it has no
		/// default, dataset affinity, dependency or refresh list. It uses
		/// UserLevelValidityAttribute(3) instead of UserLevelAttribute, and U16MinMaxRule gets no
		/// tolerance argument, unlike the float rules that pass 1E-05f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs ()
		{
			// DeviceReadableWritableAttribute receives (true, false), the same pair used by both
			// other pulsating-flow entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)434), 
				new ConstantHelpLinkAttribute (""), 
				new ConstraintAttribute (typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute ("DeviceModelResources", "Timeout", "c2eee3f2-cd09-afbb-dedb-f1edfe447f95", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"), 
				new UserLevelValidityAttribute (3)
			};
			return attributes;
		} // End of CO_PulsatingFlowTimeoutMemory_1_Attrs
		/// <summary>
		/// Turn-down switch, an OffOn_ENUM16 value hidden with NotVisibleAttribute. It depends on
		/// CO_OperatingMode_1 and the locking state and refreshes the 4 mA and 20 mA values, which
		/// in turn list CO_ZoomMode_1 among their own dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs ()
		{
			// ConstantEDDEnumeratedListAttribute is used here, whereas the input selector passes
			// its enumeration to the Dynamic variant.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new CommunicationConfigHARTAttribute((short)422), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute (""), 
				new ConstantU16DefaultAttribute ((ushort)33006), 
				new ConstantEDDEnumeratedListAttribute (typeof(OffOn_ENUM16)), 
				new ConstraintAttribute (typeof(EDDEnumValidationRule)), 
				new DependencyAttribute (typeof(CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"), 
				new RefreshParametersAttribute ("CO_Input04mA_1", "CO_Input20mA_1"), 
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute ("DeviceModelResources", "TurnDown", "4a745586-81a7-7957-488a-847410e21523", "Turn down", " On  activates zoom ( Stromlupe )"), 
				new UserLevelAttribute (1, 2)
			};
			return attributes;
		} // End of CO_ZoomMode_1_Attrs
		/// <summary>
		/// Upper endpoint of the output scaling, the input value that the label ties to 20 mA. The
		/// default 2.5f and the range float.MinValue to float.MaxValue go to Dynamic attributes.
		/// The unit comes from DynamicUnitAttribute rather than a fixed mA unit. The dependency
		/// list covers the selector, operating mode, zoom, locking state and every SU_ flow,
		/// density, temperature and user factor and offset entry named.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs ()
		{
			// FloatMinMaxRule receives 1E-05f as its second argument, the same value every float
			// builder here passes.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new CommunicationConfigHARTAttribute((short)427), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute ("CO_Input20mA_1_1.html"), 
				new DynamicFloatDefaultAttribute (2.5f), 
				new DynamicRangeAttribute (float.MinValue, float.MaxValue

				), 
				new ConstantEDDEditDisplayFormatAttribute ("6.3f"), 
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute ("DeviceModelResources", "_unit", "4d97999f-943c-522a-3a55-efe610d605ef", "unit", "UNIT"), 
				new DependencyAttribute (typeof(CO_Input20mA_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1", "CO_ZoomMode_1"), 
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute ("DeviceModelResources", "20mAValue", "52568358-8c64-3756-4560-6d738d6fd7ee", "20 mA value", "Input value that yields 20mA output current"), 
				new ConstantHelpAttribute ("DeviceModelResources", "20mAValue_TT", "22785f91-5246-803a-4490-7a817c272a80", "Enter 20 mA value", "Input value that yields 20mA output current"), 
				new UserLevelAttribute (1, 2)
			};
			return attributes;
		} // End of CO_Input20mA_1_Attrs
		/// <summary>
		/// Current used for simulation. Its constant default 3.59f equals the lower bound of the
		/// constant range 3.59 to 22.5, displayed as 6.2f in mA. It depends on CO_SimulationMode_1,
		/// whose refresh list names this parameter, so the two are linked by name in both
		/// directions. It has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new CommunicationConfigHARTAttribute((short)419), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute ("CO_SimulationValue_1_1.html"), 
				new ConstantFloatDefaultAttribute (3.59f), 
				new ConstantRangeAttribute (3.59f, 22.5f

				), 
				new ConstantEDDEditDisplayFormatAttribute ("6.2f"), 
				new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "5d908197-8c8b-7858-2989-784d0ff61a28", "mA", "UNIT"), 
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute (typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"), 
				new ConstantLabelAttribute ("DeviceModelResources", "ValueCurrentOutputX_1", "91f905ef-f30d-f09d-d8b9-d6cfedc6dbc9", "Value current output 1", "Simulated current value"), 
				new ConstantHelpAttribute ("DeviceModelResources", "ValueCurrentOutput_TT", "c5f9f6f8-fa00-c7cd-9df9-d6e1dac0d36b", "Enter the current value for simulation", "Simulated current value"), 
				new UserLevelAttribute (1, 2)
			};
			return attributes;
		} // End of CO_SimulationValue_1_Attrs

		/// <summary>
		/// Overflow buffer value for pulsating flow. It is marked NotPrintable, shown with five
		/// decimals (6.5f), and gated by UserLevelValidityAttribute(5), a higher level than the 3
		/// given to the two timeout counters. Like them, it has no default or range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)432), 
				new ConstantHelpLinkAttribute (""), 
				new ConstantEDDEditDisplayFormatAttribute ("6.5f"), 
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f), 
				new ConstantLabelAttribute ("DeviceModelResources", "Memory", "b8e9d906-16a9-544e-7180-857c75287975", "Memory", "Value of overflow buffer in mode PulsatingFlow"), 
				new UserLevelValidityAttribute (5)
			};
			return attributes;
		} // End of CO_PulsatingFlowMemory_1_Attrs
		/// <summary>
		/// Built the same way as the overflow-buffer timeout. Only the HART number 435, the
		/// resource GUID and the description text differ, so a change to one of the two usually
		/// belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)435), 
				new ConstantHelpLinkAttribute (""), 
				new ConstraintAttribute (typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute ("DeviceModelResources", "Timeout", "c2c2d603-1409-8cb1-c5df-efddf9c6f39a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow"), 
				new UserLevelValidityAttribute (3)
			};
			return attributes;
		} // End of CO_PulsatingFlowTimeoutZeroFlow_1_Attrs
		/// <summary>
		/// Upper trim point for adjustment. It carries NotPersistentAttribute, and its default
		/// 20.0f lies inside the constant range 18 to 22 mA. UserLevelAttribute receives the single
		/// argument 3 instead of the (1, 2) pair used by most entries here. It depends on the same
		/// three names as the simulation value: CO_AdjustMode_1, CO_SimulationMode_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute((short)420), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute (""), 
				new ConstantFloatDefaultAttribute (20.0f), 
				new ConstantRangeAttribute (18.0f, 22.0f

				), 
				new ConstantEDDEditDisplayFormatAttribute ("6.2f"), 
				new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "536a9495-5175-803a-f833-0704f8f61234", "mA", "UNIT"), 
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute (typeof(CO_TrimValueHi_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"), 
				new ConstantLabelAttribute ("DeviceModelResources", "TrimValueHigh", "a2e3d3f8-8c63-663d-767e-7d5671587c90", "Trim value high", "Upper trim value for adjustment (around 20mA)"), 
				new UserLevelAttribute (3)
			};
			return attributes;
		} // End of CO_TrimValueHi_1_Attrs
		/// <summary>
		/// Lower endpoint of the scaling, built like the 20 mA entry with an identical dependency
		/// list in the same order. It differs in HART number (426 against 427), help link, resource
		/// keys and its dynamic default of 0.0f. Per its label, the value maps to 0 mA or 4 mA
		/// depending on wiring, a choice this code does not make.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new CommunicationConfigHARTAttribute((short)426), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute ("CO_Input04mA_1_1.html"), 
				new DynamicFloatDefaultAttribute (0.0f), 
				new DynamicRangeAttribute (float.MinValue, float.MaxValue

				), 
				new ConstantEDDEditDisplayFormatAttribute ("6.3f"), 
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute ("DeviceModelResources", "_unit", "4d97999f-943c-522a-3a55-edea10d605ef", "unit", "UNIT"), 
				new DependencyAttribute (typeof(CO_Input04mA_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1", "CO_ZoomMode_1"), 
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute ("DeviceModelResources", "4mAValue", "52568358-8c66-742a-5a6b-787c7d0ad5f2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"), 
				new ConstantHelpAttribute ("DeviceModelResources", "4mAValue_TT", "22785f91-5483-544f-4f9b-8371761a2e2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"), 
				new UserLevelAttribute (1, 2)
			};
			return attributes;
		} // End of CO_Input04mA_1_Attrs
		/// <summary>
		/// Simulation on/off switch using OffOn_ENUM16 with the constant default 33004, a different
		/// raw value from the 33006 given to the zoom switch of the same enumeration. It depends on
		/// CO_AdjustMode_1 and the locking state and refreshes CO_SimulationValue_1. The switch
		/// itself is visible, while the value it controls carries NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [] {
				 new CommunicationConfigHARTAttribute((short)418), 
				new ConstantHelpLinkAttribute ("CO_SimulationMode_1_1.html"), 
				new ConstantU16DefaultAttribute ((ushort)33004), 
				new ConstantEDDEnumeratedListAttribute (typeof(OffOn_ENUM16)), 
				new ConstraintAttribute (typeof(EDDEnumValidationRule)), 
				new DependencyAttribute (typeof(CO_SimulationMode_1_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1"), 
				new RefreshParametersAttribute ("CO_SimulationValue_1"), 
				new ConstantLabelAttribute ("DeviceModelResources", "SimulationCurrentOutputX_1", "37466114-df0c-deba-9ae1-cebcfaebe30a", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active."), 
				new ConstantHelpAttribute ("DeviceModelResources", "SimulationCurrentOutputX_TT", "12563e39-f9ed-e48f-c5f1-c3eef8d3f011", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."), 
				new UserLevelAttribute (1, 2)
			};
			return attributes;
		} // End of CO_SimulationMode_1_Attrs
	}
	#endregion
}
