/*
 * Builds the fixed set of decorator attributes that describes each totalizer parameter of channels
 * 2 and 3 in DatasetParameterContainer. Each set covers HART communication settings, defaults,
 * ranges or enumerations, validation rules, dependency classes with their input parameters,
 * refresh lists, dataset affinity, labels, help and user level. Each static method allocates an
 * array sized to exactly the number of entries it fills and returns it. The methods keep no state
 * and need no call order, and the only container member they share is
 * _String_UpDownloadDatasetParameter. Links between parameters are plain name strings that the
 * compiler does not check, so renaming a parameter means updating every list that mentions it.
 */
using System.Diagnostics.CodeAnalysis;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the 11 attributes of TIC_Channel_2, an enumerated parameter whose value list
        /// comes from TICInputSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // The length must equal the number of indices filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and a smaller count
            // leaves null entries at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Every parameter in this file gets one CommunicationConfigHARTAttribute at index 0;
            // its numeric arguments are passed through unchanged.
            attrs[0] = new CommunicationConfigHARTAttribute(960, 1);
            attrs[1] = new ConstantHelpLinkAttribute(@"TIC_Channel_2_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(33122);
            // The enumeration type supplies the allowed values, and the EDDEnumValidationRule
            // constraint at the next index checks entered values against them; the two are kept
            // together for every enumerated parameter here.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.TICInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // TIC_Channel_2_GlobalDep receives the named parameters STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1 as its inputs; the names must match existing parameter
            // names exactly.
            attrs[5] = new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // Names TIC_TotUnit_2 as the parameter to refresh, tying the channel-2 selector to the
            // channel-2 unit.
            attrs[6] = new RefreshParametersAttribute("TIC_TotUnit_2");
            // The same affinity value 3 and the container's _String_UpDownloadDatasetParameter
            // constant appear in every method here that sets dataset affinity.
            attrs[7] = new DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Arguments are the resource set, resource key, a GUID, the English fallback text and
            // a description; the tooltip help at the next index follows the same order.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e7e6c7bf-f4e8-00ac-b0b2-8e3171736778", "Assign process variable", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b095c-2d06-f5a1-a1c4-c3ecc8e0d2f7", "Select process variable for totalizer", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }


        /// <summary>
        /// Returns the 11 attributes of the float limit TIC_HiHiLimit_2. Unlike TIC_Channel_2, it
        /// has no enumeration, a float default and range instead, and a unit shown with the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(947, 1);
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            // The default 1.4e+21f lies inside the range set at the next index.
            attrs[2] = new DynamicFloatDefaultAttribute(1.4e+21f);
            // The bounds sit just inside the float limits of about ±3.4028e+38, so almost any
            // finite float is accepted.
            attrs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            // A C-style format string: 6.5f shows five digits after the decimal point.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.5f");
            // FloatMinMaxRule is given 1e-005f as its extra argument; the same pairing is used for
            // every float parameter in this file.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-340c-f92c-2d27240c0a04", @"unit", @"UNIT");
            // The dependency inputs include TIC_TotUnit_2 and each user-defined factor and offset,
            // so the limit is linked to the channel-2 unit and to the user unit scaling.
            attrs[7] = new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attrs[8] = new DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "78747ba0-8270-8a1f-442e-89276c4c715e", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }


        /// <summary>
        /// Returns the 12 attributes of TIC_Value_3. Like TIC_OverflowValue_3, it passes true as
        /// the third HART argument and carries no DatasetAffinityAttribute, while all other
        /// parameters here have one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

            attrs[0] = new CommunicationConfigHARTAttribute(959, 2, true);
            // Marks the parameter hidden; the channel-3 methods other than TIC_LimitHysteresis_3
            // do the same.
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"TIC_Value_3_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            attrs[4] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.5f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc9020b13", @"unit", @"UNIT");
            // TIC_Channel_3 is first among the dependency inputs here, so the value's dependency
            // class also sees the channel-3 selection, as in the other channel-3 dependencies that
            // list it.
            attrs[8] = new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "d392d0b3-92b2-8c43-4460-85664e70777f", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9ac1bef9-a292-8c35-4f67-895564847069", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            // User level arguments are 1 and 3 here, as for TIC_OverflowValue_3; most other
            // parameters use 1 and 2.
            attrs[11] = new UserLevelAttribute(1, 3);

            return attrs;
        }


        /// <summary>
        /// Returns the 11 attributes of TIC_FailsafeMode_3, an enumerated parameter with a U16
        /// default of 276.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(946, 2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"TIC_FailsafeMode_3_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(276);
            // Uses ConstantEDDEnumeratedListAttribute, whereas the channel and unit selectors use
            // the Dynamic variant, so this enumeration list is declared fixed.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.TotalizerFailSafeMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6dd-f7a2-9036-0e45-66456178778a", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c70b-e606-f360-a0b1-e2cddee3cfbf", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }


        /// <summary>
        /// Returns the 11 attributes of TIC_LimitHysteresis_3. Its layout matches the limit
        /// parameters, with no visibility attribute, an empty help link and unit-linked
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigHARTAttribute(951, 2);
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            // The range ±3e+38 is narrower than the ±3.4e+38 used by the other float parameters,
            // and the format 6.4f at the next index shows four decimals instead of five.
            attrs[3] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b29c-a590-4b4b-747a-9e5a30362a2a", @"unit", @"UNIT");
            attrs[7] = new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
            attrs[8] = new DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "c0f4cd1a-fb25-f5bc-a9cc-e8905f5c6886", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }


        /// <summary>
        /// Returns the 13 attributes of TIC_PresetQuantity_3. Its layout matches TIC_Value_3, with
        /// dataset affinity added, so both a label and a help entry are present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];

            attrs[0] = new CommunicationConfigHARTAttribute(955, 2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"TIC_PresetQuantity_3_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            attrs[4] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.5f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993ac-9164-7b6a-657f-9a3208381733", @"unit", @"UNIT");
            attrs[8] = new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
            attrs[9] = new DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "e8ccddee-fd28-f9a3-b378-534d597a6e7d", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced811-1800-f399-8835-70606e7b6e7e", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            // The only UserLevelAttribute in this file called with a single argument.
            attrs[12] = new UserLevelAttribute(1);

            return attrs;
        }


        /// <summary>
        /// Returns the 10 attributes of TIC_OverflowValue_3, the shortest list here. It has no
        /// default, no unit attribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigHARTAttribute(954, 2, true);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"TIC_OverflowValue_3_1.html");
            // Uses a ConstantRangeAttribute of -32000 to 32000 instead of the dynamic float range,
            // and the format 6.0f at the next index shows no fractional digits.
            attrs[3] = new ConstantRangeAttribute(-32000f, 32000f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            // The dependency inputs stop at TIC_Channel_3 and STD_LockingState_1, because without
            // a unit attribute the value needs no unit or scaling inputs.
            attrs[6] = new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "e4f0eef4-d321-06ae-a085-eeb8d4db9c77", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "f8dfdee6-110c-f791-74d0-dbdbcfcabc7a", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
            attrs[9] = new UserLevelAttribute(1, 3);

            return attrs;
        }


        /// <summary>
        /// Returns the 13 attributes of TIC_TotUnit_3, the unit selector for channel 3, with a U16
        /// default of 1034 drawn from TotalizerUnits_ENUM16. It is the only method here that
        /// attaches two DependencyAttributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];

            attrs[0] = new CommunicationConfigHARTAttribute(962, 2);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"TIC_TotUnit_3_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(1034);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.TotalizerUnits_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the channel and locking state, the inputs are the user-defined unit text
            // parameters, which the unit list can depend on.
            attrs[6] = new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserEnergyText_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            // Refreshes the values, presets, hysteresis and all four limits of totalizers 1 to 3,
            // plus display, HART output and switch values. A unit change therefore reaches
            // parameters of every channel, not only channel 3.
            attrs[7] = new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "PFS_StateSwitchOnValue_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value03_0Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOffValue_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3");
            // A second dependency with the class TIC_TotUnit_3_OfflineUnitDep. After
            // Placeholder.Placeholder7 it lists TIC_TotUnit_3_Local and the channel-3 and shared
            // unit-bearing values, the user factors and offsets, and the selectors feeding display
            // and HART outputs; both DependencyAttributes sit in the same array.
            attrs[8] = new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.Placeholder7, "TIC_TotUnit_3_Local", "TIC_Value_3", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "TIC_LimitHysteresis_3", "DISP_Value03_0Percent_1", "TIC_PresetQuantity_3", "HO_QvValue_1", "DISP_Value01_100Percent_1", "HO_TvValue_1", "TIC_LoLoLimit_3", "TIC_LoLimit_3", "DISP_Value01_0Percent_1", "HO_SvValue_1", "TIC_HiLimit_3", "PFS_StateSwitchOffValue_1", "TIC_HiHiLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_SVSelector_1");
            attrs[9] = new DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded715f-8293-9940-4f3a-8f666783548d", "Unit totalizer", "Summenzählereinheit");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19de9-82a0-942d-416b-8f727d4d7277", "Select process variable totalizer unit", "Summenzählereinheit");
            attrs[12] = new UserLevelAttribute(1, 2);

            return attrs;
        }


   }
}
