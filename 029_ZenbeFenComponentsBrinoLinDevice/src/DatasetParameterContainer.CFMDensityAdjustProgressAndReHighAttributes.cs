/*
 * Declares part of a dataset parameter container: public data-object fields for the density
 * adjustment (factor, offset, gas type, control, state, progress) and static methods that each
 * return the decorator attributes for one parameter. Each field passes its attribute method to an
 * AttributesProvider as a delegate, so the array is built when the provider calls it, not when the
 * field is initialized, and each call returns a new array. The attributes set the HART
 * communication setting, default, range, display format, unit, label, validation rule, dependency
 * class and user level. Parameters name one another by string, which the compiler does not check,
 * so renaming a field means editing every list that names it.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region public class DatasetParameterContainer
    /// <summary>
    /// Dataset container containing parameters dataobjects.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public Dataset parameter containment properties
        /// <summary>
        /// Dataset parameter 
        /// </summary>
        public EDDFloatDataObject CFM_DensityFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_DensityFactor_1_Attrs));

        /// <summary>
        /// Gas type 
        /// </summary>
        public EDDEnumerated16DataObject CFM_GasType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_GasType_1_Attrs));

        /// <summary>
        /// Adjust progress 
        /// </summary>
        public EDDFloatDataObject CFM_DensityAdjustProgress_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_DensityAdjustProgress_1_Attrs));

        /// <summary>
        /// Dataset parameter 
        /// </summary>
        public EDDFloatDataObject CFM_DensityOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_DensityOffset_1_Attrs));

        /// <summary>
        /// Adjust control 
        /// </summary>
        public EDDEnumerated16DataObject CFM_DensityAdjustControl_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_DensityAdjustControl_1_Attrs));

        /// <summary>
        /// Fluid selection 
        /// </summary>

        /// <summary>
        /// Adjust state 
        /// </summary>
        public EDDEnumerated16DataObject CFM_DensityAdjustState_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_DensityAdjustState_1_Attrs));

        /// <summary>
        /// Local write protection 
        /// </summary>

        /// <summary>
        /// Electronics temperature source 
        /// </summary>

        /// <summary>
        /// Adjust progress
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustProgress_1_Attrs()
        {
            // Progress of the density adjustment, marked NotVisible, with a default of 100 and a
            // percent unit. Its DependencyAttribute ties it to CFM_DensityAdjustState_1. Its
            // RefreshParametersAttribute takes the argument 1000 and names five parameters:
            // itself, control, state, factor and offset, which groups the adjustment fields for
            // refresh. These names must match the field names exactly. The printf-style format
            // "6.0f" shows no decimals, so 42.7 displays as 43.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(191),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single) 100),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "http://www.zenbefen.de/brinolin/1_1/EDD/U", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_DensityAdjustProgress_1_GlobalDep),  new System.String[] { "CFM_DensityAdjustState_1"}),
                new RefreshParametersAttribute(1000,  new System.String[] { "CFM_DensityAdjustControl_1", "CFM_DensityAdjustProgress_1", "CFM_DensityAdjustState_1", "CFM_DensityFactor_1", "CFM_DensityOffset_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AdjustmentInProgress", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Adjustment in progress", "Progress of Field Density Adjust measurement."),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Re high
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_ReHigh_1_Attrs()
        {
            // Re high follows the same pattern as C7, Re1, kSens and Re low. Each is NotPrintable,
            // depends on STD_LockingState_1 and has UserLevelAttribute(4). The range runs from 0
            // to 3.4E+38, so negative values fall outside it. The default is 10000, where Re low
            // uses 800. The "6.0f" format drops decimals.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(247),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single) 10000),
                new ConstantRangeAttribute((System.Single) 0, (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_ReHigh_1_GlobalDep),  new System.String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ReHigh", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Re high", "Sensor constant for Reynolds number correction."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Maximum electronics temperature
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_ElecTempMax_1_Attrs()
        {
            // Uses the Dynamic default, range and unit attributes where most methods here use
            // Constant ones, together with a dependency on SU_Temperature_1.
            // CFM_ElectronicsTemperature_1 shares that dependency and the same dynamic unit. The
            // range spans nearly the whole float scale in both signs. UserLevelAttribute takes two
            // arguments here (1, 5), as it does for the sound-velocity coefficient (1, 2).
            return new  DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(195),
                new ConstantHelpLinkAttribute("CFM_ElecTempMax_1_1.html"),
                new DynamicFloatDefaultAttribute((System.Single) 0),
                new DynamicRangeAttribute((System.Single) (-3.4E+38f), (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "http://www.zenbefen.de/brinolin/1_1/EDD/U", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_ElecTempMax_1_GlobalDep),  new System.String[] { "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Maximum value", "All-time maximum value of electronics temperature."),
                new UserLevelAttribute(1, 5),
            };
        }

        /// <summary>
        /// Minimum asymmetry
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_AsymmetryMin_1_Attrs()
        {
            // Has no range and no dependency, so only FloatMinMaxRule and the attributes
            // themselves govern it. The default of 100000 carries a percent unit. In "6.1f" the
            // width 6 is a minimum, so the default prints at full length as 100000.0.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(934),
                new ConstantHelpLinkAttribute("CFM_AsymmetryMin_1_1.html"),
                new ConstantFloatDefaultAttribute((System.Single) 100000),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "http://www.zenbefen.de/brinolin/1_1/EDD/U", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Minimum value", "All-time minimum value of sensor symmetry."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// C7
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_C7_1_Attrs()
        {
            // C7 has no default attribute, unlike Re high, Re low and kSens, and its range allows
            // both signs. Its "6.7f" format shows seven decimals, so 0.12345678 displays as
            // 0.1234568.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(184),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((System.Single) (-3.4E+38f), (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_C7_1_GlobalDep),  new System.String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CX_7", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "C7", "Pressure compensation factor for density."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// TestSim signal amp1
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimAmp1_1_Attrs()
        {
            // This is the only unsigned 32-bit parameter here. Its range 0 to 4294967295 covers
            // every UInt32 value. U32MinMaxRule takes no extra argument, whereas every
            // FloatMinMaxRule here is given 1E-05f. It has no default or display format, and its
            // UserLevelAttribute is 5 rather than the 4 used by the other locking-dependent
            // constants.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(298),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((System.UInt32) 0, (System.UInt32) 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CFM_TestSimAmp1_1_GlobalDep),  new System.String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TestSimSignalAmpX_1", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "TestSim signal amp1", "no description available"),
                new UserLevelAttribute(5),
            };
        }

        /// <summary>
        /// Re1
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_Re1_1_Attrs()
        {
            // Re1 shares the Reynolds-correction label text with Re high and Re low but has no
            // default attribute. Its range is non-negative, its format is "6.0f", and it depends
            // on STD_LockingState_1.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1005),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((System.Single) 0, (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_Re1_1_GlobalDep),  new System.String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Re1", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Re1", "Sensor constant for Reynolds number correction."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Emergency mode validity
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_EmergencyModeValidity_1_Attrs()
        {
            // An enumerated 16-bit parameter validated by EDDEnumValidationRule against the
            // OffOn_ENUM16 list. Its default is given as the raw UInt16 33004. This is the only
            // method here with no ConstantLabelAttribute, and it declares no dependency.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(367),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((System.UInt16) 33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Temperature coefficient sound velocity
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_TempCoeffSVel_1_Attrs()
        {
            // Depends on three names: CFM_FluidSelection_1, CFM_GasType_1 (declared above) and
            // STD_LockingState_1. It is the only method here with a DatasetAffinityAttribute and a
            // ConstantHelpAttribute. The default 0.61 shows as 0.6100 under "6.4f", in (m/s)/K.
            // The range excludes negative values.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(277),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CFM_TempCoeffSVel_1_1.html"),
                new ConstantFloatDefaultAttribute((System.Single) 0.61f),
                new ConstantRangeAttribute((System.Single) 0, (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "http://www.zenbefen.de/brinolin/1_1/EDD/U", "(m/s)/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_TempCoeffSVel_1_GlobalDep),  new System.String[] { "CFM_FluidSelection_1", "CFM_GasType_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "http://www.zenbefen.de/brinolin/1_1/EDD/H", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Oscillation damping
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_Damping_1_Attrs()
        {
            // Declares no default, range, unit or dependency. Its HART attribute takes a second
            // argument, true, which among these methods only CFM_ElectronicsTemperature_1 also
            // has. The "6.2f" format shows two decimals, so 1.005 prints with two decimal places.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(294, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Oscillation damping", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Electronic temperature
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_ElectronicsTemperature_1_Attrs()
        {
            // Pairs a dynamic default and a dynamic unit with a dependency on SU_Temperature_1, as
            // the maximum electronics temperature does, but sets no range attribute. It uses
            // UserLevelValidityAttribute(3) rather than UserLevelAttribute.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(295, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((System.Single) 0),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "http://www.zenbefen.de/brinolin/1_1/EDD/U", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_ElectronicsTemperature_1_GlobalDep),  new System.String[] { "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Electronic temperature", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// ksens
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_kSens_1_Attrs()
        {
            // kSens has a default of 0.7, which "6.4f" shows as 0.7000. The range excludes
            // negative values, and the STD_LockingState_1 dependency matches the other sensor
            // constants.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(216),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single) 0.7f),
                new ConstantRangeAttribute((System.Single) 0, (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_kSens_1_GlobalDep),  new System.String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "kSens", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "kSens", "Sensor coil transfer constant."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Re low
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] CFM_ReLow_1_Attrs()
        {
            // Re low matches Re high in every attribute except the HART argument (248 against
            // 247), the default (800 against 10000) and the label. Both use the non-negative range
            // 0 to 3.4E+38.
            return new  DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(248),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single) 800),
                new ConstantRangeAttribute((System.Single) 0, (System.Single) 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute((System.String) "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single) 1E-05f),
                new DependencyAttribute(typeof(CFM_ReLow_1_GlobalDep),  new System.String[] { "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ReLow", "http://www.zenbefen.de/brinolin/1_1/EDD/L", "Re low", "Sensor constant for Reynolds number correction."),
                new UserLevelAttribute(4),
            };
        }
        #endregion
    }
    #endregion
}
