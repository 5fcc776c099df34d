/*
 * Supplies static factory methods for part of the partial DatasetParameterContainer class. Each
 * method returns the decorator attributes of one device parameter: its HART communication number,
 * visibility, help link, default, range, display format, unit, validity rule, dependencies,
 * dataset affinity, label, description and user level. None of the methods takes input or touches
 * shared state, and each builds a brand new array on every call, so a caller may change the
 * returned array without affecting later calls. The methods are private, so only code inside
 * DatasetParameterContainer can reach them.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;


using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{	
	/// <summary>
	/// DatasetParameter container
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/// <summary>
		/// Builds the attributes of the n-C8H18 mole-percent parameter. Unlike the limit and
		/// frequency parameters further down, it has no default attribute, so it carries a range
		/// but no starting value. The range 0.0f to 100.0f matches the "%" unit; read as a
		/// printf-style format, "6.3f" shows 12.5 as 12.500.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC8H18_1_Attrs()
		{
			// The dependency type is followed by five parameter names given as plain strings. The
			// compiler cannot check them, so a misspelled name still builds and only shows up when
			// the names are used at run time.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(438),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_MolPercentnC8H18_1_1.html"),  

				// Range
				new ConstantRangeAttribute(0.0f,100.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),  

				// Unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-5a1f-1b3a-6d3e6218fa17", "%", "UNIT"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_MolPercentnC8H18_1_GlobalDep), 
					"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_n_C8H18", "26badc0d-fa12-dc85-868b-c6a97aa67baa", "Mol% n-C8H18", "no description available"),  

				// Description
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-ce77-7a8e-c13e62406a83", "Enter amount of substance for the gas mixture", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the maximum vortex frequency for gas. The default 3072.0f lies
		/// inside the constant range 0.0f to 1.4e+21f, and the unit is Hz. Its dataset affinity
		/// starts with 1, where most parameters here start with 3, and its single
		/// UserLevelAttribute argument 3 differs from the (1, 2) pair used by the mole-percent
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MaxVortexFrequencyGas_1_Attrs()
		{
			// Only two names follow the dependency type here, fewer than for the gas-mixture
			// parameters. The help link is an empty string, and nothing in this class relies on
			// its value.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(333),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute(""),  

				// Default
				new ConstantFloatDefaultAttribute(3072.0f),  

				// Range
				new ConstantRangeAttribute(0.0f,1.4e+21f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),  

				// Unit
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b4d4dff3-a496-934c-4f70-7178565a7876", "Hz", "UNIT"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_MaxVortexFrequencyGas_1_GlobalDep), 
					"VTX_MediumSelector_1","STD_LockingState_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "MaxVortexFrequencyGas", "56124555-4470-482d-cdd4-f3c6b7d4b2f8", "Max. vortex frequency gas", "no description available"),  

				// User level validity
				new UserLevelAttribute(3)  

		};
		}	
		/// <summary>
		/// Builds the attributes of an enumerated parameter rather than a float one. The default
		/// goes through ConstantU16DefaultAttribute, and 33004 fits the unsigned 16-bit range of 0
		/// to 65535. Valid values come from the type TemperatureCalcMode_ENUM16 given to
		/// ConstantEDDEnumeratedListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_TemperatureCalcMode_1_Attrs()
		{
			// EDDEnumValidationRule takes the place of the FloatMinMaxRule used elsewhere, and it
			// gets no second argument. The entry has no range, unit or display format, since the
			// enumerated list defines its values. It depends on the package and locking-state
			// parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(409),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute(""),  

				// Default
				new ConstantU16DefaultAttribute(33004),  

				// Enumerated List
				new ConstantEDDEnumeratedListAttribute(typeof(TemperatureCalcMode_ENUM16)),  

				// Validity rule
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  

				// Dependency
				new DependencyAttribute(typeof(VTX_TemperatureCalcMode_1_GlobalDep), 
					"VTX_Package_1","STD_LockingState_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureCalculationMode", "56294d83-6f78-4fe8-3638-45c6a3d6d19e", "Temperature calculation mode", "no description available"),  

				// User level validity
				new UserLevelAttribute(3)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the fixed calorific value. Its default, range and unit use the
		/// Dynamic attribute types instead of the Constant ones. The range passed in spans
		/// float.MinValue to float.MaxValue, so the starting bounds do not limit the value. The
		/// unit text is the placeholder "unit".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FixCalorificValue_1_Attrs()
		{
			// Here the validity rule comes before the unit, the reverse of the order in most
			// sibling arrays. The dependency list is the longest in this part, at twelve names,
			// including the calorific-value unit, factor and offset parameters. A reader looking
			// for an entry should search by attribute type, not by position.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(531),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_FixCalorificValue_1_1.html"),  

				// Default
				new DynamicFloatDefaultAttribute(50000.0f),  

				// Range
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "989395b4-bea6-774b-3b45-97786f891f2b", "unit", "UNIT"),  

				// Dependency
				new DependencyAttribute(typeof(VTX_FixCalorificValue_1_GlobalDep), 
					"SU_CalorificValue_1","SU_CalorificValueMass_1","VTX_CalorificValueType_1","VTX_EnthalpyType_1","VTX_FluidSelectorGas_1",
					"VTX_FluidSelectorLiquid_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","SU_UserCalorificValueFactor_1",
					"SU_UserCalorificValueOffset_1","STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "CalorificValue", "dce2f308-f20e-f792-9dc8-02bec44c3849", "Calorific value", "no description available"),  

				// Description
				new ConstantHelpAttribute("DeviceModelResources", "FixedCalorificValue_TT", "5c3a3834-f801-e7aa-bfdd-d5c996a6a9ef", "Enter gross calorific value to calculate the energy flow", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the C2H3Cl mole-percent parameter. It has the same shape as the
		/// other mole-percent methods: range 0.0f to 100.0f, "%" unit, format "6.3f", no default,
		/// and user level (1, 2). Only the communication number, help link, identifier strings and
		/// dependency names differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H3Cl_1_Attrs()
		{
			// Unlike the n-C8H18 list, these dependencies include the gas-mixture parameter but
			// not the density-calculation selector. A change to one mole-percent array does not
			// carry over to the others.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(448),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_MolPercentC2H3Cl_1_1.html"),  

				// Range
				new ConstantRangeAttribute(0.0f,100.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),  

				// Unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7563-6a0a-2d6e-6d3e6218fa17", "%", "UNIT"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_MolPercentC2H3Cl_1_GlobalDep), 
					"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C2H3Cl", "edbadc0d-fae6-cb95-719d-cf7c7fa176e5", "Mol% C2H3Cl", "no description available"),  

				// Description
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-d6d1-de62-8cc2-c13e62406a83", "Enter amount of substance for the gas mixture", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the steam quality limit. The default 80.0f lies inside the
		/// range 0.0f to 100.0f. The display format "6.7f" asks for seven decimals, so 80 reads as
		/// 80.0000000, a longer string than the width of 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_SteamQualityLimit_1_Attrs()
		{
			// The steam-quality selector appears among the dependency names, which ties this entry
			// to that selector as well as to the medium and locking state.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(408),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_SteamQualityLimit_1_1.html"),  

				// Default
				new ConstantFloatDefaultAttribute(80.0f),  

				// Range
				new ConstantRangeAttribute(0.0f,100.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.7f"),  

				// Unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84718b9c-a6aa-6e40-576b-88712d6328f5", "%", "UNIT"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_SteamQualityLimit_1_GlobalDep), 
					"VTX_MediumSelector_1","STD_LockingState_1","VTX_SteamQualitySelector_1","STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "SteamQualityLimit", "d4e1d406-dd28-0691-b8dc-03b1d3a6bfd9", "Steam quality limit", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the Reynolds number limit. It is the only range in this part
		/// with a lower bound above zero: 4000.0f to 100000.0f, with the default 5000.0f inside it.
		/// The array has no unit attribute, so the value has no unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_LimitReynoldsnumber_1_Attrs()
		{
			// This dependency list holds just the two parameter names shared by nearly every entry
			// here: the locking state and the software-option overview.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(279),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_LimitReynoldsnumber_1_1.html"),  

				// Default
				new ConstantFloatDefaultAttribute(5000.0f),  

				// Range
				new ConstantRangeAttribute(4000.0f,100000.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_LimitReynoldsnumber_1_GlobalDep), 
					"STD_LockingState_1","STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "ReynoldsNumberLimit", "2a2c5a88-011a-fbb0-c7be-03b9c7e7d096", "Reynolds number limit", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the CO mole-percent parameter. It has the same attribute set
		/// and values as the other mole-percent methods, with its own communication number 443 and
		/// identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCO_1_Attrs()
		{
			// This list names both the density-calculation selector and the gas-mixture parameter,
			// so it has six dependencies, one more than the C2H3Cl and C2H4 lists.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(443),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_MolPercentCO_1_1.html"),  

				// Range
				new ConstantRangeAttribute(0.0f,100.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),  

				// Unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7580-8108-4927-0e0d03f2fa17", "%", "UNIT"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_MolPercentCO_1_GlobalDep), 
					"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1",
					"STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CO", "e4cfe50f-efe0-bd87-175a-6d5a725f4b7c", "Mol% CO", "no description available"),  

				// Description
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-d0d4-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the C2H4 mole-percent parameter. Its dependency names match the
		/// C2H3Cl list exactly, and its range, unit, format and user level are the same as those of
		/// the other mole-percent entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Communication configuration
				new CommunicationConfigHARTAttribute(456),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_MolPercentC2H4_1_1.html"),  

				// Range
				new ConstantRangeAttribute(0.0f,100.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),  

				// Unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7563-6a0b-4933-6d3203f2fa17", "%", "UNIT"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Dependency
				new DependencyAttribute(typeof(VTX_MolPercentC2H4_1_GlobalDep), 
					"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  

				// Dataset affinity
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C2H4", "e6dcda00-06f5-b580-5d8c-997e537e525a", "Mol% C2H4", "no description available"),  

				// Description
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "e4cbe919-e5bb-c95f-9d33-6d5a725f4b7c", "Enter amount of substance for the gas mixture", "no description available"),  

				// User level validity
				new UserLevelAttribute(1, 2)  

		};
		}	
		/// <summary>
		/// Builds the attributes of the pressure value. It is the only entry here that starts with
		/// DeviceReadableWritableAttribute(true, false), and the only one that passes a second
		/// argument, true, to CommunicationConfigHARTAttribute. It has no range and no dataset
		/// affinity, and it ends with UserLevelValidityAttribute(1) rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Pressure_1_Attrs()
		{
			// The default is dynamic, starting at 0.0f. The unit is dynamic and depends on the
			// pressure unit, factor and offset parameters named below. As in the calorific-value
			// array, the validity rule comes before the unit.
			return new DataObjectDecoratorAttributeBase[] 
			{

				// Device readable variable
				new DeviceReadableWritableAttribute(true,false),

				// Communication configuration
				new CommunicationConfigHARTAttribute(525, true),  

				// Visibility
				new NotVisibleAttribute(),  

				// Help link
				new ConstantHelpLinkAttribute("VTX_Pressure_1_1.html"),  

				// Default
				new DynamicFloatDefaultAttribute(0.0f),  

				// Edit/display format
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),  

				// Validity rule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  

				// Unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e858d9c-a651-3c15-1736-54330908f4d5", "unit", "UNIT"),  

				// Dependency
				new DependencyAttribute(typeof(VTX_Pressure_1_GlobalDep), 
					"SU_Pressure_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","STD_SWOptionActiveOverview_1"),  

				// Label
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8479778b-549d-7b4b-4b6e-93637b6d0918", "Pressure", "applied pressure"),  

				// User level validity
				new UserLevelValidityAttribute(1)  

		};
		}	
	}

}
