/*
 * Builds the decorator-attribute sets for the image data objects of several menu pages: the
 * level-limit and SIL preparation steps, the distance, linearization and feed-through info pages,
 * and the output-settings page. Each private static factory returns a new array on every call, so
 * callers never share or mutate one instance. Every set starts with NoConstraintsAttribute and
 * names one file from the "ImageResources" resource group. Most sets stop there and use a constant
 * image path. Two sets add a dynamic path with a dependency type and the parameter paths it
 * watches, and the output-settings images add parameter-selected visibility keyed to one
 * parameter, or to a parameter plus a numeric suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// One of only two sets in this part that use DynamicEDDImagePathAttribute instead of a
        /// constant path, and it pairs that attribute with a DependencyAttribute. The file name
        /// passed here serves as the starting image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif"),
                    new DependencyAttribute(typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep), new string[] {
                                "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                                "Parameters.SILProof_SelectTestProcedure_1",
                                "Parameters.SILProof_SimulationLevelValueAbove_1"})};
        }
        
        /// <summary>
        /// Progress-bar image for the level-limit step. It is a constant path with no dependency or
        /// visibility rule, so it never changes with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Static image for the third distance page. It carries only the constraint-free marker and
        /// a fixed file, with no dependency or visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }
        
        /// <summary>
        /// Fixed image for the linear linearization page. Like the other constant-path sets, it
        /// gives the framework nothing to re-evaluate when parameters change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")};
        }
        
        /// <summary>
        /// Second of the two dynamic-path sets. Its dependency watches two parameter paths, the
        /// locking state and an overview of enabled software options, instead of the three SIL
        /// proof values used above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep), new string[] {
                                "Parameters.STD_LockingState_1",
                                "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// Progress bar for the SIL preparation step. It shares ProgressBar4.png with the
        /// level-limit step's progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Constant info image for the feed-through page, built the same way as the distance and
        /// linearization pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Progress image for the output-settings page. It uses ProgressBar5.png, unlike the two
        /// ProgressBar4.png steps above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }
        
        /// <summary>
        /// The first of the output-settings images that carry
        /// ParameterSelectedForVisibilityAttribute. It names a single parameter path with no
        /// suffix, so it is tied to that parameter as a whole rather than to one of its values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_LimitCheckSelector_1"})};
        }
        
        /// <summary>
        /// Same shape as the limit-check image: a constant image made visible through the plain
        /// state-output-value parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateOutValue_1"})};
        }
        
        /// <summary>
        /// Pairs the switch-off delay image with its own parameter. The on/off delay and on/off
        /// value images below follow the same one-image-per-parameter pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateSwitchOffDelay_1"})};
        }
        
        /// <summary>
        /// Visibility keyed to the switch-off value parameter. It has no numeric suffix, so the
        /// image is not tied to a particular value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateSwitchOffValue_1"})};
        }
        
        /// <summary>
        /// Switch-on delay counterpart of the switch-off delay set above, with its own image file
        /// and parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateSwitchOnDelay_1"})};
        }
        
        /// <summary>
        /// Switch-on value counterpart of the switch-off value set, again keyed to the bare
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateSwitchOnValue_1"})};
        }
        
        /// <summary>
        /// Last of the bare-path visibility sets. From here on, every visibility string carries a
        /// colon and a numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateValueSelector_1"})};
        }
        
        /// <summary>
        /// The three message-selector sets share one parameter path and differ only in the number
        /// after the colon, so each image is linked to a different suffix on the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_MessageSelector_1:32902"})};
        }
        
        /// <summary>
        /// Alarm-only image for the message selector. Its suffix differs from the alarm-and-warning
        /// and warning-only sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_MessageSelector_1:32901"})};
        }
        
        /// <summary>
        /// Warning-only variant. It completes the three suffixed message-selector sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_MessageSelector_1:32993"})};
        }
        
        /// <summary>
        /// The output-signal invert images come as a pair on one parameter path, each with its own
        /// suffix and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_OutSignalInvert_1:32979"})};
        }
        
        /// <summary>
        /// Second half of the invert pair. Its string differs from the "No" set only in the suffix
        /// after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_OutSignalInvert_1:33138"})};
        }
        
        /// <summary>
        /// The three failsafe-mode sets share the StateFailsafeMode path with three distinct
        /// suffixes. This suffix string also appears on the StateMode "Off" set, but there it
        /// follows a different parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateFailsafeMode_1:33004"})};
        }
        
        /// <summary>
        /// Switch-closed failsafe image, tied to a suffix distinct from the actual-status and
        /// switch-open sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateFailsafeMode_1:32834"})};
        }
        
        /// <summary>
        /// Switch-open failsafe image, the third suffix on the failsafe-mode parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateFailsafeMode_1:32988"})};
        }
        
        /// <summary>
        /// The four state-mode sets share the StateMode path and use four different suffixes. Here
        /// the suffix is a three-digit number, unlike the five-digit suffixes on the other
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateMode_1:181"})};
        }
        
        /// <summary>
        /// Diagnostic-function image for the state-mode parameter. Its suffix is one less than the
        /// limit-check set's, so the two strings are easy to mix up by accident.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateMode_1:180"})};
        }
        
        /// <summary>
        /// Off image for the state mode. It reuses the same suffix number seen on the failsafe
        /// actual-status set, but it is keyed to a different parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateMode_1:33004"})};
        }
        
        /// <summary>
        /// Final state-mode variant, for the on state. Its suffix is distinct from the other three
        /// state-mode sets, so at most one of the four images matches any single suffixed
        /// selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateMode_1:33006"})};
        }
    }
}
