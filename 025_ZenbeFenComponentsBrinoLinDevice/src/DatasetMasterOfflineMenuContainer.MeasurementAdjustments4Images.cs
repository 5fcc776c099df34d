/*
 * Supplies the decorator attribute sets for the images of the offline HART device model's menu
 * pages, with one private static method per image. Each method builds a new array on every call,
 * so callers never share one array or its attribute instances. Every array starts with a
 * NoConstraintsAttribute, followed by a path attribute that pairs the "ImageResources" group with
 * a file name. Images tied to a setting add a third attribute carrying one "Parameters.<name>"
 * path. The methods keep no state and need no call order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
    #region Image Attributes for 'HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image'
    /// <summary>
    /// Returns three attributes for the QV selector image: a constant path to
    /// "5_1_All_AssignQV.gif" and a visibility attribute on "Parameters.HO_QVSelector_1". The SV
    /// and TV methods below follow the same three-entry pattern and differ only in file and
    /// parameter, so a new selector image should copy this shape with both strings changed
    /// together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_QVSelector_1" }),
        };
    #endregion

    #region Image Attributes for 'HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image'
    /// <summary>
    /// Same layout as the QV method. The parameter path and the file name must name the same
    /// selector, or the SV picture would be paired with another setting's parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_SVSelector_1" }),
        };
    #endregion

    #region Image Attributes for 'HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image'
    /// <summary>
    /// Third of the selector trio. Its parameter path has no suffix after the name, unlike the
    /// ErrorMode and BinType entries further down, so the attribute receives the bare parameter
    /// reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_TVSelector_1" }),
        };
    #endregion

    #region Image Attributes for 'SimulationExpertPage1_368641959_675763041_1_Image'
    /// <summary>
    /// Page images that depend on no setting need only two attributes: the NoConstraintsAttribute
    /// and a constant path. No visibility entry is added, so nothing in this array refers to any
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif"),
        };
    #endregion

    #region Image Attributes for 'SafetySettingsPage_376459515_1364612372_1_Image'
    /// <summary>
    /// Uses the same file as the safety settings expert page method further down. Each method still
    /// returns its own array, so changing one method's file name leaves the other unaffected.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif"),
        };
    #endregion

    #region Image Attributes for 'LinearizationPage_AngledBottom_393019966_939484704_1_Image'
    /// <summary>
    /// Constant path only. The file name is a literal within the "ImageResources" group, so
    /// renaming the resource file means changing this string as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif"),
        };
    #endregion

    #region Image Attributes for 'DistancePage2_395729846_1779676113_1_Image'
    /// <summary>
    /// Two-attribute form like the other page images. The file name is passed exactly as written,
    /// including its case and the .gif extension.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
        };
    #endregion

    #region Image Attributes for 'TrendPage_396565691_1171697588_1_Image'
    /// <summary>
    /// Trend page image, using the same constant two-entry shape with no dependency or visibility
    /// entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif"),
        };
    #endregion

    #region Image Attributes for 'SILReenterCode_404574889_1042222900_1_Image'
    /// <summary>
    /// Shares "Silsequence1.gif" with the SIL simulation OK method. The two arrays are built
    /// independently and hold separate attribute instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_Progress_Image'
    /// <summary>
    /// Progress image for the MeasurementAdjustments4 page. It is a .png, unlike most other entries
    /// here, and the extension is kept as part of the literal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image'
    /// <summary>
    /// The visibility attribute receives a one-element array holding
    /// "Parameters.SB_EchoHoldDelay_1", so this image is associated with that single parameter
    /// path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EchoHoldDelay_1" }),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image'
    /// <summary>
    /// The file "6_2_All_ValueEchoLostValue.gif" differs from the ErrorMode fixed-value file
    /// "6_2_All_ValueEchoLost.gif" only by its last word, so check both when renaming.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_OnErrVal_1" }),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image'
    /// <summary>
    /// Its file "6_2_All_RampAtEchoLostValue.gif" likewise differs from the ErrorMode ramp file
    /// "6_2_All_RampAtEchoLost.gif" by a single word.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_RampSpeed_1" }),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image'
    /// <summary>
    /// The four ErrorMode images all name "Parameters.LE_ErrorMode_1" and differ only in the number
    /// after the colon: 32794 here, then 33175, 32928 and 33177. That suffix alone tells their
    /// visibility attributes apart, so two images given the same suffix would be tied to the
    /// identical selection.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32794" }),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image'
    /// <summary>
    /// Second ErrorMode variant, with suffix 33175. Apart from the file and the suffix, it is
    /// identical to the other three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33175" }),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image'
    /// <summary>
    /// Suffix 32928. The suffixes are not in ascending order across the four methods, so the order
    /// of the methods here says nothing about the numbers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32928" }),
        };
    #endregion

    #region Image Attributes for 'MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image'
    /// <summary>
    /// Suffix 33177, two above the fixed-value entry's 33175. Each of the four ErrorMode suffixes
    /// appears exactly once.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33177" }),
        };
    #endregion

    #region Image Attributes for 'SILSimulationOK_466932276_1042222900_1_Image'
    /// <summary>
    /// Same file as the SIL re-enter code image, built as a separate array on each call.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
        };
    #endregion

    #region Image Attributes for 'SafetySettingsExpertPage1_474968118_1141536486_1_Image'
    /// <summary>
    /// Same file as the safety settings page method above, so a change to that resource affects
    /// both pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif"),
        };
    #endregion

    #region Image Attributes for 'LinearizationPage_Cylindrical_477291458_939484704_1_Image'
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif"),
        };
    #endregion

    #region Image Attributes for 'DisplayInfoPage_483933941_332997528_1_Image'
    /// <summary>
    /// Uses "Geraete_modulinformation.gif", the same file as the sensor info page method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_483933941_332997528_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
        };
    #endregion

    #region Image Attributes for 'Welcome_491366361_100385301_1_Image'
    /// <summary>
    /// The Welcome page has two image methods: this constant page picture and the progress image
    /// that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif"),
        };
    #endregion

    #region Image Attributes for 'Welcome_491366361_100385301_1_Progress_Image'
    /// <summary>
    /// The Welcome progress image uses "ProgressBarFMR.png". The later pages name
    /// "ProgressBar2FMR.png" and "ProgressBar5FMR.png", so each progress file is a separate
    /// literal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png"),
        };
    #endregion

    #region Image Attributes for 'DeviceCheckExpertPage_496136554_941698157_1_Image'
    /// <summary>
    /// Constant two-entry form for the device check expert page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif"),
        };
    #endregion

    #region Image Attributes for 'AdvancedDiagnosticsPage2_508527457_2005690180_1_Image'
    /// <summary>
    /// Unlike the others, this uses DynamicEDDImagePathAttribute and adds a DependencyAttribute
    /// naming the type AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep together
    /// with "Parameters.DIAG_PresentInstance_1". Because of the typeof reference, that type must
    /// exist for this class to compile.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
            new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" }),
        };
    #endregion

    #region Image Attributes for 'AdvancedDiagnosticsPage2_508527457_2005690180_2_Image'
    /// <summary>
    /// Instance 2 counterpart, with the same file literal "AD1_page2.gif", its own dependency type
    /// and "Parameters.DIAG_PresentInstance_2". The _1 or _2 in the type name and in the parameter
    /// path must stay paired within each method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
            new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" }),
        };
    #endregion

    #region Image Attributes for 'LevelSetupPage_528668485_1852772994_1_Image'
    /// <summary>
    /// Constant two-entry form for the level setup page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LevelSetupPage_528668485_1852772994_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif"),
        };
    #endregion

    #region Image Attributes for 'SensorInfoPage_539312070_209770180_1_Image'
    /// <summary>
    /// Shares its file with the display info page method. Each call still returns a fresh array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorInfoPage_539312070_209770180_1_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
        };
    #endregion

    #region Image Attributes for 'ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image'
    /// <summary>
    /// Progress image for the ApplicationAdjustmentsFMR1S page, using "ProgressBar2FMR.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png"),
        };
    #endregion

    #region Image Attributes for 'ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image'
    /// <summary>
    /// The three BinType images all name "Parameters.SB_BinType_1" and are told apart by suffixes
    /// 1276, 1275 and 1277. As with ErrorMode, the suffix is the only thing separating their
    /// visibility attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1276" }),
        };
    #endregion

    #region Image Attributes for 'ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image'
    /// <summary>
    /// Suffix 1275, one below the buffer entry's 1276. Only the file name and this suffix differ
    /// from the buffer method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1275" }),
        };
    #endregion

    #region Image Attributes for 'ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image'
    /// <summary>
    /// Suffix 1277 completes the BinType trio. Each of its three suffixes appears exactly once.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1277" }),
        };
    #endregion
    }
}
