/*
 * Builds the decorator attribute arrays for the image items of the FMR1L application-adjustment
 * menu, pairing one fixed image file from the "ImageResources" folder with one parameter selector
 * string. Every method is private and static, keeps no state, and can only be called from inside
 * DatasetSessionOfflineMenuContainer. All twenty-four arrays have the same three-element shape in
 * the same order: a NoConstraintsAttribute, a ConstantEDDImagePathAttribute, and a
 * ParameterSelectedForVisibilityAttribute holding a one-element string array. No device data is
 * read here, since every value is a literal.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Unlike every other selector in this class, this string is a bare parameter path with no
        /// colon and numeric suffix. Adding a suffix would change the exact string the visibility
        /// attribute receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // The array and its attributes are created anew on each call, so changing the returned
            // array or its elements does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TubeDiameter_1"})};
        }
        /// <summary>
        /// Six draining-speed images follow: Fast, Medium, Slow, Standard, VeryFast and NoFilter.
        /// Each is tied to SB_LiquidDrainingSpeedRange_1 with its own number after the colon. The
        /// text before the colon is the parameter path, and the number after it is passed through
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // In this method suffix 721 goes with the Fast image. The filling-speed Fast method
            // further down uses the same 721 on SB_LiquidFillingSpeedRange_1, so both speed
            // parameters share one set of option numbers.
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidDrainingSpeedRange_1:721"})};
        }
        /// <summary>
        /// Medium uses 720, one below Fast's 721. It must stay distinct from the other draining
        /// suffixes, or two images would carry the same selector string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidDrainingSpeedRange_1:720"})};
        }
        /// <summary>
        /// Slow uses 719, the lowest of the draining suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidDrainingSpeedRange_1:719"})};
        }
        /// <summary>
        /// The suffixes cannot be worked out by counting. Slow through VeryFast run 719, 720, 721,
        /// 722, while Standard jumps to 728, so each value has to be copied exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidDrainingSpeedRange_1:728"})};
        }
        /// <summary>
        /// VeryFast uses 722, and the filling-speed VeryFast method repeats it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidDrainingSpeedRange_1:722"})};
        }
        /// <summary>
        /// NoFilter carries the five-digit suffix 33442, far from the 719–728 range of the other
        /// speed entries. The filling-speed NoFilter method uses the same value, so editing one
        /// without the other breaks the match between the two groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidDrainingSpeedRange_1:33442"})};
        }
        /// <summary>
        /// The filling-speed images mirror the draining ones, with the same six options and the
        /// same suffixes 719, 720, 721, 722, 728 and 33442. Only the parameter name
        /// SB_LiquidFillingSpeedRange_1 and the MaxFillingSpeed file prefix differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidFillingSpeedRange_1:721"})};
        }
        /// <summary>
        /// Medium, suffix 720, the same as its draining counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidFillingSpeedRange_1:720"})};
        }
        /// <summary>
        /// Slow, suffix 719, the same as its draining counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidFillingSpeedRange_1:719"})};
        }
        /// <summary>
        /// Standard, suffix 728, the same out-of-sequence value used for draining.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidFillingSpeedRange_1:728"})};
        }
        /// <summary>
        /// VeryFast, suffix 722, the same as its draining counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidFillingSpeedRange_1:722"})};
        }
        /// <summary>
        /// NoFilter, suffix 33442, the last of the filling-speed entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_LiquidFillingSpeedRange_1:33442"})};
        }
        /// <summary>
        /// This is the first of two medium-group images, both tied to SB_MediumGroup_1. Their file
        /// names contain a literal "[1]" before ".gif", and the path string is passed with those
        /// brackets exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_MediumGroup_1:256"})};
        }
        /// <summary>
        /// This file name spells "Medium_Group" with an underscore, while the other medium-group
        /// file uses "MediumGroup". Both are fixed literals, and nothing here makes the two
        /// spellings match. The suffix is 316, against 256 for the other medium-group entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_MediumGroup_1:316"})};
        }
        /// <summary>
        /// The two sloped-tank-bottom selectors use a Local_ parameter prefix instead of the SB_
        /// prefix found in every other method here. No uses 32979 and Yes uses 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.Local_SlopedTankBottom_1:32979"})};
        }
        /// <summary>
        /// The Yes image differs from the No image only in file name and suffix. Both keep the same
        /// attribute order as every other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.Local_SlopedTankBottom_1:33138"})};
        }
        /// <summary>
        /// Seven tank-type images follow, each on SB_TankType_1, with suffixes 32816 bypass, 730
        /// workbench test, 33013 open channel, 1279 sphere, 33094 stilling well, 1273 storage and
        /// 1272 vessel standard. Each suffix appears only once in this group, so repeating one
        /// would tie two images to one selector string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:32816"})};
        }
        /// <summary>
        /// The workbench-test suffix 730 sits in the same three-digit range as the speed suffixes
        /// but on a different parameter. The full string, parameter plus value, is what tells them
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:730"})};
        }
        /// <summary>
        /// Open channel uses 33013, one of the five-digit tank-type suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:33013"})};
        }
        /// <summary>
        /// The method name says SphereCylindrical, but the image file is named only "Sphere".
        /// Method names and file names are kept independently, so renaming one does not rename the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:1279"})};
        }
        /// <summary>
        /// The stilling-well image is a separate file from the tube-diameter image at the top of
        /// the class, whose file name combines stilling well, bypass pipe and tube diameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:33094"})};
        }
        /// <summary>
        /// Storage uses 1273, next to vessel standard's 1272. These adjacent values must not be
        /// swapped, or each image would be tied to the other's selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:1273"})};
        }
        /// <summary>
        /// The file name here is ProcessWithVesselStandard, while the method name says only
        /// VesselStandard. The path string is what is handed to the image attribute, so that
        /// literal must match the resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                     new NoConstraintsAttribute(), 
                     new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"), 
                     new ParameterSelectedForVisibilityAttribute(new string[] { 
                             "Parameters.SB_TankType_1:1272"})};
        }
    }
}
