/*
 * Static factory methods that each build the decorator attributes for one image on a page of the
 * offline session menu. Every array begins with a NoConstraintsAttribute, followed by an image
 * path attribute that takes the folder "ImageResources" and a file name. Constant path attributes
 * name a fixed file. Dynamic path attributes come with a Dependency that names a GlobalDep type
 * and the parameter paths it is tied to. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. The methods share no state, and
 * each call returns a newly allocated array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Dependency = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using RulesAndDependencies  = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the EOPPage image: no constraints plus a constant path to
        /// Sens_out_com_HP_envelope.gif. It has no dependency and no visibility list, so nothing in
        /// this array refers to a device parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
        {
            
            // The NoConstraintsAttribute comes first here and in every other array in this class.
            // Keep that order when adding entries so all image decorators stay alike.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")};
            // The array is built inside the method on each call, so a caller that changes the
            // returned array does not affect any other caller.
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Same two-entry shape as the EOPPage method, pointing at Diagnostic_simulation.gif for
        /// the SimulationPage4 image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_894512733_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Constant image for LinPage_BaseExpert, newsetuplinear_FMR_FMU.gif, with no parameter
        /// references.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_890879634_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image for ProbeAdjustments2. Every Progress_Image method in this class uses a
        /// constant path to a PNG file, while every other image method points at a GIF.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The CalibrationDistance image on ProbeAdjustments2 adds a third entry: a visibility
        /// attribute naming the single path "Parameters.SB_CalibrationDistance_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            
            // The parameter paths are plain strings that the compiler does not check. Renaming a
            // parameter elsewhere needs the same edit here, or the path will no longer match.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"3_2_Liq_GPCReferenceDistance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.SB_CalibrationDistance_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Mirrors the CalibrationDistance method, but uses 3_2_Liq_GPCPresentReferenceDistance.gif
        /// and the path "Parameters.SB_PresentCalibrationDistance_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"3_2_Liq_GPCPresentReferenceDistance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.SB_PresentCalibrationDistance_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The SILPresentProbeLengthConfirm image uses a dynamic path attribute with the file name
        /// 1_2_LockingSIL.gif. It is paired with a Dependency on this page's own GlobalDep type and
        /// the paths STD_LockingState_1 and STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_Attrs()
        {
            
            // The Dependency takes its GlobalDep through typeof, so that type must exist under
            // this name or the class will not compile. The string paths get no such check.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new Dependency(typeof(SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_GlobalDep), new string[] {
                                @"Parameters.STD_LockingState_1",
                                @"Parameters.STD_SWOptionEnabledOverview_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image ProgressBar4.png. SILCOInputSelectorConfirm and
        /// SILTankFullnessPropertyConfirm return the same file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The WelcomeHeartbeat page image is 1_0_ProtokollHeartbeat.gif. ResultAndPrint returns
        /// this same constant file, so changing one does not change the other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image ProgressBar0of4.png for WelcomeHeartbeat. The other Heartbeat-named
        /// progress images in this class are ProgressBar2of4.png and ProgressBar4Ready.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of4.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Constant image setupmanmapping.gif for MappingExpertPage, with no parameter references.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1633380728_1225973031_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Constant image display1_FMP.gif for DisplayPage1, with no parameter references.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMP.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Same shape as the SILPresentProbeLengthConfirm image: the same file and the same two
        /// watched paths. Only the GlobalDep type differs, so each page keeps its own dependency
        /// type even though their parameter lists match.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Image_Attrs()
        {
            
            // The dynamic path class is written with its full namespace here, as in every dynamic
            // image method in this class. The constant path class uses the short name.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new Dependency(typeof(SILCOInputSelectorConfirm_1639637980_879462605_1_Image_GlobalDep), new string[] {
                                @"Parameters.STD_LockingState_1",
                                @"Parameters.STD_SWOptionEnabledOverview_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// ProgressBar4.png again. This is one of three SIL confirm pages that return this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Unlike the other SIL confirm images, SILTubeDiameterConfirm uses a constant path to
        /// Silsequence1.gif with no Dependency. Its image is not tied to the locking or option
        /// parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1663377551_1987159740_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The third SIL confirm image built on 1_2_LockingSIL.gif with a dynamic path. It has its
        /// own GlobalDep type and the same two watched paths, STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new Dependency(typeof(SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_GlobalDep), new string[] {
                                @"Parameters.STD_LockingState_1",
                                @"Parameters.STD_SWOptionEnabledOverview_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image for SILTankFullnessPropertyConfirm, ProgressBar4.png, the same as the
        /// other two dynamic SIL confirm pages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image ProgressBar2of4.png for FoamDetectionPage2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2of4.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The Hysteresis image on FoamDetectionPage2 has a visibility path ending in _2
        /// ("Parameters.DIAG_Hysteresis_2"), which matches the Instance_2 in the method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
        {
            
            // Three entries here: no constraints, a constant GIF, and a single-path visibility
            // list. There is no Dependency, so the file name itself never depends on a parameter.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_2_0_Hysteresis.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.DIAG_Hysteresis_2"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The lower-limit image for the minimum threshold uses the path
        /// "Parameters.DIAG_MinThresholdValue_2", also an instance-2 parameter like the hysteresis
        /// image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_2_0_Lower_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.DIAG_MinThresholdValue_2"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The echo amplitude image on the same page uses a path ending in _1
        /// ("Parameters.SB_RelativeEchoAmplitude_1"), matching the Instance_1 in this method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_2_0_EchoAmplitude.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.SB_RelativeEchoAmplitude_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The ResultAndPrint image reuses 1_0_ProtokollHeartbeat.gif, the same constant file as
        /// WelcomeHeartbeat.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// ProgressBar4Ready.png is the only "Ready" progress file in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The DeviceInformation3 main image has four entries: no constraints, a dynamic path to
        /// 1_3_Liq_DeviceInformation.gif, a Dependency on SB_MediumType_1, and a visibility list of
        /// seven paths. This is the longest visibility list in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            
            // The visibility list mixes HO_, STD_ and ENP-named paths: HO_DateCode_1,
            // HO_Descriptor_1, three STD_ENPDevice paths, HO_Message_1 and HO_Tag_1. Adding a
            // field to this page means adding its path here.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif"),
                    new Dependency(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] {
                                @"Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.HO_DateCode_1",
                                @"Parameters.HO_Descriptor_1",
                                @"Parameters.STD_ENPDeviceFirmwareRevision_1",
                                @"Parameters.STD_ENPDeviceName_1",
                                @"Parameters.STD_ENPDeviceSerialNumber_1",
                                @"Parameters.HO_Message_1",
                                @"Parameters.HO_Tag_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image ProgressBar1.png for DeviceInformation3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The Length image uses a dynamic path to 1_3_Liq_DistanceUnit.gif. Like every dynamic
        /// DeviceInformation3 image, it depends on SB_MediumType_1. Its visibility list has only
        /// "Parameters.SU_Length_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            
            // Each DeviceInformation3 image passes its own GlobalDep type, even though all of them
            // list the same SB_MediumType_1 path.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DistanceUnit.gif"),
                    new Dependency(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] {
                                @"Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.SU_Length_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The LevelWithConversion image: dynamic 1_3_Liq_LevelUnit.gif, a dependency on
        /// SB_MediumType_1, and visibility through "Parameters.SU_LevelWithConversion_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_LevelUnit.gif"),
                    new Dependency(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
                                @"Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.SU_LevelWithConversion_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The LongTag image shares 1_3_Liq_DeviceInformation.gif with the page's main image. Its
        /// visibility list names only "Parameters.HO_LongTag_1", which is not among the main
        /// image's seven paths.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif"),
                    new Dependency(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), new string[] {
                                @"Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.HO_LongTag_1"})};
            return DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The Temperature image: dynamic 1_3_Liq_TemperatureUnit.gif, a dependency on
        /// SB_MediumType_1, and visibility through "Parameters.SU_Temperature_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_TemperatureUnit.gif"),
                    new Dependency(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] {
                                @"Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                @"Parameters.SU_Temperature_1"})};
            // Like every method here, it returns a new array of four or fewer attributes, with
            // NoConstraintsAttribute at index 0 and the image path at index 1.
            return DataObjectDecoratorAttributes;
        }
    }
}
