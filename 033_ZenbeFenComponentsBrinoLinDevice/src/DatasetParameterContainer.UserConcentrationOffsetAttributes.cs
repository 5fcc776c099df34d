/*
 * Builds one decorator-attribute array per parameter of DatasetParameterContainer, describing its
 * CDI read/write configuration, value constraints, display format, defaults, dependencies and
 * resource labels. Each method is static and constructs a new array on every call, so callers
 * never receive the same attribute instances twice. Parameters refer to one another only through
 * name strings in DependencyAttribute and RefreshParametersAttribute, which the compiler does not
 * check, so renaming a parameter means updating those strings too. Two shapes recur: dataset
 * parameters with DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), a
 * DeviceModelResources label and UserLevelAttribute(1, 2), and per-time-unit helpers marked
 * DeviceReadableWritableAttribute(true, false), NotPrintable, an empty help link and
 * UserLevelValidityAttribute(5).
 */
using BrinoLin.Extension.DataTypes;
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
 
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
#pragma warning disable 109

    /// <summary>
    /// Container to transfer Dataset Parameter data
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
    ///This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserConcentrationOffset_1_Attrs()
        {
            // The CDI configuration is (29, 92, 0); every parameter here with a CDI attribute uses
            // 29 as the first value and differs in the second. The range -3.4e38 to 3.4e38 lies
            // just inside float's limits of about ±3.4028e38, so it admits nearly every finite
            // float. FloatMinMaxRule receives 0.00001 as its extra argument. NotVisible and the
            // SU_UserConcentrationOffset_1_GlobalDep dependency on STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1 also appear, with the same names, in
            // SU_UserConcentrationText_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)92, (byte) 0),
					new NotVisibleAttribute(),
					new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DependencyAttribute(typeof(SU_UserConcentrationOffset_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
					new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserConcentrationOffset", @"3319585b-625f-6408-4638-f2c6ecbee9d3", @"User concentration offset_XXX", @"This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
					new UserLevelAttribute((byte)1, (byte)2),
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
        {
            // Follows the per-time-unit helper shape: there is no range, label, dependency or
            // dataset affinity, only the "6.4f" format and the same FloatMinMaxRule argument as
            // the dataset floats. Its CDI second value is 104.
            // SU_UserCorrVolumeFlowPerMinuteFact_1 uses 106 and SU_UserCorrVolumeFlowPerHourOff_1
            // uses 110. SU_UserCorrVolumeOffset_1_Attrs names this parameter in its refresh list.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)104, (byte) 0),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new UserLevelValidityAttribute((byte)5),
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            // Same helper shape as the corrected-volume per-second offset, but with CDI second
            // value 22. Its name SU_UserMassFlowPerSecondOffset_1 appears in the OfflineUnitDep
            // dependency of SU_MassFlow_1 and in the refresh list of SU_UserMassFactor_1. Both of
            // those strings must follow any rename.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)22, (byte) 0),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new UserLevelValidityAttribute((byte)5),
				};
        }
        
        /// <summary>
    ///Parameter that indicates the user specific unit
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserConcentrationText_1_Attrs()
        {
            // The regex ^.{0,10}$ accepts zero to ten characters, and '.' does not match a
            // newline. The default "User conc." has 4 + 1 + 5 = 10 characters, so it passes
            // exactly, while an eleventh character would fail StringRegexValidationMatchRule.
            // EDDStringSizeAttribute also states 10, so the regex bound and the size should stay
            // equal.
            return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)90, (byte) 0),
					new NotVisibleAttribute(),
					new ConstantStringDefaultAttribute(@"User conc."),
					new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((byte) 10),
					new DependencyAttribute(typeof(SU_UserConcentrationText_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
					new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserConcentrationText", @"2e425162-8a4b-fabf-d4ba-03d403ace598", @"User concentration text_XXX", @"Parameter that indicates the user specific unit"),
					new UserLevelAttribute((byte)1, (byte)2)
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
        {
            // Same helper shape as the other per-time-unit floats, but this factor declares a
            // float default of 1. The offsets in this part declare none. CDI second value 106.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)106, (byte) 0),
					new ConstantHelpLinkAttribute(@""),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new UserLevelValidityAttribute((byte)5),
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The mass flow unit carries two DependencyAttributes. SU_MassFlow_1_GlobalDep covers
            // STD_LockingState_1 and the four per-day/hour/minute/second mass-flow texts.
            // SU_MassFlow_1_OfflineUnitDep covers SU_MassFlow_1_Local and fourteen values, factors
            // and offsets. Each of the five names in RefreshParametersAttribute also appears in
            // the OfflineUnitDep list. The label and help both use DeviceModelResources, with keys
            // MassFlowUnit and MassFlowUnit_TT.
            return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)12, (byte) 0),
					new ConstantU16DefaultAttribute((ushort)1324),
					new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1"),
					new RefreshParametersAttribute("FLOW_Out1Value_1", "FLOW_LowFlowLimit_1", "C4W_RawMassFlow_1", "FLOW_Out7Offset_1", "FLOW_SimulationValue_1"),
					new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local", "FLOW_Out7Offset_1", "FLOW_Out1Value_1", "FLOW_SimulationValue_1", "C4W_RawMassFlow_1", "FLOW_LowFlowLimit_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1"),
					new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowUnit", @"73784c82-7a93-8a5b-484b-9d806e487873", @"Mass flow unit", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"MassFlowUnit_TT", @"aba2847b-8199-8c38-5c62-b75e5a698666", @"Select mass flow unit", @"no description available"),
					new UserLevelAttribute((byte)1, (byte)2),
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // Repeats SU_MassFlow_1's default 1324, its MassFlow_ENUM16 list and its
            // EDDEnumValidationRule. It has no CDI configuration, dataset affinity, label or user
            // level. SU_MassFlow_1's OfflineUnitDep names it first. An edit to the default or list
            // in one method leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((ushort)1324),
					new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				};
        }
        
        /// <summary>
    ///This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs()
        {
            // Unlike the concentration offset, this parameter has no NotVisible, and its GlobalDep
            // names only STD_LockingState_1. The refresh list has seventeen names:
            // SU_CorrVolume_1, SU_CorrVolumeFlow_1, the corrected-volume factor, text and offset,
            // and the factor, offset and text for each of day, hour, minute and second. That
            // includes the three corrected-volume helpers built in this part.
            return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)95, (byte) 0),
					new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DependencyAttribute(typeof(SU_UserCorrVolumeOffset_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"),
					new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserCorrVolumeOffset", @"2a565576-e50f-eea9-bebc-20d5f99b92c7", @"user corrected volume offset_XXX", @"This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
					new UserLevelAttribute((byte)1, (byte)2),
				};
        }
        
        /// <summary>
    ///This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            // Declares a default of 1, as SU_UserCorrVolumeFlowPerMinuteFact_1 does, whereas the
            // offset parameters in this part have no default. The refresh list has fourteen names:
            // SU_Mass_1, SU_MassFlow_1, and the text, factor and offset for each of day, hour,
            // minute and second. That covers SU_UserMassFlowPerHour_1 and
            // SU_UserMassFlowPerSecondOffset_1 from this part. The array has no trailing comma,
            // which C# accepts either way.
            return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)18, (byte) 0),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
					new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserMassFactor", @"e2d2c2e7-0516-f8b9-3346-956e7d535164", @"User mass factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
					new UserLevelAttribute((byte)1, (byte)2)
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            // Same pattern as SU_UserCorrVolumeOffset_1_Attrs, with CDI second value 42 and only
            // STD_LockingState_1 as a dependency. The fourteen refresh names are the volume-flow
            // factor, offset and text for each of four time units, plus SU_Volume_1 and
            // SU_VolumeFlow_1. The label key is UserVolumeOffset.
            return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)42, (byte) 0),
					new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
					new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UserVolumeOffset", @"c7f5ece7-01fd-d9b3-dcb9-d6ce6d5d776e", @"User volume offset", @"no description available"),
					new UserLevelAttribute((byte)1, (byte)2),
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            // A string helper in the per-time-unit shape, with CDI second value 26. The default
            // "User mass/h" has 4 + 1 + 6 = 11 characters, within the ^.{0,14}$ limit, and
            // EDDStringSizeAttribute repeats 14. A fifteen-character entry would fail
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)26, (byte) 0),
					new ConstantHelpLinkAttribute(@""),
					new ConstantStringDefaultAttribute(@"User mass/h"),
					new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((byte) 14),
					new UserLevelValidityAttribute((byte)5)
				};
        }
        
        /// <summary>
    ///no description available
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs()
        {
            // The per-hour counterpart of the corrected-volume per-second offset, with CDI second
            // value 110 and the same format, FloatMinMaxRule argument and
            // UserLevelValidityAttribute(5). Its name appears in SU_UserCorrVolumeOffset_1's
            // refresh list.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)110, (byte) 0),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new UserLevelValidityAttribute((byte)5),
				};
        }
        
    }

#pragma warning restore 109

}
