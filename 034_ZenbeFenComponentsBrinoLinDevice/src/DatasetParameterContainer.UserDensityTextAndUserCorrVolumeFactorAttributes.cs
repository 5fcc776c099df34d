/*
 * Builds, for a handful of device parameters of a dataset container, the list of decorator
 * attributes that describe each one: where it is read and written over CDI, its default, how input
 * is validated, which parameters it depends on and which it asks to refresh, its label and the
 * user levels that apply. Each private static method returns a new array on every call and shares
 * no state with the others. The methods are linked only by parameter names held in string arrays.
 * For example, SU_UserDensityText_1 and SU_UserDensityOffset_1 refresh SU_Density_1, while
 * SU_Density_1 lists SU_UserDensityText_1 as a dependency. Renaming any parameter therefore means
 * updating those strings by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::System;
    using global::System.Collections.Generic;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes of the user density text, a string of at most ten characters. The default
        /// "User dens." is exactly ten characters long, so it just passes the regex ^.{0,10}$ and
        /// fills EDDStringSizeAttribute(10). Lengthening the default, or shrinking either limit
        /// without the other, would make the default fail its own validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            // The regex is enforced through the StringRegexValidationMatchRule constraint.
            // SU_UserDensityText_1_GlobalDep receives STD_LockingState_1 as its input. A change
            // asks for SU_Density_1 to be refreshed, and SU_Density_1 in turn lists this text
            // among its dependencies.
            attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(29, 55, (byte)0),
                new ConstantHelpLinkAttribute(@"SU_UserDensityText_1_1.html"),
                new ConstantStringDefaultAttribute("User dens."),
                new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {"SU_Density_1"}), 
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "cf1dd007-b9e1-fac0-ccc4-fca0c1d78c70", "User density text", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the user corrected volume factor, a float that defaults to 1.0. Its range
        /// spans about ±3.4E+38, close to the largest single-precision values. FloatMinMaxRule is
        /// attached as its constraint with 1E-05F as an extra argument, and values are edited and
        /// shown with the "6.4f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            // The refresh list names all corrected volume and corrected volume flow parameters:
            // factor, offset and text for second, minute, hour and day, plus volume, flow, offset,
            // text and this factor itself, seventeen names in all. A change to the factor asks for
            // all of them to be refreshed.
            attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(29, 94, (byte)0),
                new ConstantHelpLinkAttribute(@"SU_UserCorrVolumeFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0F), 
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {"SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"}),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeFactor", "5f892f16-3a34-611d-3bb4-faaba0b7b9f1", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"), 
                new UserLevelAttribute(1, 2), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the user volume flow per minute text, a string of at most fourteen
        /// characters. "User vol./min" has thirteen, one under both the regex ^.{0,14}$ and
        /// EDDStringSizeAttribute(14). Unlike the labelled parameters, it carries
        /// DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
        /// UserLevelValidityAttribute(5), and has no label, dataset affinity or UserLevelAttribute.
        /// Its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(29, 46, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("User vol./min"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the density unit, a 16-bit enumerated value. Its entries come from
        /// Density_ENUM16 and are checked by EDDEnumValidationRule. The default 1103 is the same
        /// one SU_Density_1_Local uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            // Two dependencies are declared. SU_Density_1_GlobalDep takes the locking state and
            // SU_UserDensityText_1. SU_Density_1_OfflineUnitDep takes eighteen names: the local
            // copy SU_Density_1_Local, display, flow, raw density and adjustment values, the user
            // density factor and offset, and four selectors. The refresh list names eleven values,
            // all of which also appear in the offline dependency list. A label and a separate help
            // text are both taken from DeviceModelResources.
            attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(29, 8, (byte)0),
                new ConstantHelpLinkAttribute(@"SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute(1103), 
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_UserDensityText_1"}), 
                new RefreshParametersAttribute(new string[] {"DISP_Value01_0Percent_1", "FLOW_SimulationValue_1", "FLOW_MinMeasVarValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_MaxMeasVarValue_1", "FLOW_Out3Value_1", "C4W_DensityAdjustSetValue2_1"}), 
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new string[] {"SU_Density_1_Local", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_MaxMeasVarValue_1", "DISP_Value01_100Percent_1", "FLOW_Out3Value_1", "C4W_DensityAdjustSetValue2_1", "DISP_Value01_0Percent_1", "FLOW_MinMeasVarValue_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "FLOW_MeasVarMonitoringSelector_1", "DISP_InputSelector01_1"}), 
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "f11405a3-8068-5438-2e61-8c4751744f58", "Density unit", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "f115fafc-ba36-8627-5a5d-853f665e4c7a", "Select density unit", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of SU_Density_1_Local. It has the same default, enumeration and validation
        /// rule as SU_Density_1, but no CDI read/write configuration, dependency, label or user
        /// level. SU_Density_1_OfflineUnitDep receives it as its first input, so its default and
        /// enumeration should be kept in step with SU_Density_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1103), 
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the user density offset. Unlike the two factors in this file, it declares
        /// no default attribute. Otherwise it uses the same near-full float range, "6.4f" format,
        /// FloatMinMaxRule constraint, locking-state dependency, dataset affinity and user levels.
        /// A change asks for SU_Density_1 to be refreshed, and SU_Density_1_OfflineUnitDep lists
        /// this offset among its inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(29, 57, (byte)0),
                new ConstantHelpLinkAttribute(@"SU_UserDensityOffset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {"SU_Density_1"}), 
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "1f6e3508-daee-d0b2-d1be-edaed4b4c1d6", "User density offset", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the user corrected volume flow per second text. The default "UserCrVol./s"
        /// is twelve characters, within the fourteen allowed by both the regex and the EDD string
        /// size. SU_UserCorrVolumeFactor_1 names it in its refresh list. Like the other parameter
        /// here with UserLevelValidityAttribute(5), it has no label or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(29, 102, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("UserCrVol./s"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the user volume flow per second offset: a float with the "6.4f" edit
        /// format and the FloatMinMaxRule constraint. It has no default, range, label or dependency
        /// of its own. SU_UserVolumeFactor_1 names it in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(29, 45, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new UserLevelValidityAttribute(5), 
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes of the user volume factor, built the same way as SU_UserCorrVolumeFactor_1: a
        /// default of 1.0, the near-full float range, the "6.4f" format, FloatMinMaxRule with
        /// 1E-05F, and a dependency on STD_LockingState_1 through SU_UserVolumeFactor_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[0]; 
            // The refresh list covers fourteen names. Twelve are the user volume flow factor,
            // offset and text parameters for second, minute, hour and day, and the other two are
            // SU_Volume_1 and SU_VolumeFlow_1. Unlike the corrected volume factor, this parameter
            // does not list itself. SU_UserVolumeFlowPerMinuteText_1 and
            // SU_UserVolumeFlowPerSecondOffset_1, defined above, are among the twelve.
            attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(29, 41, (byte)0),
                new ConstantHelpLinkAttribute(@"SU_UserVolumeFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0F), 
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {"SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "4cfef004-e5d4-00aa-a5ca-e68eb8d5bab1", "User volume factor", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
            return attrs;
        }
    }
}
