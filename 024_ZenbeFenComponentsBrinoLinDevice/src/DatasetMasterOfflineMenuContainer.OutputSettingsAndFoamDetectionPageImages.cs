/*
 * Builds the image decorations for items of the offline HART device model. Each private static
 * method creates and returns a new attribute array for one image, such as a foam detection limit,
 * a progress bar, an output switching setting or a SIL sequence step. Every array starts with a
 * NoConstraintsAttribute, followed by an image path attribute that names the ImageResources set
 * and a file. When an image is tied to one parameter, a third slot holds a
 * ParameterSelectedForVisibilityAttribute naming that parameter. When the image follows device
 * state, the path is dynamic and the third slot is a DependencyAttribute listing the parameters it
 * reads. The methods keep no fields of their own, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Interfaces;
    
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the lower limit image for the minimum threshold on the first foam detection page.
        /// This method sets the layout that most of the later methods repeat: constraints first,
        /// then a constant image path, then a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            // The length of three matches the three slots assigned below. If a rule is dropped,
            // shrink the length too, or the array will end with a null entry.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            // Slot 0 is always NoConstraintsAttribute in this file, so every image decoration
            // starts with the same entry.
            retValue[0] = new NoConstraintsAttribute();
            // A constant path names the resource set and file name directly. No parameter value is
            // read to choose the image.
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Lower_limit.gif");
            // The rule is first built in a one-element scratch array. Only its single element
            // reaches the returned array.
            temp = new DataObjectDecoratorAttributeBase[1];
            // The image is linked to the minimum threshold parameter by its qualified
            // "Parameters." name with no suffix. The string must match that parameter's name
            // exactly.
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_MinThresholdValue_1"});
            // Copies the visibility rule into the last slot. The result is constraints, path and
            // visibility, in that order.
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The reset image for min/max values has only two entries, constraints and a constant
        /// path. No visibility rule is attached, so nothing in this array ties the image to a
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return retValue;
        }
        
        /// <summary>
        /// Progress image for the min/max reset sequence. It uses the "Ready" variant of the
        /// four-step bar, while the other four-step sequences here use plain ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return retValue;
        }
        
        /// <summary>
        /// Progress image for the solid additional settings sequence. It is the only item in this
        /// file that uses the six-step bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retValue;
        }
        
        /// <summary>
        /// The "No" image for the deactivate-all-simulation choice. It differs from the "Yes"
        /// method below only in the file name and the suffix after the colon in the parameter
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            // The suffix after the colon is part of the selector string. It is what separates this
            // image's rule from the "Yes" image's rule on the same parameter.
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:32979"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The "Yes" counterpart of the deactivate-all-simulation image. The same two colon
        /// suffixes also separate the No and Yes images of the output signal inversion further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:33138"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Envelope image for the echo fine adjustment page. It has a two-slot array with no
        /// visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return retValue;
        }
        
        /// <summary>
        /// Image for the level setup page. It has only constraints and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            return retValue;
        }
        
        /// <summary>
        /// The first image in this file whose path is dynamic rather than constant. It is paired
        /// with a DependencyAttribute instead of a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            // The dynamic path attribute takes the same resource set and a file name, but unlike
            // the constant attribute it is paired with a dependency.
            retValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            // Passes the matching GlobalDep type together with the three SIL proof parameters it
            // reads. If a parameter that affects this image is missing from the list, it will not
            // be named in the dependency.
            temp[0] = new DependencyAttribute(typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep), new string[] {
                            "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                            "Parameters.SILProof_SelectTestProcedure_1",
                            "Parameters.SILProof_SimulationLevelValueAbove_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Progress image for the level limit sequence. It shares the four-step bar file with the
        /// SIL sequence preparation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return retValue;
        }
        
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return retValue;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return retValue;
        }
        
        /// <summary>
        /// Dynamic locking image for the SIL sequence preparation. It follows the same dynamic path
        /// plus dependency layout as the level limit image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            // Lists the locking state and software option overview parameters alongside the SIL
            // preparation GlobalDep type. The order of names matches the order they are given
            // here, not any order checked in this file.
            temp[0] = new DependencyAttribute(typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_LockingState_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The same four-step bar as the level limit sequence. The file name is repeated, not
        /// shared through a common field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return retValue;
        }
        
        /// <summary>
        /// Module information image for the feed-through info page. It has two slots and no rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return retValue;
        }
        
        /// <summary>
        /// Progress image for the third output settings sequence. It uses the five-step bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[2];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return retValue;
        }
        
        /// <summary>
        /// Limit assignment image for the output settings. Like every OutputSettings3 item below
        /// the progress bar, it builds constraints, a constant path and a visibility rule on one
        /// PFS parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_LimitCheckSelector_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Switch status image, linked to the state output value parameter with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateOutValue_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Switch-off delay image. Its rule names the switch-off delay parameter; the switch-on
        /// delay method below names a separate parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSwitchOffDelay_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Switch-off value image, linked to its own PFS parameter. The parameter name must match
        /// the one used for that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSwitchOffValue_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Switch-on delay image. Apart from the file name and parameter, it is built exactly like
        /// the switch-off delay method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSwitchOnDelay_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Switch-on value image, linked to the switch-on value parameter with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateSwitchOnValue_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// Status assignment image for the output, linked to the state value selector parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateValueSelector_1"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The first of three images for the message selector parameter, for alarm and warning.
        /// Each of the three has a different colon suffix on the same parameter name, so each rule
        /// names a separate selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_MessageSelector_1:32902"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The alarm-only image. It has the same parameter as the method above, but a different
        /// suffix and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_MessageSelector_1:32901"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The warning-only image, with the third of the message selector suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_MessageSelector_1:32993"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The "No" image for output signal inversion. Its colon suffix is the same as the one on
        /// the "No" simulation image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_OutSignalInvert_1:32979"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The "Yes" image for output signal inversion. Its colon suffix is the same as the one on
        /// the "Yes" simulation image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_OutSignalInvert_1:33138"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
        
        /// <summary>
        /// The image for the failsafe mode's actual status choice. It is the only failsafe mode
        /// variant built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[3];
            DataObjectDecoratorAttributeBase[] temp;
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            temp = new DataObjectDecoratorAttributeBase[1];
            // This suffix on the failsafe mode parameter is used by no other rule in this file.
            temp[0] = new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateFailsafeMode_1:33004"});
            retValue[2] = ((DataObjectDecoratorAttributeBase)(temp[0]));
            return retValue;
        }
    }
}
