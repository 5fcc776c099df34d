/*
 * Supplies static builders for part of DatasetParameterContainer. Each builder returns a new array
 * of decorator attributes that describes one parameter: its HART address, default, range,
 * validation rules, dependency and refresh links, labels and user level. Each of the three unit
 * parameters has a _Local twin built from the same default and enumeration type but with no HART
 * address, and the unit's offline-unit dependency names that twin first. Parameters refer to each
 * other only by string names, so renaming a parameter means editing every name list here by hand.
 * No state is shared, since each call allocates fresh attribute objects.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  using BrinoLin = global::BrinoLin;

  public partial class  DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Builds the user density factor, a float that defaults to 1.0 and is given a FloatMinMaxRule
    /// constraint with argument 1e-5. Its range of ±3.4e38 sits just inside float.MaxValue, so
    /// almost any finite float passes the range check. Its only dependency input is
    /// STD_LockingState_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_UserDensityFactor_1_Attrs ()
    {
      // This factor names SU_Density_1 for refresh, and SU_Density_1 in turn lists
      // SU_UserDensityFactor_1 in its offline-unit dependency, so a rename on either side must be
      // made in both places.
      return new DataObjectDecoratorAttributeBase [] {
      new CommunicationConfigHARTAttribute(0x0380),
      new ConstantHelpLinkAttribute(@"SU_UserDensityFactor_1_1.html"),
      new ConstantFloatDefaultAttribute(1.0f),
      new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+038f,3.4e+038f),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep), new String[] {@"STD_LockingState_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {@"SU_Density_1"}),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UserDensityFactor", @"e2ecbf06-0bf7-f5ad-d4b7-e9d3a1e3a17d", @"User density factor", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Builds the density unit, a 16-bit enumerated value with default 0x0449, which
    /// EDDEnumValidationRule checks against the Density_ENUM16 entries. Its global dependency reads
    /// SU_UserDensityText_1 as well as the locking state.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_Density_1_Attrs ()
    {
      // The refresh list holds sixteen names. The offline-unit list holds the same sixteen plus
      // the _Local twin, the user factor and offset, and six selector parameters, twenty-five in
      // all.
      return new DataObjectDecoratorAttributeBase [] {
      new CommunicationConfigHARTAttribute(0x0358),
      new ConstantHelpLinkAttribute(@"SU_Density_1_1.html"),
      new ConstantU16DefaultAttribute(0x0449),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_GlobalDep), new String[] {@"STD_LockingState_1",@"SU_UserDensityText_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {@"DISP_Value03_100Percent_1",@"DISP_Value01_0Percent_1",@"HO_TvValue_1",@"CI_FailsafeValue_1",@"CI_Output20mA_1",@"DISP_Value03_0Percent_1",@"VTX_Density_1",@"HO_QvValue_1",@"HO_SvValue_1",@"DISP_Value01_100Percent_1",@"VTX_FixDensity_1",@"VTX_ReferenceDensity_1",@"HI_DeviceVariableInput_1",@"CI_InputValue_1",@"HI_FailsafeValue_1",@"CI_Output04mA_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new String[] {@"SU_Density_1_Local",@"DISP_Value03_100Percent_1",@"CI_FailsafeValue_1",@"CI_Output20mA_1",@"DISP_Value03_0Percent_1",@"HO_QvValue_1",@"DISP_Value01_100Percent_1",@"VTX_FixDensity_1",@"VTX_ReferenceDensity_1",@"HI_DeviceVariableInput_1",@"HO_TvValue_1",@"VTX_Density_1",@"HI_FailsafeValue_1",@"CI_InputValue_1",@"DISP_Value01_0Percent_1",@"HO_SvValue_1",@"CI_Output04mA_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1",@"DISP_InputSelector03_1",@"VTX_ExternalInputSelector_1",@"HO_QVSelector_1",@"DISP_InputSelector01_1",@"HO_TVSelector_1",@"HO_SVSelector_1"}),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DensityUnit", @"8866438b-67a3-9949-5076-7e58737f7319", @"Density unit", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DensityUnit_TT", @"c234757a-939f-9241-6560-7b7a73806972", @"Select density unit", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Builds the local twin of the density unit, with the same 0x0449 default, Density_ENUM16 list
    /// and enum validation. It has no HART address and an empty help link.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_Density_1_Local_Attrs ()
    {
      // This default is a separate literal from the one in SU_Density_1_Attrs; both read 0x0449,
      // and changing one leaves the other as it is.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
      new ConstantU16DefaultAttribute(0x0449),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      };
    }
    /// <summary>
    /// Builds the dynamic viscosity unit, with default 0x048A from DynamicViscosity_ENUM16. Its
    /// refresh and offline-unit lists both cover the fixed gas and liquid viscosity parameters, and
    /// the offline list puts the _Local twin first.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_DynamicViscosity_1_Attrs ()
    {
      // This parameter takes its enumeration through ConstantEDDEnumeratedListAttribute, while its
      // _Local twin uses DynamicEDDEnumeratedListAttribute with the same enum type.
      return new DataObjectDecoratorAttributeBase [] {
      new CommunicationConfigHARTAttribute(0x039C),
      new ConstantHelpLinkAttribute(@"SU_DynamicViscosity_1_1.html"),
      new ConstantU16DefaultAttribute(0x048A),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DynamicViscosity_1_GlobalDep), new String[] {@"STD_LockingState_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {@"VTX_FixViscosityGas_1",@"VTX_FixViscosityLiquid_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DynamicViscosity_1_OfflineUnitDep), new String[] {@"SU_DynamicViscosity_1_Local",@"VTX_FixViscosityGas_1",@"VTX_FixViscosityLiquid_1"}),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DynamicViscosityUnit", @"48cae403-dc17-12a2-caee-cdbcdd9deae5", @"Dynamic viscosity unit", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DynamicViscosityUnit_TT", @"322a41ef-0718-ebbb-ddaf-dfe491f7d6dd", @"Select dynamic viscosity unit", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Builds the local twin of the viscosity unit, repeating the 0x048A default and the
    /// DynamicViscosity_ENUM16 validation without a HART address.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_DynamicViscosity_1_Local_Attrs ()
    {
      // Like every _Local builder here, this array holds four attributes: an empty help link, the
      // default, the enumerated list and the enum constraint.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
      new ConstantU16DefaultAttribute(0x048A),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      };
    }
    /// <summary>
    /// Builds the per-second volume-flow correction factor: read/write flags (true,false), not
    /// printable, float default 1.0, and the same FloatMinMaxRule argument 1e-5 as the density
    /// factor. It has no label, dataset affinity or dependency, and it uses
    /// UserLevelValidityAttribute(5) instead of UserLevelAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs ()
    {
      // The edit format 6.4f gives printf-style width and precision, so the default 1.0 is shown
      // with four decimals as 1.0000.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(0x03A1),
      new ConstantHelpLinkAttribute(@""),
      new ConstantFloatDefaultAttribute(1.0f),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
      };
    }
    /// <summary>
    /// Builds the per-second volume-flow offset from the same attributes as the factor above,
    /// except that there is no ConstantFloatDefaultAttribute, so no default value is declared for
    /// it.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_UserVolumeFlowPerSecondOffset_1_Attrs ()
    {
      // Apart from its HART address, this array matches SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs
      // attribute for attribute. A change to the format or constraint in one array does not carry
      // over to the other.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(0x0375),
      new ConstantHelpLinkAttribute(@""),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
      };
    }
    /// <summary>
    /// Builds the per-minute volume-flow correction offset, using the same seven attributes as the
    /// per-second offset but with its own HART address, 0x03A5.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs ()
    {
      // No dependency or refresh attribute is declared here, so the only rules on this value are
      // the float constraint and the user-level validity.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(0x03A5),
      new ConstantHelpLinkAttribute(@""),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
      };
    }
    /// <summary>
    /// Builds the per-minute energy-flow text, a hidden, non-printable string limited to 14
    /// characters twice over: by EDDStringSizeAttribute(14) and by the regex ^.{0,14}$ checked
    /// through StringRegexValidationMatchRule. Its single dependency input is
    /// STD_SWOptionActiveOverview_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_UserEnergyFlowPerMinuteText_1_Attrs ()
    {
      // For example, the default "User en./min" has 12 characters and matches, while a
      // 15-character text fails. Because "." does not match a newline, a text containing one also
      // fails. Both limits are 14, and changing only one would leave them disagreeing.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(0x038D),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(@""),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User en./min"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserEnergyFlowPerMinuteText_1_GlobalDep), new String[] {@"STD_SWOptionActiveOverview_1"}),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
      };
    }
    /// <summary>
    /// Builds the calorific value unit, a hidden 16-bit enumerated parameter with default 0x04B8
    /// from ThermalHeatCapacity_ENUM16. Its global dependency takes nine inputs: calorific and
    /// enthalpy type, gas and liquid fluid selectors, gas mixture, medium selector, locking state,
    /// software option overview and the user calorific text.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_CalorificValueMass_1_Attrs ()
    {
      // The offline-unit list names the _Local twin, the fixed calorific value, the user factor
      // and offset, and VTX_CalorificValueType_1, which therefore appears in both dependency
      // lists. Only VTX_FixCalorificValue_1 is named for refresh.
      return new DataObjectDecoratorAttributeBase [] {
      new CommunicationConfigHARTAttribute(0x03AD),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(@"SU_CalorificValueMass_1_1.html"),
      new ConstantU16DefaultAttribute(0x04B8),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CalorificValueMass_1_GlobalDep), new String[] {@"VTX_CalorificValueType_1",@"VTX_EnthalpyType_1",@"VTX_FluidSelectorGas_1",@"VTX_FluidSelectorLiquid_1",@"VTX_GasMixture_1",@"VTX_MediumSelector_1",@"STD_LockingState_1",@"STD_SWOptionActiveOverview_1",@"SU_UserCalorificValueText_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {@"VTX_FixCalorificValue_1"}),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CalorificValueMass_1_OfflineUnitDep), new String[] {@"SU_CalorificValueMass_1_Local",@"VTX_FixCalorificValue_1",@"SU_UserCalorificValueFactor_1",@"SU_UserCalorificValueOffset_1",@"VTX_CalorificValueType_1"}),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalorificValueUnit", @"4bdce4f4-ed11-0a9e-8ac4-e3e7c798d5ba", @"Calorific value unit", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"CalorificValue_TT", @"e4d5de01-0110-e77b-b3c5-0bce96c8966c", @"Select calorific value unit", @"no description available"),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Builds the local twin of the calorific unit, with the same 0x04B8 default and
    /// ThermalHeatCapacity_ENUM16 check and no HART address.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_CalorificValueMass_1_Local_Attrs ()
    {
      // Unlike its device counterpart, this twin has no NotVisibleAttribute, label, help text or
      // user level, only the four attributes that describe the value.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
      new ConstantU16DefaultAttribute(0x04B8),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      };
    }
    /// <summary>
    /// Builds the per-second energy-flow factor, a hidden, non-printable float that defaults to 1.0
    /// and has the FloatMinMaxRule argument 1e-5. It is shown with seven decimals (6.7f), where the
    /// density and volume factors use four. Like the per-minute energy text, its dependency input
    /// is STD_SWOptionActiveOverview_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] SU_UserEnergyFlowPerSecondFactor_1_Attrs ()
    {
      // It shares the (true,false) read/write flags and UserLevelValidityAttribute(5) of the
      // volume-flow parameters above, but unlike them it also carries NotVisibleAttribute and a
      // dependency.
      return new DataObjectDecoratorAttributeBase [] {
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(0x038B),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(@""),
      new ConstantFloatDefaultAttribute(1.0f),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.7f"),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
      new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserEnergyFlowPerSecondFactor_1_GlobalDep), new String[] {@"STD_SWOptionActiveOverview_1"}),
      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
      };
    }
   }
}
