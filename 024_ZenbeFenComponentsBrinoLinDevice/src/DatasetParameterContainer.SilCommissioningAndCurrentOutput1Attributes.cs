/*
 * Builds the decorator-attribute arrays that describe parameters of the dataset container. The
 * attributes cover persistence, HART communication settings, visibility, help, defaults, enum
 * lists or numeric ranges with display format and unit, validation constraints, dependency and
 * refresh lists, dataset affinity, labels and user levels. Each private static method creates and
 * returns a new array on every call and reads no shared state, so the methods can be called in any
 * order and callers cannot alter one another's result. Parameters refer to each other only through
 * plain name strings in the dependency and refresh attributes, so the compiler does not check
 * those links. The methods with Local in their name repeat most settings of a matching parameter
 * but declare no HART configuration.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{


	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes the commissioning selector. It is not persistent, and its choices come from a
		/// dynamic list over CommissioningMode_ENUM16. The values are checked by
		/// EDDEnumValidationRule against that list, so the default 32989 must stay a member of the
		/// enum or the default itself would fail validation.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
		{
			// The dependency lists eight parameters whose changes feed
			// ChSIL_Commissioning_1_GlobalDep. The refresh list names the SIL read-back parameters
			// and the character test string. Every entry is matched by name, so a renamed
			// parameter has to be renamed in these strings as well.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), new string[] { "SB_ApplicationParameterChanged_1", "CO_FailsafeMode_1", "CO_InputSelector_1", "SB_MeasurementMode_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SIL_ReadBackSBTankFullnessPropEnum_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBBinTypeEnum_1", "SIL_ReadBackCOInputSelectorEnum_1", "SIL_ReadBackSBTankTypeEnum_1", "SIL_CharacterTestString_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackSBProcessPropertyEnum_1", "SIL_ReadBackSBUpperMedFixDCRngEnum_1", "SIL_ReadBackSBTubeDiameter_1", "SIL_ReadBackSBMeasurementModeEnum_1", "SIL_ReadBackSBSpecProcConditionEnum_1", "SIL_ReadBackSBPresentProbeLengthDrag_1", "SIL_ReadBackSBUpperMediumFixDC_1"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f0e8b6db-0d69-1b55-2974-809967899b8c", "Commissioning", "Commissioning of SIL in the different modes"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The caller gets a new array each time, so editing it does not affect later calls.
			return attributes;
		}

		/// <summary>
		/// Status parameter with an equal or not-equal choice over a constant EqualNotEqual_ENUM16
		/// list. It declares no dependency or refresh attribute, so nothing here links it to other
		/// parameters.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
		{
			// DeviceReadableWritableAttribute receives true and false in that order, the same pair
			// used by the Local methods below. UserLevelValidityAttribute takes the single
			// argument 1, unlike the UserLevelAttribute used elsewhere in this class.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3029), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
			// The default 3029 and the enum type here also appear in
			// SILStatusZoomMode_1_Local_Attrs and SILStatusTauDamping_1_Local_Attrs, so changing
			// one set without the others leaves them out of step.
			return attributes;
		}

		/// <summary>
		/// Simulated current-output value. It is float-valued, hidden, and not persistent. The
		/// default 3.59 equals the lower bound of the range 3.59 to 22.5, so the initial value
		/// passes FloatMinMaxRule only as long as that bound is not raised.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
		{
			// FloatMinMaxRule is given 1E-05f as an extra constructor argument, the same value
			// used by every float parameter in this class. The display format "6.2f" shows two
			// decimals, so 3.59 is displayed as 3.59.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)185), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 22.5f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655555-6f89-784d-0ff6-1a280d1e122a", "mA", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), new string[] { "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "d8e6cd9a-1fb9-d6cf-edc6-dbc941879582", "Value current output 1", "Simulated current value"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a4ca-e3f9-d6e1-dac0-d36b7587878b", "Enter the current value for simulation", "Simulated current value"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The dependency on CO_AdjustMode_1, CO_SimulationMode_1 and STD_LockingState_1 is the
			// same set used by CO_TrimValueLo_1_Attrs, so both go through the same three inputs.
			return attributes;
		}

		/// <summary>
		/// Off/on switch with a constant OffOn_ENUM16 list and default 33004. It is hidden, but
		/// unlike the simulation and trim values it is not marked NotPersistent and carries a
		/// dataset affinity.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
		{
			// Changing this value asks for CO_Input04mA_1 and CO_Input20mA_1 to be refreshed, so
			// both names must match the real parameter names. The dataset affinity passes 3
			// together with the shared dataset name field.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)188), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), new string[] { "CO_OperatingMode_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815654-8e8a-8474-10e2-1523f902e519", "Turn down", " On  activates zoom ( Stromlupe )"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The same default, enum type and dependency names are repeated in
			// SILLockZoomMode_1_Local_Attrs and SILStatusZoomMode_1_Local_Attrs.
			return attributes;
		}

		/// <summary>
		/// Local companion of CO_ZoomMode_1 that keeps its default 33004, its OffOn_ENUM16 type and
		/// its two dependency names. It declares no HART configuration, label or dataset affinity.
		/// Its enumerated list is dynamic, whereas CO_ZoomMode_1 uses a constant list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
		{
			// The dependency type is SILLockZoomMode_1_Local_GlobalDep rather than the one used by
			// CO_ZoomMode_1. The two parameters therefore share their input names but evaluate
			// them through separate dependency classes.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockZoomMode_1_Local_GlobalDep), new string[] { "CO_OperatingMode_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// A change to the default or enum type of CO_ZoomMode_1 is not picked up here; it has
			// to be made in this array too.
			return attributes;
		}

		/// <summary>
		/// Local equal or not-equal status for the zoom setting. It is built like
		/// ChSIL_StatusAdjustMode_1, with the same default 3029 and the same constant
		/// EqualNotEqual_ENUM16 list, but it adds a dependency on CO_OperatingMode_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
		{
			// It has no help link, label or dataset affinity, so only the enum, default,
			// constraint, dependency and user level describe it.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3029), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusZoomMode_1_Local_GlobalDep), new string[] { "CO_OperatingMode_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The array is new on every call, like every other builder in this class.
			return attributes;
		}

		/// <summary>
		/// Lower trim value for the current output. It is hidden and not persistent, with a default
		/// of 4 inside the range 3 to 5. A value such as 2.9 lies below the lower bound and is
		/// rejected by FloatMinMaxRule.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
		{
			// It is the only parameter in this class given a single-argument UserLevelAttribute,
			// here 3, where most others pass two levels.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)187), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3f, 5f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5d37-3f33-0704-f8f6-123403fb2b28", "mA", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new string[] { "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d433a-bc7e-7d56-7158-7c9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			// Its dependency names match those of CO_SimulationValue_1, so adding an input to one
			// does not add it to the other.
			return attributes;
		}

		/// <summary>
		/// Damping time constant in seconds. The range is 0 to 999.9 and the default is 0, which
		/// sits exactly on the lower bound. The format "6.1f" shows one decimal, so 12.34 is
		/// displayed as 12.3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
		{
			// It depends only on STD_LockingState_1 and has dataset affinity 7, the same number
			// CO_InputSelector_1 uses. The label and help resources are looked up under
			// DeviceModelResources by their keys.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)176), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-16280c171bf9", "s", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "436b2847-b785-687a-4e46-88a36e869071", "Damping output", "Time constant [sec] for damping input value"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345163-af8b-8142-5378-8a9874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The range, unit, format and help entries here are duplicated in
			// SILLockTauDamping_1_Local_Attrs, so both must be edited together to stay consistent.
			return attributes;
		}

		/// <summary>
		/// Local copy of the damping setting, with the same default 0, range 0 to 999.9, "6.1f"
		/// format and seconds unit as CO_TauDamping_1. It omits the HART configuration, label and
		/// dataset affinity.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
		{
			// The unit attribute reuses the same resource key and identifier string as
			// CO_TauDamping_1, so both resolve to the same unit text.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-16280c171bf9", "s", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345163-af8b-8142-5378-8a9874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockTauDamping_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// Its dependency evaluation goes through SILLockTauDamping_1_Local_GlobalDep, which is
			// a separate class from CO_TauDamping_1_GlobalDep even though both list only
			// STD_LockingState_1.
			return attributes;
		}

		/// <summary>
		/// Local equal or not-equal status for damping. It uses default 3029 and the constant
		/// EqualNotEqual_ENUM16 list, and depends only on STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
		{
			// Apart from the dependency type and its input list, this array matches
			// SILStatusZoomMode_1_Local_Attrs entry for entry.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3029), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusTauDamping_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// As with the other builders, the caller owns the returned array.
			return attributes;
		}

		/// <summary>
		/// Selector that assigns the input quantity for the current output. It draws from a dynamic
		/// CurrentInputSelector_ENUM16 list with default 32949. It carries two dependency
		/// attributes: a global one on SB_MeasurementMode_1 and STD_LockingState_1, and an offline
		/// one on HO_PVSelector_1, CO_Input20mA_1 and SB_PresentProbeLengthDrag_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
		{
			// The refresh list includes CO_InputSelector_1 itself along with the HO_PV parameters
			// and both CO_Input mA values. CO_Input20mA_1 and HO_PVSelector_1 appear both as
			// refresh targets and as offline dependency inputs.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)180), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32949), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1", "CO_Input04mA_1", "CO_Input20mA_1"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_1_OfflineDep), new string[] { "HO_PVSelector_1", "CO_Input20mA_1", "SB_PresentProbeLengthDrag_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2928c-1ebb-f4ee-d971-6767767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e96c9-e518-f5d4-d2ab-4ea0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The label and help entries share the same second description text, so editing one of
			// them leaves the other unchanged.
			return attributes;
		}

		/// <summary>
		/// Correction offset in milliamperes, limited to the range -5 to 5 and shown with three
		/// decimals by "6.3f", so 0.1234 is displayed as 0.123. This array declares no default
		/// attribute, so any initial value comes from outside these attributes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
		{
			// It has dataset affinity 1 and UserLevelAttribute(1, 3), and depends only on
			// STD_LockingState_1. Values such as -5.1 or 5.1 fall outside the range and are
			// rejected by FloatMinMaxRule.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)190), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-5f, 5f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-2e30-1009-f1fb-0c3203241bf9", "mA", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
			};
			// Like every method here, it returns a freshly built array that no other call shares.
			return attributes;
		}
	}
}
