/*
 * Builds, in thirteen private static methods, the attribute arrays that describe one
 * floating-point parameter each for a dataset container. Each method allocates a new array of
 * fixed length, fills every slot from index zero upward and returns it, so every call yields a
 * fresh array and the methods share no state and need no call order. Each array combines a HART
 * communication number, a display format, a FloatMinMaxRule constraint and a label from the
 * "DeviceModelResources" set with per-parameter items such as defaults, ranges, units,
 * dependencies and a user level. No two methods here use the same HART number.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region DataObjectContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Fields
        #endregion
        //
        // DataObjects
        //
        private static DataObjectDecoratorAttributeBase[] CFM_Asymmetry_1_Attrs()
        {
            // The length 8 must match the number of assignments that follow: a larger length
            // leaves null slots at the end of the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first index past the end. Unlike most methods here,
            // this set has no default, range or DependencyAttribute, passes a second argument of
            // true with its HART number, and uses UserLevelValidityAttribute instead of
            // UserLevelAttribute. CFM_Amplitude_1_Attrs has the same shape.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(291, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The format is printf style: a minimum width of six characters and one decimal place,
            // so a value of 12.34 appears as "  12.3".
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "609b8a67-7f3b-0ae6-0402-111010030b33", "%", "UNIT");
            // The same FloatMinMaxRule type and the same 1e-05f argument appear in every method of
            // this file.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "c6ec12f8-d791-5a49-598e-40765d768c91", "Signal asymmetry", "no description available");
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Adds a default and a range to the shape of the first method, hides the value from
        /// printing, and ties the parameter to STD_LockingState_1 through a dependency type named
        /// after this parameter. The default of 5 lies inside the range 0 to 3.4E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxZPCompStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(230);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(5);
            // 3.4E+38f is just below float.MaxValue (about 3.4028235E+38), so every non-negative
            // float up to that bound falls inside this range and every negative value falls
            // outside it.
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            // STD_LockingState_1 is named in every DependencyAttribute in this file.
            attrs[7] = new DependencyAttribute(typeof(CFM_MaxZPCompStdDev_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxZPCompStdDev", "a4c504e7-12e9-bfa9-ace4-925768516e5c", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint.");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// Declares no default, and its range runs symmetrically from -3.4E+38 to 3.4E+38, so
        /// negative values are accepted as well. CFM_km1p_1_Attrs and CFM_Epsilon_1_Attrs use the
        /// same shape with their own HART numbers and labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C9_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(1009);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // Seven decimal places exceed the six-character width, and because the width is only a
            // minimum, 0.5 appears in full as "0.5000000".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[6] = new DependencyAttribute(typeof(CFM_C9_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CX_9", "3d745d27-2d32-07df-f120-e0cf02c60502", "C9", "Pressure compensation factor for density.");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_km1p_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(213);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[6] = new DependencyAttribute(typeof(CFM_km1p_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "kmXY_1_p", "4480917f-8691-383f-6220-0904d30605ef", "km1p", "Sensor constant for temperature compensation.");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_nr_1_Attrs()
        {
            // Ten slots: the nine of CFM_C9_1_Attrs plus a default, with the range starting at
            // zero rather than at -3.4E+38.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(243);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(1);
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            // The "6.0f" format shows no decimal places, so a stored 2.6 would appear rounded as "
            // 3", while the default of 1 appears as "     1".
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DependencyAttribute(typeof(CFM_nr_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "nr", "57152427-2d32-07df-f120-0c0902c6052d", "nr", "Number of measure tubes (for Reynolds Number correction)");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffLimit_1_Attrs()
        {
            // Ten slots in the same order as CFM_MaxZPCompStdDev_1_Attrs; only the HART number,
            // default and label differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(363);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // With the "6.4f" format below, this default of 0.025 appears as "0.0250", exactly six
            // characters wide.
            attrs[3] = new ConstantFloatDefaultAttribute(0.025f);
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DependencyAttribute(typeof(CFM_TSFilterCoeffLimit_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TestsignalFilterCoeffLimit", "1f604270-4869-49f6-3cd3-c4cabc95e3ca", "Testsignal filter coef. limit", "Limit of the damping factor used for averaging the testsignal zeropoint");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_Epsilon_1_Attrs()
        {
            // Nine slots in the same order as CFM_C9_1_Attrs, with six decimal places in the
            // display format instead of seven.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(197);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[6] = new DependencyAttribute(typeof(CFM_Epsilon_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Epsilon", "53745586-72a2-7a49-5e8f-510716fe122e", "Epsilon", "Compensation constant for Reynolds Number correction.");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_fMin_1_Attrs()
        {
            // Eleven slots, one more than CFM_MaxZPCompStdDev_1_Attrs, because a
            // ConstantUnitAttribute for "Hz" sits between the display format and the constraint;
            // every later index shifts up by one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(202);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 390 lies inside the range on the next line and appears as "390.0000"
            // with the "6.4f" format.
            attrs[3] = new ConstantFloatDefaultAttribute(390);
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "369c2b36-2016-0ae6-0427-ea0011f4d61e", "Hz", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[8] = new DependencyAttribute(typeof(CFM_fMin_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumFrequency", "bd628d95-969f-7c4d-3892-695581697353", "Minimum Frequency", "Supervision threshold for sensor oscillation frequency.");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(362);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(0.9f);
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DependencyAttribute(typeof(CFM_TSFilterCoeffFactor_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TestsignalFilterCoeffFactor", "e15c4071-6c48-36f7-295f-1fc2c7d2a805", "Testsignal filter coef. factor", "Factor by which the damping factor will be decreased (used for averaging testsignal zeropoint)");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_fs_1_Attrs()
        {
            // Eleven slots in the same order as CFM_fMin_1_Attrs, with a unit of "Hz" under the
            // same "Hertz_Hz" resource key but with a different identifier string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(203);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // With the "6.4f" format the default of 4800 appears as "4800.0000", nine characters,
            // since the width of six is only a minimum and never truncates.
            attrs[3] = new ConstantFloatDefaultAttribute(4800);
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "ed222b36-2016-0ae6-0427-11f5d3f4ed39", "Hz", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[8] = new DependencyAttribute(typeof(CFM_fs_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRate", "46829493-96a0-6e32-5394-690a02c60512", "Sampling rate", "Sampling rate of the signal processing");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_Amplitude_1_Attrs()
        {
            // Same eight-slot shape as CFM_Asymmetry_1_Attrs, with HART number 293 and its own
            // label; the "%" unit uses the same "Percent_%" key with a different identifier
            // string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(293, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "52878a67-7f3b-0ae6-0402-0b070ffe1a34", "%", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "c8baf6f6-cafa-cac8-b9ee-4b70747678a2", "Oscillation amplitude", "no description available");
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_aTest_1_Attrs()
        {
            // Ten slots in the same order as CFM_MaxZPCompStdDev_1_Attrs; the default of 0.25
            // appears as "0.2500" with the "6.4f" format.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(182);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(0.25f);
            attrs[4] = new ConstantRangeAttribute(0, 3.4E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DependencyAttribute(typeof(CFM_aTest_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "XTest_a", "16747c7b-92a5-7b3f-5320-feea08091a1e", "aTest", "Amplitude of Test Signal.");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue2_1_Attrs()
        {
            // This is the largest set here, twelve slots. It uses the dynamic variants of default,
            // range and unit instead of the constant ones, marks the value with
            // NotVisibleAttribute instead of NotPrintableAttribute, adds a
            // DatasetAffinityAttribute and lowers the user level from 4 to 3. The HART attribute
            // sits at index 0 rather than index 1, so code that reads these arrays should not rely
            // on a fixed position for any attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(333);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 1 lies inside the range 0 to 10 given on the next line.
            attrs[3] = new DynamicFloatDefaultAttribute(1);
            attrs[4] = new DynamicRangeAttribute(0F, 10F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            // Unlike the constant units in other methods, the display text here is "unit" under
            // the resource key "_unit".
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ca0b9ebb-b48d-aa94-ad8f-446f155985a2", "unit", "UNIT");
            // Names five parameters instead of one; of these only STD_LockingState_1 also appears
            // in the other dependency attributes of this file.
            attrs[8] = new DependencyAttribute(typeof(CFM_DensityAdjustSetValue2_1_GlobalDep), "SU_Density_1", "CFM_DensityAdjustMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1");
            // This is the only DatasetAffinityAttribute in the file. It passes the number 3
            // together with _String_UpDownloadDatasetParameter, so the class must be able to reach
            // that static member for this method to compile.
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "2cfb4035-3a14-ee9c-cb0e-8bc2f1eee3ce", "Density setpoint 2", "Density 2 set value for Field Density Adjust.");
            // Level 3, one below the level 4 given to every other parameter that has a
            // UserLevelAttribute here.
            attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }
    }
    #endregion
}
