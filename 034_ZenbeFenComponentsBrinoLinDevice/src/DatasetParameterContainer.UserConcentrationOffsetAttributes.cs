/*
 * Each private static method builds and returns a new array of decorator attributes for one device
 * parameter: its CDI read/write address, default, range, edit format, validation rules,
 * dependencies, refresh targets, dataset membership, label and help text, and user level. The
 * methods are independent and can be called in any order. Their only shared state is the static
 * field DatasetParameterContainer._String_UpDownloadDatasetParameter, defined in another part of
 * this partial class. Two shapes recur: labelled parameters with dependencies and dataset
 * affinity, and unlabelled companions marked DeviceReadableWritable(true, false), NotPrintable and
 * UserLevelValidity(5), with an empty help link.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the user concentration offset, a float parameter that is hidden from view but
        /// still addressed over CDI and carried in the dataset. Its dependency and refresh lists
        /// both name SU_Concentration_1, so the offset and that parameter stay linked when either
        /// side changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserConcentrationOffset_1_Attrs()
        {
            // The array is sized to exactly the number of slots filled below. Adding an attribute
            // without raising this size throws IndexOutOfRangeException at the new index. Raising
            // it without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[12];
            // Within this file, every CDI read/write attribute passes 29 as the first value and 0
            // as the third. Only the second value differs between parameters (92 here, 98 for
            // kinematic viscosity, 107, 26, 108, 29, 13, 103, 82, 47 and 9 below), and no two
            // methods share it.
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 92, (byte) 0);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SU_UserConcentrationOffset_1_1.html");
            // Both bounds sit just inside float.MaxValue (about 3.4028E+38) in magnitude. The
            // range therefore admits almost any finite float an offset could take, including
            // negative offsets and zero.
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The rule type goes in as a Type, not an instance, with 1E-05f passed alongside it.
            // Each float parameter in this file pairs FloatMinMaxRule with that same value.
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBase[] objArray1 = decoratorArray;
            int index1 = 6;
            // The dependency names two parameters, the concentration value and STD_LockingState_1.
            // The behaviour of SU_UserConcentrationOffset_1_GlobalDep is defined in that class,
            // not here.
            Type newType1 = typeof (SU_UserConcentrationOffset_1_GlobalDep);
            string[] strArray1 = new string[2];
            strArray1[0] = "SU_Concentration_1";
            strArray1[1] = "STD_LockingState_1";
            DependencyAttribute dependencyAttribute1 = new DependencyAttribute(newType1, strArray1);
            objArray1[index1] = (DataObjectDecoratorAttributeBase) dependencyAttribute1;
            DataObjectDecoratorAttributeBase[] objArray2 = decoratorArray;
            int index2 = 7;
            // The refresh list holds only SU_Concentration_1, not the locking state named in the
            // dependency above, so the two lists are not interchangeable.
            string[] strArray2 = new string[1];
            strArray2[0] = "SU_Concentration_1";
            RefreshParametersAttribute refreshParametersAttribute = new RefreshParametersAttribute(strArray2);
            objArray2[index2] = (DataObjectDecoratorAttributeBase) refreshParametersAttribute;
            // Labelled parameters in this file pass 3 together with the shared up/download string
            // field. The unlabelled companion parameters below carry no dataset affinity at all.
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The label arguments are the resource set, a resource key, an identifier string, the
            // display text and a longer description. The matching help attribute reuses the key
            // with a _TT suffix.
            decoratorArray[9] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "UserConcentrationOffset", "467e5276-4b40-2316-2231-4b21084438c3", "User concentration offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            // Only the fourth argument differs from the label. It carries the tooltip-style
            // instruction, while the description is repeated word for word from the label.
            decoratorArray[10] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "UserConcentrationOffset_TT", "b0626e73-3e05-641b-2a1c-5ff536471723", "With user-specific unit: Enter zero point shift which is added or subtracted to/from the measured concentration value", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            // Each labelled parameter in this file uses the same pair (1, 2). The companion
            // parameters use UserLevelValidityAttribute(5) instead.
            decoratorArray[11] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return decoratorArray;
        }

        /// <summary>
        /// Same twelve-slot layout as the concentration offset, in the same order, but tied to
        /// SU_KinematicViscosity_1. Only the CDI second value (98), help link, dependency type,
        /// label and help texts change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[12];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 98, (byte) 0);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SU_UserKinematicViscosityOffset_1_1.html");
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBase[] objArray1 = decoratorArray;
            int index1 = 6;
            // The dependency again pairs the measured quantity with STD_LockingState_1, while the
            // refresh list below names only the measured quantity.
            Type newType1 = typeof (SU_UserKinematicViscosityOffset_1_GlobalDep);
            string[] strArray1 = new string[2];
            strArray1[0] = "SU_KinematicViscosity_1";
            strArray1[1] = "STD_LockingState_1";
            DependencyAttribute dependencyAttribute1 = new DependencyAttribute(newType1, strArray1);
            objArray1[index1] = (DataObjectDecoratorAttributeBase) dependencyAttribute1;
            DataObjectDecoratorAttributeBase[] objArray2 = decoratorArray;
            int index2 = 7;
            string[] strArray2 = new string[1];
            strArray2[0] = "SU_KinematicViscosity_1";
            RefreshParametersAttribute refreshParametersAttribute = new RefreshParametersAttribute(strArray2);
            objArray2[index2] = (DataObjectDecoratorAttributeBase) refreshParametersAttribute;
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The label key is UserKinematicViscosityOffset, and the help attribute below uses the
            // same key with _TT appended. Changing one without the other separates the label from
            // its help text.
            decoratorArray[9] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityOffset", "c9d2c9cf-90a8-cb87-a13d-37c4242c2d59", "User kinematic viscosity offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            decoratorArray[10] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "UserKinematicViscosityOffset_TT", "b0d9c7b8-a6ad-d59a-955c-57121e3c4d52", "With user-specific unit: Enter zero point shift which is added or subtracted to/from the measured value of the kinematic viscosity", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            decoratorArray[11] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return decoratorArray;
        }

        /// <summary>
        /// An unlabelled companion float parameter. It has no range, dependency, refresh list,
        /// label or dataset affinity, only CDI addressing, edit format, the min/max rule and a
        /// user-level validity. SU_CorrVolumeFlow_1 names it in its offline unit dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[7];
            // The companion parameters here all open with DeviceReadableWritableAttribute(true,
            // false) followed by NotPrintableAttribute, unlike the labelled ones, which carry
            // neither.
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotPrintableAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 107, (byte) 0);
            // An empty help link is used on every companion parameter and on SU_Length_1 and
            // SU_CorrVolumeFlow_1_Local. Labelled parameters with help pages give an .html name
            // built from the parameter name plus _1.html.
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5);
            return decoratorArray;
        }

        /// <summary>
        /// Describes a text parameter with a default string, limited to 14 characters by both a
        /// regex and an EDD string size. The two limits must change together, or the rule and the
        /// declared size will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotPrintableAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 26, (byte) 0);
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("User mass/h");
            // ^.{0,14}$ accepts zero to fourteen characters, so the empty string passes. For
            // example, the default "User mass/h" is 11 characters and passes, while a 15-character
            // entry fails the StringRegexValidationMatchRule below.
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,14}$");
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
            // This 14 matches the {0,14} bound above. The default string must also fit within it.
            decoratorArray[7] = (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute(14);
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5);
            return decoratorArray;
        }

        /// <summary>
        /// Same nine-slot text layout as SU_UserMassFlowPerHour_1. SU_CorrVolumeFlow_1 lists this
        /// parameter in its global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotPrintableAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 108, (byte) 0);
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            // The default "UserCrVol./h" is 12 characters, two below the 14 allowed by the regex
            // and string size that follow.
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("UserCrVol./h");
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,14}$");
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
            decoratorArray[7] = (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute(14);
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5);
            return decoratorArray;
        }

        /// <summary>
        /// A third text parameter with the same layout, the 14-character limit and the default
        /// "User mass/d" (11 characters). It differs from the per-hour one only in its CDI second
        /// value and its default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotPrintableAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 29, (byte) 0);
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("User mass/d");
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,14}$");
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
            decoratorArray[7] = (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute(14);
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5);
            return decoratorArray;
        }

        /// <summary>
        /// Describes the corrected volume flow unit, an enumerated parameter. Its dependency,
        /// refresh list and offline unit dependency tie it to the user unit texts, the user factors
        /// and offsets, the display and flow values, and the selectors. A change of unit can
        /// therefore reach every parameter that shows a value in that unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[12];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 13, (byte) 0);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html");
            // The default 1594 is also given to SU_CorrVolumeFlow_1_Local below. The two defaults
            // must stay equal for the local copy to start with the same unit.
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 1594);
            // The enumeration is declared dynamic here. SU_Length_1 uses the constant form of the
            // enumerated list attribute with a different enum type.
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new DynamicEDDEnumeratedListAttribute(typeof (StdVolumeFlow_ENUM16));
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] objArray1 = decoratorArray;
            int index1 = 5;
            Type newType1 = typeof (SU_CorrVolumeFlow_1_GlobalDep);
            // The global dependency names the locking state and the four user text parameters, per
            // day, hour, minute and second. SU_UserCorrVolumeFlowPerHourText_1 is one of them and
            // is defined above.
            string[] strArray1 = new string[5];
            strArray1[0] = "STD_LockingState_1";
            strArray1[1] = "SU_UserCorrVolumeFlowPerDayText_1";
            strArray1[2] = "SU_UserCorrVolumeFlowPerHourText_1";
            strArray1[3] = "SU_UserCorrVolumeFlowPerMinuteText_1";
            strArray1[4] = "SU_UserCorrVolumeFlowPerSecondText_1";
            DependencyAttribute dependencyAttribute1 = new DependencyAttribute(newType1, strArray1);
            objArray1[index1] = (DataObjectDecoratorAttributeBase) dependencyAttribute1;
            DataObjectDecoratorAttributeBase[] objArray2 = decoratorArray;
            int index2 = 6;
            // These eight refresh targets are the same set as entries 1 to 8 of the offline unit
            // dependency list below, in a different order. Adding a value parameter to one list
            // and not the other makes the two paths diverge.
            string[] strArray2 = new string[8];
            strArray2[0] = "FLOW_LowFlowLimit_1";
            strArray2[1] = "DISP_Value01_0Percent_1";
            strArray2[2] = "FLOW_SimulationValue_1";
            strArray2[3] = "DISP_Value03_0Percent_1";
            strArray2[4] = "DISP_Value01_100Percent_1";
            strArray2[5] = "DISP_Value03_100Percent_1";
            strArray2[6] = "C4W_RawCorrVolumeFlow_1";
            strArray2[7] = "FLOW_Out4Value_1";
            RefreshParametersAttribute refreshParametersAttribute = new RefreshParametersAttribute(strArray2);
            objArray2[index2] = (DataObjectDecoratorAttributeBase) refreshParametersAttribute;
            DataObjectDecoratorAttributeBase[] objArray3 = decoratorArray;
            int index3 = 7;
            // The offline unit dependency has a separate type and a longer list than the global
            // dependency, beginning with the local copy SU_CorrVolumeFlow_1_Local.
            Type newType2 = typeof (SU_CorrVolumeFlow_1_OfflineUnitDep);
            string[] strArray3 = new string[21];
            strArray3[0] = "SU_CorrVolumeFlow_1_Local";
            strArray3[1] = "FLOW_LowFlowLimit_1";
            strArray3[2] = "FLOW_SimulationValue_1";
            strArray3[3] = "DISP_Value03_0Percent_1";
            strArray3[4] = "DISP_Value03_100Percent_1";
            strArray3[5] = "C4W_RawCorrVolumeFlow_1";
            strArray3[6] = "DISP_Value01_100Percent_1";
            strArray3[7] = "FLOW_Out4Value_1";
            strArray3[8] = "DISP_Value01_0Percent_1";
            // Entries 9 to 16 pair a factor and an offset for each time base, per second, minute,
            // hour and day. SU_UserCorrVolumeFlowPerMinuteOff_1 and
            // SU_UserCorrVolumeFlowPerSecondFact_1 are described in this file.
            strArray3[9] = "SU_UserCorrVolumeFlowPerSecondFact_1";
            strArray3[10] = "SU_UserCorrVolumeFlowPerSecondOff_1";
            strArray3[11] = "SU_UserCorrVolumeFlowPerMinuteFact_1";
            strArray3[12] = "SU_UserCorrVolumeFlowPerMinuteOff_1";
            strArray3[13] = "SU_UserCorrVolumeFlowPerHourFact_1";
            strArray3[14] = "SU_UserCorrVolumeFlowPerHourOff_1";
            strArray3[15] = "SU_UserCorrVolumeFlowPerDayFact_1";
            strArray3[16] = "SU_UserCorrVolumeFlowPerDayOff_1";
            // The last four entries are selector parameters, and the list holds 21 names in all,
            // matching the array size above.
            strArray3[17] = "FLOW_FlowMonitoringSelector_1";
            strArray3[18] = "FLOW_SimulationSelector_1";
            strArray3[19] = "DISP_InputSelector03_1";
            strArray3[20] = "DISP_InputSelector01_1";
            DependencyAttribute dependencyAttribute2 = new DependencyAttribute(newType2, strArray3);
            objArray3[index3] = (DataObjectDecoratorAttributeBase) dependencyAttribute2;
            // The dataset affinity sits at index 8, after the three list-based attributes, and is
            // followed by label, help and user level, as in the other labelled methods.
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            decoratorArray[9] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "66934572-4067-f5a2-86d7-f9c0b4967abc", "Corrected volume flow unit", "no description available");
            decoratorArray[10] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "71556a68-6537-45d3-d0ca-fea28889b0ee", "Select corrected volume flow unit", "no description available");
            decoratorArray[11] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return decoratorArray;
        }

        /// <summary>
        /// Describes the local copy of the corrected volume flow unit. It has only help link,
        /// default, enumeration and validation, with no CDI address, label, dependency or dataset
        /// affinity, so it holds the unit alongside the device-side parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // Four slots only. Its default and enumeration type repeat those of
            // SU_CorrVolumeFlow_1 and must be changed together with them.
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[4];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 1594);
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new DynamicEDDEnumeratedListAttribute(typeof (StdVolumeFlow_ENUM16));
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
            return decoratorArray;
        }

        /// <summary>
        /// An unlabelled per-second factor for corrected volume flow. It differs from the offset
        /// companion by carrying a float default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotPrintableAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 103, (byte) 0);
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            // A default factor of 1f leaves a value unchanged when multiplied, for example 2.5 × 1
            // = 2.5, until the user enters another factor.
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f);
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
            decoratorArray[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5);
            return decoratorArray;
        }

        /// <summary>
        /// Describes the user pressure text. It is labelled and in the dataset, but unlike the
        /// offsets it has a help page link and no separate help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[11];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 82, (byte) 0);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SU_UserPressureText_1_1.html");
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("User pres.");
            // This text allows at most 10 characters, not 14. The default "User pres." is exactly
            // 10 characters, so lengthening it by even one character would fail its own regex.
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,10}$");
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute(10);
            DataObjectDecoratorAttributeBase[] objArray1 = decoratorArray;
            int index1 = 6;
            // The dependency lists only STD_LockingState_1. SU_Pressure_1 appears solely in the
            // refresh list below.
            Type newType1 = typeof (SU_UserPressureText_1_GlobalDep);
            string[] strArray1 = new string[1];
            strArray1[0] = "STD_LockingState_1";
            DependencyAttribute dependencyAttribute1 = new DependencyAttribute(newType1, strArray1);
            objArray1[index1] = (DataObjectDecoratorAttributeBase) dependencyAttribute1;
            DataObjectDecoratorAttributeBase[] objArray2 = decoratorArray;
            int index2 = 7;
            string[] strArray2 = new string[1];
            // SU_Pressure_1 is refreshed when this text changes, matching how the offset
            // parameters refresh the quantity they belong to.
            strArray2[0] = "SU_Pressure_1";
            RefreshParametersAttribute refreshParametersAttribute = new RefreshParametersAttribute(strArray2);
            objArray2[index2] = (DataObjectDecoratorAttributeBase) refreshParametersAttribute;
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            decoratorArray[9] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "UserPressureText", "4efeea07-decc-09b3-cfd4-e7abc5c8abba", "User pressure text", "Parameter that indicates the user specific unit");
            decoratorArray[10] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return decoratorArray;
        }

        /// <summary>
        /// An unlabelled per-minute volume flow factor with the same eight-slot layout and default
        /// of 1 as SU_UserCorrVolumeFlowPerSecondFact_1. Only the CDI second value (47) differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new NotPrintableAttribute();
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 47, (byte) 0);
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f);
            decoratorArray[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
            decoratorArray[7] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5);
            return decoratorArray;
        }

        /// <summary>
        /// Describes the length unit. It is an enumerated parameter with a default, a locking-state
        /// dependency, dataset affinity, label, help and user level, but no refresh list, so index
        /// 6 holds the dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[10];
            decoratorArray[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 9, (byte) 0);
            decoratorArray[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            decoratorArray[2] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 1010);
            // The constant form of the enumerated list attribute with Length_ENUM16, unlike the
            // dynamic form used for the corrected volume flow unit. The default 1010 must be a
            // value that EDDEnumValidationRule accepts against this enumeration.
            decoratorArray[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (Length_ENUM16));
            decoratorArray[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] objArray1 = decoratorArray;
            int index1 = 5;
            // The single dependency name is the locking state, the same as for
            // SU_UserPressureText_1.
            Type newType1 = typeof (SU_Length_1_GlobalDep);
            string[] strArray1 = new string[1];
            strArray1[0] = "STD_LockingState_1";
            DependencyAttribute dependencyAttribute1 = new DependencyAttribute(newType1, strArray1);
            objArray1[index1] = (DataObjectDecoratorAttributeBase) dependencyAttribute1;
            decoratorArray[6] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Label and help use the key LengthUnit and LengthUnit_TT and share the same
            // description. The help text differs only in its fourth argument.
            decoratorArray[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "LengthUnit", "f79e9b97-663a-8225-4f6a-854850554c6c", "Length unit", "This list uses the length unit list with base unit m");
            decoratorArray[8] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT", "db00e38e-3864-7348-6356-863e475b6080", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m");
            decoratorArray[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return decoratorArray;
        }
    }
}
