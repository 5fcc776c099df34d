/*
 * Builds the fixed decorator attributes for eleven data objects of the partial
 * DatasetParameterContainer class, one private static method per object. Each method allocates an
 * array sized to exactly the slots it fills, fills the slots in index order and returns it, so
 * every call yields a new array. The attributes cover the HART configuration, help links and text,
 * defaults, ranges, display formats, units, labels, constraint rules, dependencies, dataset
 * affinity and user level, though not every object gets every kind. The methods share no state.
 * They reach the rest of the class only through the member _String_UpDownloadDatasetParameter,
 * passed into the dataset affinity attributes. They reach other data objects only through name
 * strings in the dependency attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>Defines the dataset parameter container containing the dataset parameter data objects.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>Bit enumerated dataobject STD_SWOptionActiveOverview_1.</summary>

		/// <summary>Bit enumerated dataobject STD_LockingState_1.</summary>

		/// <summary>Enumerated dataobject SU_Temperature_1.</summary>

		/// <summary>Enumerated dataobject VTX_MediumSelector_1.</summary>

		/// <summary>Enumerated dataobject VTX_EnthalpyType_1.</summary>

		/// <summary>Bit enumerated dataobject VTX_GasMixture_1.</summary>

		/// <summary>Enumerated dataobject VTX_FluidSelectorGas_1.</summary>

		/// <summary>Enumerated dataobject VTX_DensityCalcSelector_1.</summary>

		/// <summary>Enumerated dataobject VTX_FluidSelectorLiquid_1.</summary>

		/// <summary>Default fixed attributes for VTX_ZFactor_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ZFactor_1_Attrs() {
			// Ten slots for indices 0 through 9; adding an attribute means raising this size,
			// since writing attrs[10] would throw IndexOutOfRangeException, and a slot left
			// unfilled would be returned as null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true, false);
			// The short value goes straight into the HART configuration attribute; the extra true
			// argument appears here and on VTX_VortexFrequency_1 only among this file's objects.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(269)), true);
			// NotVisibleAttribute is set on most objects in this file, but not on
			// VTX_TemperatureRefPT1_1, VTX_DSCAdjustment_1, VTX_VortexMinFlowCoeff_1 or
			// VTX_VortexFrequency_1.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					"VTX_ZFactor_1_1.html");
			// Default 0.1 as a float; no range attribute is attached to this object, so the
			// constraint rule below is the only bound-related attribute it carries.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
					0.1f);
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
			// FloatMinMaxRule with 0.00001f; every float-valued object in this file carries this
			// same rule and argument, so a change meant for all of them has to be made in each
			// method separately.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The dependency class receives the names of the objects it depends on as plain
			// strings, which the compiler cannot check; renaming VTX_MediumSelector_1 or
			// STD_SWOptionActiveOverview_1 means editing this list by hand.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_ZFactor_1_GlobalDep),
					new string[] {
							"VTX_MediumSelector_1",
							"STD_SWOptionActiveOverview_1"});
			// Label arguments are a resource set name, a resource key, an identifier string, and
			// literal label and description text; identifier strings differ between objects even
			// where the key is the same, as with the Hz units further down.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"CompressibilityFactor",
					"eae2e5d6-c8e2-fdba-c5df-856b506d5b82",
					"Compressibility factor ",
					"no description available");
			// UserLevelValidityAttribute is used here and on VTX_TemperatureRefPT1_1 and
			// VTX_VortexFrequency_1, while the other eight objects use UserLevelAttribute instead.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_TemperatureRefPT1_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_TemperatureRefPT1_1_Attrs() {
			// Ten slots for indices 0 through 9, with no visibility attribute, so the help link
			// moves up to slot 2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(264)));
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// This object takes the Dynamic forms of the default and unit attributes, while the
			// other float objects here that have a default or unit use
			// ConstantFloatDefaultAttribute and ConstantUnitAttribute; 0f is the value handed to
			// the dynamic default.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					0f);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"9482a4b9-a285-5147-3072-9b7e618b2b37",
					"unit",
					"UNIT");
			// Depends only on SU_Temperature_1, the one dependency in this file that names neither
			// a VTX_ nor an STD_ object.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_TemperatureRefPT1_1_GlobalDep),
					new string[] {
							"SU_Temperature_1"});
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"TemperatureReferenceX_1",
					"55395c5f-6736-f1b3-beb0-c688c1a6d7c3",
					"Temperature reference 1",
					"no description available");
			// Same validity attribute as VTX_ZFactor_1, but with argument 3 instead of 1.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					3);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_DSCAdjustment_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_DSCAdjustment_1_Attrs() {
			// Nine slots for indices 0 through 8; as an enumerated object it has no display
			// format, unit or range.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// The only object in this file marked NotPersistentAttribute, and it has no read/write
			// attribute.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(602)));
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is a raw ushort rather than a member of CancelStart_ENUM16, so the
			// compiler does not check that it matches the enumerated list two slots below; keep
			// them in step by hand.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(32823)));
			// The constant enumerated list is paired with EDDEnumValidationRule in the next slot,
			// which takes no extra argument, unlike FloatMinMaxRule on the float objects.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(CancelStart_ENUM16));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_DSCAdjustment_1_GlobalDep),
					new string[] {
							"STD_LockingState_1"});
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SensorAdjustment",
					"ebbde90b-0617-0eba-aa9a-f3354f544a78",
					"Sensor adjustment",
					"no description available");
			// A single argument 3, as on VTX_VortexMinFlowCoeff_1, VTX_MinVortexFrequencyGas_1 and
			// VTX_MaxVortexFrequencyLiquid_1; the mol-percent, gas selector and delta heat objects
			// pass two arguments, 1 and 2.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_MolPercentC2H6_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H6_1_Attrs() {
			// Twelve slots for indices 0 through 11; there is no default attribute, so the range
			// in slot 3 is the only value bound given.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(431)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					"VTX_MolPercentC2H6_1_1.html");
			// Range 0 to 100 as floats, matching the % unit in slot 5; a value such as 100.5 lies
			// outside it.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
					((float)(0)), ((float)(100)));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.3f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Percent_%",
					"72758da7-7563-6a0d-4933-6d3203f2fa17",
					"%",
					"UNIT");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// Six names, tied with VTX_DeltaHeatCalculation_1 for the longest dependency list
			// here; VTX_MolPercentNH3_1 uses this same list without VTX_DensityCalcSelector_1.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MolPercentC2H6_1_GlobalDep),
					new string[] {
							"VTX_DensityCalcSelector_1",
							"VTX_FluidSelectorGas_1",
							"VTX_GasMixture_1",
							"VTX_MediumSelector_1",
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"});
			// Dataset affinity pairs a number with the class member
			// _String_UpDownloadDatasetParameter; the number is 3 here and on
			// VTX_FluidSelectorGas_1, VTX_DeltaHeatCalculation_1 and VTX_MolPercentNH3_1, and 1 on
			// VTX_VortexMinFlowCoeff_1, VTX_MinVortexFrequencyGas_1 and
			// VTX_MaxVortexFrequencyLiquid_1.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MolPercentX_C2H6",
					"e6dcda00-06f5-b580-5f8c-9980537e525a",
					"Mol% C2H6",
					"no description available");
			// Help key MolPercentX_TT and its text are shared with VTX_MolPercentNH3_1, each with
			// its own identifier string.
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources",
					"MolPercentX_TT",
					"e4cbe919-e5bb-c961-9d33-6d5a725f4b7c",
					"Enter amount of substance for the gas mixture",
					"no description available");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					1, 2);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_FluidSelectorGas_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FluidSelectorGas_1_Attrs() {
			// Eleven slots for indices 0 through 10.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(291)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					"VTX_FluidSelectorGas_1_1.html");
			// Raw ushort default; as with VTX_DSCAdjustment_1, nothing at compile time ties it to
			// FluidSelectorGas_ENUM16.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(814)));
			// Dynamic enumerated list, while VTX_DSCAdjustment_1 and VTX_DeltaHeatCalculation_1
			// use ConstantEDDEnumeratedListAttribute; the validation rule in the next slot is the
			// same for both forms.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
					typeof(FluidSelectorGas_ENUM16));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Depends on the medium selector plus the two STD_ objects, so every gas mixture and
			// delta heat object, which lists VTX_FluidSelectorGas_1, sits one step further along
			// this chain.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_FluidSelectorGas_1_GlobalDep),
					new string[] {
							"VTX_MediumSelector_1",
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"});
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SelectGasType",
					"ced1e106-cd14-0e9f-a6cc-f8433477526e",
					"Select gas type",
					"no description available");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources",
					"GasType_TT",
					"c8e8ebfe-02f4-e81e-4b75-663b6b535b6b",
					"Select measured gas type",
					"no description available");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					1, 2);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_VortexMinFlowCoeff_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_VortexMinFlowCoeff_1_Attrs() {
			// Ten slots; with no read/write or visibility attribute, the HART attribute takes slot
			// 0.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(161)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Default 6, cast to float, sits inside the 0 to 50 range in the next slot; default
			// and range are separate attributes, so nothing here keeps them consistent when one of
			// them changes.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
					((float)(6)));
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
					((float)(0)), ((float)(50)));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_VortexMinFlowCoeff_1_GlobalDep),
					new string[] {
							"STD_LockingState_1"});
			// Affinity number 1, while the mol-percent and selector objects use 3.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MinFlowCoefficient",
					"4332e9e0-d51a-1293-98cf-ebc0d5d7a4ce",
					"Min. flow coefficient",
					"no description available");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_VortexFrequency_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_VortexFrequency_1_Attrs() {
			// Eight slots, the fewest in this file: no default, range, dependency, dataset
			// affinity or help text attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(164)), true);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					"VTX_VortexFrequency_1_1.html");
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
			// Hz unit under key Hertz_Hz, also used by VTX_MinVortexFrequencyGas_1 and
			// VTX_MaxVortexFrequencyLiquid_1, each with its own identifier string.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Hertz_Hz",
					"558284a4-a796-903a-6361-486c5191fa1d",
					"Hz",
					"UNIT");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"VortexFrequency",
					"fbb2fcd7-0719-02bc-aee2-e29e656b797c",
					"Vortex frequency",
					"no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_DeltaHeatCalculation_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_DeltaHeatCalculation_1_Attrs() {
			// Eleven slots for indices 0 through 10, laid out like VTX_FluidSelectorGas_1 but with
			// a constant enumerated list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(1284)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					"VTX_DeltaHeatCalculation_1_1.html");
			// Raw ushort default, not checked by the compiler against DeltaHeatCalculation_ENUM16.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(1658)));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(DeltaHeatCalculation_ENUM16));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Lists both the gas and the liquid fluid selector plus VTX_EnthalpyType_1; it is the
			// only object in this file that names the liquid selector or the enthalpy type.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_DeltaHeatCalculation_1_GlobalDep),
					new string[] {
							"VTX_EnthalpyType_1",
							"VTX_FluidSelectorGas_1",
							"VTX_FluidSelectorLiquid_1",
							"VTX_MediumSelector_1",
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"});
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DeltaHeatCalculation",
					"f42d2c6f-4282-f884-c0c8-f599c6eadbda",
					"Delta heat calculation",
					"no description available");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources",
					"DeltaHeatCalculation_TT",
					"351d5955-725e-2206-b7d7-bccddee8cb8a",
					"Calculates the transferred heat of a heat exchanger (= delta heat)",
					"no description available");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					1, 2);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_MinVortexFrequencyGas_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyGas_1_Attrs() {
			// Twelve slots for indices 0 through 11.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(332)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Default 71.1 Hz lies inside the range 0 to 1.4E+21 set in the next slot.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
					71.1f);
			// This upper bound is the same one used by VTX_MaxVortexFrequencyLiquid_1.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
					((float)(0)), ((float)(1.4E+21F)));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Hertz_Hz",
					"b4d4dff3-a496-934c-4f70-71804c5a7876",
					"Hz",
					"UNIT");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// Same two dependencies as VTX_MaxVortexFrequencyLiquid_1.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MinVortexFrequencyGas_1_GlobalDep),
					new string[] {
							"VTX_MediumSelector_1",
							"STD_LockingState_1"});
			// Affinity number 1, as on the other two vortex coefficient and frequency limit
			// objects.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MinVortexFrequencyGas",
					"56124555-4c66-482d-cdd4-f3c6bfcab2f8",
					"Min. vortex frequency gas",
					"no description available");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_MolPercentNH3_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentNH3_1_Attrs() {
			// Twelve slots laid out exactly as in VTX_MolPercentC2H6_1: same range, format, unit
			// key, rule, affinity and user level. It differs in the HART value, help link, label,
			// and a dependency list that lacks VTX_DensityCalcSelector_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(452)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					"VTX_MolPercentNH3_1_1.html");
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
					((float)(0)), ((float)(100)));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.3f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Percent_%",
					"72758da7-8079-5536-1b61-330d03f2fa17",
					"%",
					"UNIT");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// Five names; unlike VTX_MolPercentC2H6_1 this object does not list the density
			// calculation selector.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MolPercentNH3_1_GlobalDep),
					new string[] {
							"VTX_FluidSelectorGas_1",
							"VTX_GasMixture_1",
							"VTX_MediumSelector_1",
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"});
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					3, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MolPercentX_NH3",
					"f3cddc09-0ce4-d25a-8d5f-7f38757b366f",
					"Mol% NH3",
					"no description available");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources",
					"MolPercentX_TT",
					"d5cdf21f-d4d8-a98a-1b61-5b7c6f436089",
					"Enter amount of substance for the gas mixture",
					"no description available");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					1, 2);
			return attrs;
		}

		/// <summary>Default fixed attributes for VTX_MaxVortexFrequencyLiquid_1</summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MaxVortexFrequencyLiquid_1_Attrs() {
			// Twelve slots, mirroring VTX_MinVortexFrequencyGas_1 slot for slot, with a different
			// HART value, default, identifier strings and label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(330)));
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Default 388.2 Hz lies within 0 to 1.4E+21 and is above the 71.1 default of
			// VTX_MinVortexFrequencyGas_1, but the two objects are not linked to each other by any
			// attribute here.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
					388.2f);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
					((float)(0)), ((float)(1.4E+21F)));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Hertz_Hz",
					"ecd9f6aa-04de-0e4c-4f70-71785b62768c",
					"Hz",
					"UNIT");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MaxVortexFrequencyLiquid_1_GlobalDep),
					new string[] {
							"VTX_MediumSelector_1",
							"STD_LockingState_1"});
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
					1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer.@_String_UpDownloadDatasetParameter);
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"MaxVortexFrequencyLiquid",
					"694a4d79-007e-4125-2020-6f364f31cdcb",
					"Max. vortex frequency liquid",
					"no description available");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					3);
			// The array is returned without being stored in any field, so each call hands back a
			// separate instance.
			return attrs;
		}
    }
}
