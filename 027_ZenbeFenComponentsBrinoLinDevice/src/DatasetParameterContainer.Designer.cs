namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// This is container for all DataObjects in DataObjectGroup DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region EDD DataObject Attribute Definitions

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_EnthalpyType_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(294)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_EnthalpyType_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)833)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EnthalpyType_ENUM16))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_EnthalpyType_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"VTX_FluidSelectorGas_1"
                                                                                                                                                                   , @"VTX_FluidSelectorLiquid_1"
                                                                                                                                                                   , @"VTX_MediumSelector_1"
                                                                                                                                                                   , @"STD_LockingState_1"
                                                                                                                                                                   , @"STD_SWOptionActiveOverview_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnthalpyType", "ebf0dff9-0d14-9038-175a-6551797f5f72", "Enthalpy type", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnthalpyType_TT", "f8d0e320-04f5-d55c-4947-7480736c6381", "Define which kind of enthalpy is used", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SaturatedSteamCalcMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(339)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33101)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SteamCalcMode_ENUM16))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_SaturatedSteamCalcMode_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"VTX_MediumSelector_1"
                                                                                                                                                                   , @"STD_LockingState_1"
                                                                                                                                                                   , @"STD_SWOptionActiveOverview_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaturatedSteamCalculationMode", "9c48eb51-3677-7a1c-2714-5f322e055e45", "Saturated steam calculation mode", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_Fix2ndFluidTemperature_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(342)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_Fix2ndFluidTemperature_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-200F, 450F)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e1cdf8c0-c2b6-a46d-9e6a-a1673c406a83", "unit", "UNIT")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_Fix2ndFluidTemperature_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"VTX_EnthalpyType_1"
                                                                                                                                                                   , @"VTX_ExternalInputSelector_1"
                                                                                                                                                                   , @"VTX_FluidSelectorGas_1"
                                                                                                                                                                   , @"VTX_FluidSelectorLiquid_1"
                                                                                                                                                                   , @"VTX_MediumSelector_1"
                                                                                                                                                                   , @"STD_LockingState_1"
                                                                                                                                                                   , @"STD_SWOptionActiveOverview_1"
                                                                                                                                                                   , @"SU_Temperature_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SecondTemperatureHeatDifference", "a8848a73-4550-480f-3614-43223565155d", "2nd temperature delta heat", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2ndTemperatureHeatDifference_TT", "6e3d5033-752e-4510-2e3d-514053225140", "Enter 2nd temperature value to calculate the delta heat", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_InletConfig_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(324)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_InletConfig_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.InletConfig_ENUM16))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_InletConfig_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"STD_LockingState_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InletConfiguration", "c0dce9f9-0218-eb7e-aeb3-fc536a833e88", "Inlet configuration", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InletConfiguration_TT", "e4dae315-08f1-c79f-a2de-d5c5cb4b7956", "Select inlet configuration", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MeterBodySerialNumber_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(272)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"            ")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,12}$")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MeterBodySerialNumber_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"STD_LockingState_1"})
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodySerialNumber", "12142468-497a-6827-89d6-d2d9bcded2f2", "Meter body serial number", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MatingPipeDiameter_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(327)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MatingPipeDiameter_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3.28084F)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7399a0c0-b7c5-7e56-653d-8e7a55757a2a", "unit", "UNIT")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MatingPipeDiameter_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"SU_Length_1"
                                                                                                                                                                   , @"STD_LockingState_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MatingPipeDiameter", "292bef06-f6e9-e4a3-c3c5-d8b9cbe395e6", "Mating pipe diameter", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MatingPipeDiameter_TT", "3340445e-d9ea-ecb4-b4ba-dcd2d7a2d7be", "Enter actual value of the mating pipe to activate the diameter mismatch correction", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SteamQualitySelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(303)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_SteamQualitySelector_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32903)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SteamQualitySelector_ENUM16))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_SteamQualitySelector_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"VTX_MediumSelector_1"
                                                                                                                                                                   , @"STD_LockingState_1"
                                                                                                                                                                   , @"STD_SWOptionActiveOverview_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SteamQuality", "91dbc60d-f114-127d-c0c8-f1bdf3f06971", "Steam quality", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SteamQuality_TT", "e3b7f605-0418-c6b1-b7d3-e0fae4d5b67b", "Select compensation mode for steam quality", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixDensity_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(296)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_FixDensity_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(1E-05F, 15F)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-860c-2a07-462c2a2c0a1e", "unit", "UNIT")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_FixDensity_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"SU_Density_1"
                                                                                                                                                                   , @"STD_LockingState_1"
                                                                                                                                                                   , @"SU_UserDensityFactor_1"
                                                                                                                                                                   , @"SU_UserDensityOffset_1"
                                                                                                                                                                   , @"STD_SWOptionActiveOverview_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "f0e3ef1a-9c9d-5c38-2c64-9849645f3f78", "Fixed density", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedDensity_TT", "ebe0040f-e1b6-811d-537a-6c6b534c6986", "Enter fixed value for medium density", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentO2_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(444)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MolPercentO2_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8163-8108-4927-0e0d03f2fa17", "%", "UNIT")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_MolPercentO2_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"VTX_DensityCalcSelector_1"
                                                                                                                                                                   , @"VTX_FluidSelectorGas_1"
                                                                                                                                                                   , @"VTX_GasMixture_1"
                                                                                                                                                                   , @"VTX_MediumSelector_1"
                                                                                                                                                                   , @"STD_LockingState_1"
                                                                                                                                                                   , @"STD_SWOptionActiveOverview_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_O2", "e4cfe50f-efec-ac6a-175a-6d5a725f4b7c", "Mol% O2", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-dcb7-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_InstallationFactor_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(257)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_InstallationFactor_1_1.html")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1.4E+21F)
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.VTX_InstallationFactor_1_GlobalDep), new global::System.String[]{
		                                                                                                                                                                   @"STD_LockingState_1"})
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationFactor", "3454e615-ed1a-0680-bbc7-04c4bdd69ed9", "Installation factor", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationFactor_TT", "5c375355-0a0c-c9ac-b6e5-e7c4caabcac9", "Enter factor to adjust for installation conditions", "no description available")
                    , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };

            return attrs;
        }


        #endregion // EDD DataObject Attribute Definitions

        #region DataObject Properties

        /// <summary>
        /// DataObject Name: STD_SWOptionActiveOverview_1
        /// </summary>

        /// <summary>
        /// DataObject Name: STD_LockingState_1
        /// </summary>

        /// <summary>
        /// DataObject Name: SU_UserDensityFactor_1
        /// </summary>

        /// <summary>
        /// DataObject Name: SU_Density_1
        /// </summary>

        /// <summary>
        /// DataObject Name: SU_Length_1
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Length_1_Attrs));

        /// <summary>
        /// DataObject Name: SU_Temperature_1
        /// </summary>

        /// <summary>
        /// DataObject Name: SU_UserDensityOffset_1
        /// </summary>

        /// <summary>
        /// DataObject Name: VTX_ExternalInputSelector_1
        /// </summary>

        /// <summary>
        /// DataObject Name: VTX_MediumSelector_1
        /// </summary>

        /// <summary>
        /// DataObject Name: VTX_EnthalpyType_1
        /// </summary>
        /// <remarks>
        /// Define which kind of enthalpy is used
        /// </remarks>

        /// <summary>
        /// DataObject Name: VTX_GasMixture_1
        /// </summary>

        /// <summary>
        /// DataObject Name: VTX_FluidSelectorGas_1
        /// </summary>

        /// <summary>
        /// DataObject Name: VTX_DensityCalcSelector_1
        /// </summary>

        /// <summary>
        /// DataObject Name: VTX_FluidSelectorLiquid_1
        /// </summary>


        #endregion // DataObject Properties
    }
}
