/*
 * Builds the decorator arrays that attach a picture from the ImageResources group to menu items of
 * the offline session, with one private static factory method for each item. Every method returns
 * a new array whose first element is a NoConstraintsAttribute, followed by exactly one image path
 * attribute that names a file. Seventeen methods also add a
 * ParameterSelectedForVisibilityAttribute holding one or two parameter paths. Two use a dynamic
 * image path with a DependencyAttribute, and the other ten carry only the image. The methods share
 * no state and depend on no call order, so each can be called on its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes; 
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// The CO simulation mode picture lists two parameter paths, ending in _1 and _2, so the
        /// visibility attribute receives the mode parameter of both instances rather than one. The
        /// array is built afresh on each call, so a caller that edits its copy leaves later calls
        /// unaffected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.CO_SimulationMode_1",
                                    "Parameters.CO_SimulationMode_2"})
                    };
        }
        
        /// <summary>
        /// Same image file and same two-instance shape as the mode method above; only the parameter
        /// names change from SimulationMode to SimulationValue. Each method holds its own file-name
        /// literal, so renaming the picture means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.CO_SimulationValue_1",
                                    "Parameters.CO_SimulationValue_2"})
                    };
        }
        
        /// <summary>
        /// Unlike the CO pair, the LE simulation methods pass a one-element path array naming only
        /// instance _1. A second instance would need a path appended both here and in the value
        /// method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_SimulatMode_1"})
                    };
        }
        
        /// <summary>
        /// Shares the MeasurementVariableFieldbus picture with the mode method above and differs
        /// from it only in the SimulatValue path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_SimulatValue_1"})
                    };
        }
        
        /// <summary>
        /// The PFS state simulation pictures follow the same single-path pattern with the
        /// SwitchOutputStatus image. This method and the one below differ only in whether the path
        /// ends in Mode or Value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.PFS_StateSimulationMode_1"})
                    };
        }
        
        /// <summary>
        /// Value counterpart of the state simulation mode method, keyed to
        /// PFS_StateSimulationValue_1 and showing the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.PFS_StateSimulationValue_1"})
                    };
        }
        
        /// <summary>
        /// From here to BasicSetupPage the arrays hold only two decorators and no visibility
        /// attribute, so these arrays tie the image to no parameter selection. Silsequence1.gif is
        /// named by five of these methods, each with its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                    };
        }
        
        /// <summary>
        /// Identical content to ResetSIL above: the same constraint attribute and the same
        /// Silsequence1.gif picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                    };
        }
        
        /// <summary>
        /// Mapping expert page picture; it carries no visibility or dependency attribute, only the
        /// constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
                    };
        }
        
        /// <summary>
        /// Reference curve picture for AdditionalSettings5a, built with the same two-element shape
        /// as the SIL pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif")
                    };
        }
        
        /// <summary>
        /// Progress picture for the AdditionalSettings5a page; it names ProgressBar5FMR.png,
        /// whereas the bypass page progress method further down names ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
                    };
        }
        
        /// <summary>
        /// Another SIL page that reuses Silsequence1.gif with no parameter-based visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                    };
        }
        
        /// <summary>
        /// Same two decorators and the same picture as the other SIL confirm methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                    };
        }
        
        /// <summary>
        /// The last of the five Silsequence1.gif methods; changing the picture for every SIL page
        /// means editing each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                    };
        }
        
        /// <summary>
        /// Here the path comes from DynamicEDDImagePathAttribute instead of the constant one, and a
        /// DependencyAttribute names the nested GlobalDep type together with the
        /// DIAG_PresentInstance_1 path. What the dependency does with the image is decided by that
        /// type, not by this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                        new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_1"})
                    };
        }
        
        /// <summary>
        /// Same shape as instance 1, but each instance names its own GlobalDep type and its own
        /// DIAG_PresentInstance path. Both instances give AD1_page4.gif as the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                        new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_2"})
                    };
        }
        
        /// <summary>
        /// Basic setup picture, the last of the image-only methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")
                    };
        }
        
        /// <summary>
        /// Progress picture for the bypass measurement adjustment page; it has no visibility
        /// attribute, unlike the bypass pictures that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
                    };
        }
        
        /// <summary>
        /// The bypass page pictures from here on each add a visibility attribute keyed to a single
        /// path of instance 1. This one ties the medium surface picture to
        /// Local_DistanceToMediumSurface_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_DistanceToMediumSurface_1"})
                    };
        }
        
        /// <summary>
        /// Filtered distance picture keyed to Local_FilteredDistance_1; its file differs from the
        /// one used for the medium surface distance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_FilteredDistance_1"})
                    };
        }
        
        /// <summary>
        /// Reuses the DistanceToMediumSurface picture, but its visibility path is SB_MapEndX_1
        /// rather than a Local_ parameter. Swapping the image for one of the two items therefore
        /// means changing only that item's literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.SB_MapEndX_1"})
                    };
        }
        
        /// <summary>
        /// For DistanceCorrect, RecordMapping and TankEmpty, the visibility path adds a colon and a
        /// number after the parameter name. The No, PleaseSelect and Yes methods of one parameter
        /// differ only in that number and in the picture, and the same numbers recur across all
        /// three parameters: 32979 for No, 451 for PleaseSelect and 33138 for Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_DistanceCorrect_1:32979"})
                    };
        }
        
        /// <summary>
        /// PleaseSelect picture for DistanceCorrect, distinguished from the No and Yes methods by
        /// the 451 suffix and the Question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_DistanceCorrect_1:451"})
                    };
        }
        
        /// <summary>
        /// Yes picture for DistanceCorrect, keyed to the 33138 suffix on the same
        /// Local_DistanceCorrect_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_DistanceCorrect_1:33138"})
                    };
        }
        
        /// <summary>
        /// RecordMapping follows the DistanceCorrect pattern, with the No picture keyed to the
        /// 32979 suffix on Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_RecordMapping_1:32979"})
                    };
        }
        
        /// <summary>
        /// The RecordMapping PleaseSelect picture uses the Question image and the 451 suffix, as
        /// the DistanceCorrect one does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_RecordMapping_1:451"})
                    };
        }
        
        /// <summary>
        /// The RecordMapping Yes picture uses the 33138 suffix and the RecordNewMap_Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_RecordMapping_1:33138"})
                    };
        }
        
        /// <summary>
        /// TankEmpty repeats the suffixed-path pattern; the No picture is keyed to 32979 on
        /// Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_TankEmpty_1:32979"})
                    };
        }
        
        /// <summary>
        /// The TankEmpty PleaseSelect picture is keyed to the same 451 suffix as the other
        /// PleaseSelect entries, with the TankEmpty_Question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.Local_TankEmpty_1:451"})
                    };
        }
    }
}
