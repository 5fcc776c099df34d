/*
 * Declares nine parameter data objects of a device model, plus static factories that return the
 * decorator attributes describing individual parameters. The attributes cover the HART
 * communication value, visibility, printing, defaults, ranges, display format, unit, validation
 * rule, label and user level. Each field passes a factory to an AttributesProvider, so the data
 * object classes read their metadata from these arrays instead of hard-coding it. Dependency and
 * refresh attributes name other parameters by field-name strings, which is how the parameters are
 * tied together. Every field declared here is named in at least one of those string lists.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    ///@cond BrinoLin_INTERNAL
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Each initializer converts a static `_Attrs` method group into a delegate for
        /// AttributesProvider, so the array is built only when the provider invokes it, not when
        /// the field is declared. The field name doubles as the key that dependency and refresh
        /// lists below use. Renaming a field therefore requires editing those strings by hand,
        /// because the compiler does not check them.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
        /// <summary>
        /// Named as the only dependency of the adjust-progress parameter, and also appears in its
        /// refresh list.
        /// </summary>
        public EDDEnumerated16DataObject CFM_ZeroPointAdjustState_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ZeroPointAdjustState_1_Attrs));
        /// <summary>
        /// Typed as an unsigned 8-bit object, matching ConstantU8DefaultAttribute and U8MinMaxRule
        /// in its factory. A float or 16-bit default there would not match this type.
        /// </summary>
        public EDDU8DataObject CFM_ZeroPointAdjustProgress_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ZeroPointAdjustProgress_1_Attrs));
        public EDDEnumerated16DataObject CFM_MeasCarrTubeTemp_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_MeasCarrTubeTemp_1_Attrs));
        public EDDEnumerated16DataObject CFM_FluidSelection_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_FluidSelection_1_Attrs));
        /// <summary>
        /// Not a dependency of anything shown, but listed in the progress parameter's refresh set,
        /// so it is re-read together with the adjust state and control.
        /// </summary>
        public EDDFloatDataObject CFM_ZeroPoint_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ZeroPoint_1_Attrs));
        public EDDEnumerated16DataObject CFM_ZeroPointAdjustControl_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ZeroPointAdjustControl_1_Attrs));
        /// <summary>
        /// The most widely referenced parameter here: nine of the twelve factories below list it in
        /// their DependencyAttribute.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
        /// <summary>
        /// Listed only by the three factories that use Dynamic default, range and unit attributes:
        /// maximum temperature, minimum temperature and carrier maximum.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Temperature_1_Attrs));

        /// <summary>
        /// The only factory here with a RefreshParametersAttribute. It is marked not visible and
        /// readable/writable with the pair (true, false). Its constant default is 100 with a
        /// percent unit, and no range attribute is given, so U8MinMaxRule has no explicit bounds
        /// from this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustProgress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)289),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CFM_ZeroPointAdjustProgress_1_1.html"),
                new ConstantU8DefaultAttribute((byte)100),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bbc7cbbf-8a8b-7d5b-548d-7270844b889b", "%", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(CFM_ZeroPointAdjustProgress_1_GlobalDep), new string[] { "CFM_ZeroPointAdjustState_1" }),
                new RefreshParametersAttribute(1000, new string[] { "CFM_ZeroPoint_1", "CFM_ZeroPointAdjustControl_1", "CFM_ZeroPointAdjustProgress_1", "CFM_ZeroPointAdjustState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdjustmentInProgress", "1255392f-4566-5a3c-d9e4-d7d0eaeba410", "Adjustment in progress", "Progress of Zeropoint Adjust."),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// A percent threshold with constant metadata throughout. The default 10 lies inside the
        /// constant range 0 to 100, so the default passes FloatMinMaxRule as declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_xMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)285),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "13222b36-2016-0ae6-0439-ea0011f4d61e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(CFM_xMin_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "xMin", "448d7190-9b32-07df-f120-16e30c0405ef", "xMin", "Supervision threshold for excitation amplitude (Out of Spec, uncertain)."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Unlike the voltage and percent thresholds, the default, range and unit are Dynamic
        /// attributes, and this factory depends on SU_Temperature_1 as well as the locking state.
        /// The declared range spans exactly 100000 (from -273.15 to 99726.85), and the default 250
        /// falls inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)223),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(250f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "83949095-517f-9a80-629a-2b2728282753", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_MaxTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumTemperature", "cae7eaed-0f18-deb7-b2c5-bfb7e1627499", "Maximum temperature", "Supervision threshold for measure tube temperature."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Mirrors the maximum temperature factory except for HART value 235, default -55 and its
        /// label and unit identifiers. Keep the two in step when changing one; -55 also lies within
        /// the shared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)235),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-55f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "83949095-517f-a276-629a-2b2728282753", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_MinTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumTemperature", "cae7eaed-0f18-deb7-b2c5-bfbfdf587499", "Minimum temperature", "Supervision threshold for measure tube temperature."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The one string parameter here. ConstantStringValidationRegexAttribute's pattern
        /// `^.{0,16}$` accepts zero to sixteen characters, matching EDDStringSizeAttribute(16). The
        /// default "0" is one character, so it validates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)177),
                new ConstantHelpLinkAttribute("CFM_C3_1_1.html"),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(CFM_C3_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CX_3", "3d745727-2d32-07df-f120-e0c902c60502", "C3", "Density calibration factors."),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Not visible, and driven by two dependencies: CFM_MeasCarrTubeTemp_1, the on/off switch
        /// declared above, and SU_Temperature_1. The dynamic range of roughly ±3.4e38 is close to
        /// the full float span, so effectively only the rule's own checks apply. The default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CarrTempMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)187),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CFM_CarrTempMax_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e7f-992c-3735-232433030737", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_CarrTempMax_1_GlobalDep), new string[] { "CFM_MeasCarrTubeTemp_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "b3f1e6ed-fd91-383f-3f81-5961827d677a", "Maximum value", "All-time maximum value of carrier pipe temperature."),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// The only factory here without a DependencyAttribute, and the only float without a range
        /// attribute. Like the progress parameter, it uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute and carries the (true, false) readable/writable pair. Its constant
        /// default is 100000 in hertz.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FrequencyMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)928),
                new ConstantHelpLinkAttribute("CFM_FrequencyMin_1_1.html"),
                new ConstantFloatDefaultAttribute(100000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b789f-8e75-3b46-4c81-10fb140b0b2d", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "a9d90ae9-fbf8-6611-516d-4d7771749091", "Minimum value", "All-time minimum value of frequency."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// An enumerated parameter whose values come from OffOn_ENUM16 through a constant list,
        /// validated by EDDEnumValidationRule. The default 33006 is stored as an unsigned 16-bit
        /// value, so it must also be a member of that list to pass validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MeasCarrTubeTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)186),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CFM_MeasCarrTubeTemp_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "2f525184-5662-1c2b-3573-1b144d2414df", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The list attribute is Dynamic while the default 32793 is constant, so that default must
        /// stay valid for whatever list is produced. The factory has three dependencies, including
        /// LocalUserLevel and CFM_FluidSelection_1. It is the only one here with
        /// DatasetAffinityAttribute and ConstantHelpAttribute. UserLevelAttribute takes two
        /// arguments here, (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_GasType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)205),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CFM_GasType_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32793),
                new DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CFM_GasType_1_GlobalDep), new string[] { "CFM_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "af745586-8097-7345-5594-2c59893e989f", "Select gas type", "Selection of gas for sound velocity correction."),
                new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "404a8d79-8189-5e60-746d-5e5e4b0f1624", "Select measured gas type", "Selection of gas for sound velocity correction."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A voltage threshold in millivolts, with default 2.64 and range 0 to 3.4e38, so negative
        /// values fail the constraint. Display format "6.0f" uses precision 0, unlike the "6.1f"
        /// used by the temperature and percent thresholds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV24_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)226),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.64f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-fe0ff8c7d91e", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(CFM_MaxV24_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxVX_24", "44468374-8eaa-5d38-5152-1ff71bebd7f2", "Max V24", "Supervision threshold for V2.4 supply voltage."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The only float factory here with neither a default nor a unit attribute. It has the
        /// widest display precision ("6.4f") and the highest user level value (5). Its range,
        /// ±3e38, is slightly narrower than the ±3.4e38 used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRElecTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)306),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(CFM_TestSimRElecTemp_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TestSimRElectronicTemperature", "2c284366-573c-3c20-356a-c39ce3c7c1ef", "TestSim R electronic temperature", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Same structure as the 24-volt maximum factory: constant millivolt unit, lower bound 0,
        /// format "6.0f", dependency on the locking state and user level 4. Only the HART value
        /// 240, default 4.32 and resource identifiers differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV48_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)240),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.32f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-0705f8c9dd1e", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(CFM_MinV48_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_48", "44468374-96a0-5d38-5154-230011ebd9f6", "MinV48", "Supervision threshold for V4.8 supply voltage."),
                new UserLevelAttribute(4)
            };
        }
        #pragma warning restore CS1591
    }
}
