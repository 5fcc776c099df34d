/*
 * Builds the attribute arrays that decorate the images in an offline device-menu session: which
 * image file each element shows and, for some, which parameters that image is tied to. Every
 * method here is private and static, shares no state, and allocates a fresh array on each call, so
 * the methods can be called in any order and any number of times. Each array starts with
 * NoConstraintsAttribute, then an image-path attribute whose first argument is "ImageResources"
 * and whose second is the file name. Constant-path entries may add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path. Two entries use a dynamic
 * path with a DependencyAttribute bound to a nested type and several parameter paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {        
        /// <summary>
        /// Attributes for the lower-limit image on foam detection page 1. The visibility attribute
        /// lists the bare path "Parameters.DIAG_MinThresholdValue_1" with no colon suffix, the same
        /// form as the single-parameter output-settings entries further down and unlike the
        /// MessageSelector, OutSignalInvert, StateFailsafeMode and DeactivateAllSimulation entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs() {
            // The array is built with new on every call, so a caller that replaces an element of
            // the returned array cannot affect what later calls return. The element order is
            // NoConstraints, image path, then visibility, and the other methods keep the same
            // order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmp_fd_1_0_Lower_limit.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.DIAG_MinThresholdValue_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Attributes for the reset min/max page image: only the no-constraints marker and a
        /// constant path to "ResetDragInd.gif". There is no visibility or dependency attribute, so
        /// nothing in this array links the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif")
            };
            return attributes;
        }
        /// <summary>
        /// Progress image for the same reset min/max page, sharing its name prefix with the method
        /// above. It has the same two-attribute shape and differs only in naming
        /// "ProgressBar4Ready.png" rather than the plain "ProgressBar4.png" used by the A3 and SIL
        /// preparation progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png")
            };
            return attributes;
        }
        /// <summary>
        /// Progress image for the 4d solid additional-settings page, using "ProgressBar6.png". Like
        /// every progress image in this file, it has no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
            };
            return attributes;
        }
        /// <summary>
        /// "No" image for the deactivate-all-simulation parameter. Its reference is
        /// "Parameters.Local_DeactivateAllSimulation_1:32979". The "Yes" method below uses the same
        /// parameter with ":33138", and the OutSignalInvert No/Yes pair uses the same two suffixes.
        /// If these entries are edited, each suffix must stay with its file, or the No and Yes
        /// images become attached to the other reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.Local_DeactivateAllSimulation_1:32979"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// "Yes" counterpart of the method above. It differs from it only in the file name and in
        /// the ":33138" suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.Local_DeactivateAllSimulation_1:33138"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Envelope image for the echo fine adjustment page, given by a fixed path with no
        /// visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif")
            };
            return attributes;
        }
        /// <summary>
        /// Image for the level setup page: constant path "setupFST_FMP.gif" and no further
        /// conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupFST_FMP.gif")
            };
            return attributes;
        }
        /// <summary>
        /// This is one of two methods here that use DynamicEDDImagePathAttribute instead of the
        /// constant variant; "1_2_LevelLimitMaxAbove.gif" is the path handed to it. The
        /// DependencyAttribute receives typeof the nested A3_..._Image_GlobalDep type plus three
        /// SILProof parameter paths: approached level limit above, selected test procedure, and
        /// simulated level value above. Because typeof is resolved at compile time, renaming that
        /// type breaks the build here and does not fail silently at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMaxAbove.gif"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep), new string[] {
                             "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                             "Parameters.SILProof_SelectTestProcedure_1",
                             "Parameters.SILProof_SimulationLevelValueAbove_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Progress image for the A3 level-limit page. It uses "ProgressBar4.png", the same file as
        /// the SIL sequence preparation progress image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
            };
            return attributes;
        }
        /// <summary>
        /// Info image for distance page 3, at constant path "Sens_out_com_HP_info_dist.gif", with
        /// no parameter conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif")
            };
            return attributes;
        }
        /// <summary>
        /// Image for the linear variant of the linearization page, at constant path
        /// "setuplincylindrical.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical.gif")
            };
            return attributes;
        }
        /// <summary>
        /// Second dynamic-path image, built in the same way as the A3 method. Here the
        /// DependencyAttribute gets SILSequencePreparation_..._Image_GlobalDep and two STD
        /// parameter paths, the locking state and the software-option overview, in that order.
        /// "1_2_LockingSIL.gif" is the path passed to the dynamic attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep), new string[] {
                             "Parameters.STD_LockingState_1",
                             "Parameters.STD_SWOptionEnabledOverview_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Progress image for SIL sequence preparation. It shares "ProgressBar4.png" with the A3
        /// page, so changing that file affects both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
            };
            return attributes;
        }
        /// <summary>
        /// Module-information image for the feed-through info page, a fixed path with no
        /// conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
            };
            return attributes;
        }
        /// <summary>
        /// Progress image for output settings page 3, using "ProgressBar5.png". The methods that
        /// follow, up to the end, all share this page's name prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png")
            };
            return attributes;
        }
        /// <summary>
        /// Starts a run of output-settings images that each name exactly one PFS parameter in their
        /// visibility attribute, with no colon suffix. Each one maps one file to one parameter;
        /// here the limit-check selector maps to "5_4_All_AssignLimit.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_LimitCheckSelector_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Switch-status image, tied to "Parameters.PFS_StateOutValue_1" through the visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateOutValue_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Switch-off delay image, tied to the switch-off delay parameter. It forms a pair with the
        /// switch-on delay entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateSwitchOffDelay_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Switch-off value image, tied to "Parameters.PFS_StateSwitchOffValue_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateSwitchOffValue_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Switch-on delay image, the counterpart of the switch-off delay entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateSwitchOnDelay_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Switch-on value image, tied to "Parameters.PFS_StateSwitchOnValue_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateSwitchOnValue_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Image for the status-value selector, mapped to "5_4_All_AssignStatusDO.gif". It is the
        /// last of the bare single-parameter entries on this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateValueSelector_1"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// First of three images that all reference "Parameters.PFS_MessageSelector_1" and differ
        /// only in the colon suffix and the file. This alarm-and-warning entry uses ":32902"; the
        /// two that follow use ":32901" and ":32993". Every suffix appears once in the trio, so
        /// each image has its own reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_MessageSelector_1:32902"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Alarm-only image for the message selector, using suffix ":32901".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_MessageSelector_1:32901"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Warning-only image for the message selector, using suffix ":32993".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_MessageSelector_1:32993"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// "No" image for the output-signal invert parameter. It uses the same ":32979" suffix as
        /// the "No" image of the deactivate-all-simulation pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_OutSignalInvert_1:32979"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// "Yes" image for output-signal invert, with suffix ":33138", matching the other "Yes"
        /// entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_OutSignalInvert_1:33138"
                        })
            };
            return attributes;
        }
        /// <summary>
        /// Actual-status image for the failsafe mode parameter, using suffix ":33004". No other
        /// method in this file names "Parameters.PFS_StateFailsafeMode_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                             "Parameters.PFS_StateFailsafeMode_1:33004"
                        })
            };
            return attributes;
        }
    }
}
