/*
 * Declares part of DatasetParameterContainer: one enumerated field plus eleven static factories
 * that each build the attribute array describing one device parameter. Each factory allocates a
 * fresh array of fixed length and fills every slot from index 0 upward with decorator objects.
 * These set the HART communication number, visibility, default, range, display format, constraint
 * rule, unit, dependency class, dataset affinity, label, help and user level. The constructs use
 * unit, label and help entries from the "DeviceModelResources" resources, and dependency lists
 * name other parameters of the container by their field names.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Public instance field created with the container; the method group
		/// SU_SpecificEnthalpy_1_Attrs is handed to AttributesProvider rather than an array built
		/// here, so the attribute set comes from that method and not from this line.
		/// </summary>
		public EDDEnumerated16DataObject SU_SpecificEnthalpy_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_SpecificEnthalpy_1_Attrs));
		
		/// <summary>
		/// Attributes for the enthalpy value: readable/writable flags, HART number 321 with the
		/// extra true flag, hidden, a dynamic float default of 0, format "6.4f", a min/max float
		/// constraint, a dynamic unit, dependencies and user-level validity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Enthalpy_1_Attrs()
		{
			// The length must equal the number of assignments below: adding an attribute without
			// raising 11 throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)(321), true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The float constraint type and the value 1E-05F are passed through unchanged; every
			// float parameter in this file uses this same pair.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// Unlike ConstantUnitAttribute, the unit here is dynamic, and the dependency list
			// below includes SU_SpecificEnthalpy_1 and the user calorific factor and offset, so
			// the shown unit is tied to those parameters.
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e858d9c-a651-3111-262b-422a071cf4d5", "unit", "UNIT");
			// VTX_Enthalpy_1_GlobalDep is registered against four named parameters; renaming any
			// of those fields requires updating these strings, since the names are plain text.
			attrs[8] = new DependencyAttribute(typeof(VTX_Enthalpy_1_GlobalDep), "SU_SpecificEnthalpy_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1", "STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Enthalpy", "7b778b8b-549d-7047-5a63-814f7590fd06", "Enthalpy", "no description available");
			attrs[10] = new UserLevelValidityAttribute(((Byte)(3)));
			return attrs;
		}
		/// <summary>
		/// Mol-percent n-C4H10 entry of a gas mixture; the other mol-percent factories differ
		/// mainly in HART number, help file name, label and dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC4H10_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(434));
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentnC4H10_1_1.html");
			// Constant range 0 to 100, matching the "%" unit; a value of 100.5 falls outside it.
			attrs[3] = new ConstantRangeAttribute(0F, 100F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-561f-1b32-6d3e6218fa17", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// This list includes both VTX_GasMixture_1 and VTX_FluidSelectorLiquid_1, which the
			// n-C9H20 and n-C5H12 lists do not, so these parameters react to more selectors.
			attrs[7] = new DependencyAttribute(typeof(VTX_MolPercentnC4H10_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// Dataset affinity 3 with the shared _String_UpDownloadDatasetParameter string; the
			// four mol-percent entries and the steam selector use it, while the measured and
			// maximum values here do not.
			attrs[8] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_n_C4H10", "1ebadc0d-fa12-dc81-868b-bea97aa27baa", "Mol% n-C4H10", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-ca77-7a86-c13e62406a83", "Enter amount of substance for the gas mixture", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Vortex frequency maximum: read-only style flags, HART 523, fixed Hz unit, no default, no
		/// range, no dependency and no NotVisible, so it is the only visible float here without a
		/// range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_VortexFrequencyMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)(523));
			attrs[2] = new ConstantHelpLinkAttribute("VTX_VortexFrequencyMax_1_1.html");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "cf8284a4-a796-903a-634f-788568485a65", "Hz", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// Shares the label key "MaximumValueX" with the external pressure maximum but uses its
			// own identifier and description text.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d4aefcfa-0229-fd9d-aae0-e2bad6743b69", "Maximum value", "All-time maximum value of the vortex frequency.");
			attrs[7] = new UserLevelValidityAttribute(((Byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Electronics temperature: HART 255 with the extra true flag, default 0, and a dynamic
		/// range of 0 to 1000 rather than a constant one; its unit depends on SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ElectronicsTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(255), true);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			// DynamicRangeAttribute here, versus ConstantRangeAttribute on the sensor diameter,
			// though both span 0 to 1000.
			attrs[3] = new DynamicRangeAttribute(0F, 1000F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f0cdf8c0-c2b6-a370-8b9b-a77565425e7d", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(VTX_ElectronicsTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "54461767-2d92-5a14-2ddd-f4c3cddfc2f0", "Electronic temperature", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		/// <summary>
		/// Same layout as n-C4H10 with HART 439; its dependency list omits
		/// VTX_FluidSelectorLiquid_1 and VTX_GasMixture_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC9H20_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(439));
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentnC9H20_1_1.html");
			attrs[3] = new ConstantRangeAttribute(0F, 100F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-5b1f-1c32-6d3e6218fa17", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[7] = new DependencyAttribute(typeof(VTX_MolPercentnC9H20_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attrs[8] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_n_C9H20", "1ebadc0d-fa12-dc86-868c-bea97aa77bab", "Mol% n-C9H20", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-cf77-7b86-c13e62406a83", "Enter amount of substance for the gas mixture", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Sensor diameter in mm with a constant default of 24.3, inside its constant range of 0 to
		/// 1000; it depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_SensorDiameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(429));
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantFloatDefaultAttribute(24.3F);
			attrs[3] = new ConstantRangeAttribute(0F, 1000F);
			// Under printf-style reading, "6.4f" renders the default 24.3 as "24.3000": four
			// decimals in a field at least six characters wide.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "537980a0-97a5-8749-4933-737072160517", "mm", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[7] = new DependencyAttribute(typeof(VTX_SensorDiameter_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiameter", "f0bdbff6-f111-05b2-bdcc-51504f767787", "Sensor diameter", "inner diameter of the sensor tube. used to calculate flow values.");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		/// <summary>
		/// External pressure maximum: hidden, HART 275 without the extra flag, default 0, format
		/// "6.1f" and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ExternalPressureMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)(275));
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("VTX_ExternalPressureMax_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "94a3b2c8-c4b6-7e5c-7e67-646b6d7d4f8b", "unit", "UNIT");
			// The pressure unit and user pressure factor and offset appear here, together with
			// VTX_ExternalInputSelector_1, so changes to any of them reach
			// VTX_ExternalPressureMax_1_GlobalDep.
			attrs[8] = new DependencyAttribute(typeof(VTX_ExternalPressureMax_1_GlobalDep), "VTX_ExternalInputSelector_1", "SU_Pressure_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "dcb5dff4-fe11-14b9-b1ce-f1a5d5e75a48", "Maximum value", "All-time maximum value of external pressure value.");
			attrs[10] = new UserLevelValidityAttribute(((Byte)(1)));
			return attrs;
		}
		/// <summary>
		/// n-C5H12 mol percent with HART 446; same five dependencies as n-C9H20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC5H12_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(446));
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentnC5H12_1_1.html");
			attrs[3] = new ConstantRangeAttribute(0F, 100F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-571f-1b34-6d3e6218fa17", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[7] = new DependencyAttribute(typeof(VTX_MolPercentnC5H12_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attrs[8] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_n_C5H12", "20badc0d-fa12-dc82-868b-c0a97aa37baa", "Mol% n-C5H12", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-cb77-7a88-c13e62406a83", "Enter amount of substance for the gas mixture", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// C3H8 mol percent with HART 432; like n-C4H10 it depends on VTX_GasMixture_1, but not on
		/// the liquid selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC3H8_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(432));
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentC3H8_1_1.html");
			attrs[3] = new ConstantRangeAttribute(0F, 100F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7564-6a0f-4933-6d3203f2fa17", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[7] = new DependencyAttribute(typeof(VTX_MolPercentC3H8_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attrs[8] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C3H8", "e6dcda00-06f5-b680-618d-9982537e525a", "Mol% C3H8", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "e4cbe919-e5bc-c963-9d33-6d5a725f4b7c", "Enter amount of substance for the gas mixture", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Steam type selector: an enumerated parameter, so it uses a 16-bit default, an
		/// enumeration list and an enum validation rule instead of float format, range and unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FluidSelectorSteam_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16)(528));
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Default 819 as UInt16; the value is kept as written.
			attrs[3] = new ConstantU16DefaultAttribute((UInt16)(819));
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FluidSelectorSteam_ENUM16));
			// EDDEnumValidationRule takes no extra argument, unlike the float rule used elsewhere
			// in this file.
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(VTX_FluidSelectorSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attrs[7] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SelectSteamType", "b5d1eaf6-e927-edbf-9ed0-f299e9e79568", "Select steam type", "no description available");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SelectSteamType_TT", "2edbe0fc-17f3-098f-bfd4-bcf0dba2b89f", "Select measured steam type", "no description available");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Reference frequency drift: HART 295, fixed percent unit, format "6.4f", no default or
		/// range, and user-level validity 3 like the enthalpy value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FrequencyReferenceDrift_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16)(295));
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Shares the "Percent_%" key with the mol-percent entries but with its own identifier.
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f1d2c9e4-bc97-8749-4f70-6a7540867470", "%", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceFrequencyDrift", "405b4a3c-4359-70e8-303c-5a2ad1b1bff5", "Reference frequency drift", "no description available");
			attrs[7] = new UserLevelValidityAttribute(((Byte)(3)));
			return attrs;
		}
	}
}
