/*
 * Builds the decorator-attribute arrays that describe twelve parameters of the dataset container.
 * There is one private static factory method per parameter, and each call returns a newly
 * allocated array. The entries take two shapes. User-facing unit and offset parameters carry a
 * label, a help page, a dataset affinity, a user level and dependency or refresh lists. The
 * factor, per-period offset and text parameters carry a readable/writable flag, a not-printable
 * marker, an empty help link and a user-level validity of 5. Parameters refer to one another only
 * through name strings in the dependency and refresh lists, so the compiler checks none of those
 * links, and the only state shared across the methods is the class member
 * _String_UpDownloadDatasetParameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// <para>Do not modify this class. This class might be changed during an EDD conversion. Any user modification might be lost.</para>
    /// <para>Contains the following data objects (which are defined in mscorlib), when imported in SDC as tagged data objects (* = optional):</para>
    /// <para>SU_UserCorrVolumeFlowPerMinuteFact_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserMassOffset_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_MassFlow_1 of type ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.MassFlow_ENUM16; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_MassFlow_1_Local of type ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.MassFlow_ENUM16; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_Volume_1 of type ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Volume_ENUM16; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserCorrVolumeOffset_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserVolumeOffset_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserCorrVolumeFlowPerDayOff_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserVolumeFlowPerSecondText_1 of type System.String; Available for ItemType.DisplayValue containers too; Maximum length = 14.</para>
    /// <para>SU_UserMassFlowPerDayOffset_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserVolumeFlowPerDayOffset_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// <para>SU_UserCorrVolumeFlowPerHourOff_1 of type System.Single; Available for ItemType.DisplayValue containers too.</para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Factor parameter in the hidden shape. It is the only entry in this file that declares a
        /// float default (1f). Under the printf-style "6.4f" edit format (width 6, four decimals),
        /// that default shows as 1.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs() 
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first extra assignment. Here that means eight slots, indices 0 to 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            // Every CDI read/write attribute in this class passes 29 as its first argument and a
            // zero byte as its last, and only the second argument differs (106 here). No two
            // entries in this file share a second argument.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)106, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantFloatDefaultAttribute(1f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same 1E-05f argument goes with FloatMinMaxRule on every float parameter in this
            // class, in both shapes.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[7] = new UserLevelValidityAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// User-facing offset in the visible shape, with ten slots at indices 0 to 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)19, (byte)0);
            // Help pages follow the pattern of parameter name plus "_1.html", so
            // SU_UserMassOffset_1 links to SU_UserMassOffset_1_1.html. Hidden-shape parameters
            // pass an empty string instead.
            attributes[1] = new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html");
            // Bounds of ±3.4E+38 lie just inside float.MaxValue (about 3.4028E+38), so nearly the
            // whole single-precision range is allowed. The two other offsets in the visible shape
            // use the same pair.
            attributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The global dependency is keyed on STD_LockingState_1 alone, by name. Renaming that
            // parameter needs the same change here, because a stale string still compiles.
            attributes[5] = new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Fourteen names for refresh: the mass value, the mass flow unit, and the factor,
            // offset and value of each per-day, per-hour, per-minute and per-second user mass
            // flow. SU_UserMassFlowPerDayOffset_1 is among them and is built later in this file.
            attributes[6] = new RefreshParametersAttribute(new string[] {
                    "SU_Mass_1",
                    "SU_MassFlow_1",
                    "SU_UserMassFlowPerDay_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHour_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinute_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecond_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1"});
            // Group 3 paired with the _String_UpDownloadDatasetParameter member. Every user-facing
            // parameter here passes this same pair, and the hidden-shape parameters carry no
            // affinity at all.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Pairs the resource key UserMassOffset in DeviceModelResources and an identifier with
            // literal label and description text. The description is split into joined literals,
            // which the compiler folds into one string.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "ed0fe6dd-dbef-e58e-b6d5-f6adbb314666", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in th" +
                    "e device used baseunit. Thus the unit of this parameter is the baseunit used by " +
                    "the device for that unit list");
            // UserLevelAttribute(1, 2) appears on all five user-facing parameters in this file and
            // on none of the others.
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Mass flow unit selector. At twelve slots it is the largest entry, because it carries two
        /// dependency attributes besides its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)12, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html");
            // Uses the same default, 1324, and the same enum type as SU_MassFlow_1_Local below, so
            // both entries start with identical values. Changing the default in only one of the
            // two methods would leave them different.
            attributes[2] = new ConstantU16DefaultAttribute((ushort)1324);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The global dependency names five parameters: the locking state and the four per-day,
            // per-hour, per-minute and per-second user mass flow values.
            attributes[5] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserMassFlowPerDay_1",
                    "SU_UserMassFlowPerHour_1",
                    "SU_UserMassFlowPerMinute_1",
                    "SU_UserMassFlowPerSecond_1"});
            // Ten flow, display and raw mass flow parameters are named for refresh. Every one of
            // these ten also appears in the OfflineUnitDep list that follows, in a different
            // order.
            attributes[6] = new RefreshParametersAttribute(new string[] {
                    "FLOW_LowFlowLimit_1",
                    "DISP_Value01_0Percent_1",
                    "FLOW_SimulationValue_1",
                    "FLOW_Out1Value_1",
                    "C4W_RawMassFlow_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value03_100Percent_1",
                    "FLOW_Out12Value_1",
                    "FLOW_Out11Value_1"});
            // The offline-unit dependency names 23 parameters. These are the local twin
            // SU_MassFlow_1_Local, the ten refresh targets above, the factor and offset of each of
            // the four user mass flow periods (eight names), and four selector parameters.
            attributes[7] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), new string[] {
                    "SU_MassFlow_1_Local",
                    "FLOW_LowFlowLimit_1",
                    "FLOW_SimulationValue_1",
                    "C4W_RawMassFlow_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value03_100Percent_1",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value01_0Percent_1",
                    "FLOW_Out12Value_1",
                    "FLOW_Out1Value_1",
                    "FLOW_Out11Value_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "FLOW_FlowMonitoringSelector_1",
                    "FLOW_SimulationSelector_1",
                    "DISP_InputSelector03_1",
                    "DISP_InputSelector01_1"});
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and tooltip use separate keys, MassFlowUnit and the next line's
            // MassFlowUnit_TT, each with its own identifier and literal text.
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "0000db05-ea80-820a-4949-7f475b464b6e", "Mass flow unit", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "ddebfc13-ddb8-ac42-4250-8549385a6288", "Select mass flow unit", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Local twin of SU_MassFlow_1 with only four slots. It has no CDI read/write attribute, no
        /// label, no dependency and no user level. SU_MassFlow_1 reaches it by name through its
        /// OfflineUnitDep list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute((ushort)1324);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }
        
        /// <summary>
        /// Volume unit selector. Unlike the mass flow unit, it has no refresh list, no offline-unit
        /// dependency and no local twin. Its global dependency names only the locking state and
        /// SU_UserVolumeText_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)33, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_Volume_1_1.html");
            // Default 1034, passed as an unsigned 16-bit value like the mass flow default and
            // checked by the same kind of enum rule, here against Volume_ENUM16.
            attributes[2] = new ConstantU16DefaultAttribute((ushort)1034);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserVolumeText_1"});
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "f5ac9494-663a-822f-5968-93414d555676", "Volume unit", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "e9f8e08e-3864-7d52-6164-7f3b47656a7e", "Select volume unit", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Corrected-volume offset in the same ten-slot visible shape as SU_UserMassOffset_1. The
        /// range, display format and constraint slots are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)95, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_UserCorrVolumeOffset_1_1.html");
            attributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[5] = new DependencyAttribute(typeof(SU_UserCorrVolumeOffset_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Seventeen names for refresh. They cover the corrected volume and its flow, the
            // volume factor and text, the factor, offset and text of each of the four flow
            // periods, and this offset itself. Three of them are built in this file:
            // PerMinuteFact_1, PerDayOff_1 and PerHourOff_1.
            attributes[6] = new RefreshParametersAttribute(new string[] {
                    "SU_CorrVolume_1",
                    "SU_CorrVolumeFlow_1",
                    "SU_UserCorrVolumeFactor_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1",
                    "SU_UserCorrVolumeFlowPerDayText_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerHourText_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1",
                    "SU_UserCorrVolumeFlowPerMinuteText_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1",
                    "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserCorrVolumeFlowPerSecondText_1",
                    "SU_UserCorrVolumeOffset_1",
                    "SU_UserCorrVolumeText_1"});
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The description literal is word for word the one passed for SU_UserMassOffset_1,
            // while the resource key and label text differ.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeOffset", "558b2f1f-3f37-6013-3db4-faaba9bcbcf0", "User corrected volume offset", "This is the conversion offset the user must enter to have the mass values converted in th" +
                    "e device used baseunit. Thus the unit of this parameter is the baseunit used by " +
                    "the device for that unit list");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Volume offset. Its fourteen refresh names are the factor, offset and text of each of the
        /// four volume flow periods plus SU_Volume_1 and SU_VolumeFlow_1. They include
        /// SU_UserVolumeFlowPerSecondText_1 and SU_UserVolumeFlowPerDayOffset_1, which are built
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)42, (byte)0);
            attributes[1] = new ConstantHelpLinkAttribute("SU_UserVolumeOffset_1_1.html");
            attributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[5] = new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributes[6] = new RefreshParametersAttribute(new string[] {
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerDayText_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerHourText_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerMinuteText_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeFlowPerSecondText_1",
                    "SU_Volume_1",
                    "SU_VolumeFlow_1"});
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Unlike the two other offsets, it gives the literal "no description available" as its
            // description text.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "4efef004-e5d4-00aa-aecf-e996b3dab9a7", "User volume offset", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Hidden-shape offset with seven slots. It matches SU_UserMassFlowPerDayOffset_1,
        /// SU_UserVolumeFlowPerDayOffset_1 and SU_UserCorrVolumeFlowPerHourOff_1 slot for slot,
        /// except for the second CDI argument (113 here). Unlike the minute factor above, it
        /// declares no float default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)113, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Text parameter with nine slots. The hidden-shape attributes wrap a string default, a
        /// regex, a match-rule constraint and a size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)43, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default "User vol./s" is 11 characters, which fits the 14-character limit stated
            // twice below.
            attributes[4] = new ConstantStringDefaultAttribute("User vol./s");
            // The pattern accepts 0 to 14 characters, so an empty string matches. In .NET '.'
            // excludes '\n', so a value with an inner line feed fails, while '$' also matches
            // before one final trailing '\n'.
            attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This 14 and the 14 in the regex above are separate literals, so a change to one does
            // not carry over to the other.
            attributes[7] = new EDDStringSizeAttribute(14);
            attributes[8] = new UserLevelValidityAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Mass flow per-day offset in the hidden shape, with second CDI argument 31. It is named
        /// both in the refresh list of SU_UserMassOffset_1 and in the OfflineUnitDep list of
        /// SU_MassFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)31, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Volume flow per-day offset in the hidden shape, with second CDI argument 54. It is named
        /// in the refresh list of SU_UserVolumeOffset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)54, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Corrected-volume per-hour offset in the hidden shape, with second CDI argument 110. Like
        /// the per-day offset with 113, it is named in the refresh list of
        /// SU_UserCorrVolumeOffset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)110, (byte)0);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new UserLevelValidityAttribute(5);
            return attributes;
        }
    }
}
