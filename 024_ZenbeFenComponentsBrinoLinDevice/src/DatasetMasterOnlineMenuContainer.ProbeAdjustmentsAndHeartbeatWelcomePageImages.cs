/*
 * Builds the attribute sets for the image and progress-bar image objects of several menu pages in
 * this partial device-model class. Each static method creates and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so a caller can keep or change its array
 * without affecting other callers. Every array starts with a NoConstraintsAttribute, followed by
 * one image-path attribute that names a file in the "ImageResources" group. Each
 * DynamicEDDImagePathAttribute is directly followed by a DependencyAttribute that names a
 * per-image GlobalDep type and the parameter paths handed to it. Some arrays also end with a
 * ParameterSelectedForVisibilityAttribute, and the methods share no state, so they can be called
 * in any order.
 */
#region Using Directives

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Windows.Forms;


#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Partial hook with no body in this part. A call to it does nothing unless another part of
        /// the class declares an implementation.
        /// </summary>
        partial void PreModuleCreation();
        /// <summary>
        /// Companion hook to PreModuleCreation and follows the same rule: it has no effect unless
        /// some part of the partial class gives it a body.
        /// </summary>
        partial void PostModuleCreation();

        /// <summary>
        /// The visibility entry's parameter path follows the method name. The Instance_1 suffix
        /// here pairs with the "_1" ending of SB_PresentCalibrationDistance_1, and the same pairing
        /// holds for the other Instance methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentCalibrationDistance_1" })
            };
        }

        /// <summary>
        /// Uses the same dynamic file name, GlobalDep pairing and two parameter paths as the
        /// SILCOInputSelectorConfirm and SILTankFullnessPropertyConfirm image sets. If one of the
        /// three changes, check whether the others should change with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_GlobalDep),
                    new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// A progress-bar set has only the constraint entry and a constant file name. It has no
        /// dependency and no visibility entry, and the same holds for every Progress_Image method
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Shares its constant file with ResultAndPrint's main image, so both pages show the same
        /// picture unless one of the two strings is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
            };
        }

        /// <summary>
        /// This is the only set in the file that names the "0of4" progress file. Foam page 2 uses
        /// "2of4", several confirm pages use "ProgressBar4.png" and the result page uses
        /// "ProgressBar4Ready.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
            };
        }

        /// <summary>
        /// Fixed image with no dependency or visibility entry, so its array holds two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1633380728_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
            };
        }

        /// <summary>
        /// A two-element constant set like the mapping page above. Only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
            };
        }

        /// <summary>
        /// The dependency type is specific to this page, but the parameter paths match the other
        /// SIL confirm sets: the locking state and the software-option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILCOInputSelectorConfirm_1639637980_879462605_1_Image_GlobalDep),
                    new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// Gives the same progress file as the other SIL confirm pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// A constant image, unlike the other SIL confirm pages, which use the dynamic locking
        /// image. Its file name is shared with SILSequencePage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1663377551_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// A third copy of the SIL locking pattern. The GlobalDep type named here is the only part
        /// that differs from the two sets above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_GlobalDep),
                    new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// Same progress file as the SILPresentProbeLengthConfirm and SILCOInputSelectorConfirm
        /// progress sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Foam detection page 2 gets a progress set here, but no plain Image_Attrs method for that
        /// page appears in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")
            };
        }

        /// <summary>
        /// Instance_2 pairs with the "_2" parameter DIAG_Hysteresis_2. Renaming the parameter
        /// without updating this string would break the pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Hysteresis.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_2" })
            };
        }

        /// <summary>
        /// Follows the hysteresis pattern. Instance_2 pairs with DIAG_MinThresholdValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Lower_limit.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MinThresholdValue_2" })
            };
        }

        /// <summary>
        /// On the same page as the two Instance_2 images above, but this one is keyed to a "_1"
        /// parameter, matching its Instance_1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_EchoAmplitude.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_RelativeEchoAmplitude_1" })
            };
        }

        /// <summary>
        /// Main image for the result page. It reuses the heartbeat welcome file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
            };
        }

        /// <summary>
        /// This is the only set that uses the "Ready" progress file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")
            };
        }

        /// <summary>
        /// The page's main image lists seven parameter paths in its visibility entry, while each
        /// per-parameter image below lists exactly one. It shares its dynamic file name with the
        /// LongTag image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.HO_DateCode_1",
                    "Parameters.HO_Descriptor_1",
                    "Parameters.STD_ENPDeviceFirmwareRevision_1",
                    "Parameters.STD_ENPDeviceName_1",
                    "Parameters.STD_ENPDeviceSerialNumber_1",
                    "Parameters.HO_Message_1",
                    "Parameters.HO_Tag_1"
                })
            };
        }

        /// <summary>
        /// Progress set for device information page 3. It holds a constant file and no dependency
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
            };
        }

        /// <summary>
        /// Like every dynamic image on this page, it depends on SB_MediumType_1 alone, through its
        /// own GlobalDep type. Its visibility entry names SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" })
            };
        }

        /// <summary>
        /// Same structure as the Length image, with a level-unit file and SU_LevelWithConversion_1
        /// as its single visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" })
            };
        }

        /// <summary>
        /// Names the same file as the page's main image, but keys its visibility to HO_LongTag_1,
        /// which the main image's list of seven does not include.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" })
            };
        }

        /// <summary>
        /// The last dynamic image on the page follows the same four-element layout: constraint,
        /// dynamic path, medium-type dependency and one visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" })
            };
        }

        /// <summary>
        /// A plain constant set of two elements, with no dependency or visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
            };
        }

        /// <summary>
        /// Returns the same constant file as the SILTubeDiameterConfirm image set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// The last set here is also a two-element constant set, like the diagnostic list page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
        }
    }
}
