/*
 * Builds the decorator attribute arrays for the images on this device model's online menu pages,
 * one private static factory per image. Each factory allocates a fresh array and puts a
 * NoConstraintsAttribute at index 0 and a ConstantEDDImagePathAttribute at index 1, naming a file
 * under "ImageResources". Some factories also place a ParameterSelectedForVisibilityAttribute at
 * index 2, which ties the image to a parameter reference string. The factories share no fields and
 * need no call order. Each call builds new objects, so one result never shares instances with
 * another.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs

        /// <summary>
        /// Two-slot factory. The array length is fixed at 2, so adding a visibility attribute here
        /// also means raising the length to 3, as the three-slot factories further down do.
        /// Otherwise the assignment to index 2 throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
        {
            // Declared here and assigned below. The split has no effect on behaviour and matches
            // the layout of every factory in the file.
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            // Every factory in this file keeps NoConstraintsAttribute at index 0 and the image
            // path at index 1. Keep that order when editing, so all results stay uniform for code
            // that might read them by position.
            attrs[0] = new NoConstraintsAttribute();
            // "ImageResources" is the first argument in every factory here, and only the file name
            // varies. setupcurrent.gif is also used by the ExpertPage1 and CurrentOutput2
            // factories, each of which builds its own instance.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return attrs;
        }

        #endregion CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs

        #region AdditionalSettings5b_126165192_100385301_1_Image_Attrs

        /// <summary>
        /// Unconditional image for the AdditionalSettings5b container. There is no third slot, so
        /// nothing in the returned array ties this image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            return attrs;
        }

        #endregion AdditionalSettings5b_126165192_100385301_1_Image_Attrs

        #region AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs

        /// <summary>
        /// Progress image for the same AdditionalSettings5b container. ProgressBar5FMR.png is
        /// shared with the AdditionalSettings4bLiquid and MeasurementAdjustments4 progress
        /// factories, while HARTOutputSettings1a uses ProgressBar4FMR.png instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }

        #endregion AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs

        #region SILFullConfirm_137043593_1042222900_1_Image_Attrs

        /// <summary>
        /// Silsequence1.gif is returned here and by the SILTankTypeConfirm, SILDeactReenterCode and
        /// SILReenterCode factories. Each is a separate method, so changing the file name in one
        /// leaves the other three as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        #endregion SILFullConfirm_137043593_1042222900_1_Image_Attrs

        #region SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs

        /// <summary>
        /// Same attribute contents as the SILFullConfirm factory above, but a separate array is
        /// built on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        #endregion SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs

        #region HARTOutputOutputPage_197446148_631550503_1_Image_Attrs

        /// <summary>
        /// Two-slot factory for the HART output page. Its array carries no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return attrs;
        }

        #endregion HARTOutputOutputPage_197446148_631550503_1_Image_Attrs

        #region LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs

        /// <summary>
        /// Pyramid-bottom linearization image. Its file name differs from the sphere and
        /// angled-bottom linearization factories further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif");
            return attrs;
        }

        #endregion LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs

        #region SimulationExpertPage4_250223401_675763041_1_Image_Attrs

        /// <summary>
        /// Image for the fourth simulation expert page. The first simulation expert page uses its
        /// own factory, with simulationHP1.gif, further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attrs;
        }

        #endregion SimulationExpertPage4_250223401_675763041_1_Image_Attrs

        #region AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs

        /// <summary>
        /// Progress image for the AdditionalSettings4bLiquid container. It shares its file with two
        /// other progress factories but returns independent objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }

        #endregion AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs

        #region AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs

        /// <summary>
        /// First three-slot factory in the file. The length of 3 leaves room for the visibility
        /// attribute at index 2, and a fourth attribute would again need a larger array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // This file name and the one in the Yes variant below differ only in their ending, and
            // each is paired with its own visibility reference.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
            // The reference string is a parameter path followed by a suffix after the colon. The
            // constructor takes a string array, and here that array holds a single entry.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" });
            return attrs;
        }

        #endregion AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs

        #region AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs

        /// <summary>
        /// Counterpart to the No factory above. The array layout and parameter path are the same,
        /// and only the image file and the suffix after the colon differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
            // Same parameter path as the No variant but a different suffix, so the two images
            // carry different conditions on one parameter.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" });
            return attrs;
        }

        #endregion AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs

        #region SILDeactReenterCode_278062714_2109913504_1_Image_Attrs

        /// <summary>
        /// Another SIL-sequence image sharing Silsequence1.gif. It is kept as its own method, so it
        /// can be changed without touching the other SIL factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        #endregion SILDeactReenterCode_278062714_2109913504_1_Image_Attrs

        #region CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs

        /// <summary>
        /// Expert-page counterpart of the CurrentOutput_X Page1 factory, returning the same image
        /// file in a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return attrs;
        }

        #endregion CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs

        #region LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs

        /// <summary>
        /// Sphere linearization image, a two-slot array with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attrs;
        }

        #endregion LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs

        #region DeviceInfoPage1_318859648_1660735139_1_Image_Attrs

        /// <summary>
        /// Device information page image. It follows the plain two-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attrs;
        }

        #endregion DeviceInfoPage1_318859648_1660735139_1_Image_Attrs

        #region EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs

        /// <summary>
        /// Envelope curve page image. Like the HART output and distance pages, it uses a file name
        /// starting with Sens_out_com_HP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }

        #endregion EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs

        #region CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs

        /// <summary>
        /// Third factory returning setupcurrent.gif, here for the second current output's first
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return attrs;
        }

        #endregion CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs

        #region HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs

        /// <summary>
        /// Progress image for HARTOutputSettings1a. It is the only factory here using
        /// ProgressBar4FMR.png, whereas the other progress factories use ProgressBar5FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attrs;
        }

        #endregion HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs

        #region HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs

        /// <summary>
        /// First of four selector factories (PV, QV, SV, TV) with one shape: three slots, a
        /// selector-specific image, and a visibility reference to the matching HO_ selector
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            // Unlike the simulation and error-mode references in this file, the selector
            // references carry no colon suffix and name only the parameter path.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_PVSelector_1" });
            return attrs;
        }

        #endregion HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs

        #region HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs

        /// <summary>
        /// QV selector image, bound to HO_QVSelector_1 in the same way as the PV factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_QVSelector_1" });
            return attrs;
        }

        #endregion HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs

        #region HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs

        /// <summary>
        /// SV selector image. Its array layout is identical to the other selector factories, and
        /// only the file and parameter path change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_SVSelector_1" });
            return attrs;
        }

        #endregion HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs

        #region HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs

        /// <summary>
        /// TV selector image, the last of the four selector factories for HARTOutputSettings1a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_TVSelector_1" });
            return attrs;
        }

        #endregion HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs

        #region SimulationExpertPage1_368641959_675763041_1_Image_Attrs

        /// <summary>
        /// First simulation expert page image. It is a plain two-slot array, unlike the conditional
        /// simulation images in the AdditionalSettings4bLiquid factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            return attrs;
        }

        #endregion SimulationExpertPage1_368641959_675763041_1_Image_Attrs

        #region SafetySettingsPage_376459515_1364612372_1_Image_Attrs

        /// <summary>
        /// Safety settings page image, with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return attrs;
        }

        #endregion SafetySettingsPage_376459515_1364612372_1_Image_Attrs

        #region LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs

        /// <summary>
        /// Angled-bottom linearization image. Its file name ends in _FMR only, while the pyramid
        /// and sphere files end in _FMR_FMU.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return attrs;
        }

        #endregion LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs

        #region DistancePage2_395729846_1779676113_1_Image_Attrs

        /// <summary>
        /// Distance page image, using the same two-slot layout as the envelope curve factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrs;
        }

        #endregion DistancePage2_395729846_1779676113_1_Image_Attrs

        #region TrendPage_396565691_1171697588_1_Image_Attrs

        /// <summary>
        /// Trend page image, a plain two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return attrs;
        }

        #endregion TrendPage_396565691_1171697588_1_Image_Attrs

        #region SILReenterCode_404574889_1042222900_1_Image_Attrs

        /// <summary>
        /// Fourth factory returning Silsequence1.gif. Each of the four builds its own attribute
        /// instances on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        #endregion SILReenterCode_404574889_1042222900_1_Image_Attrs

        #region MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs

        /// <summary>
        /// Progress image for the MeasurementAdjustments4 container. The file is shared with two
        /// other progress factories, while the returned objects are independent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }

        #endregion MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs

        #region MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs

        /// <summary>
        /// First of five MeasurementAdjustments4 factories that add a visibility reference, each
        /// pairing an image with one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // Plain path without a colon suffix, in the same form as the selector references.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EchoHoldDelay_1" });
            return attrs;
        }

        #endregion MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs

        #region MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs

        /// <summary>
        /// Image for the OnErrVal parameter. Its three-slot layout is the same as the EchoHoldDelay
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            // Refers to LE_OnErrVal_1 directly, without a suffix, unlike the two ErrorMode
            // factories below.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_OnErrVal_1" });
            return attrs;
        }

        #endregion MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs

        #region MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs

        /// <summary>
        /// Image for the RampSpeed parameter. It follows the three-slot pattern of the two
        /// factories above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            // Another bare path reference, in the same form as the OnErrVal line.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_RampSpeed_1" });
            return attrs;
        }

        #endregion MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs

        #region MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs

        /// <summary>
        /// First of two ErrorMode factories. Both reference LE_ErrorMode_1 and differ in image and
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // The suffix after the colon distinguishes this reference from the FixedValue one
            // below, which names the same parameter.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32794" });
            return attrs;
        }

        #endregion MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs

        #region MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs

        /// <summary>
        /// Second ErrorMode factory, with the same layout as the Alarm factory but a different
        /// image file and suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;

            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            // Same parameter path as the Alarm factory with a different suffix, so each image
            // carries its own condition on the one parameter.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33175" });
            return attrs;
        }

        #endregion MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs

    }
}
