/*
 * Declares, for one part of a partial data-object container class, a static factory per device
 * parameter that returns the decorator attributes describing that parameter. The attributes cover
 * its HART communication setting, default, range, edit format, unit, validation rule, dependencies
 * on other parameters by name, label and user level. Each factory is expression-bodied, so every
 * call builds a fresh array and fresh attribute objects, and no state is shared between calls.
 * Validation comes in pairs: a constant regex or enumerated list is declared next to a
 * ConstraintAttribute naming the rule type. Dependency names are plain strings, so the compiler
 * does not check them against real parameters.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DataObjectDecoratorAttributeBase=BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// Describes an enumerated parameter that is marked neither persistent nor printable. Its
		/// default 32823 is given as an unsigned 16-bit value, and the enumerated list type
		/// DSPControl_ENUM16 is declared together with EDDEnumValidationRule, so a changed default
		/// should be checked against that list. It depends only on STD_LockingState_1 and passes a
		/// single user level, 4, where most parameters here pass two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_DSPControl_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(329),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(DSPControl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(VTX_DSPControl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSP control", "5c315a08-fb03-ce97-7fbc-d978b2d4bae9", "DSP control", "no description available"),
				new UserLevelAttribute(4)
			};

		/// <summary>
		/// Carries DeviceReadableWritableAttribute(true, false) and a UserLevelValidityAttribute
		/// instead of a UserLevelAttribute, as the two maximum-value parameters below do. Unlike
		/// them, it has no DependencyAttribute at all. The unit is a constant percent, and its
		/// FloatMinMaxRule receives 0.00001f, the same extra argument every float constraint in
		/// this file uses.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_DSCLeakageC0_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(304),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7a718698-7561-8108-4927-05f0d9eefa06", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SensorLeakageCurrent", "bcd7d4fe-e9e8-c07b-8ccc-e5acc6cd517c", "Sensor leakage current", "no description available"),
				new UserLevelValidityAttribute(3)
			};

		/// <summary>
		/// Three values must stay in step for this string. The regex ^.{0,12}$ accepts 0 to 12
		/// characters, EDDStringSizeAttribute gives 12, and the default is 12 spaces, so the
		/// default sits exactly at the upper limit. A 13-character value would fail the regex.
		/// Changing the size means editing all three.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_MeterBodyID_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(262),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new DependencyAttribute(typeof(VTX_MeterBodyID_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MeterBodyID", "b5efbfe9-6c82-8a0a-4548-855f61893d86", "Meter body ID", "no description available"),
				new UserLevelAttribute(3, 4)
			};

		/// <summary>
		/// Hidden dataset parameter whose default, range and unit use the Dynamic attribute
		/// variants rather than the Constant ones used elsewhere. The default 1 lies inside the
		/// range 0 to 1.4E+24. Its five dependency names include SU_DynamicViscosity_1 and the
		/// liquid fluid and medium selectors. Like every parameter here with
		/// DatasetAffinityAttribute, it is hidden, has ConstantHelpAttribute text and user levels 1
		/// and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_FixViscosityLiquid_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(598),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_FixViscosityLiquid_1_1.html"),
				new DynamicFloatDefaultAttribute(1),
				new DynamicRangeAttribute(0f, 1.4E+24f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a98bbc-c3c6-7b50-692a-8986687b7d2e", "unit", "UNIT"),
				new DependencyAttribute(typeof(VTX_FixViscosityLiquid_1_GlobalDep), new string[] { "SU_DynamicViscosity_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "c6e3ef01-f91c-087b-b8df-f8bcd7e391e6", "Dynamic viscosity", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityLiquid_TT", "55526076-706d-19fd-ceda-dfded79ed7a8", "Enter the value of dynamic viscosity for a user-specific liquid", "no description available"),
				new UserLevelAttribute(1, 2)
			};

		/// <summary>
		/// Uses a constant range of 0 to 100 with a constant percent unit and three decimals
		/// (6.3f), one fewer than the 6.4f used by most floats here. Its dependency list names
		/// VTX_DensityCalcSelector_1, which is declared below. Both lists also name
		/// VTX_FluidSelectorGas_1 and VTX_MediumSelector_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_MolPercentH2O_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(440),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_MolPercentH2O_1_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7a63-7136-1b61-330d03f2fa17", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(VTX_MolPercentH2O_1_GlobalDep), new string[] { "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_H2O", "f3cddc09-0cde-bc70-777b-7f38757b366f", "Mol% H2O", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-cec2-c58a-1b61-5b7c6f436089", "Enter amount of substance for the gas mixture", "no description available"),
				new UserLevelAttribute(1, 2)
			};

		/// <summary>
		/// Has the same attribute layout as VTX_DSCTemp1Max_1: readable and writable flags (true,
		/// false), dynamic default 0, one decimal place (6.1f), a dynamic unit, a single dependency
		/// on SU_Temperature_1, and validity at user level 1. Only the HART value, the GUIDs and
		/// the description text differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_VPATempMax_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(603),
				new ConstantHelpLinkAttribute("VTX_VPATempMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-96f2-f217-462b2710f61d", "unit", "UNIT"),
				new DependencyAttribute(typeof(VTX_VPATempMax_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "dde3d4f2-f39d-5c38-335c-985d54595760", "Maximum value", "All-time maximum value of electronics temperature."),
				new UserLevelValidityAttribute(1)
			};

		/// <summary>
		/// Applies the same length rule as the 12-character ID above but for 15 characters. The
		/// regex ^.{0,15}$, EDDStringSizeAttribute(15) and a default of 15 spaces all agree, so the
		/// default is exactly the maximum length. It passes user levels 1 and 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_DSCSerialNumber_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(298),
				new ConstantHelpLinkAttribute("VTX_DSCSerialNumber_1_1.html"),
				new ConstantStringDefaultAttribute("               "),
				new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(VTX_DSCSerialNumber_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DSCSensorSerialNumber", "3a48e10c-e026-eba0-bdd6-e07f979fa9af", "DSC sensor serial number", "no description available"),
				new UserLevelAttribute(1, 4)
			};

		/// <summary>
		/// Shares the label key MaximumValueX and the label text "Maximum value" with
		/// VTX_VPATempMax_1. Only the fifth label argument, the description text, tells the two
		/// apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_DSCTemp1Max_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(343),
				new ConstantHelpLinkAttribute("VTX_DSCTemp1Max_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "876f5092-a79f-794a-f417-462b27f30306", "unit", "UNIT"),
				new DependencyAttribute(typeof(VTX_DSCTemp1Max_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d2d8afee-e90f-8a0a-4548-815a53535f77", "Maximum value", "All-time maximum value of DSC temperature 1."),
				new UserLevelValidityAttribute(1)
			};

		/// <summary>
		/// Enumerated selector with a constant unsigned 16-bit default of 824, checked against
		/// DensityCalculation_ENUM16 by EDDEnumValidationRule. Its own dependency list names the
		/// gas fluid selector, the medium selector, the locking state and
		/// STD_SWOptionActiveOverview_1. VTX_MolPercentH2O_1 names this parameter in its dependency
		/// list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_DensityCalcSelector_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(292),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_DensityCalcSelector_1_1.html"),
				new ConstantU16DefaultAttribute(824),
				new ConstantEDDEnumeratedListAttribute(typeof(DensityCalculation_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(VTX_DensityCalcSelector_1_GlobalDep), new string[] { "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "4c3429fb-030b-f2b7-95c1-efb9e0efc9b3", "Density calculation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DensityCalculation_TT", "3c1a456a-4ff8-0186-b0d1-dce7e3d6a4e1", "Select the norm the density calculation is based on", "no description available"),
				new UserLevelAttribute(1, 2)
			};

		/// <summary>
		/// Its default 1.01325 lies inside the dynamic range 0 to 246.73082, and both are Dynamic
		/// variants paired with a dynamic unit. Its dependency list names the external input
		/// selector and the SU_Pressure_1, SU_UserPressureFactor_1 and SU_UserPressureOffset_1
		/// names. Unlike the other dataset parameters here, it does not name
		/// STD_SWOptionActiveOverview_1. The label and help attributes share the same description
		/// text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_AmbientPressure_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(533),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_AmbientPressure_1_1.html"),
				new DynamicFloatDefaultAttribute(1.01325f),
				new DynamicRangeAttribute(0f, 246.73082f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a3b4a5-9790-3e4f-697a-8f802b13282a", "unit", "UNIT"),
				new DependencyAttribute(typeof(VTX_AmbientPressure_1_GlobalDep), new string[] { "VTX_ExternalInputSelector_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AtmosphericPressure", "eceed207-ed24-08b1-a8d2-e483d6bbe5dc", "Atmospheric pressure", "Pressure in case of relative pressure"),
				new ConstantHelpAttribute("DeviceModelResources", "AtmosphericPressure_TT", "4b18f001-140e-fa99-c1c6-a6ddaff2cde1", "Enter atmospheric pressure value to be used for pressure correction", "Pressure in case of relative pressure"),
				new UserLevelAttribute(1, 2)
			};

		/// <summary>
		/// Uses a constant default of 0.000206 inside the constant range 0.000001 to 0.002. It has
		/// no unit attribute at all. Like VTX_FixViscosityLiquid_1, it depends on the liquid fluid
		/// selector rather than the gas one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VTX_ExpansionCoeff_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(532),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("VTX_ExpansionCoeff_1_1.html"),
				new ConstantFloatDefaultAttribute(0.000206f),
				new ConstantRangeAttribute(0.000001f, 0.002f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(VTX_ExpansionCoeff_1_GlobalDep), new string[] { "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "4d463078-4583-feb2-b5c9-bf85cae1cbde", "Linear expansion coefficient", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "4e216258-7364-50fa-b8a1-a8d1d5d8cfe2", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"),
				new UserLevelAttribute(1, 2)
			};
	}
}
