/*
 * Builds, one static method per device parameter, the array of decorator attributes that describes
 * that parameter: its HART communication number, help link, default, range, edit format,
 * constraint rule, unit, dependencies, label and user level. Each method allocates a fixed-length
 * array, fills every slot by index and returns it, so each call yields a new array that no other
 * call shares. The methods share no state and can be called in any order. The parameters differ
 * only in which attributes they carry and in the literal arguments passed.
 */
using System.Security.Cryptography;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        #region EDDDataObjects

        #endregion
        #region CFM_CarrTempMin_1Attrs
        /// <summary>
        /// The carrier temperature minimum is the only parameter here marked not visible. Like the
        /// electronics temperature minimum further down, it uses the Dynamic default, range and
        /// unit variants instead of the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CarrTempMin_1_Attrs()
        {
            // The length 11 must equal the number of slots assigned below. A larger length leaves
            // null entries in the returned array, and a smaller one makes the last assignment
            // throw IndexOutOfRangeException. The same rule holds for every method in this file;
            // their lengths run from 8 to 11.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(188);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"CFM_CarrTempMin_1_1.html");
            // The default of 1000 lies inside the range on the next line. With the 6.1f format
            // below, it would show as "1000.0".
            attrs[3] = new DynamicFloatDefaultAttribute(1000);
            // These bounds sit just inside float.MaxValue (about 3.4028235e+38), so nearly every
            // finite float passes, but 3.41e+38 still falls outside.
            attrs[4] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            // This is a printf-style format: field width 6 with one decimal place. For example,
            // -12.34 is shown as " -12.3".
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            // Every method in this file passes the same rule type and the same 0.00001f argument.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e7f-992c-3735-232433030f2d", "unit", "UNIT");
            // This dependency lists two parameter names. The electronics minimum lists only
            // SU_Temperature_1, and most other parameters here list only STD_LockingState_1.
            attrs[8] = new DependencyAttribute(typeof(CFM_CarrTempMin_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "SU_Temperature_1");
            // The label key and the text "Minimum value" are identical to those of the electronics
            // minimum, so only the description tells the two apart.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b3f1e6f5-f391-383f-3f89-4f61827d677a", @"Minimum value", @"All-time minimum value of carrier pipe temperature.");
            // Both minimum-value parameters pass two numbers here, whereas every other user level
            // in the file takes a single number.
            attrs[10] = new UserLevelAttribute(1,5);
            return attrs;
        }
        #endregion

        #region CFM_Tna_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_Tna_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(282);
            // An empty help link is passed by every parameter in this file except the two
            // minimum-value ones, which name an html page.
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // The default 0.1 lies inside a range that starts at 0, so negative values fall
            // outside this parameter's constant range. With the 6.4f format, 0.1 shows as
            // "0.1000", exactly filling the width of 6.
            attrs[3] = new ConstantFloatDefaultAttribute(0.1F);
            attrs[4] = new ConstantRangeAttribute(0, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DependencyAttribute(typeof(CFM_Tna_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Tna", "39838527-2d32-07df-f120-f10504f4d61e", @"Tna", @"Amplitude controller integral gain.");
            // Level 4 is shared with k1, kt, oExc, xLimit and MaxV18, while the TestSim parameters
            // pass 5.
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_TestSimRTestM_1Attrs
        /// <summary>
        /// The four TestSim methods (R test measure, R test, V exciter shunt, V33) share one shape:
        /// nine attributes, with no default and no unit. Each has a range of ±3e+38, format 6.4f,
        /// user level 5 and the description "no description available". Only the HART number, label
        /// key, id and label text differ between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTestM_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(315);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // A bound of ±3e+38 is narrower than the ±3.4e+38 used by k1, kt and the minimum
            // values. A value such as 3.2e+38 passes those ranges but not this one.
            attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Most parameters in this file depend on STD_LockingState_1. The exceptions are the
            // two minimum-value parameters, which depend on temperature parameters, and the raw
            // flow value, which has no dependency at all.
            attrs[6] = new DependencyAttribute(typeof(CFM_TestSimRTestM_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTestMeasure", "bfb9ccf1-141b-a1a4-84f2-bbd3ee7e4c91", @"TestSim R test measure", @"no description available");
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }
        #endregion

        #region CFM_TestSimRTest_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(314);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DependencyAttribute(typeof(CFM_TestSimRTest_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimRTest", "a4bbdd00-15a6-6611-5174-576f8a5d6295", @"TestSim R test", @"no description available");
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }
        #endregion

        #region CFM_RawFlowValue_1Attrs
        /// <summary>
        /// The raw flow value is the only parameter with a DeviceReadableWritableAttribute, and the
        /// only one that uses UserLevelValidityAttribute instead of UserLevelAttribute. It also has
        /// no default, range, unit or dependency, which is why its array holds just eight entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawFlowValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(323);
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RawFlowValue", "b2ccf109-0897-6611-5172-516f604881a5", @"Raw flow value", @"Raw measured massflow in PIPO (no corrections)");
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_oExc_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_oExc_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(244);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // With the 6.4f format below, the default 0.00014 displays as "0.0001". The displayed
            // value therefore drops a digit that the stored default holds.
            attrs[3] = new ConstantFloatDefaultAttribute(0.00014F);
            attrs[4] = new ConstantRangeAttribute(0, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // This unit is constant, unlike the DynamicUnitAttribute of the two minimum-value
            // parameters. It carries the literal text "mA" alongside its resource key.
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "5b632b36-2016-0ae6-0430-e20f06f4d61e", "mA", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(CFM_oExc_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "oExc", "4484699f-9032-07df-f120-0ddb1bf805ef", @"oExc", @"Exciter stage offset current.");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_MaxV18_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV18_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(225);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // The default 1.98 combined with the 6.0f format below has no decimals. It rounds and
            // pads to "     2", so the edit field hides the fractional part of the default.
            attrs[3] = new ConstantFloatDefaultAttribute(1.98F);
            attrs[4] = new ConstantRangeAttribute(0, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-fe0ff8c6dd1e", "mV", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(CFM_MaxV18_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxVX_18", "44468374-8eaa-5d38-5151-23f71bebd6f6", @"Max V18", @"Supervision threshold for V1.8 supply voltage.");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_k1_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_k1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(207);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // Six decimals exceed the field width of 6, which only sets a minimum. For example,
            // 0.5 is shown as "0.500000", eight characters wide.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.6f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DependencyAttribute(typeof(CFM_k1_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "k1", "16152427-2d32-07df-f120-09c702c6052a", @"k1", @"Sensor constant for sound velocity correction.");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_TestSimVExcShunt_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimVExcShunt_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(305);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // This method uses the same ±3e+38 bound as the other TestSim parameters, not the
            // ±3.4e+38 of k1 and kt.
            attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DependencyAttribute(typeof(CFM_TestSimVExcShunt_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimVExciterShunt", "3bbed20d-e6ca-e7b8-c909-b69fc8c6d30a", @"TestSim V exciter shunt", @"no description available");
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }
        #endregion

        #region CFM_kt_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_kt_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(217);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // This format gives one decimal more than k1's 6.6f, so 0.5 shows as "0.5000000".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.7f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DependencyAttribute(typeof(CFM_kt_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "kt", "59152427-2d32-07df-f120-090b02c6052a", @"kt", @"Sensor constant for temperature compensation.");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_ElecTempMin_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_ElecTempMin_1_Attrs()
        {
            // The array has ten entries because this method lacks the NotVisibleAttribute that the
            // carrier minimum carries. Apart from that, it holds the same attributes in the same
            // order, each one index lower from the help link on.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(196);
            attrs[1] = new ConstantHelpLinkAttribute(@"CFM_ElecTempMin_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(1000);
            attrs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // This unit uses the same resource key "_unit" and text "unit" as the carrier minimum,
            // but passes a different id string.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e81-a41f-2835-232433030f2d", "unit", "UNIT");
            // This parameter depends only on SU_Temperature_1, whereas the carrier minimum also
            // lists CFM_MeasCarrTubeTemp_1.
            attrs[7] = new DependencyAttribute(typeof(CFM_ElecTempMin_1_GlobalDep), "SU_Temperature_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b3f1e6f5-f391-383f-3f89-516c756e677a", @"Minimum value", @"All-time minimum value of electronics temperature.");
            attrs[9] = new UserLevelAttribute(1,5);
            return attrs;
        }
        #endregion

        #region CFM_xLimit_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_xLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(284);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // The default 2 lies inside the 0 to 100 range on the next line. With the 6.1f format,
            // it shows as "   2.0".
            attrs[3] = new ConstantFloatDefaultAttribute(2);
            // This is the only range in the file whose upper bound is a small finite number
            // instead of a value near float.MaxValue. An entry such as 150 is therefore outside
            // it.
            attrs[4] = new ConstantRangeAttribute(0F, 100F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "1f815036-2016-0ae6-0439-e90010fe1a1e", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(CFM_xLimit_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "xLimit", "4446839f-799b-7449-6620-16e20c030f33", @"xLimit", @"Supervision threshold for excitation amplitude (Maintenance required, Bad).");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        #endregion

        #region CFM_TestSimV33_1Attrs
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimV33_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            // The TestSim parameters use HART numbers 305, 310, 314 and 315, all distinct from
            // each other and from every other number in this file.
            attrs[1] = new CommunicationConfigHARTAttribute(310);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DependencyAttribute(typeof(CFM_TestSimV33_1_GlobalDep), "STD_LockingState_1");
            // The label key spells the name differently from the label text "TestSim V33", so
            // searching for one string does not find the other.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimVX_33", "b19e8a5a-8c63-6634-5793-664f7f774f80", @"TestSim V33", @"no description available");
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }
        #endregion
    }
}
