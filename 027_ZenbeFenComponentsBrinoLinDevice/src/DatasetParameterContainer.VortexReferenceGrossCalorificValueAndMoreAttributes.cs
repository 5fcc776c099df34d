/*
 * Declares attribute arrays for numeric and enumerated parameters of the partial
 * DatasetParameterContainer, a DataObjectContainerBase subclass. It also declares one
 * EDDEnumerated16DataObject field, whose AttributesProvider receives a static _Attrs method group.
 * Each private static _Attrs method builds and returns a new array on every call, so no two calls
 * share an array instance. Within an array, a DependencyAttribute pairs a _GlobalDep type with
 * other parameters named by string. The other attributes give each entry its HART number, display
 * format, unit, range, constraint rule, label and user level.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    #region dependency classes
    #region VTX_DensityCalcSelector_1 dependency classes
    #endregion
    #region VTX_ReferenceGrossCalorificValue_1 dependency classes
    #endregion
    #region VTX_ReferenceDensity_1 dependency classes
    #endregion
    #region VTX_EmergencyModeValidity_1 dependency classes
    #endregion
    #region VTX_MediumTemperatureMax_1 dependency classes
    #endregion
    #region VTX_MediumTemperatureMin_1 dependency classes
    #endregion
    #region VTX_GapCapacityDeltaMax_1 dependency classes
    #endregion
    #region VTX_FixZFactor_1 dependency classes
    #endregion
    #region STD_SWOptionActiveOverview_1 dependency classes
    #endregion
    #region VTX_MolPercentCO_1 dependency classes
    #endregion
    #region VTX_MolPercentCO2_1 dependency classes
    #endregion
    #region VTX_MolPercentN2_1 dependency classes
    #endregion
    #region VTX_MolPercentKr_1 dependency classes
    #endregion
    #region VTX_ReferenceZFactor_1 dependency classes
    #endregion
    #region VTX_MolPercentSO2_1 dependency classes
    #endregion
    #region VTX_MolPercentH2S_1 dependency classes
    #endregion
    #region SU_CalorificValue_1 dependency classes
    #endregion
    #region VTX_MolPercentO2_1 dependency classes
    #endregion
    #region VTX_MolPercentH2_1 dependency classes
    #endregion
    #region STD_LockingState_1 dependency classes
    #endregion
    #region SU_UserCalorificValueOffset_1 dependency classes
    #endregion
    #region SU_UserCalorificValueFactor_1 dependency classes
    #endregion
    #region SU_Density_1 dependency classes
    #endregion
    #region SU_UserDensityFactor_1 dependency classes
    #endregion
    #region SU_UserDensityOffset_1 dependency classes
    #endregion
    #region VTX_SensorEmergencyMode_1 dependency classes
    #endregion
    #region SU_Temperature_1 dependency classes
    #endregion
    #region VTX_MediumSelector_1 dependency classes
    #endregion
    #region VTX_FluidSelectorGas_1 dependency classes
    #endregion
    #region VTX_GasMixture_1 dependency classes
    #endregion
    #region VTX_FluidSelectorLiquid_1 dependency classes
    #endregion
    #region VTX_OverallRefCapacity_1 dependency classes
    #endregion
    #region PD_MemoryCopyProcessOnlyExternal_1 dependency classes
    #endregion
    #region VTX_OverallCapacityMax_1 dependency classes
    #endregion
    #region VTX_AbsolutePressure_1 dependency classes
    #endregion
    #region VTX_MeasuringPressure_1 dependency classes
    #endregion
    #endregion

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// These fields hold the selector, unit and locking objects that the dependency lists below
        /// name by string. Renaming a field breaks those lookups without any compile error.
        /// </summary>
        /// <summary>
        /// This entry is named in every editable dependency list, so a locking state change re-runs
        /// each of those dependency classes.
        /// </summary>
        public EDDEnumerated16DataObject VTX_EmergencyModeValidity_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_EmergencyModeValidity_1_Attrs));

        #region VTX_ReferenceGrossCalorificValue_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ReferenceGrossCalorificValue_1_Attrs()
        {
            // Builds the attribute array for the reference gross calorific value. The default of
            // 50000.0 lies well inside the 0.0 to 134285.8 range set next to it. Default, range
            // and unit use the Dynamic-prefixed types, where the Z-factor entries use Constant
            // ones. The unit carries only the placeholder text "unit" rather than a fixed symbol
            // such as "pF" or "%". Its dependency list has eight names, including
            // VTX_DensityCalcSelector_1 and the calorific factor and offset entries. Unlike the
            // density, Z-factor and mol-percent lists, it omits VTX_GasMixture_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)297),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_ReferenceGrossCalorificValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(50000.0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 134285.8f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    "f6e4f1d7-d408-f8c0-de91-b98c887c7c78", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_ReferenceGrossCalorificValue_1_GlobalDep),
                    new string[] {"SU_CalorificValue_1", "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1",
                            "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1", "STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceGrossCalorificValue",
                    "af9292a6-befa-731f-cdfe-4031444a3d4c", "Reference gross calorific value", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceGrossCalorificValue_TT",
                    "9a8390d1-ead8-bc13-ed22-544b3e4a3d45", "Enter reference gross calorific value of the natural gas", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_ReferenceDensity_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ReferenceDensity_1_Attrs()
        {
            // Builds the attribute array for the reference density, in the same attribute order as
            // the gross calorific value entry. It pairs SU_Density_1 with the density factor and
            // offset where that entry pairs the calorific ones. Its dependency list is the longest
            // shown, with nine names. It is also the only shown list that names
            // VTX_FluidSelectorLiquid_1 alongside VTX_FluidSelectorGas_1. The label resource key
            // is "ReferenceDensity", but the help key is "FixedReferenceDensity_TT". A search for
            // one key will therefore not find the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)286),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_ReferenceDensity_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000.0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.00001f, 15.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    "949eb2bc-a6aa-7d19-577d-a16c79261b09", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_ReferenceDensity_1_GlobalDep),
                    new string[] {"SU_Density_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1",
                            "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity",
                    "dadae7f6-d507-fe90-b4dd-0db8a1e14d7c", "Reference density", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT",
                    "57442d34-4e05-08a5-ccde-d778c1bce4eb", "Enter fixed value for reference density", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_MediumTemperatureMax_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MediumTemperatureMax_1_Attrs()
        {
            // Builds the attribute array for the medium temperature maximum. It opens with
            // DeviceReadableWritableAttribute(true, false), like the gap capacity and overall
            // reference capacity entries. It has a DynamicFloatDefaultAttribute of 0.0 but no
            // range attribute, and its "6.1f" format asks for one decimal where most entries here
            // ask for four. It has no help attribute and no DatasetAffinityAttribute, and it uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Its two-name
            // dependency list leaves out STD_LockingState_1, so locking changes are not among this
            // entry's listed triggers.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)270),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MediumTemperatureMax_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    "e8a2a0c7-c7c3-9e55-5784-953c4a7d717e", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MediumTemperatureMax_1_GlobalDep),
                    new string[] {"STD_SWOptionActiveOverview_1", "SU_Temperature_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX",
                    "adbac4fa-0c0d-0baf-c7c6-f3bcbecdcf79", "Maximum value", "All-time maximum value of measuring tube temperature."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_MediumTemperatureMin_1
        #endregion
        #region VTX_GapCapacityDeltaMax_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_GapCapacityDeltaMax_1_Attrs()
        {
            // Builds the attribute array for the gap capacity difference maximum. It is one of two
            // shown float entries without NotVisibleAttribute; the other is the overall reference
            // capacity. It has no default, range or DependencyAttribute, so the FloatMinMaxRule
            // constraint has no range attribute beside it here. The unit is a fixed "pF" via
            // ConstantUnitAttribute. The label reuses the "MaximumValueX" resource key of the
            // medium temperature maximum, but with a different identifier string and a different
            // description text. Changing one of them therefore does not change the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)338),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_GapCapacityDeltaMax_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF",
                    "e0b988a7-ab75-8743-5e63-55607f452874", "pF", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX",
                    "deb5d60e-0125-e4ab-a8d0-eda7bee33837", "Maximum value", "All-time maximum value of gap capacity difference"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_FixZFactor_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixZFactor_1_Attrs()
        {
            // Builds the attribute array for the operating Z-factor. Default and range use the
            // Constant-prefixed types: 1.0 sits inside 0.1 to 2.0, while a value such as 2.5 would
            // fall outside. Its five-name dependency list matches the reference Z-factor and Kr
            // lists name for name and in the same order. Apart from the HART number, texts and
            // identifiers, this array equals the reference Z-factor array. A change to range,
            // format or dependencies here normally has to be copied there to keep both alike.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)530),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixZFactor_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.1f, 2.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_FixZFactor_1_GlobalDep),
                    new string[] {"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZFactor",
                    "706a869b-959d-5c38-4041-8147748a62ea", "Z-factor", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ZFactor_TT",
                    "c67785a8-8d62-8131-3063-6a7b7e6f3b5a", "Enter real gas constant Z for gas under operation conditions", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_MolPercentCO_1
        #endregion
        #region VTX_MolPercentCO2_1
        #endregion
        #region VTX_MolPercentN2_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentN2_1_Attrs()
        {
            // Builds the attribute array for the N2 mole percentage. The range is 0.0 to 100.0 in
            // a fixed "%" unit, shown with three decimals ("6.3f"). No default attribute is given.
            // Its six-name dependency list is the Kr list plus VTX_DensityCalcSelector_1, so N2 is
            // re-evaluated on one more trigger than Kr. The help attribute reuses the
            // "MolPercentX_TT" resource key and text shared with Kr. The label key carries the gas
            // suffix, as in "MolPercentX_N2".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)411),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentN2_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%",
                    "72758da7-8063-8108-4927-0e0d03f2fa17", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentN2_1_GlobalDep),
                    new string[] {"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_N2",
                    "e4cfe50f-efeb-ab6a-175a-6d5a725f4b7c", "Mol% N2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT",
                    "d7d6f803-dbb7-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_MolPercentKr_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentKr_1_Attrs()
        {
            // Builds the attribute array for the Kr mole percentage. It matches the N2 array
            // attribute for attribute, except for the HART number, identifier strings, label and
            // dependency list. The list has five names and lacks VTX_DensityCalcSelector_1, which
            // N2 includes. A new mol-percent entry copied from this one or from N2 therefore
            // inherits different triggers. The shared "MolPercentX_TT" help key means a single
            // resource text serves both gases.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)450),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentKr_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%",
                    "72758da7-7da3-8108-4927-0e0d03f2fa17", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentKr_1_GlobalDep),
                    new string[] {"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Kr",
                    "e4cfe50f-efe8-e8aa-175a-6d5a725f4b7c", "Mol% Kr", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT",
                    "d7d6f803-d8f7-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_ReferenceZFactor_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ReferenceZFactor_1_Attrs()
        {
            // Builds the attribute array for the reference Z-factor. It has the same default of
            // 1.0, range of 0.1 to 2.0, format, constraint and five-name dependency list as the
            // operating Z-factor. Only the HART number (288 here, 530 there), the identifiers and
            // the texts differ. The help texts tell the two apart by "reference conditions" versus
            // "operation conditions", and the label keys are "ReferenceZFactor" and "ZFactor".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)288),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_ReferenceZFactor_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.1f, 2.0f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_ReferenceZFactor_1_GlobalDep),
                    new string[] {"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceZFactor",
                    "dadae7f6-ebe7-f196-a0cb-f5c39cda4d7c", "Reference Z-factor", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceZFactor_TT",
                    "e2d8e0fe-d7f7-df91-bad7-e6a3ceb9c1c4", "Enter real gas constant Z for gas under reference conditions", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //*******************************************************************************************************************************
        #endregion
        #region VTX_MolPercentSO2_1
        #endregion
        #region VTX_MolPercentH2S_1
        #endregion
        #region SU_CalorificValue_1
        #endregion
        #region VTX_MolPercentO2_1
        #endregion
        #region VTX_MolPercentH2_1
        #endregion
        #region STD_LockingState_1
        #endregion
        #region SU_UserCalorificValueOffset_1
        #endregion
        #region SU_UserCalorificValueFactor_1
        #endregion
        #region SU_Density_1
        #endregion
        #region SU_UserDensityFactor_1
        #endregion
        #region SU_UserDensityOffset_1
        #endregion
        #region VTX_SensorEmergencyMode_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SensorEmergencyMode_1_Attrs()
        {
            // Builds the attribute array for the sensor emergency mode command. It is the only
            // entry here with NotPersistentAttribute. Its default 32823 fits ushort's 0 to 65535
            // range but exceeds short.MaxValue of 32767, which is why it is cast to ushort. Values
            // are checked by EDDEnumValidationRule against the OKCancel_ENUM16 list, with no
            // tolerance argument. Its dependency list names VTX_EmergencyModeValidity_1, the field
            // declared at the top of this class, and STD_LockingState_1. It is the only shown list
            // without STD_SWOptionActiveOverview_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)259),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_SensorEmergencyMode_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.OKCancel_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_SensorEmergencyMode_1_GlobalDep),
                    new string[] {"VTX_EmergencyModeValidity_1", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "SensorEmergencyMode", "2e0f4965-0915-038c-b6d9-dfc7c5e4cbbe", "Activate sensor emergency mode", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        //******************************************************************************************************************************
        #endregion
        #region SU_Temperature_1
        #endregion
        #region VTX_MediumSelector_1
        #endregion
        #region VTX_FluidSelectorGas_1
        #endregion
        #region VTX_GasMixture_1
        #endregion
        #region VTX_FluidSelectorLiquid_1
        #endregion
        #region VTX_OverallRefCapacity_1
        //******************************************************************************************************************************

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_OverallRefCapacity_1_Attrs()
        {
            // Builds the attribute array for the overall reference capacity. Its
            // CommunicationConfigHARTAttribute is the only one here that takes a second argument,
            // true. It uses UserLevelValidityAttribute(3) where the other validity entries pass 1.
            // Like the gap capacity entry, it has a fixed "pF" unit, no NotVisibleAttribute, no
            // default, no range, no dependency list and no dataset affinity. Both entries share
            // the "picoFarad_pF" resource key but with different identifier strings.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)526, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF",
                    "c1628499-7592-9238-4d6b-848d5b465681", "pF", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallCapacityReference",
                    "30502f76-505c-5cf1-a8ce-eac4efdbb2b7", "Overall reference capacity ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        //******************************************************************************************************************************
        #endregion
        #region PD_MemoryCopyProcessOnlyExternal_1
        #endregion
        #region VTX_OverallCapacityMax_1
        #endregion
        #region VTX_AbsolutePressure_1
        #endregion
        #region VTX_MeasuringPressure_1
        #endregion
    }
}
