/*
 * Builds on demand the decorator attribute arrays that attach a fixed image resource to pages,
 * wizard steps and selector choices of the online menu container. Each private static method
 * allocates a new array and puts a NoConstraintsAttribute in slot 0 and a
 * ConstantEDDImagePathAttribute in slot 1. Methods whose names contain "_Instance_" also fill slot
 * 2 with a ParameterSelectedForVisibilityAttribute that ties the image to one parameter reference
 * string. No method reads or writes shared state, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns a two-element array. "Silsequence1.gif" is also named by three other SIL
        /// builders in this class, but each call builds its own attribute objects, so no instance
        /// is shared between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            // The length matches the number of slots filled below. Adding an attribute means
            // raising this size, or the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            // Every method in this class passes "ImageResources" as the first argument and varies
            // only the file name in the second. A rename of that group therefore has to be made in
            // every builder.
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return one;
        }
        
        /// <summary>
        /// Same content as the SILFullConfirm builder above: slot 0 is empty of constraints and
        /// slot 1 points to "Silsequence1.gif". Only the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the HART output page image "Sens_out_com_HP_HPconf_info_out.gif".
        /// It has no visibility slot, so nothing in the returned array refers to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the pyramid-bottom linearization image. The file name carries an
        /// "_FMR_FMU" suffix, as does the sphere linearization image further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the image "Diagnostic_simulation.gif". It is distinct from
        /// "simulationHP1.gif", which SimulationExpertPage1 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return one;
        }
        
        /// <summary>
        /// Progress image for the AdditionalSettings4bLiquid step, with two slots only. This is
        /// unlike the two VerifySettingsSimulation builders that share its name prefix and add a
        /// visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return one;
        }
        
        /// <summary>
        /// Three-element array, because this builder adds a visibility attribute after the image
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
            // Slot 2 is filled last. The array already holds the constraint and image attributes
            // at indices 0 and 1.
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" });
            return one;
        }
        
        /// <summary>
        /// Mirrors the No builder above with the same three-slot layout. Only the file
        /// "6_4a_Liq_FMR_SimulationYes.gif" and the number after the colon change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" });
            return one;
        }
        
        /// <summary>
        /// Two-slot builder that reuses "Silsequence1.gif", the same file as SILFullConfirm,
        /// SILTankTypeConfirm and SILReenterCode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return one;
        }
        
        /// <summary>
        /// Points to "setupcurrent.gif", which CurrentOutput2_Page1 also names. The two builders
        /// return equal but separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the sphere linearization image. It follows the same "_FMR_FMU"
        /// naming as the pyramid-bottom image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for "DeviceInfo.gif", with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the envelope curve page image "Sens_out_com_HP_envelope.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return one;
        }
        
        /// <summary>
        /// Second user of "setupcurrent.gif", after the CurrentOutput_X expert page builder.
        /// Changing the file for one page means editing only that method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return one;
        }
        
        /// <summary>
        /// Progress image for the HARTOutputSettings1a step. It names "ProgressBar4FMR.png", while
        /// the AdditionalSettings4bLiquid and MeasurementAdjustments4 progress builders both name
        /// "ProgressBar5FMR.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return one;
        }
        
        /// <summary>
        /// First of four selector builders (PV, QV, SV, TV) with the same three-slot layout. Each
        /// differs only in its image file and the parameter name in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            // Unlike the VerifySettingsSimulation and ErrorMode references, the selector
            // references pass the bare parameter name with no colon suffix.
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_PVSelector_1" });
            return one;
        }
        
        /// <summary>
        /// Declared before the SV and TV builders. The declaration order has no effect, because
        /// each static method is independent of the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_QVSelector_1" });
            return one;
        }
        
        /// <summary>
        /// Same pattern as the PV and QV builders, with "5_1_All_AssignSV.gif" and the
        /// "HO_SVSelector_1" reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_SVSelector_1" });
            return one;
        }
        
        /// <summary>
        /// Last selector builder. Like the others it passes a one-element string array as the
        /// visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_TVSelector_1" });
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for "simulationHP1.gif". The other simulation image,
        /// "Diagnostic_simulation.gif", belongs to SimulationExpertPage4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the safety settings page image "setupsafetysettings_FMR.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for the angled-bottom linearization image. Unlike the pyramid and
        /// sphere files it carries only the "_FMR" suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for "Sens_out_com_HP_info_dist.gif", with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return one;
        }
        
        /// <summary>
        /// Two-slot builder for "Trend.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return one;
        }
        
        /// <summary>
        /// Fourth SIL builder naming "Silsequence1.gif". All four return arrays with identical
        /// content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return one;
        }
        
        /// <summary>
        /// Progress image for the MeasurementAdjustments4 step. It names the same
        /// "ProgressBar5FMR.png" as the AdditionalSettings4bLiquid progress builder, but still
        /// allocates its own attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[2];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return one;
        }
        
        /// <summary>
        /// First of three echo-lost parameter builders. EchoHoldDelay, OnErrVal and RampSpeed each
        /// tie one image to one bare parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // The bare "SB_EchoHoldDelay_1" reference has no colon suffix. It matches the style of
            // the selector builders, not that of the ErrorMode builders below.
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EchoHoldDelay_1" });
            return one;
        }
        
        /// <summary>
        /// Three-slot builder tying "6_2_All_ValueEchoLostValue.gif" to "LE_OnErrVal_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_OnErrVal_1" });
            return one;
        }
        
        /// <summary>
        /// Three-slot builder tying "6_2_All_RampAtEchoLostValue.gif" to "LE_RampSpeed_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_RampSpeed_1" });
            return one;
        }
        
        /// <summary>
        /// First of four ErrorMode builders (Alarm, FixedValue, Hold, Ramp). All four reference the
        /// same "LE_ErrorMode_1" parameter and differ only in the number after the colon and in the
        /// image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // Suffix 32794 here, against 33175, 32928 and 33177 in the three ErrorMode builders
            // that follow. No two of the four share a suffix.
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32794" });
            return one;
        }
        
        /// <summary>
        /// ErrorMode builder with suffix 33175 and the image "6_2_All_ValueEchoLost.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33175" });
            return one;
        }
        
        /// <summary>
        /// ErrorMode builder with suffix 32928 and the image "6_2_All_LastValidValue.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32928" });
            return one;
        }
        
        /// <summary>
        /// Last builder in the class. It uses the ErrorMode suffix 33177 and the image
        /// "6_2_All_RampAtEchoLost.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] one = new DataObjectDecoratorAttributeBase[3];
            one[0] =
                new NoConstraintsAttribute();
            one[1] =
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            one[2] =
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33177" });
            return one;
        }
    }
}
