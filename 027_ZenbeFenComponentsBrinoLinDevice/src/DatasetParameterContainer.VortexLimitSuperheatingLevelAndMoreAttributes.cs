/*
 * Defines the attribute sets for eleven device parameters of one HART device model, as members of
 * the partial DatasetParameterContainer class. Each region holds one private static method, named
 * after its parameter, that builds and returns a fresh DataObjectDecoratorAttributeBase array on
 * every call. The arrays set HART command numbers, defaults, ranges, display formats, units,
 * labels, validation rules and user levels. Most methods also build a local string array of other
 * parameter names and pass it, together with a matching GlobalDep type, to a DependencyAttribute.
 * No state is shared between the methods apart from the _String_UpDownloadDatasetParameter field
 * used in the dataset affinity entries.
 */
using System;
using System.CodeDom.Compiler;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Variables declaration
		#endregion

		#region DataObjects
		#region Dataobject definition VTX_LimitSuperheatingLevel_1
		/// <summary>
		/// Sets the superheat limit to a float with a constant default of 5 and a constant range of
		/// 0 to 500, so the default lies inside the allowed range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_LimitSuperheatingLevel_1_Attrs()
		{
			// The dependency names are string literals, so the compiler does not check them
			// against the definitions they name, and a renamed parameter must be changed here by
			// hand.
			string[] VTX_LimitSuperheatingLevel_1_dep = new string[]{"VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"};

			// The unit is fixed to Kelvin through ConstantUnitAttribute rather than
			// DynamicUnitAttribute. The FloatMinMaxRule constraint gets a tolerance argument of
			// 0.00001f, which every float parameter in this file shares.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1330),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_LimitSuperheatingLevel_1_1.html"),
				new ConstantFloatDefaultAttribute(5),
				new ConstantRangeAttribute((float)0,(float)500),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Kelvin_K","e3b1e3f0-9a96-834b-5370-745369826f64","K","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(VTX_LimitSuperheatingLevel_1_GlobalDep),VTX_LimitSuperheatingLevel_1_dep),
				new DatasetAffinityAttribute(0x0003,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DegreesOfSuperheatLimit", "344e1c56-3b80-4416-2d33-76a0b2c8eaee", "Degrees of superheat limit", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion
		#region Dataobject definition VTX_GasMixture_1
		/// <summary>
		/// Sets the gas mixture to a 32-bit bit-enumerated value whose allowed bits come from
		/// GasMixture_BIT_ENUM32 and are checked by EDDBitEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_GasMixture_1_Attrs()
		{
			// VTX_FluidSelectorGas_1 heads this list. The mol percent parameters below also list
			// it, along with VTX_GasMixture_1 itself.
			string[] VTX_GasMixture_1_dep = new string[]{"VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"};

			// The default 0x00010000 has only bit 16 set (decimal 65536), so a fresh value selects
			// exactly one entry of the bit enumeration.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(261),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_GasMixture_1_1.html"),
				new ConstantU32DefaultAttribute(0x00010000),
				new ConstantEDDBitEnumeratedListAttribute(typeof(GasMixture_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(VTX_GasMixture_1_GlobalDep),VTX_GasMixture_1_dep),
				new DatasetAffinityAttribute(0x0003,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "GasMixture", "f9e0879e-889d-5c38-2d5c-9332618e5783", "Gas mixture", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "GasMixture_TT", "e8d7dcef-8d62-811e-4b75-55688264748f", "Select measured gas mixture", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion
		#region Dataobject definition VTX_Amplitude_1
		/// <summary>
		/// Has no dependency array and no DependencyAttribute, so this parameter is not tied to any
		/// other parameter here. VTX_Kurtosis_1 has the same layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Amplitude_1_Attrs()
		{

			// DeviceReadableWritableAttribute(true,false) marks a read-only value. It has no
			// default, range or unit, and its help link is an empty string.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(267),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "VortexAmplitude", "efe5ea07-e6d4-8a2f-556d-94447c546f7e", "Vortex amplitude", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		#endregion
		#region Dataobject definition VTX_DSCTemperaturePT2_1
		/// <summary>
		/// Reads the DSC temperature PT2 with a dynamic default of 0 and a dynamic unit, so its
		/// unit is not fixed in this definition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_DSCTemperaturePT2_1_Attrs()
		{
			// The only dependency is SU_Temperature_1. VTX_DSCTemp2Min_1 uses the same single-name
			// list.
			string[] VTX_DSCTemperaturePT2_1_dep = new string[]{"SU_Temperature_1"};

			// UserLevelValidityAttribute(3) is used here instead of the UserLevelAttribute(1,2)
			// pair found on the writable dataset parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(299),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","a3a5b1b8-a285-4235-0656-9b79707c2826","unit","UNIT"),
				new DependencyAttribute(typeof(VTX_DSCTemperaturePT2_1_GlobalDep),VTX_DSCTemperaturePT2_1_dep),
				new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "2feccb04-f123-06bd-acbf-e986ae679da6", "DSC sensor temperature PT2", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		#endregion
		#region Dataobject definition VTX_MolPercentCl2_1
		/// <summary>
		/// Holds the Cl2 share of a gas mixture as a float with a constant range of 0 to 100 and a
		/// fixed percent unit, shown with three decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCl2_1_Attrs()
		{
			// Lists VTX_GasMixture_1, so this value is linked to the mixture selection above.
			// Unlike the He entry, it does not list VTX_DensityCalcSelector_1.
			string[] VTX_MolPercentCl2_1_dep = new string[]{"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"};

			// DatasetAffinityAttribute gets 0x0003 together with the shared
			// _String_UpDownloadDatasetParameter field. The same pair appears in every definition
			// here that has NotVisibleAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(301),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_MolPercentCl2_1_1.html"),
				new ConstantRangeAttribute(0f,100f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","72758da7-759d-5436-1b61-330d03f2fa17","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(VTX_MolPercentCl2_1_GlobalDep),VTX_MolPercentCl2_1_dep),
				new DatasetAffinityAttribute(0x0003,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Cl2", "f3cddc09-0cd9-f64e-b15e-7f38757b366f", "Mol% Cl2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-c9fc-a88a-1b61-5b7c6f436089", "Enter amount of substance for the gas mixture", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion
		#region Dataobject definition VTX_Density_1
		/// <summary>
		/// Describes the measured density as a read-only float with a dynamic unit and a dynamic
		/// default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Density_1_Attrs()
		{
			// The list names the density source SU_Density_1 and the user factor and offset, so
			// any of these three feeds the dependency type VTX_Density_1_GlobalDep.
			string[] VTX_Density_1_dep = new string[]{"SU_Density_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","STD_SWOptionActiveOverview_1"};

			// Only this definition passes a second argument, true, to
			// CommunicationConfigHARTAttribute. It is also the only one with a non-placeholder
			// description, "measured density", on its label.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(263, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_Density_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","847e88a7-5251-3008-2036-4a121002c604","unit","UNIT"),
				new DependencyAttribute(typeof(VTX_Density_1_GlobalDep),VTX_Density_1_dep),
				new ConstantLabelAttribute("DeviceModelResources", "Density", "8380715d-8282-9047-5964-945bfb11090e", "Density", "measured density"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region Dataobject definition VTX_DSCID_1
		/// <summary>
		/// Defines the DSC ID as a string of at most 12 characters, with a writable user level pair
		/// of 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_DSCID_1_Attrs()
		{
			// Depends only on STD_LockingState_1 and has no software-option entry, unlike most of
			// the other dependency lists.
			string[] VTX_DSCID_1_dep = new string[]{"STD_LockingState_1"};

			// The regex ^.{0,12}$ accepts 0 to 12 characters other than a newline, matching
			// EDDStringSize 12. The default of twelve spaces passes, while a 13-character ID fails
			// the StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1283),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute("^.{0,12}$"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)12),
				new DependencyAttribute(typeof(VTX_DSCID_1_GlobalDep),VTX_DSCID_1_dep),
				new ConstantLabelAttribute("DeviceModelResources", "DSCX_ ID", "6e387170-7681-8338-0644-64e1e9e5dee8", "DSC ID", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}
		#endregion
		#region Dataobject definition VTX_Kurtosis_1
		/// <summary>
		/// Same shape as VTX_Amplitude_1: a read-only float shown with format 6.4f, with no
		/// dependencies and user level validity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Kurtosis_1_Attrs()
		{

			// The help link is an empty string, and no help text attribute follows, so only the
			// label describes this value.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(268),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "VortexKurtosis", "f1e3eefe-549d-8148-586f-8561578a7c88", "Vortex kurtosis", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		#endregion
		#region Dataobject definition VTX_MolPercentHe_1
		/// <summary>
		/// Holds the He share of a gas mixture with the same 0 to 100 percent range and 6.3f format
		/// as the Cl2 entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentHe_1_Attrs()
		{
			// Besides the names the Cl2 entry lists, this list adds VTX_DensityCalcSelector_1 at
			// its start.
			string[] VTX_MolPercentHe_1_dep = new string[]{"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"};

			// The label and help keys differ from the Cl2 entry only in their suffix and GUIDs.
			// Both use the MolPercentX_TT help text.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(445),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_MolPercentHe_1_1.html"),
				new ConstantRangeAttribute(0f,100f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","72758da7-7a96-8108-4927-0e0d03f2fa17","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(VTX_MolPercentHe_1_GlobalDep),VTX_MolPercentHe_1_dep),
				new DatasetAffinityAttribute(0x0003,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_He", "e4cfe50f-efe5-d89d-175a-6d5a725f4b7c", "Mol% He", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-d5ea-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion
		#region Dataobject definition VTX_FixPressure_1
		/// <summary>
		/// Sets the fixed process pressure with a dynamic default of 0 and a dynamic range from 0
		/// to 246.73082, and its unit is also dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FixPressure_1_Attrs()
		{
			// Lists the pressure source SU_Pressure_1 and its user factor and offset, in the same
			// pattern as the density dependencies.
			string[] VTX_FixPressure_1_dep = new string[]{"SU_Pressure_1","STD_LockingState_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","STD_SWOptionActiveOverview_1"};

			// Only this definition uses DynamicRangeAttribute. The other ranged parameters use
			// ConstantRangeAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(277),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_FixPressure_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(0,246.73082f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","746f5092-a79f-7b60-2a13-53232a362b17","unit","UNIT"),
				new DependencyAttribute(typeof(VTX_FixPressure_1_GlobalDep),VTX_FixPressure_1_dep),
				new DatasetAffinityAttribute(0x0003,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FixedProcessPressure", "e3ddea15-09f3-fc6f-b8b4-fececa7f3689", "Fixed process pressure", "Pressure in case of fixed pressure compensation."),
				new ConstantHelpAttribute("DeviceModelResources", "FixedProcessPressure_TT", "e5dbfe1c-e303-b8a9-a3e0-f1d1d297ce79", "Enter fixed value for process pressure", "Pressure in case of fixed pressure compensation."),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion
		#region Dataobject definition VTX_DSCTemp2Min_1
		/// <summary>
		/// Reports the all-time minimum of DSC temperature 2 as a read-only float with a dynamic
		/// default of 1000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp2Min_1_Attrs()
		{
			// Shares SU_Temperature_1 as its only dependency with VTX_DSCTemperaturePT2_1.
			string[] VTX_DSCTemp2Min_1_dep = new string[]{"SU_Temperature_1"};

			// The 6.1f display format shows one decimal, against 6.4f for the other temperature
			// value, and UserLevelValidityAttribute(1) sets a lower level than the 3 used there.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(410),
				new ConstantHelpLinkAttribute("VTX_DSCTemp2Min_1_1.html"),
				new DynamicFloatDefaultAttribute(1000),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7d6f5092-a79f-794a-f417-462b27f4030e","unit","UNIT"),
				new DependencyAttribute(typeof(VTX_DSCTemp2Min_1_GlobalDep),VTX_DSCTemp2Min_1_dep),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "d2d8b0ee-f105-8a0a-4548-895053535f77", "Minimum value", "All-time minimum value of DSC temperature 2."),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#endregion
	}
}
