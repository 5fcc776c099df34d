namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Each of the four EopSearchMode images binds to the same parameter path,
        /// SB_EopSearchMode_1. Only the number after the colon differs. That suffix is what keeps
        /// each image apart from its siblings, so keep every number paired with its own image file
        /// when editing any of the four.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            // Every set in this file starts with NoConstraintsAttribute, followed by the image
            // path, and then the visibility rule where one exists. Keep that layout when adding
            // sets so they match their siblings. Each call builds a new array, so callers never
            // share one instance.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810")
            };
        }
        
        /// <summary>
        /// This image is bound to the same parameter as the other EopSearchMode images, with its
        /// own suffix after the colon.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977")
            };
        }
        
        /// <summary>
        /// This image is bound to SB_EopSearchMode_1 with its own suffix. Its file name is matched
        /// only as a string, so the compiler does not check it against the ImageResources group.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160")
            };
        }
        
        /// <summary>
        /// This image is bound to SB_EopSearchMode_1 with its own suffix, like the other three
        /// EopSearchMode images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029")
            };
        }
        
        /// <summary>
        /// The four IndicatedProbeLength2 images share Local_IndicatedProbeLength2_1 and differ
        /// only in the suffix after the colon. A duplicate suffix would bind two images to the same
        /// case, so each suffix must stay unique within this group.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451")
            };
        }
        
        /// <summary>
        /// This image is bound to Local_IndicatedProbeLength2_1. Its suffix must stay distinct from
        /// the other three in this group.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032")
            };
        }
        
        /// <summary>
        /// This image uses the same parameter as its siblings. Only the suffix and the file name
        /// change.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033")
            };
        }
        
        /// <summary>
        /// This image uses the same parameter as its siblings. Only the suffix and the file name
        /// change.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034")
            };
        }
        
        /// <summary>
        /// The No and Yes images both bind to Local_ProbeLengthModified_1 and differ only in their
        /// suffix after the colon. Swapping the suffixes would show the wrong picture for the
        /// current state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979")
            };
        }
        
        /// <summary>
        /// This is the Yes image for Local_ProbeLengthModified_1, paired with the No image above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138")
            };
        }
        
        /// <summary>
        /// This set has no visibility attribute, so nothing here hides the image. It applies to the
        /// page whatever the parameter values are.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
            };
        }

        /// <summary>
        /// This progress image marks where the page sits in its sequence. The file name alone
        /// decides which stage is drawn.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Progress_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
            };
        }
        
        /// <summary>
        /// This is an image-only set with no visibility rule. The page always gets this picture.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif"),
            };
        }

        /// <summary>
        /// This is an image-only set with no visibility rule attached here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2090095596_859213255_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
            };
        }
        
        /// <summary>
        /// This is the progress image for the device information page. Only the file name sets the
        /// stage shown, so moving the page within its sequence means changing the name here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2090095596_859213255_1_Progress_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"),
            };
        }

        /// <summary>
        /// This is an image-only set for the confirmation page. No parameter controls whether it is
        /// shown.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_2127242586_1987159740_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        
        /// <summary>
        /// This is an image-only set for the angled-bottom linearisation page, with no visibility
        /// rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_890879634_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif"),
            };
        }
        
        /// <summary>
        /// The page image's visibility is bound to twenty parameter paths: five proof points times
        /// four kinds (dummy text, maximum tolerated deviation, read output current, set point).
        /// Adding or removing a point means changing four paths, one of each kind, to keep the
        /// groups matched.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1"),
            };
        }
        
        /// <summary>
        /// The progress image for the range monitoring page is chosen by file name only. Nothing
        /// else here links it to the other progress pages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Progress_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
            };
        }
        
        /// <summary>
        /// The five SimulationLevel images all use the same file. They differ only in which
        /// SILProof_SimulationLevelN_1 parameter each one is bound to. Here the bound parameter has
        /// no suffix after the colon, unlike the probe-adjustment images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel1_1")};
        }
        
        /// <summary>
        /// This image is bound only to SILProof_SimulationLevel2_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel2_1")};
        }
        
        /// <summary>
        /// This image is bound only to SILProof_SimulationLevel3_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel3_1")};
        }
        
        /// <summary>
        /// This image is bound only to SILProof_SimulationLevel4_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel4_1")};
        }
        
        /// <summary>
        /// This image is bound only to SILProof_SimulationLevel5_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel5_1")};
        }
        
        /// <summary>
        /// This is an image-only set for the diagnostics expert page, with no visibility rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif"),
            };
        }
        
        /// <summary>
        /// This is an image-only set for the second display page, with no visibility rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2.gif"),
            };
        }

        /// <summary>
        /// Builds the attributes for the menu that downloads a stored dataset. Its items are not
        /// fixed here: they come at runtime from Download_Dataset_Clone_MenuItemsList, and the menu
        /// is opened read-only as a list in its own window. The dependency entry ties the menu to
        /// CurrentOutput_ActInstance and PulseFrequencyState_ActInstance through
        /// Download_Dataset_Clone_DynamicInstanceDep. Those two paths are plain strings, so
        /// renaming either parameter will not fail at compile time. The paths must be updated here
        /// by hand.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ListInWindow),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Download_Dataset_Clone_DynamicInstanceDep),
                        "$.Parameters.CurrentOutput_ActInstance",
                        "$.Parameters.PulseFrequencyState_ActInstance")
                ,
            };
        }
        
    }
}
