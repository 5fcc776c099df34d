/*
 * Defines part of a container of device parameters for current output 2. Each public field is a
 * float or 16-bit enumerated data object whose decorator attributes come from a private static
 * method in this file. A method builds a fresh array on each call, listing values such as a
 * communication setting, a default, a range, a display format, a unit, a validation rule,
 * dependency links to other parameters by name, refresh lists, labels and a user level. Field
 * initializers pass these methods to an AttributesProvider, so each object's attributes are tied
 * to the matching method.
 */
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Built from CO_SimulationValue_2_Attrs, which gives a default of 3.59 inside the range
		/// 3.59 to 22.5, so the default sits exactly on the lower bound.
		/// </summary>
		public EDDFloatDataObject CO_SimulationValue_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationValue_2_Attrs));
		
		/// <summary>
		/// Takes its attributes from CO_TrimValueLo_2_Attrs, whose default of 4 lies inside the
		/// range 3 to 5.
		/// </summary>
		public EDDFloatDataObject CO_TrimValueLo_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueLo_2_Attrs));
		
		/// <summary>
		/// Its attribute list names CO_SimulationMode_2, CO_SimulationValue_2, CO_TrimValueHi_2,
		/// CO_TrimValueLo_2 and itself as parameters to refresh.
		/// </summary>
		public EDDEnumerated16DataObject CO_AdjustMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_AdjustMode_2_Attrs));
		
		/// <summary>
		/// Named as a dependency source by the CO_ZoomMode_2 and CO_PowerOnMode_2 attribute lists.
		/// </summary>
		public EDDEnumerated16DataObject CO_OperatingMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OperatingMode_2_Attrs));
		
		
		/// <summary>
		/// Named as a dependency source by the simulation value and low trim value attribute lists,
		/// and listed in CO_AdjustMode_2's refresh list.
		/// </summary>
		public EDDEnumerated16DataObject CO_SimulationMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationMode_2_Attrs));
		
		
		/// <summary>
		/// Listed in CO_AdjustMode_2's refresh list alongside the low trim value.
		/// </summary>
		public EDDFloatDataObject CO_TrimValueHi_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueHi_2_Attrs));
		
		
		
		
		
		/// <summary>
		/// Carries NotPersistentAttribute and no DatasetAffinityAttribute; across the factories
		/// here, each list carries exactly one of the two.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
		{
			// The dependency attribute starts with the path
			// "$.Parameters.CurrentOutput_ActInstance" and then names CO_AdjustMode_2,
			// CO_SimulationMode_2 and STD_LockingState_1, so changes to those parameters are
			// routed to CO_SimulationValue_2_GlobalDep. The "6.2f" format reads printf-style as
			// width 6 with two decimals, so 3.59 shows as "  3.59".
			return new DataObjectDecoratorAttributeBase[] {
								new NotPersistentAttribute(),
								new CommunicationConfigHARTAttribute(((short)(185)), ((byte)(1))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html"),
								new ConstantFloatDefaultAttribute(3.59f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 22.5f),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655555-7089-784d-0ff6-1a280d1e122a", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
								new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "d8e6cd9a-1fba-d6cf-edc6-dbca41879582", "Value current output 2", "Simulated current value"),
								new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a4ca-e4f9-d6e1-dac0-d36b7587878b", "Enter the current value for simulation", "Simulated current value"),
								new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Enumerated attribute list backed by OffOn_ENUM16, validated through
		/// EDDEnumValidationRule.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
		{
			// The default is a raw ushort, 33004, not an enum member; CO_AdjustMode_2_Attrs uses
			// the same raw value against a different list, CurrentAdjustMode_ENUM16. The refresh
			// list names CO_Input04mA_2 and CO_Input20mA_2, the same pair that
			// CO_InputSelector_2_Attrs refreshes.
			return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigHARTAttribute(((short)(188)), ((byte)(1))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_ZoomMode_2_1.html"),
								new ConstantU16DefaultAttribute(((ushort)(33004))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
								new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
								new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815654-8e8a-8474-10e2-1523f902e619", "Turn down", " On  activates zoom ( Stromlupe )"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Shares its dependency sources with the simulation value: the active-instance path,
		/// CO_AdjustMode_2, CO_SimulationMode_2 and STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
		{
			// Unlike most lists here, UserLevelAttribute gets a single argument, 3, as in
			// CO_AdjustMode_2_Attrs, rather than a pair such as (1, 2).
			return new DataObjectDecoratorAttributeBase[] {
								new NotPersistentAttribute(),
								new CommunicationConfigHARTAttribute(((short)(187)), ((byte)(1))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								new ConstantHelpLinkAttribute(""),
								new ConstantFloatDefaultAttribute(4F),
								new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3F, 5F),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5d37-3f33-0704-f8f6-123403fb2b28", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
								new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713e433a-bc7e-7d56-7158-7c9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
		
		/// <summary>
		/// Float attribute list with a unit of seconds and a default of 0, at the lower end of its
		/// 0 to 999.9 range.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
		{
			// Uses "6.1f", one decimal, so the upper bound 999.9 shows as " 999.9" in six
			// characters. The dependency lists only the active-instance path and
			// STD_LockingState_1, so no mode parameter takes part in it.
			return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigHARTAttribute(((short)(176)), ((byte)(1))),
								new ConstantHelpLinkAttribute("CO_TauDamping_2_1.html"),
								new ConstantFloatDefaultAttribute(0),
								new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 999.9F),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
								new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-16280c171bfa", "s", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "446b2847-b785-687a-4e46-88a36e869071", "Damping output", "Time constant [sec] for damping input value"),
								new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345163-af8b-8142-5378-8a9874827d4b", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The only list here using DynamicEDDEnumeratedListAttribute instead of the constant form,
		/// and the only one with two dependency attributes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
		{
			// The first dependency, CO_InputSelector_2_GlobalDep, starts from the active-instance
			// path and also names SB_MeasurementMode_1. The second, CO_InputSelector_2_OfflineDep,
			// carries no such path and names HO_PVSelector_1, CO_Input20mA_2 and
			// SB_PresentProbeLengthDrag_1. The list also refreshes CO_Input04mA_2 and
			// CO_Input20mA_2.
			return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigHARTAttribute(((short)(180)), ((byte)(1))),
								new ConstantHelpLinkAttribute("CO_InputSelector_2_1.html"),
								new ConstantU16DefaultAttribute(((ushort)(32949))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
								new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "SB_MeasurementMode_1", "STD_LockingState_1"),
								new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_2_OfflineDep), "HO_PVSelector_1", "CO_Input20mA_2", "SB_PresentProbeLengthDrag_1"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2928d-1ebb-f4ee-d971-6767767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
								new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e97c9-e518-f5d4-d2ab-4ea0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Float list with a symmetric range of -5 to 5 mA and no default attribute, unlike the
		/// other float lists in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
		{
			// "6.3f" gives three decimals, so the bound -5 shows as "-5.000";
			// DatasetAffinityAttribute uses 1 here, the same as CO_CorrGain_2_Attrs.
			return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigHARTAttribute(((short)(190)), ((byte)(1))),
								new ConstantHelpLinkAttribute(""),
								new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-5F, 5F),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-2e30-1009-f1fb-0c3203241bfa", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// Enumerated list backed by PowerOnMode_ENUM16, with a raw default of 32972 checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
		{
			// Depends on CO_OperatingMode_2 and STD_LockingState_1 after the active-instance path,
			// the same sources as CO_ZoomMode_2_Attrs.
			return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigHARTAttribute(((short)(193)), ((byte)(1))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html"),
								new ConstantU16DefaultAttribute(((ushort)(32972))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
								new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713e4339-be72-7f82-5d78-429c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The only float list here without a ConstantRangeAttribute, and the only one that uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
		{
			// Passes (true, false) to DeviceReadableWritableAttribute and an extra true to
			// CommunicationConfigHARTAttribute; no other list here sets either. Its dependency
			// names only the active-instance path, and its default matches the simulation value's
			// lower bound, 3.59.
			return new DataObjectDecoratorAttributeBase[] {
								new NotPersistentAttribute(),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigHARTAttribute(((short)(173)), ((byte)(1)), true),
								new ConstantHelpLinkAttribute("CO_OutValue_2_1.html"),
								new ConstantFloatDefaultAttribute(3.59f),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46efeff5-3a36-12ec-0402-1b24fce11b36", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
								new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "61815856-bf84-5680-6b69-77a26e5a464b", "Output current 2", "Most recent output current (prior to adjustment)"),
								new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "7a64606b-ae79-875f-7667-899848387268", "Shows the actual calculated value of the output current", "Most recent output current (prior to adjustment)"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Float list with no unit attribute; its default of 1 is the middle of the range -2 to 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
		{
			// Keeps the same dependency sources, affinity value and user level as
			// CO_CorrOffset_2_Attrs, so the two are configured in step.
			return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigHARTAttribute(((short)(189)), ((byte)(1))),
								new ConstantHelpLinkAttribute(""),
								new ConstantFloatDefaultAttribute(1F),
								new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2F, 2F),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// Enumerated list backed by CurrentAdjustMode_ENUM16 and marked not persistent, with a
		/// default of 33004.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
		{
			// The refresh list includes CO_AdjustMode_2 itself and the four parameters that name
			// it as a dependency source or sit beside it, the simulation mode and value and both
			// trim values, so a change here makes those objects refresh together.
			return new DataObjectDecoratorAttributeBase[] {
								new NotPersistentAttribute(),
								new CommunicationConfigHARTAttribute(((short)(175)), ((byte)(1))),
								new ConstantHelpLinkAttribute(""),
								new ConstantU16DefaultAttribute(((ushort)(33004))),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
								new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
								new RefreshParametersAttribute("CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "CO_TrimValueHi_2", "CO_TrimValueLo_2"),
								new ConstantLabelAttribute("DeviceModelResources", "TrimX", "446b3858-b36f-5a01-1809-1a0c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
	}
}
