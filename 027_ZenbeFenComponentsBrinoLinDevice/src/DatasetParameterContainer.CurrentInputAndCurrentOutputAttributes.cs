/*
 * Describes a device's current-input and current-output parameters as data objects for the
 * BrinoLin data-object framework. Public fields hold the EDD data objects. Some are built here
 * with an AttributesProvider over the matching static *_Attrs method; the rest have no initializer
 * and start as null. Each *_Attrs method builds a new array of decorator attributes for one
 * parameter: HART address, help link, default, range, display format, unit, constraint rule,
 * dependencies, parameters to refresh, dataset affinity, texts and user level. Parameters refer to
 * one another only through string names, which the compiler never checks against field names.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Unsigned 32-bit EDD object whose attributes come from CurrentInput_ActInstance_Attrs.
		/// CI_Output04mA_1 names it in its dependency list by the path form
		/// "$.Parameters.CurrentInput_ActInstance", not by the bare name used for every other entry
		/// there. Renaming this field therefore means editing that path string by hand.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CurrentInput_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentInput_ActInstance_Attrs));
		/// <summary>
		/// Float object built from CO_TauDamping_1_Attrs below, so its 1 s default, its 0 to 999.9
		/// range and its refresh list all come from that method. The field name must stay equal to
		/// the "CO_TauDamping_1" string in that refresh list.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TauDamping_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TauDamping_1_Attrs));
		/// <summary>
		/// Enumerated object built from CO_InputSelector_1_Attrs below, where its choices come from
		/// a dynamic list over CurrentInputSelector_ENUM16. CO_TauDamping_1 names it as a
		/// dependency.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_1_Attrs));
		/// <summary>
		/// Has no initializer, so it starts as null. CO_SimulationValue_1 and CO_TrimValueLo_1 both
		/// list "CO_AdjustMode_1" among their dependencies.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_AdjustMode_1;
		/// <summary>
		/// Starts as null for lack of an initializer. CO_TauDamping_1 lists it as the last
		/// parameter to refresh.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_OverallSignalDamping_1;
		/// <summary>
		/// Starts as null. It is named as a dependency of CO_ZoomMode_1, CO_TauDamping_1 and
		/// CO_PowerOnMode_1, so a rename touches three attribute arrays below.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_OperatingMode_1;
		/// <summary>
		/// Unsigned 8-bit object that starts as null. CO_InputSelector_1 depends on it by name,
		/// together with STD_LockingState_1 and STD_SWOptionActiveOverview_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject CO_InputSelOffVisible_1;
		/// <summary>
		/// Starts as null. CO_ZoomMode_1 and CO_InputSelector_1 both list it for refresh, always
		/// paired with CO_Input04mA_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_1;
		/// <summary>
		/// Built from CO_SimulationMode_1_Attrs. CO_SimulationValue_1 and CO_TrimValueLo_1 depend
		/// on it by name.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_SimulationMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationMode_1_Attrs));
		/// <summary>
		/// Built from CO_Input04mA_1_Attrs. It appears in the refresh lists of both CO_ZoomMode_1
		/// and CO_InputSelector_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_1_Attrs));
		/// <summary>
		/// Second damping object, built from CO_TauDamping_2_Attrs. CO_TauDamping_1 puts it first
		/// in its refresh list.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TauDamping_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TauDamping_2_Attrs));
		/// <summary>
		/// Built from HO_PVSelector_1_Attrs. CO_InputSelector_1 names it twice: as a refresh target
		/// and as the only input of CO_InputSelector_1_FarValueDep.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PVSelector_1_Attrs));
		/// <summary>
		/// This field and the next three start as null. All four are named in CI_Output04mA_1's
		/// dependency list, alongside SU_Pressure_1, SU_Temperature_1 and STD_LockingState_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDensityFactor_1;
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDensityOffset_1;
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VTX_ExternalInputSelector_1;

		// 1229 (0x04CD) CI_Output04mA_1
		private static DataObjectDecoratorAttributeBase[] CI_Output04mA_1_Attrs()
		{
			// Unlike every other array here, default, range and unit are dynamic attributes, and
			// the range spans float.MinValue to float.MaxValue, so this array fixes no bound. Its
			// one DependencyAttribute carries ten names through CI_Output04mA_1_GlobalDep, the
			// longest list in the file; each must match a parameter name exactly. DatasetAffinity
			// 3 with _String_UpDownloadDatasetParameter is shared by five of the ten arrays.
			// CO_CorrOffset_1 and CO_CorrGain_1 use 1, and three arrays have no affinity at all.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x04CD)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CI_Output04mA_1_1.html")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0F )
				, new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-2633-5632e6f603e5", "unit", "UNIT")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CI_Output04mA_1_GlobalDep), "$.Parameters.CurrentInput_ActInstance", "SU_Density_1", "VTX_ExternalInputSelector_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_Temperature_1")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4mAValue", "3f3b7f6d-826f-8af9-4843-667477887019", "4 mA value", "Output value that yields either 0mA (4-wire only) or 4mA input current")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "97705795-5f90-4339-3248-977e7c7d6929", "Enter 4 mA value", "Output value that yields either 0mA (4-wire only) or 4mA input current")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)2)
			};
		}

		// 629 (0x0275) CO_SimulationValue_1
		private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
		{
			// Hidden parameter whose default of 3.59 sits exactly on the lower end of its constant
			// range, 3.59 to 22.5 mA. Raising that lower bound would put the default outside the
			// range. The "6.2f" format shows two decimals, for example 3.59 or 22.50. It has no
			// DatasetAffinityAttribute. It depends on CO_AdjustMode_1, CO_SimulationMode_1 and
			// STD_LockingState_1 through CO_SimulationValue_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0275)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 3.59F )
				, new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "787f8d89-939d-8437-5027-89784d0ff619", "mA", "UNIT")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "1ab3f60d-eb05-06af-95d6-b9d6cfedc6da", "Value current output 1", "Simulated current value")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "bbe7f6fe-f40c-f886-c59b-f9d6e1dac0d2", "Enter the current value for simulation", "Simulated current value")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)2)
			};
		}

		// 632 (0x0278) CO_ZoomMode_1
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
		{
			// Hidden on/off choice with OffOn_ENUM16 as a constant list and an
			// EDDEnumValidationRule constraint; its default is written as a raw 16-bit value. The
			// help link is an empty string, as for CO_TrimValueLo_1, CO_CorrOffset_1 and
			// CO_CorrGain_1. It refreshes CO_Input04mA_1 and CO_Input20mA_1, the same pair
			// CO_InputSelector_1 refreshes. It depends on the same two names as CO_PowerOnMode_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0278)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33006 )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.OffOn_ENUM16))
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "CO_Input04mA_1", "CO_Input20mA_1" )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TurnDown", "736c715d-8292-a038-4f46-8a847410e214", "Turn down", " On  activates zoom ( Stromlupe )")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)2)
			};
		}

		// 631 (0x0277) CO_TrimValueLo_1
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
		{
			// The only array here with NotPersistentAttribute, and the only UserLevelAttribute
			// given a single value, 3. The default of 4 lies in the middle of the constant range,
			// 3 to 5 mA, one unit from each end. It depends on the same three names as
			// CO_SimulationValue_1, but through its own CO_TrimValueLo_1_GlobalDep. Like that
			// parameter, it has no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0277)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 4F )
				, new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 3F, 5F )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "84756ba2-9162-6e3f-32f6-330704f8f611", "mA", "UNIT")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "e0c8e6ef-929d-5c25-3574-7e7d5671587b", "Trim value low", "Lower trim value for adjustment (around 4mA)")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)3)
			};
		}

		// 620 (0x026C) CO_TauDamping_1
		private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
		{
			// Constant range of 0 to 999.9 s shown with "6.1f", so the largest value, 999.9, fits
			// a width of six with one decimal. The default is 1 s. The refresh list names
			// CO_TauDamping_1 itself alongside CO_TauDamping_2 and CO_OverallSignalDamping_1. Its
			// dependency goes through CO_TauDamping_1_GlobalDep on CO_InputSelector_1,
			// CO_OperatingMode_1 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x026C)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_TauDamping_1_1.html")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1F )
				, new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "787e8692-6390-82d1-f0f6-2213da040315", "s", "UNIT")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "CO_TauDamping_2", "CO_TauDamping_1", "CO_OverallSignalDamping_1" )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "f3e0f508-da6f-8a0a-426f-85687a4e4687", "Damping output", "Time constant [sec] for damping input value")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "e8e6f1f4-b3e4-5333-5e67-8b8142537889", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)2)
			};
		}

		// 624 (0x0270) CO_InputSelector_1
		private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
		{
			// The only array here with two DependencyAttributes. CO_InputSelector_1_GlobalDep
			// takes three names, and CO_InputSelector_1_FarValueDep, written with its full
			// namespace, takes HO_PVSelector_1 alone. It is also the only enumerated parameter
			// with a dynamic list rather than a constant one. Its refresh list starts with itself,
			// then HO_PVSelector_1, CO_Input04mA_1 and CO_Input20mA_1. The default is a raw 16-bit
			// value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0270)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_InputSelector_1_1.html")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33122 )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CurrentInputSelector_ENUM16))
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "CO_InputSelector_1", "HO_PVSelector_1", "CO_Input04mA_1", "CO_Input20mA_1" )
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_InputSelector_1_FarValueDep), "HO_PVSelector_1")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "b7e8e902-fc1c-1274-87d5-bbf4eed97166", "Assign current output", "Select an input quantity for CurrentOutput block")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "f0daeb10-0c18-bd78-c49d-18f5d4d2ab4d", "Select process variable for current output", "Select an input quantity for CurrentOutput block")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)2)
			};
		}

		// 635 (0x027B) CO_CorrOffset_1
		private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
		{
			// The only array with no default attribute of any kind, and, like CO_CorrGain_1, it
			// has no label or help text. Input is bounded by the constant range of -5 to 5 mA and
			// shown with "6.3f", for example -4.999, six characters. It depends on
			// STD_LockingState_1 alone. It has dataset affinity 1 and user levels 1 and 3, where
			// most parameters here use 1 and 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x027B)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-5F, 5F)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "82759392-6390-7c13-f0e5-301009f1fb0b", "mA", "UNIT")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)3)
			};
		}

		// 638 (0x027E) CO_PowerOnMode_1
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
		{
			// Hidden enumerated parameter over a constant PowerOnMode_ENUM16 list, with a raw
			// 16-bit default and an EDDEnumValidationRule constraint. It depends on
			// CO_OperatingMode_1 and STD_LockingState_1 through CO_PowerOnMode_1_GlobalDep. Unlike
			// CO_ZoomMode_1, which has the same two dependencies, it names no parameters to
			// refresh.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x027E)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 32972 )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.PowerOnMode_ENUM16))
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "ecb8e690-889d-5c25-3476-727f825d7841", "Start-up mode", "Output current during power-on (min, max, custom)")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)2)
			};
		}

		// 617 (0x0269) CO_OutValue_1
		private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
		{
			// The only array with DeviceReadableWritableAttribute, given true then false, and the
			// only HART config with a second argument, true. It has no range, dependency, refresh
			// list or dataset affinity. It uses UserLevelValidityAttribute with 1 instead of
			// UserLevelAttribute. Its default, 3.59, equals that of CO_SimulationValue_1, and
			// "6.2f" shows it with two decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0269,true)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OutValue_1_1.html")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 3.59F )
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "746f5092-9f72-0fd1-f0f1-3612ec04021a", "mA", "UNIT")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "f2e0c9bc-b38d-a03a-5177-8456806b6976", "Output current 1", "Most recent output current (prior to adjustment)")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)1)
			};
		}

		// 634 (0x027A) CO_CorrGain_1
		private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
		{
			// Companion to CO_CorrOffset_1, with the same empty help link, single
			// STD_LockingState_1 dependency, dataset affinity 1 and user levels 1 and 3. The
			// default of 1 lies inside the constant range of -2 to 2, and "6.3f" shows it as 1.000
			// or at most -2.000. It is the only float parameter here with no unit attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x027A)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1F )
				, new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2F, 2F)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f")
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), "STD_LockingState_1")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)1, (short)3)
			};
		}
	}
}
