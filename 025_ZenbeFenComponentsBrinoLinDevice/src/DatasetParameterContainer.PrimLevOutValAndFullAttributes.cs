/*
 * Static methods each build a fresh array of decorator attributes describing one device parameter
 * of this container: its HART communication setting, default, value rule, unit, label, help, user
 * level, and the names of other parameters it depends on or refreshes. The methods take no
 * arguments and share no state except reading _String_UpDownloadDatasetParameter, so they can be
 * called in any order, and every call returns a new array. Parameters refer to each other only by
 * string names such as "STD_LockingState_1", which the compiler does not check, so renaming a
 * parameter means editing every list here that spells it. The float parameters share one pattern
 * (float default, display format, FloatMinMaxRule constraint, dynamic unit), and the enumerated
 * ones share another (U16 default, enum type, EDDEnumValidationRule).
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float value that has no dataset affinity and no UserLevelAttribute, unlike
        /// LE_Full_1 below. Instead it carries DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1), the same pair used by LE_CstFullValue_1 and
        /// LE_PrimMaxLev_TSString_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            // The array length is fixed at 10 and every index from 0 to 9 is filled. Adding an
            // attribute means raising the length, otherwise the new assignment throws
            // IndexOutOfRangeException. Raising the length without filling the slot leaves a null
            // entry. The same holds for every fixed-size array in this file.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
            array[0] = new DeviceReadableWritableAttribute(true, false);
            array[1] = new CommunicationConfigHARTAttribute(431);
            array[2] = new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html");
            array[3] = new DynamicFloatDefaultAttribute(0f);
            array[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The value 1E-05 is handed to FloatMinMaxRule together with the rule type, and the
            // same pair appears on all three float parameters in this file.
            array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            array[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c181-232d-122b-373e14112828", "unit", "UNIT");
            // The dependency class receives these names as plain strings. A misspelt or renamed
            // parameter still compiles and shows up only at run time, if at all.
            array[7] = new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), new string[2] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1" });
            array[8] = new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "686d5b3b-7b70-475f-5c47-7e9a50702919", "Level (7)", "Primary level output value in level unit");
            array[9] = new UserLevelValidityAttribute(1);
            return array;
        }

        /// <summary>
        /// Unlike the level output value, this float has an explicit range and a dataset affinity.
        /// Its dependency list also includes STD_LockingState_1, as the enumerated selectors' lists
        /// do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[12];
            array[0] = new CommunicationConfigHARTAttribute(461);
            array[1] = new ConstantHelpLinkAttribute("LE_Full_1_1.html");
            // The default of 2 lies inside the range 0.0032808399 to 328.08398 set on the next
            // line. If that range is narrowed, the default has to stay inside it for a fresh value
            // to remain in range.
            array[2] = new DynamicFloatDefaultAttribute(2f);
            array[3] = new DynamicRangeAttribute(0.0032808399f, 328.08398f);
            array[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            array[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133803-5720-cef5-1804-0c33bdcfdbe8", "unit", "UNIT");
            array[7] = new DependencyAttribute(typeof(LE_Full_1_GlobalDep), new string[3] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            // Dataset number 23 is paired with the shared _String_UpDownloadDatasetParameter
            // field; the two selectors use 3 and the custom unit uses 31.
            array[8] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
            array[9] = new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e78323d-b670-7575-7069-3d8d3702fa2f", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level.");
            // Besides the label, this parameter gets a separate ConstantHelpAttribute whose long
            // text repeats the label's description.
            array[10] = new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "594de7f5-3136-0a03-02c6-020506132b24", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level.");
            array[11] = new UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// This is the second external input selector. Apart from HART number 1843 and its label
        /// key, it matches LE_PrimBinInSel1_1 attribute for attribute, including the default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
            array[0] = new CommunicationConfigHARTAttribute(1843);
            // An empty help link string is passed here, as it is for LE_PrimBinInSel1_1,
            // LE_CstFullValue_1 and LE_CustomUnit_1_Local.
            array[1] = new ConstantHelpLinkAttribute("");
            array[2] = new ConstantU16DefaultAttribute(32989);
            array[3] = new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16));
            // The global:: prefix is needed because this file's namespace contains a BrinoLin
            // segment. Without it, BrinoLin.Extension would be looked up under
            // ZenbeFen.Components.BrinoLin first and would fail to resolve.
            array[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[5] = new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep), new string[1] { "STD_LockingState_1" });
            array[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            array[7] = new ConstantLabelAttribute("DeviceModelResources", "PrimaryLimiterSelector", "f2a3c060-0fcd-e7cc-f1a8-f0a62a7a7588", "Level external input 2", "primary limiter input selector");
            array[8] = new UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// Describes the hidden unit selection used after linearization. It carries three
        /// DependencyAttribute entries, each with its own dependency type and name list, plus a
        /// separate refresh list. Editing one of these lists does not change the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[13];
            array[0] = new CommunicationConfigHARTAttribute(466);
            array[1] = new NotVisibleAttribute();
            array[2] = new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html");
            array[3] = new ConstantU16DefaultAttribute(1342);
            array[4] = new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16));
            array[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[6] = new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[3] { "LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1" });
            // The initializer must contain exactly 42 names or the code does not compile. They are
            // nine single parameters, the 32 table entries LE_CT_Y_Point_1[0] to [31], and
            // LE_CstFullValue_1.
            array[7] = new RefreshParametersAttribute(new string[42]
            {
                "LE_CstOutputUnit_1", "LE_PrimCstOut_Val_1", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_OnErrVal_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_MaximumScale_1", "LE_PrimMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_CstFullValue_1"
            });
            array[8] = new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep), new string[2] { "LE_CstOutputUnit_1", "LE_CstLinType_1" });
            // The 46 names break down as LE_CustomUnit_1_Local and seven value parameters, the
            // same 32 table entries, then LE_CstFullValue_1, LE_SimulatValue_1, the two
            // SU_CustomVolume parameters, LE_CstLinType_1 and LE_SimulatMode_1. Unlike the refresh
            // list, it names LE_CustomUnit_1_Local instead of LE_CstOutputUnit_1.
            array[9] = new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[46]
            {
                "LE_CustomUnit_1_Local", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_OnErrVal_1", "LE_CstEmptyValue_1", "LE_MaximumScale_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
                "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_CstFullValue_1", "LE_SimulatValue_1",
                "SU_CustomVolumeScale_1", "SU_CustomVolumeOffset_1", "LE_CstLinType_1", "LE_SimulatMode_1"
            });
            array[10] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            array[11] = new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0827f-13d3-e2e7-f4b5-e488687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            array[12] = new UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// Builds a five-entry attribute set for LE_CustomUnit_1_Local, which the offline unit
        /// dependency of LE_CustomUnit_1 lists by name. It repeats that parameter's default 1342,
        /// enum type, validation rule and label. It has no HART setting, dependency, dataset
        /// affinity or user level. Changing the enum or default in one method leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1342),
                new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0827f-13d3-e2e7-f4b5-e488687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!")
            };
        }

        /// <summary>
        /// This is the first external input selector. It is identical to LE_PrimBinInSel2_1 apart
        /// from HART number 1842 and its label key, and it likewise depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
            array[0] = new CommunicationConfigHARTAttribute(1842);
            array[1] = new ConstantHelpLinkAttribute("");
            array[2] = new ConstantU16DefaultAttribute(32989);
            array[3] = new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16));
            array[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[5] = new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep), new string[1] { "STD_LockingState_1" });
            array[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            array[7] = new ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "e1b1bd7f-da61-8269-7d39-7ea631767484", "Level external input 1", "primary limiter input selector");
            array[8] = new UserLevelAttribute(1, 2);
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
            array[0] = new DeviceReadableWritableAttribute(true, false);
            array[1] = new CommunicationConfigHARTAttribute(472);
            array[2] = new ConstantHelpLinkAttribute("");
            array[3] = new DynamicFloatDefaultAttribute(0f);
            array[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            array[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5e7f7f-5156-2a23-1917-2f34030fec28", "unit", "UNIT");
            // The six names cover the linearization type, the custom unit, the decimal-places and
            // level settings, and the volume scale and offset. LE_CustomUnit_1 in turn lists
            // LE_CstFullValue_1 in both its refresh list and its offline unit list.
            array[7] = new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), new string[6] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" });
            array[8] = new UserLevelValidityAttribute(1);
            return array;
        }

        /// <summary>
        /// Describes a text value limited to 14 characters. The limit appears three times, in the
        /// default string, the regex quantifier and EDDStringSizeAttribute, so all three must
        /// change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
            array[0] = new DeviceReadableWritableAttribute(true, false);
            array[1] = new CommunicationConfigHARTAttribute(457);
            array[2] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html");
            // The default is 14 spaces. Space is U+0020, the bottom of the first allowed range,
            // and the length equals the maximum, so the default passes the regex below.
            array[3] = new ConstantStringDefaultAttribute("              ");
            // Allows 0 to 14 characters from U+0020 to U+007E and from U+00A1 to U+00FF, anchored
            // at both ends. For example, "0001:02:03:04" (13 characters) matches. A 15-character
            // string fails, and so does a tab or any character from U+007F to U+00A0.
            array[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // StringRegexValidationMatchRule lives in the DataObjects.Constraints namespace, which
            // no using directive imports, so it is written with its full global:: name.
            array[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            array[6] = new EDDStringSizeAttribute(14);
            array[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "c7d78eb5-33df-ea67-6f14-638b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format");
            array[8] = new UserLevelValidityAttribute(1);
            return array;
        }

        /// <summary>
        /// The simulation mode is the only parameter here whose UserLevelAttribute gets a single
        /// argument. Its dependency list also includes LocalUserLevel next to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
            array[0] = new CommunicationConfigHARTAttribute(400);
            array[1] = new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html");
            array[2] = new ConstantU16DefaultAttribute(33004);
            array[3] = new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16));
            array[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[5] = new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), new string[3] { "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1" });
            // All three names here also appear in both name lists of LE_CustomUnit_1, so those
            // values are named for refresh from either parameter.
            array[6] = new RefreshParametersAttribute(new string[3] { "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_SimulatValue_1" });
            array[7] = new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "55afb37d-e4e1-bcca-f4d8-e00e90ebe302", "Assign measurement variable (45)", "Selection of value to be simulated");
            array[8] = new UserLevelAttribute(2);
            return array;
        }
    }
}
