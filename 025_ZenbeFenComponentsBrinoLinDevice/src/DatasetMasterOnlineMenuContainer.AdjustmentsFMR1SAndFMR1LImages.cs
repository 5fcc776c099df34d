/*
 * Supplies the partial DatasetMasterOnlineMenuContainer with private static builders. Each builder
 * returns a new array of decorator attributes for one image field on the container's pages. Every
 * builder puts a NoConstraintsAttribute first and then a ConstantEDDImagePathAttribute, which
 * names a fixed file in the "ImageResources" folder. Nineteen builders add a third attribute, a
 * ParameterSelectedForVisibilityAttribute holding exactly one parameter reference string; the
 * other nine stop after the image path. The builders keep no state and read no input, so they can
 * be called in any order and any number of times with the same result.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Infrastructure;
    
    
    /// <summary>
    /// 
    ///  
    ///            This container encapsulates all the variables that take place in the projection class Page Dataset Master in the 
    /// EDD of the device using the device model as DeviceModel.HA_11_28_0101_FMR5x.\n
    ///            All the involved variables are loaded from the EDD during the initialization phase if specified so, and 
    /// synchronized with the device using the information provided through the \n
    ///            CoreDeviceIntegration container.
    /// 
    ///         
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1S.549075956_100385301_1.SolidFillingSpeedRange[Instance 1.SolidSpeedMedium].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() {
            // Builds a fresh three-element array: no constraints, the image
            // "2_1_Sol_MaxFillingSpeed_Medium.gif" from "ImageResources", and one visibility
            // reference, "Parameters.SB_SolidFillingSpeedRange_1:725". The reference is a
            // parameter path followed by a colon and a suffix. The five SolidFillingSpeedRange
            // builders share that path and differ only in image file and suffix, so changing one
            // option means keeping its file name and suffix paired. New objects are created on
            // every call, so a caller that alters the returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SolidFillingSpeedRange_1:725"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1S.549075956_100385301_1.SolidFillingSpeedRange[Instance 1.SolidSpeedSlow].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() {
            // Same shape as the Medium builder, here pairing the Slow image with suffix 724 on the
            // same SolidFillingSpeedRange path. Across the five solid builders the suffixes are
            // 723, 724, 725, 727 and 729, and none repeats. Reusing a suffix in this group would
            // give two builders identical visibility strings for different images.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SolidFillingSpeedRange_1:724"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1S.549075956_100385301_1.SolidFillingSpeedRange[Instance 1.SolidSpeedStandard].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() {
            // Pairs the Standard image with suffix 729. The liquid Standard builders further down
            // use 728 on their own parameter paths. Suffixes are therefore not kept in step
            // between the solid and liquid groups, and copying an entry from one group to the
            // other needs the suffix taken from the target group.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SolidFillingSpeedRange_1:729"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1S.549075956_100385301_1.SolidFillingSpeedRange[Instance 1.SolidSpeedVeryFast].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() {
            // Pairs the VeryFast solid image with suffix 727 on the SolidFillingSpeedRange path.
            // There is no solid Fast builder, so the solid suffixes skip the 726 slot between
            // Medium (725) and VeryFast (727). The reference string is the only element that tells
            // this entry apart from its siblings besides the file name.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SolidFillingSpeedRange_1:727"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1S.549075956_100385301_1.SolidFillingSpeedRange[Instance 1.SolidSpeedVerySlow].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() {
            // Last of the five solid builders, pairing VerySlow with suffix 723, the lowest in the
            // group. The solid builders are ordered alphabetically by option name (Medium, Slow,
            // Standard, VeryFast, VerySlow), not by suffix. Reading them in suffix order gives
            // VerySlow 723, Slow 724, Medium 725, VeryFast 727, Standard 729.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SolidFillingSpeedRange_1:723"})};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.MinMaxValuesPage4.604793346_1.Img" object.</summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_604793346_1_Image_Attrs() {
            // Returns a two-element array with no visibility attribute. Unlike the speed-range
            // images, nothing in the returned array ties this image to a parameter value. It
            // carries only the absence of constraints and the constant path
            // "Diagnostic_recorddata_maxmin.gif" in "ImageResources".
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.MappingSetupPage.1852772994_1.setupmanmapping" object.</summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
            // Another two-element builder, for the mapping setup page image
            // "setupmanmapping_FMR_FMU.gif". As with every builder here, the folder argument is
            // "ImageResources" and the file name is a literal. Renaming the image resource means
            // editing this string, since no other code in the file refers to it.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.HARTInfoPage.2077769341_1.Image_SensorOutputCommunicationHP_HPconfigurationDeviceInformationAndOutput" object.</summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
            // Two-element builder for the HART info page image
            // "Sens_out_com_HP_HPconf_info_out.gif". Its summary names a longer field path than
            // the method name does. The code only uses the file name and folder, so the summary
            // text has no effect on what is returned.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.Display_1.132785585_1.Img" object.</summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs() {
            // Two-element builder for the Display_1 page, naming "display1_FMR.gif" with no
            // visibility condition. A new array is allocated on each call, even though the
            // contents never vary.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.AdditionalSettings4bSolid.100385301_1.ProgressBar" object.</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
            // Builds the progress-bar attributes for the AdditionalSettings4bSolid page. It
            // differs from most entries in pointing at a ".png" file rather than a ".gif". The
            // progress-bar builder for ApplicationAdjustmentsFMR1L has the same shape and differs
            // only in the file name, "ProgressBar2FMR.png" versus "ProgressBar5FMR.png" here.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.AdditionalSettings4bSolid.100385301_1.VerifySettingsSimulation[Instance 1.No].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            // First of a pair on the path "Parameters.Local_VerifySettingsSimulation_1", which
            // starts with "Local_" where the speed-range paths start with "SB_". The No image is
            // paired with suffix 32979 and the Yes image with 33138. The two suffixes differ, so
            // the pair keeps distinct visibility strings for its two images.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_VerifySettingsSimulation_1:32979"})};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.AdditionalSettings4bSolid.100385301_1.VerifySettingsSimulation[Instance 1.Yes].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            // The Yes half of the VerifySettingsSimulation pair, with the same three-attribute
            // shape as the No builder above. Only the file name "6_4a_Sol_FMR_SimulationYes.gif"
            // and the suffix 33138 differ. Editing one half of the pair without the other would
            // leave the two images with mismatched naming or matching suffixes.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_VerifySettingsSimulation_1:33138"})};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.LinPage_CylindricalExpert.1230766224_1.Image" object.</summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs() {
            // Two-element builder for the LinPage_CylindricalExpert image. It names
            // "setuplinsphere_FMR_FMU.gif" exactly as written and adds no visibility condition.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.SILSequenceLastPage.1042222900_1.Img" object.</summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs() {
            // Two-element builder naming "Silsequence1.gif" for the SILSequenceLastPage image. The
            // casing of the file name is kept as written, which matters wherever resource lookups
            // compare names case-sensitively.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "DatasetMasterOnlineMenuContainer.PageDiagnosticList.784059548_1.Image" object.</summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs() {
            // Two-element builder for the diagnostic list page image "diagnostic.gif", with no
            // visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.Image1" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs() {
            // Names "MissingImage.gif" and attaches the reference "Parameters.SB_TankType_1:1274".
            // It is the only builder in the set that points at the SB_TankType_1 path. Its shape
            // matches the speed-range builders: one path, one colon suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:1274"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.ProgressBar" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs() {
            // Two-element progress-bar builder for ApplicationAdjustmentsFMR1L, naming
            // "ProgressBar2FMR.png" with no visibility condition. It mirrors the
            // AdditionalSettings4bSolid progress-bar builder except for the file name.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png")};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.TubeDiameter[Instance 1].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Builds the TubeDiameter image attributes. Its reference string,
            // "Parameters.SB_TubeDiameter_1", is the only one of the nineteen visibility
            // references with no colon and suffix. Anything that splits these strings on the colon
            // gets no suffix part for this entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TubeDiameter_1"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidDrainingSpeedRange[Instance 1.LiquidSpeedFast].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            // First of six LiquidDrainingSpeedRange builders, pairing the Fast draining image with
            // suffix 721. The four LiquidFillingSpeedRange builders below reuse the same suffix
            // for the same option: Fast 721, Medium 720, Slow 719, Standard 728. The parameter
            // path differs between draining and filling, so the full reference strings stay
            // distinct.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1:721"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidDrainingSpeedRange[Instance 1.LiquidSpeedMedium].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            // Pairs the Medium draining image with suffix 720 on
            // "Parameters.SB_LiquidDrainingSpeedRange_1". The liquid Medium suffix is 720, while
            // the solid Medium suffix is 725, so suffixes for the same option name are not shared
            // across the solid and liquid groups.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1:720"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidDrainingSpeedRange[Instance 1.LiquidSpeedSlow].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            // Pairs the Slow draining image with suffix 719, the lowest among the liquid speed
            // options. Read in suffix order, the draining options run Slow 719, Medium 720, Fast
            // 721, VeryFast 722, Standard 728, NoFilter 33442.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1:719"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidDrainingSpeedRange[Instance 1.LiquidSpeedStandard].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            // Pairs the Standard draining image with suffix 728, the same suffix the Standard
            // filling builder uses on its own path.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1:728"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidDrainingSpeedRange[Instance 1.LiquidSpeedVeryFast].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            // Pairs the VeryFast draining image with suffix 722. Four builders target
            // LiquidFillingSpeedRange (Fast, Medium, Slow, Standard), so this VeryFast entry has
            // no filling counterpart among them.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1:722"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidDrainingSpeedRange[Instance 1.NoFilter].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            // Pairs the NoFilter draining image with suffix 33442. That suffix is far outside the
            // 719–722 and 728 range of the other draining options, which shows that the suffixes
            // are not consecutive indexes. The NoFilter option appears only for draining in these
            // builders.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1:33442"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidFillingSpeedRange[Instance 1.LiquidSpeedFast].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            // First of the four LiquidFillingSpeedRange builders, pairing the Fast filling image
            // with suffix 721 on "Parameters.SB_LiquidFillingSpeedRange_1". Each filling builder
            // matches its draining counterpart in suffix and differs in parameter path and in file
            // name ("MaxFillingSpeed" instead of "MaxDrainingSpeed").
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidFillingSpeedRange_1:721"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidFillingSpeedRange[Instance 1.LiquidSpeedMedium].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            // Pairs the Medium filling image with suffix 720, the same suffix as the Medium
            // draining builder. Only the path segment "LiquidFillingSpeedRange" keeps the two
            // visibility strings apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidFillingSpeedRange_1:720"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidFillingSpeedRange[Instance 1.LiquidSpeedSlow].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            // Pairs the Slow filling image "2_1_Liq_MaxFillingSpeed_Slow.gif" with suffix 719.
            // Like every builder in the set, it returns newly created attribute objects, so the
            // results of separate calls never share instances.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidFillingSpeedRange_1:719"})};
        }
        
        /// <summary>The attributes for the image field managing the "ApplicationAdjustmentsFMR1L.100385301_1.LiquidFillingSpeedRange[Instance 1.LiquidSpeedStandard].Image2" object.</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            // Pairs the Standard filling image with suffix 728, matching the Standard draining
            // builder. As in every three-element builder here, the visibility reference array
            // holds exactly one string.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_LiquidFillingSpeedRange_1:728"})};
        }
    }
}
