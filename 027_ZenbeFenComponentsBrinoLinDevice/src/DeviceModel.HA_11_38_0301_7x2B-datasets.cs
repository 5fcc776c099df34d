/*
 * Builds the attribute metadata for the parameters of a device dataset container. Each static
 * method whose name ends in _Attrs returns a new array of decorator attributes for one parameter:
 * its HART communication setting, visibility, default, range, display format, unit, validation
 * rule, dependencies, dataset affinity, localized label and help, and user level. The public field
 * hands one such method to an AttributesProvider to build an enumerated data object. Dependencies
 * name other parameters as plain strings, so the compiler does not check them against the field
 * names.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        
        
        /// <summary>
        /// Created by a field initializer, so the data object exists as soon as the container is
        /// constructed. The attribute method is passed as a method group, not called here, which
        /// leaves the AttributesProvider to decide when the attribute array is built.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VTX_EnthalpyCalcSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_EnthalpyCalcSelector_1_Attrs));
        
        
        
        
        
        
        /// <summary>
        /// Hidden percentage parameter for one gas in a mixture. It follows the same pattern as the
        /// H2 and HCl methods below, but its dependency list leaves out VTX_DensityCalcSelector_1,
        /// which only the H2 entry lists.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentXe_1_Attrs() {
            // A new array and new attribute instances are built on every call, so callers never
            // share or mutate a common list. The range is 0 to 100 with no default attribute. The
            // printf-style "6.3f" shows a field six wide with three decimals, for example 12.500.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(455),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentXe_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8a96-8108-4927-0e0d03f2fa17", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentXe_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Xe", "e4cfe50f-eff5-e89d-175a-6d5a725f4b7c", "Mol% Xe", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-e5ea-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Tube inner diameter, with a more restricted profile than its neighbours: it has no
        /// NotVisibleAttribute, no DatasetAffinityAttribute and no separate ConstantHelpAttribute.
        /// The label carries the description text instead. The help link is an empty string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_InnerDiameter_1_Attrs() {
            // The constant default of 28.5 mm sits inside the 0 to 1000 range, so a freshly
            // created value passes the FloatMinMaxRule constraint. It depends only on
            // STD_LockingState_1. UserLevelAttribute(3,4) differs from the (1,2) used by most
            // entries here. The "6.4f" format shows four decimals, for example 28.5000.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(169),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(28.5F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "78718c98-a696-9436-1b61-7779050808e8", "mm", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_InnerDiameter_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InnerTubeDiameter","a7e5d5fe-cc1c-f1b8-aaa0-e4a2737f6089","Tube inner diameter","inner diameter of the sensor tube. used to calculate flow values."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4)};
        }
        
        /// <summary>
        /// Liquid type selector, stored as an unsigned 16-bit enumeration. It uses
        /// DynamicEDDEnumeratedListAttribute over FluidSelectorLiquid_ENUM16, where the gas
        /// selector below uses the constant list form. It is also the only entry here whose
        /// dependencies include "LocalUserLevel".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FluidSelectorLiquid_1_Attrs() {
            // The default of 810 is set through ConstantU16DefaultAttribute. EDDEnumValidationRule
            // is attached as the constraint, so the stored value is checked against the enumerated
            // list. A change to the list type or its entries has to keep 810 among the accepted
            // values, or the default would fail its own validation.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(529),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FluidSelectorLiquid_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(810),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FluidSelectorLiquid_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_FluidSelectorLiquid_1_GlobalDep), "LocalUserLevel", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectLiquidType", "27bfe3fd-eb16-0f97-9bd5-07c2d0d0d7aa", "Select liquid type", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectLiquidType_TT", "27293cfe-0615-e08c-c4e8-e5d7c4e49bbc", "Select measured liquid type", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden percentage parameter for one gas in a mixture, built the same way as the Xe and
        /// HCl methods. Its dependency list additionally starts with VTX_DensityCalcSelector_1, so
        /// this entry's global dependency type is fed one more input than theirs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentH2_1_Attrs() {
            // Same range (0 to 100), "6.3f" format, percent unit and FloatMinMaxRule argument of
            // 0.00001F as the other mole-percent entries. The unit and label resource keys match
            // theirs, while the identifier strings beside them differ per entry. Changing one
            // mole-percent entry usually means checking the siblings for the same change.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(442),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentH2_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7a63-8108-4927-0e0d03f2fa17", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentH2_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_H2", "e4cfe50f-efe5-a56a-175a-6d5a725f4b7c", "Mol% H2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-d5b7-d508-494f-7d7953586d7a", "Enter amount of substance for the gas mixture", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Reference temperature for combustion. Unlike the constant-attribute entries, its
        /// default, range and unit all use the Dynamic attribute variants, and no
        /// ConstantUnitAttribute is given. The dependency list includes SU_Temperature_1 and
        /// VTX_EnthalpyCalcSelector_1, the selector held by the public field above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ReferenceCombustionTemperature_1_Attrs() {
            // The dynamic default of 20 lies inside the dynamic range of -200 to 450, so the
            // starting value falls within its own range. DynamicUnitAttribute uses the generic
            // "_unit" resource key rather than a fixed unit. This entry has the longest dependency
            // list here, with seven names, from both fluid selectors to the temperature unit.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(285),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_ReferenceCombustionTemperature_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-200F, 450F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "1313f30e-05d6-e6cc-d4c5-0d90958b8d69", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_ReferenceCombustionTemperature_1_GlobalDep), "VTX_EnthalpyCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RefCombustTemp", "51533d79-3b96-6213-2e3e-c5b8bddcb5bf", "Reference combustion temperature", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RefCombustionTemperature_TT", "d0a0c8ad-dad1-6620-110d-49353635125b", "Enter reference combustion temperature to calculate the natural gas energy value", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Fixed steam quality as a percentage. The default of 100 equals the upper bound of its 0
        /// to 100 range, so it sits on the edge and still satisfies the inclusive range. Any change
        /// to the range must keep 100 valid, or the default would fail.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FixSteamQuality_1_Attrs() {
            // Uses the "6.7f" format, seven decimals in a six-wide field, so 100 displays as
            // 100.0000000, wider than six characters. It depends only on the medium selector,
            // locking state and software option overview, not on any fluid or gas selector.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(457),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FixSteamQuality_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "707d70a8-939d-8b4b-6361-386634f50a0a", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_FixSteamQuality_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SteamQualityValue", "d5d5d0f2-f90c-01b6-d3ca-e081d4d35d7e", "Steam quality value", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SteamQualityValue_TT", "ddc1dc0d-fb07-00c4-b9c2-a4dbc7c9c3bf", "Enter fixed value for steam quality", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Gas type selector, stored as an unsigned 16-bit enumeration. It uses
        /// ConstantEDDEnumeratedListAttribute over GasType_ENUM16, in contrast to the dynamic list
        /// used by the liquid selector.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SingleGasSelector_1_Attrs() {
            // The U16 default of 32971 must be one of the GasType_ENUM16 values, because
            // EDDEnumValidationRule validates the selection against that list. It depends on
            // VTX_FluidSelectorGas_1 in addition to the medium selector, locking state and
            // software option overview.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(300),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_SingleGasSelector_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32971),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(GasType_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_SingleGasSelector_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasType", "d5c1c719-e609-973e-496f-8f635f425c58", "Gas type", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "c9b803f9-f8fc-db8e-5e71-86663669496b", "Select measured gas type", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only string parameter here. It has no NotVisibleAttribute, no
        /// DatasetAffinityAttribute and no ConstantHelpAttribute. The label's description text
        /// stands in for help, and UserLevelAttribute(1,4) is used.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MeterBodyProperties_1_Attrs() {
            // The regex "^.{0,32}$" accepts 0 to 32 characters, and EDDStringSizeAttribute(32)
            // sets the same limit, so both must change together. With default .NET regex options
            // "." does not match a newline, so a value with a line break is rejected. The
            // dash-filled default is well under 32 characters and passes
            // StringRegexValidationMatchRule.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(328),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MeterBodyProperties_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MeterBodyProperties_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeterBodyProperties","252d418d-d823-dcb8-afe6-e4c6d0fabfba","Meter body properties","Properties of meter body: nominal diameter and reducer type"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)};
        }
        
        /// <summary>
        /// All-time maximum gap capacity in picofarads. It is the only entry here with
        /// DeviceReadableWritableAttribute, set to (true, false). It has no range, default,
        /// dependency, help text or dataset affinity, and uses UserLevelValidityAttribute(1) where
        /// the others use UserLevelAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_GapCapacityMax_1_Attrs() {
            // The FloatMinMaxRule constraint is attached with the same 0.00001F argument as the
            // other float entries, even though no range attribute is given here. The "6.4f" format
            // shows four decimals.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(276),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_GapCapacityMax_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "707388a7-ab7e-834f-4933-676f4de5f615", "pF", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueX","ecdde2eb-f824-ed9f-b65a-51444574516f","Maximum value","All-time maximum value of gap capacity"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden percentage parameter for one gas in a mixture. Its attributes match the Xe method
        /// exactly, including the dependency list without VTX_DensityCalcSelector_1, and differ
        /// only in the HART value, help link, identifiers and label key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentHCl_1_Attrs() {
            // Like every mole-percent entry it has a range but no default attribute, and
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), the same affinity
            // value as the other dataset-bound parameters. The help resource key "MolPercentX_TT"
            // is shared with the other mole-percent entries, so editing that resource changes the
            // help text for all of them.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(449),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentHCl_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7a74-8e36-1b61-330d03f2fa17", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentHCl_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_HCl", "f3cddc09-0cde-cd8d-8898-7f38757b366f", "Mol% HCl", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-ced3-e28a-1b61-5b7c6f436089", "Enter amount of substance for the gas mixture", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
