/*
 * Builds the static attribute arrays that describe a group of device parameters in the dataset
 * container. For each parameter they set the CDI read/write address, default, range, edit format,
 * unit, validation rule, dependencies, label and user level. Each private factory fills a new
 * array of exactly the size it needs and returns it, so every call yields a separate array. The
 * public fields create enumerated data objects from such factories. Dependency attributes name
 * other parameters as plain strings, several of which are the fields declared here, so those names
 * and the strings have to stay in step.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each field passes its Attrs factory as a method group rather than calling it, so the
        /// array is built only when the data object invokes that delegate. These field names are
        /// the same strings that dependency lists below refer to, for example
        /// MID_SystemFilterMode_1 in the CIP filter depth dependencies.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1 = new EDDEnumerated16DataObject(MID_SystemFilterMode_1_Attrs);
        public EDDEnumerated16DataObject MID_TemperatureMode_1 = new EDDEnumerated16DataObject(MID_TemperatureMode_1_Attrs);
        /// <summary>
        /// MID_DensityMode_1 appears in MID_InputDensity_1's dependency list, so renaming this
        /// field means changing that string to match.
        /// </summary>
        public EDDEnumerated16DataObject MID_DensityMode_1 = new EDDEnumerated16DataObject(MID_DensityMode_1_Attrs);
        /// <summary>
        /// SU_Density_1 is named in the dependency lists of both MID_FixedDensity_1 and
        /// MID_InputDensity_1; those strings must change with this field name to stay matched.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(SU_Density_1_Attrs);
        
        /// <summary>
        /// Fixed density is a float parameter whose default, range and unit are all the Dynamic
        /// variants, and it depends on SU_Density_1 and STD_LockingState_1. Its default of 1000
        /// lies inside the range 0 to 3E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            // The array size must equal the highest index filled plus one. Adding an attribute
            // without growing it throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a trailing null. Every factory in this file follows the same
            // pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Every CDI read/write attribute in this file uses 91 as its first argument and 0 as
            // its last. Only the middle number differs: 239 here, 274 for coating thickness, 119
            // for ECC polarity. No two parameters in this file share it.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(239)), ((byte)(0)));
            attrs[1] = new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(1000f);
            // 3E+38 sits just under float.MaxValue (about 3.4E+38), so in practice the upper bound
            // only stops values near the float limit.
            attrs[3] = new DynamicRangeAttribute(0f, 3E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every FloatMinMaxRule constraint in this file gets the same extra argument 1E-05f,
            // while the U8 and U16 rules get none.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Unlike the constant units later in the file (mm, m/s, Ohm, K), this unit is dynamic
            // and carries only placeholder text, so the unit shown is not fixed by this array.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "635693a1-758a-7f28-1631-1b34272c052e", "unit", "UNIT");
            // The dependency type is passed as a Type and not instantiated here. The names must
            // match fields exactly as text; SU_Density_1 is the field declared above.
            attrs[7] = new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "STD_LockingState_1"});
            // In this file, only this parameter and the CIP filter depth carry a dataset affinity,
            // and both use the same arguments.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "d8fa0327-9964-0d46-377c-77835d4b3a7f", "Fixed density", "fixed density is used to calculate mass flow when no external input density is used");
            // This is the two-argument form of UserLevelAttribute, as also used by ECC polarity
            // and the external input parameters; other parameters use the single-argument form.
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Coating thickness has no default or range attribute. FloatMinMaxRule is its only value
        /// constraint, and this array gives it no bounds. Its unit is fixed to mm.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingThickness_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // Coating thickness, current full coil and coating sigma fluid are the only parameters
            // here with DeviceReadableWritableAttribute(true, false). They are also the only ones
            // using UserLevelValidityAttribute instead of UserLevelAttribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(274)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "6c8e9797-7c66-4a75-346d-56876a11f709", "mm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingThickness", "1a676952-6023-0e32-3f3a-1c39a0e9c9fd", "CoatingThickness", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// ECC polarity is a 16-bit enumerated parameter hidden by NotVisibleAttribute. Its allowed
        /// values come from the ECCPolarity_ENUM16 list checked by EDDEnumValidationRule, not from
        /// a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(119)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html");
            // No range attribute applies to this default of 497. The enum validation rule is the
            // only constraint listed for it.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(497)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // STD_SWOptionActiveOverview_1 is a dependency of this parameter alone in this file;
            // all others that depend on locking state pair it with unit or mode fields instead.
            attrs[6] = new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "dd0199b2-7f36-3b2c-3455-295850736f76", "ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "ddfbfddf-3f60-1c45-1a60-486264815b8e", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            attrs[9] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        
        /// <summary>
        /// Current full coil is not persistent and is constrained by U16MinMaxRule. No default or
        /// range attribute is given in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(151)), ((byte)(0)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "cf6d687e-16fd-152f-1f20-c9b0e9e3e7b3", "Curr. full coil", "no description available");
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Demo mode velocity has a constant default of 1 inside a symmetric constant range of
        /// -3E+38 to 3E+38, so negative values pass the range as well. Its unit is fixed to m/s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(262)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(1f);
            attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "5a8aa09b-716a-4b7b-3563-62821085f41a", "m/s", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeVolumeFlow", "0f56626c-521e-1b3d-443b-e43e0c3bd6f5", "DemoModeVolumeFlow", "Velocity value which is simulated in demo mode.");
            // A single-argument user level of 5, the same as the demo temperature sensor value.
            attrs[10] = new UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Demo temperature sensor is a resistance with a fixed Ohm unit. Its default of 11000 lies
        /// inside 0 to 3E+38, so a negative entry such as -5 falls outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(88)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(11000f);
            attrs[4] = new ConstantRangeAttribute(0f, 3E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cae9d2fb-c2db-a576-4ba4-686846806889", "Ohm", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(MID_DemoModeTemperatureSensor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeTemperatureSensor", "a8b6c1ab-c379-9484-9e9e-bdc38c881a5a", "DemoModeTemperatureSensor", "Resistance value of the temperatur sensor (PT100, PT1000)  which is simulated in demo mode.");
            attrs[10] = new UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Temperature adjustment has no default attribute. Its range of -1.4E+21 to 1.4E+21 K is
        /// far narrower than the 3E+38 bounds used elsewhere, though still wide.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(124)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "7997996d-726b-4c75-5a91-34754415f129", "K", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "4a6d0a00-d5de-b8c1-a5f9-c4b9d6d0d5df", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// CIP filter depth is byte-valued and hidden. Its default of 15 lies inside 10 to 30, so
        /// values such as 9 or 31 fall outside the range used with U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(73)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(15)));
            attrs[4] = new ConstantRangeAttribute(((byte)(10)), ((byte)(30)));
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // MID_SystemFilterMode_1 here is the enumerated field declared at the top of this
            // class.
            attrs[6] = new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "MID_SystemFilterMode_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDepth", "a3d3e9e4-fbb4-999c-a7c9-e4fde4cf2f51", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)");
            attrs[9] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// External temperature is hidden and not persistent. Its default, range and unit are all
        /// dynamic, and it uses a one-decimal edit format, where the other floats use four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(234)), ((byte)(0)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("MID_InputTemperature_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(-273.15f);
            // Both bounds are 100000 shifted by the default: -273.15 - 100000 = -100273.15 and
            // -273.15 + 100000 = 99726.85, so the default sits exactly midway.
            attrs[5] = new DynamicRangeAttribute(-100273.15f, 99726.85f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "98baa691-6957-628d-748a-6f3324282336", "unit", "UNIT");
            // Unlike most parameters here, this list omits STD_LockingState_1 and depends only on
            // a unit parameter and on MID_TemperatureMode_1, the field declared above.
            attrs[9] = new DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1",
                        "MID_TemperatureMode_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "d6fceb18-d5de-bec9-bbe7-96e9c302be76", "External temperature", "no description available");
            attrs[11] = new UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Coating sigma fluid has a dynamic default of 0 and a dynamic unit but no range
        /// attribute. Its only dependency is SU_Conductivity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaFluid_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(273)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6ab1c995-6886-2576-70a9-666d1d2a1e36", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(MID_CoatingSigmaFluid_1_GlobalDep), new string[] {
                        "SU_Conductivity_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaFluid", "35566d81-3621-f533-2827-36203009dcdd", "CoatingSigmaFluid", "no description available");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Desired full coil low is a 16-bit value with a constant default and range that depends
        /// only on locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(156)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(44564)));
            // 0 to 65535 spans every ushort value, so this range admits any u16 and the default of
            // 44564 always lies within it.
            attrs[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "1a38177e-05f5-1509-1059-fe4a104b8fe3", "Des. f. coil low", "adjust value for coil current");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// External density follows the fixed density setup (dynamic default, range and unit, the
        /// same edit format), but it is hidden, not persistent and defaults to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(233)), ((byte)(0)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("MID_InputDensity_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new DynamicRangeAttribute(0f, 3E+38f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "635693a1-788f-7738-2631-1b34272c052e", "unit", "UNIT");
            // Of its three dependencies, SU_Density_1 and MID_DensityMode_1 are fields declared
            // above, so their names must stay identical to these strings.
            attrs[9] = new DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "MID_DensityMode_1",
                        "STD_LockingState_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "a9f6fc21-03d8-8646-368e-787b7b85367d", "External density", "no description available");
            attrs[11] = new UserLevelAttribute(1, 5);
            return attrs;
        }
    }
}
