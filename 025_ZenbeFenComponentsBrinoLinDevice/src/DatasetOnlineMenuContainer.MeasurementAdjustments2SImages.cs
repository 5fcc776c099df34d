/*
 * Builds fixed lists of decorator attributes that attach image files to elements of the online
 * menu. Each list comes from its own private static method of the partial
 * DatasetOnlineMenuContainer class. Every list starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" group. Lists for alternative
 * images then add a ParameterSelectedForVisibilityAttribute that names a parameter, usually with a
 * number after a colon. The methods share no state: each call builds and returns a new array, so
 * changing a returned array does not affect later calls.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// The three FailsafeMode lists (Hold, Max, Min) all name Parameters.CO_FailsafeMode_1 and
        /// differ only in the image file and the number after the colon: 32928 here, 32962 for Max
        /// and 32972 for Min. Keep each number paired with its own file when editing. Swapping two
        /// numbers would attach an image to the wrong selection, and nothing in these methods would
        /// detect it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32928" })
			};
        }
        
        /// <summary>
        /// Same shape as the Hold list: the constraint attribute, then the image path, then the
        /// visibility reference. Only the file name and the suffix 32962 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32962" })
			};
        }
        
        /// <summary>
        /// The last FailsafeMode list uses suffix 32972. Adding another mode means adding another
        /// method with a suffix not yet used on CO_FailsafeMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32972" })
			};
        }
        
        /// <summary>
        /// The four OperatingMode lists follow the FailsafeMode pattern on
        /// Parameters.CO_OperatingMode_1. Their suffixes are 32778 for this 4-20 mA image, 32780
        /// for NAMUR, 32781 for US and 32904 for fixed current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32778" })
			};
        }
        
        /// <summary>
        /// Differs from the plain 4-20 mA list only in the "NAMUR" file and suffix 32780. Both
        /// still reference the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32780" })
			};
        }
        
        /// <summary>
        /// US variant of the 4-20 mA image, with suffix 32781. This is the third suffix on
        /// CO_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32781" })
			};
        }
        
        /// <summary>
        /// Fixed-current image with suffix 32904. This is the last of the four OperatingMode lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32904" })
			};
        }
        
        /// <summary>
        /// From here through SILSequenceDistSim, and again for the two Progress images, the arrays
        /// hold only two attributes. These lists have no visibility attribute, so nothing in them
        /// ties the image to a parameter value. To add one, append it as a third element, after the
        /// image path, matching the order used in the conditional lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
			};
        }
        
        /// <summary>
        /// Two-element list for the diagnostics page image "diagnostic.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
        }
        
        /// <summary>
        /// Two-element list for the simulation page image "simulationHP2.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
			};
        }
        
        /// <summary>
        /// Uses the same "Geraete_modulinformation.gif" file as IOInfoPage below. Each method holds
        /// its own string literal, so renaming that image requires editing both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
        }
        
        /// <summary>
        /// Shares "Silsequence1.gif" with SILSequenceDistSim. As with the module-information image,
        /// the two literals are independent and must be kept in step by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
        }
        
        /// <summary>
        /// Same file as DeviceInfoPage. This is a separate array built on each call, not a shared
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1026639346_1531512858_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
        }
        
        /// <summary>
        /// Two-element list for the display page image "display2_FMR.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")
			};
        }
        
        /// <summary>
        /// AdditionalSettings5c has two lists: this page image and a separate Progress image in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
			};
        }
        
        /// <summary>
        /// This and the MeasurementAdjustments2S Progress list are the only entries pointing at
        /// .png files; every other list in the class uses .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
        }
        
        /// <summary>
        /// Two-element list for the level page image "advsetuplevel_FMR.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif")
			};
        }
        
        /// <summary>
        /// Second user of "Silsequence1.gif", alongside SILTubeDiameterConfirm above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments2S. Unlike the measurement-adjustment images
        /// that follow, it has no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			};
        }
        
        /// <summary>
        /// The visibility reference is the bare path Parameters.Local_DistanceToMediumSurface_1,
        /// with no colon and number. FilteredDistance below has the same form, unlike the suffixed
        /// references used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })
			};
        }
        
        /// <summary>
        /// The second bare visibility reference, naming Parameters.Local_FilteredDistance_1 without
        /// a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })
			};
        }
        
        /// <summary>
        /// DistanceCorrect, RecordMapping and TankEmpty each have three lists that reuse the same
        /// three suffixes. In each group, 32979 goes with the "_No" image, 451 with the "_Question"
        /// image and 33138 with the "_Yes" image. The literals are separate, so changing a suffix
        /// in one group leaves the other two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
			};
        }
        
        /// <summary>
        /// Suffix 451 with the "_Question" image. This pairing is the same in all three groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
			};
        }
        
        /// <summary>
        /// Suffix 33138 with the "_Yes" image, completing the DistanceCorrect group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
			};
        }
        
        /// <summary>
        /// The RecordMapping group reuses the DistanceCorrect suffixes on
        /// Parameters.Local_RecordMapping_1, starting here with 32979 and the "_No" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
			};
        }
        
        /// <summary>
        /// Suffix 451 on the RecordMapping parameter, paired with
        /// "4_2_Sol_RecordNewMap_Question.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
			};
        }
        
        /// <summary>
        /// Suffix 33138 on the RecordMapping parameter, paired with the "_Yes" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
			};
        }
        
        /// <summary>
        /// The TankEmpty group repeats the same three suffixes on Parameters.Local_TankEmpty_1,
        /// beginning with 32979 and the "_No" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
			};
        }
        
        /// <summary>
        /// Suffix 451 on the TankEmpty parameter, paired with "4_2_Sol_TankEmpty_Question.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
			};
        }
        
        /// <summary>
        /// Final list, pairing suffix 33138 with "4_2_Sol_TankEmpty_Yes.gif". Like every method
        /// here, it returns a fresh three-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
			};
        }
    }
}
