/*
 * Declares part of DatasetParameterContainer: four SU_ parameter fields and a set of static
 * factory methods, each building the decorator attribute array for one VTX_ device parameter. Each
 * factory allocates a fixed-size array, fills every slot in order and returns it. The attributes
 * cover things such as HART communication configuration, help link, default, range, display
 * format, validation rule, unit, dependencies, dataset membership, label, help text and user
 * level. Dependency lists name other parameters by string, including the SU_ fields declared here,
 * so these entries are tied together by name rather than by reference.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {


        /// <summary>
        /// Named with SU_UserPressureOffset_1 and SU_Pressure_1 in the dependency list of
        /// VTX_ReferencePressure_1. Renaming any of these fields means updating that string list
        /// too, because the compiler does not check the strings.
        /// </summary>
        public EDDFloatDataObject SU_UserPressureFactor_1;

        /// <summary>
        /// Listed first among the dependencies of VTX_FixViscosityGas_1, whose unit is dynamic.
        /// </summary>
        public EDDEnumerated16DataObject SU_DynamicViscosity_1;

        /// <summary>
        /// Unlike its neighbours, this field is created at initialization. Its decorator attributes
        /// come through an AttributesProvider built from SU_Pressure_1_Attrs.
        /// VTX_ReferencePressure_1 names it among its dependencies.
        /// </summary>
        public EDDEnumerated16DataObject SU_Pressure_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Pressure_1_Attrs));

        /// <summary>
        /// Paired with SU_UserPressureFactor_1 in the VTX_ReferencePressure_1 dependency list.
        /// </summary>
        public EDDFloatDataObject SU_UserPressureOffset_1;





        /// <summary>
        /// Builds the twelve attributes of the mol percent parameter. Its range is fixed at 0 to
        /// 100 and its unit is a constant percent, and no SU_ parameter appears among its
        /// dependencies, unlike the dynamic-unit entries below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_MolPercentOtherGas_1_Attrs()
        {
            // The size must equal the number of slots filled below. One assignment too many throws
            // IndexOutOfRangeException, and one too few leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

            attrs[0] = new CommunicationConfigHARTAttribute(453);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentOtherGas_1_1.html");
            attrs[3] = new ConstantRangeAttribute(0.0F, 100.0F);
            // The printf-style format gives width 6 with three decimals, so 12.5 shows as 12.500.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-81a5-8a3c-5c49-6f8062245a3c", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // attrs1 refers to the same array as attrs, so the dependency stored through it lands
            // in slot 7 of the array returned below.
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // The GlobalDep type is paired with five parameter names given as plain strings, so a
            // renamed or misspelled parameter is not caught by the compiler.
            attrs1[7] = new DependencyAttribute(typeof(VTX_MolPercentOtherGas_1_GlobalDep)
                                                ,new string[] {"VTX_FluidSelectorGas_1",
                                                               "VTX_GasMixture_1",
                                                               "VTX_MediumSelector_1",
                                                               "STD_LockingState_1",
                                                               "STD_SWOptionActiveOverview_1"});
            // In this file, every entry carrying this DatasetAffinityAttribute also carries a
            // ConstantHelpAttribute and UserLevelAttribute(1, 2), and none is marked
            // DeviceReadableWritableAttribute.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentOtherGas", "304de3ea-fc00-03a6-b9e1-b6c0e1d389b0", "Mol% other gas", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "e1d4d410-ef09-efaa-d0a1-ced4b6245a64", "Enter amount of substance for the gas mixture", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);

            // Each call allocates and returns a new array, so callers never share one instance.
            return attrs;
        }
        
        /// <summary>
        /// Builds attributes for a parameter marked DeviceReadableWritableAttribute(true, false).
        /// Like the other such entries here, it has no DatasetAffinityAttribute or
        /// ConstantHelpAttribute, and it takes a UserLevelValidityAttribute instead of a
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_VPATempMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(604);
            attrs[2] = new ConstantHelpLinkAttribute("VTX_VPATempMin_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(1000.0F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The unit is dynamic, and SU_Temperature_1 is the only dependency. Every
            // DynamicUnitAttribute entry in this file lists an SU_ parameter among its
            // dependencies.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-96f2-f217-462b2710fe13", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[7] = new DependencyAttribute(typeof(VTX_VPATempMin_1_GlobalDep)
                                                ,new string[] {"SU_Temperature_1"});
            // The resource key MinimumValueX and the text Minimum value are shared with
            // VTX_DSCTemp1Min_1. Only the identifier and the description tell the two labels
            // apart.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "dde3d4fa-e99d-5c38-3364-8e5d54595760", "Minimum value", "All-time minimum value of electronics temperature.");
            attrs[9] = new UserLevelValidityAttribute(1);

            return attrs;
        }

        /// <summary>
        /// Mirrors VTX_VPATempMin_1 slot for slot. It differs only in HART configuration number,
        /// help link, unit identifier, dependency type, label identifier and label description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_DSCTemp1Min_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(340);
            attrs[2] = new ConstantHelpLinkAttribute("VTX_DSCTemp1Min_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(1000.0F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d6f5092-a79f-794a-f417-462b27f3030e", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[7] = new DependencyAttribute(typeof(VTX_DSCTemp1Min_1_GlobalDep)
                                                ,new string[] {"SU_Temperature_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "d2d8afee-f105-8a0a-4548-895053535f77", "Minimum value", "All-time minimum value of DSC temperature 1.");
            attrs[9] = new UserLevelValidityAttribute(1);

            return attrs;
        }
        
        /// <summary>
        /// Has thirteen attributes, the most here together with VTX_FixViscosityGas_1. Its
        /// dependency list names SU_Pressure_1 and the user pressure factor and offset fields
        /// declared at the top of this class part.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_ReferencePressure_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];

            attrs[0] = new CommunicationConfigHARTAttribute(287);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_ReferencePressure_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(1.01325F);
            // Both the default and this range are dynamic, like the unit in slot 7.
            attrs[4] = new DynamicRangeAttribute(0.0F, 246.73082F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b2c6-c7a3-8347-2967-a8716e7a1b15", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[8] = new DependencyAttribute(typeof(VTX_ReferencePressure_1_GlobalDep)
                                                ,new string[] {"VTX_MediumSelector_1",
                                                               "SU_Pressure_1",
                                                               "STD_LockingState_1",
                                                               "SU_UserPressureFactor_1",
                                                               "SU_UserPressureOffset_1",
                                                               "STD_SWOptionActiveOverview_1"});
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferencePressure", "d9dbda04-d81f-f3b1-a9e2-f7c8ceafccce", "Reference pressure", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ReferencePressure_TT", "3820edeb-0ff9-fa9a-d1d9-ebd5a3d9bfce", "Enter reference pressure for the calulation of the reference density", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        
        /// <summary>
        /// Has a default of 0.0 and an empty help link. Its user level validity of 3 matches the
        /// other DeviceReadableWritableAttribute entries, except the two Minimum value entries,
        /// which use 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_VPATemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(180);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(0.0F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a59198-9162-8148-4160-9a2b27282826", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[7] = new DependencyAttribute(typeof(VTX_VPATemperature_1_GlobalDep)
                                                ,new string[] {"SU_Temperature_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "5f5a4908-ea1c-06bd-9fbf-bec39cc8b0bf", "Pre-amplifier temperature", "no description available");
            attrs[9] = new UserLevelValidityAttribute(3);

            return attrs;
        }

        /// <summary>
        /// Has no default attribute and no DependencyAttribute, and its unit is a constant Hz, so
        /// only eight slots are allocated.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_ProcessResonanceFreq_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The extra true argument appears only here and in VTX_GapCapacityDelta_1 among these
            // entries.
            attrs[1] = new CommunicationConfigHARTAttribute(335, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e1aafea6-a19f-8345-4d67-57826b775a49", "Hz", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResonanceFrequency", "19481a70-0a1d-089b-c2c1-ea7aeddcdbde", "Resonance frequency", "no description available");
            attrs[7] = new UserLevelValidityAttribute(3);

            return attrs;
        }

        /// <summary>
        /// The default of 0.015 shows as 0.0150 under the 6.4f format. The range and unit are
        /// dynamic, and SU_DynamicViscosity_1 heads the dependency list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_FixViscosityGas_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];

            attrs[0] = new CommunicationConfigHARTAttribute(599);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_FixViscosityGas_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0.015F);
            attrs[4] = new DynamicRangeAttribute(0.0F, 1.4E+24F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a98694-a590-434b-7f67-93851a32292e", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[8] = new DependencyAttribute(typeof(VTX_FixViscosityGas_1_GlobalDep)
                                                ,new string[] {"SU_DynamicViscosity_1",
                                                               "VTX_FluidSelectorGas_1",
                                                               "VTX_GasMixture_1",
                                                               "VTX_MediumSelector_1",
                                                               "STD_LockingState_1",
                                                               "STD_SWOptionActiveOverview_1"});
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "e3d7ea03-e21c-1883-b6e1-e889d85f657c", "Dynamic viscosity", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityGas_TT", "3430ecf5-0c1e-cca7-d0ca-acdf9ad3e0d8", "Enter the value of dynamic viscosity for a user-specific gas", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        
        /// <summary>
        /// Same shape as VTX_VPATemperature_1, apart from a four-decimal format, the HART number,
        /// the unit identifier, the dependency type and the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_DSCTemperaturePT1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(527);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(0.0F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a5b1b8-a285-4135-0656-9b79707c2826", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[7] = new DependencyAttribute(typeof(VTX_DSCTemperaturePT1_1_GlobalDep)
                                                ,new string[] {"SU_Temperature_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "2febcb04-f123-06bd-acbf-e985ae679da6", "DSC sensor temperature PT1", "no description available");
            attrs[9] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        
        /// <summary>
        /// The only enumerated entry here. It sets a 16-bit default through
        /// ConstantU16DefaultAttribute, takes its allowed values from EnthalpyCalculation_ENUM16
        /// and validates with EDDEnumValidationRule instead of FloatMinMaxRule. It therefore has no
        /// format, range or unit slot, leaving eleven.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_EnthalpyCalcSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(293);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("VTX_EnthalpyCalcSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(830);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EnthalpyCalculation_ENUM16));
            // EDDEnumValidationRule takes no extra argument, unlike the float rule used elsewhere.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[6] = new DependencyAttribute(typeof(VTX_EnthalpyCalcSelector_1_GlobalDep)
                                                ,new string[] {"VTX_FluidSelectorGas_1",
                                                               "VTX_MediumSelector_1",
                                                               "STD_LockingState_1",
                                                               "STD_SWOptionActiveOverview_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EnthalpyCalculation", "0e4b3a4d-6713-ef98-bbe0-c8a7e5e9e5d1", "Enthalpy calculation", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "EnthalpyCalculation_TT", "532b377a-624a-36ac-cfaa-caecddf2c2a3", "Select the norm the enthalpy calculation is based on", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }
       
        /// <summary>
        /// Among the entries with DatasetAffinityAttribute, it is the only one without
        /// NotVisibleAttribute. That leaves it twelve slots against thirteen for
        /// VTX_ReferencePressure_1 and VTX_FixViscosityGas_1, which otherwise hold the same
        /// attribute kinds.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_FixFluidTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

            attrs[0] = new CommunicationConfigHARTAttribute(322);
            attrs[1] = new ConstantHelpLinkAttribute("VTX_FixFluidTemperature_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(20.0F);
            // The range runs from -200 to 450 with a default of 20.0, which shows as 20.0000 under
            // 6.4f. The dependency on SU_Temperature_1 goes with the dynamic unit in slot 6.
            attrs[3] = new DynamicRangeAttribute(-200.0F, 450.0F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ca0a4c5-b3c5-a75e-6f48-5e727575537e", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            attrs1[7] = new DependencyAttribute(typeof(VTX_FixFluidTemperature_1_GlobalDep)
                                                ,new string[] {"STD_LockingState_1",
                                                               "SU_Temperature_1"});
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FixedTemperature", "49b6dff8-ed10-efa3-c5cc-f9cbd3f4b0b4", "Fixed temperature", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "FixedTemperature_TT", "1e253701-00f5-ecb6-bbdb-eedae8bda5de", "Enter a fixed value for process temperature", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        
        /// <summary>
        /// Same eight-slot layout as VTX_ProcessResonanceFreq_1, with a constant pF unit in place
        /// of Hz and its own HART number and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VTX_GapCapacityDelta_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(256, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "707388a7-ab75-8743-5e63-673066563d15", "pF", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "5e0f3c06-f81b-d8b2-cbb3-eaaa8fd792cc", "Gap capacity difference", "no description available");
            attrs[7] = new UserLevelValidityAttribute(3);

            return attrs;
        }
    }
}
