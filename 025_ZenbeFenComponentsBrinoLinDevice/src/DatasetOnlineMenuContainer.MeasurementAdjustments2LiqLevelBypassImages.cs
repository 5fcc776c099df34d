/*
 * Builds, on request, the lists of decorator attributes that attach images to the pages of a HART
 * online session. Each private static method creates a new DataObjectDecoratorAttributeBase array
 * and returns it. Every array starts with a NoConstraintsAttribute, followed by an EDD image path
 * that names a file in the "ImageResources" set. Sixteen of the 28 methods also add a
 * ParameterSelectedForVisibilityAttribute that binds the image to one parameter. Nine of those put
 * a colon and a number after the parameter name, so one parameter can select among separate
 * images. The methods keep no state and never call one another, so the order of calls makes no
 * difference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using System.Diagnostics.CodeAnalysis;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase 
    {

        #region SEGMENT '4_2_Liq_Bypass_DistanceToMediumSurface_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// A new three-entry array is built on every call, so a caller that changes the returned
        /// array does not change what later calls return. The visibility entry names
        /// Parameters.Local_DistanceToMediumSurface_1 with no suffix. The image is therefore tied
        /// to the parameter as a whole, not to one of its values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The array initializer fixes both the length and the order of the attributes. Every
            // method in this file puts NoConstraintsAttribute first and the image path second,
            // with any dependency or visibility entry after them.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_DistanceToMediumSurface_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_Distance_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Has the same three-part shape as the method above. The visibility parameter is
        /// Local_FilteredDistance_1, while the image file and the region label use only "Distance".
        /// A search for FilteredDistance will not find the image name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_Distance_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_DistanceToMediumSurface_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Returns the same image file, 4_2_Liq_Bypass_DistanceToMediumSurface.gif, as the first
        /// method in this file. Only the visibility parameter, SB_MapEndX_1, is different. The one
        /// picture is therefore bound to two different parameters through two separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_MapEndX_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_DistanceToMediumSurface_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_DisplayedDistanceCorrect_No_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// First of three methods for Local_DistanceCorrect_1 that differ only in the image file
        /// and in the number after the colon in the visibility string. Here suffix 32979 goes with
        /// the _No image. Below, 451 goes with _Question and 33138 with _Yes. RecordMapping and
        /// TankEmpty pair the same three numbers with the same three image kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_DisplayedDistanceCorrect_No_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_Distance_Question_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Suffix 451 goes with the Distance_Question image. This file name lacks the
        /// DisplayedDistanceCorrect part used by the No and Yes files of the same parameter, so the
        /// three names do not follow one pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_Distance_Question_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Suffix 33138 goes with the DisplayedDistanceCorrect_Yes image, which completes the set
        /// for Local_DistanceCorrect_1. The suffix and the file must be changed together. Swapping
        /// the numbers between two of these methods swaps which image belongs to which value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_RecordNewMap_No_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// RecordMapping repeats the DistanceCorrect scheme on Local_RecordMapping_1, starting with
        /// suffix 32979 and the RecordNewMap_No image. The image files say RecordNewMap while the
        /// parameter says RecordMapping, so a search for one name misses the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_RecordNewMap_No_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_RecordNewMap_Question_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Suffix 451 goes with the RecordNewMap_Question image for Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_RecordNewMap_Question_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_RecordNewMap_Yes_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Suffix 33138 goes with RecordNewMap_Yes. With the two methods above, each of the three
        /// suffix values used for Local_RecordMapping_1 has exactly one image in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_RecordNewMap_Yes_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_TankEmpty_No_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// TankEmpty applies the same three-way split to Local_TankEmpty_1, starting with suffix
        /// 32979 and the TankEmpty_No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_TankEmpty_No_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_TankEmpty_Question_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Suffix 451 goes with TankEmpty_Question, matching the question images of the other two
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_TankEmpty_Question_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2_Liq_Bypass_TankEmpty_Yes_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Suffix 33138 goes with TankEmpty_Yes. This is the last of the nine suffixed visibility
        /// entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2_Liq_Bypass_TankEmpty_Yes_Instance_1_Image' ATTRIBUTES

        #region SEGMENT 'Pyramid_Bottom' INTERNAL ATTRIBUTES
        /// <summary>
        /// From here through the first MeasurementAdjustments3b method, each array holds only two
        /// attributes. No visibility parameter is given, so these images have no parameter-based
        /// condition in their own attributes. This one names the pyramid-bottom linearization
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'Pyramid_Bottom' INTERNAL ATTRIBUTES

        #region SEGMENT '1501924692' INTERNAL ATTRIBUTES
        /// <summary>
        /// Returns the same Sens_out_com_HP_level.gif as the LevelExpertPage2 and LevelExpertPage3
        /// methods. Each builds its own array, so changing the image for all three pages means
        /// editing three methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
            };
            return attributes;
        }
        #endregion SEGMENT '1501924692' INTERNAL ATTRIBUTES

        #region SEGMENT '1503061235' INTERNAL ATTRIBUTES
        /// <summary>
        /// Same content as the LevelExpertPage1 method; only the method name and region label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
            };
            return attributes;
        }
        #endregion SEGMENT '1503061235' INTERNAL ATTRIBUTES

        #region SEGMENT 'SIL_SpecialProcess_Condition_Confirmation' INTERNAL ATTRIBUTES
        /// <summary>
        /// A two-attribute entry that names Silsequence1.gif for the SIL special-process
        /// confirmation region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'SIL_SpecialProcess_Condition_Confirmation' INTERNAL ATTRIBUTES

        #region SEGMENT '1504197779' INTERNAL ATTRIBUTES
        /// <summary>
        /// The third method that returns Sens_out_com_HP_level.gif with the same two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
            };
            return attributes;
        }
        #endregion SEGMENT '1504197779' INTERNAL ATTRIBUTES

        #region SEGMENT 'ExtrasDebug' INTERNAL ATTRIBUTES
        /// <summary>
        /// A two-attribute entry that names Sens_out_com_HP_sensdiag.gif, under the ExtrasDebug
        /// region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'ExtrasDebug' INTERNAL ATTRIBUTES

        #region SEGMENT 'AdvancedSetup' INTERNAL ATTRIBUTES
        /// <summary>
        /// Names advsetup.gif and sets no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'AdvancedSetup' INTERNAL ATTRIBUTES

        #region SEGMENT 'Simulation1' INTERNAL ATTRIBUTES
        /// <summary>
        /// First of two simulation entries. They differ only in the file: simulationHP1.gif here,
        /// simulationHP2.gif in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_1115082533_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'Simulation1' INTERNAL ATTRIBUTES

        #region SEGMENT 'Simulation2' INTERNAL ATTRIBUTES
        /// <summary>
        /// The second simulation entry, naming simulationHP2.gif in the same two-attribute form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1115082533_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'Simulation2' INTERNAL ATTRIBUTES

        #region SEGMENT 'ExtrasCommonlyUsedParameters' INTERNAL ATTRIBUTES
        /// <summary>
        /// The region label is ExtrasCommonlyUsedParameters, while the method name and image refer
        /// to a display and backup page. The attributes use the plain two-entry form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'ExtrasCommonlyUsedParameters' INTERNAL ATTRIBUTES

        #region SEGMENT 'ExtrasDiagnosticInformation' INTERNAL ATTRIBUTES
        /// <summary>
        /// Uses the two-entry form to name Geraete_modulinformation.gif, under the
        /// ExtrasDiagnosticInformation region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1579671333_1488571581_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
            return attributes;
        }
        #endregion SEGMENT 'ExtrasDiagnosticInformation' INTERNAL ATTRIBUTES

        #region SEGMENT 'LowBlockDistance' ATTRIBUTES
        /// <summary>
        /// The only image in this file given as a PNG rather than a GIF. It is also the only
        /// MeasurementAdjustments3b method without a visibility parameter, so it is not tied to any
        /// one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
            return attributes;
        }
        #endregion SEGMENT 'LowBlockDistance' ATTRIBUTES

        #region SEGMENT '4_3_Liq_BlockingDistance[1]_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// One of two entries that use DynamicEDDImagePathAttribute instead of the constant form.
        /// It adds a DependencyAttribute naming its own GlobalDep type together with
        /// SB_MediumType_1 and SB_TankType_1. Visibility is still tied to one parameter,
        /// SB_HighBlockDistance_1, as in the constant entries. The "[1]" is a literal part of the
        /// file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_3_Liq_BlockingDistance[1]_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_3_Liq_LevelOffset_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Uses the same dynamic form as the method above, with its own dependency type but the
        /// same two parameter names. Those names are written out separately in each of the two
        /// methods rather than shared. Visibility is tied to LE_LevCorrOffs_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_3_Liq_LevelOffset_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2a_LimiterMode_high_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// Returns to the constant path: the LimiterMode_high image, tied to LE_LimitHi_1, with no
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2a_LimiterMode_high_Instance_1_Image' ATTRIBUTES

        #region SEGMENT '4_2a_LimiterMode_low_Instance_1_Image' ATTRIBUTES
        /// <summary>
        /// The low counterpart, tied to LE_LimitLo_1. The high and low entries differ only in image
        /// file and visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")
            };
            return attributes;
        }
        #endregion SEGMENT '4_2a_LimiterMode_low_Instance_1_Image' ATTRIBUTES
    }
}
