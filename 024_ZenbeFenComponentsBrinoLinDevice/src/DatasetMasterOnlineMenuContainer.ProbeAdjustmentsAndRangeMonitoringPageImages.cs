/*
 * Builds the decorator attribute arrays that attach image files and drop-down menu settings to
 * items of the device's online menu container. Each static helper allocates and returns a new
 * DataObjectDecoratorAttributeBase array, so no two callers share an instance and changing one
 * returned array cannot affect another. The image helpers start with NoConstraintsAttribute
 * followed by a ConstantEDDImagePathAttribute that names a file in the ImageResources folder; some
 * add a ParameterSelectedForVisibilityAttribute naming the parameters the image is bound to. The
 * menu helpers pair a drop-down style and read-write access with a typeof reference to a menu item
 * list class. The helpers keep no state, so they can be called in any order and any number of
 * times.
 */
using System.Collections.Concurrent;
using System.Runtime;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
 {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region attribute helper method definitions

        /// <summary>
        /// Binds do_not_use.gif to SB_EopSearchMode_1 with the suffix 160. Each entry is a
        /// parameter path, a colon, then a number; the next helper names the same parameter with
        /// 33029, so the two entries are told apart only by that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            // Entries keep the order used by the image helpers in this class: constraint marker
            // first, then image path, then the optional visibility binding.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"do_not_use.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SB_EopSearchMode_1:160" }),
            };
        }

        /// <summary>
        /// Same parameter as the helper above but with suffix 33029 and the positive EOP search
        /// mode image; editing one suffix leaves the other entry unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_Positive.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SB_EopSearchMode_1:33029" }),
            };
        }

        /// <summary>
        /// First of four helpers bound to Local_IndicatedProbeLength2_1, with the suffixes 451,
        /// 33032, 33033 and 33034. Each suffix is paired with its own ProbeLengthDetection image,
        /// so supporting a further value means adding a helper with a new suffix and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_IndicatedProbeLength2_1:451" }),
            };
        }

        /// <summary>
        /// Suffix 33032 pairs this parameter with the ProbeLengthDetectionOK image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionOK.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_IndicatedProbeLength2_1:33032" }),
            };
        }

        /// <summary>
        /// Suffix 33033 pairs this parameter with the ProbeLengthDetectionBig image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionBig.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_IndicatedProbeLength2_1:33033" }),
            };
        }

        /// <summary>
        /// Suffix 33034 pairs this parameter with the ProbeLengthDetectionSmall image, the last of
        /// the four entries for Local_IndicatedProbeLength2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionSmall.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_IndicatedProbeLength2_1:33034" }),
            };
        }

        /// <summary>
        /// One of two helpers for Local_ProbeLengthModified_1: suffix 32979 selects the
        /// ProbeLengthModifiedNo image here, and 33138 selects the Yes image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModifiedNo.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_ProbeLengthModified_1:32979" }),
            };
        }

        /// <summary>
        /// Counterpart of the helper above; only the suffix and the image file differ between the
        /// two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModifiedYes.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.Local_ProbeLengthModified_1:33138" }),
            };
        }

        /// <summary>
        /// Carries no visibility attribute, so this image has no parameter binding and is described
        /// by its path alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif"),
            };
        }

        /// <summary>
        /// Progress images follow the same two-entry pattern as the plain images; this one names
        /// ProgressBar1of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Progress_Image_Attrs()
        {
            // File names are passed verbatim, so this name must match the file in ImageResources
            // exactly, including the .png extension, while most other images here are .gif files.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of4.png"),
            };
        }

        /// <summary>
        /// Plain image helper with path only: Sens_out_com_HP_safety.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_safety.gif"),
            };
        }

        /// <summary>
        /// Plain image helper for the DeviceInformation1 page, naming 1_1_All_Locked.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2090095596_859213255_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif"),
            };
        }

        /// <summary>
        /// Progress image for the DeviceInformation1 page, naming ProgressBar0of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2090095596_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of4.png"),
            };
        }

        /// <summary>
        /// Plain image helper with path only: Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_2127242586_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Plain image helper with path only: setuplinangledbottom.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_890879634_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinangledbottom.gif"),
            };
        }

        /// <summary>
        /// Uses the same image as the five SimulationLevel helpers below but binds it to twenty
        /// parameters: DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint, each
        /// numbered 1 to 5. Unlike the probe adjustment entries, these strings carry no colon and
        /// number suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Image_Attrs()
        {
            // The visibility list is a single string array, so adding or removing a bound
            // parameter only means editing this array.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1" }),
            };
        }

        /// <summary>
        /// Progress image for the C6_RangeMonitoring page, naming ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"),
            };
        }

        /// <summary>
        /// First of five helpers that differ only in the parameter they name,
        /// SILProof_SimulationLevel1_1 through SILProof_SimulationLevel5_1. All five reuse
        /// 1_2_RangeMonitoringSimCurrent.gif, so changing that file name means editing each helper
        /// and the page helper above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel1_1" }),
            };
        }

        /// <summary>
        /// Binds the shared range monitoring image to SILProof_SimulationLevel2_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel2_1" }),
            };
        }

        /// <summary>
        /// Binds the shared range monitoring image to SILProof_SimulationLevel3_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel3_1" }),
            };
        }

        /// <summary>
        /// Binds the shared range monitoring image to SILProof_SimulationLevel4_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel4_1" }),
            };
        }

        /// <summary>
        /// Binds the shared range monitoring image to SILProof_SimulationLevel5_1, the last of the
        /// five SimulationLevel helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute( new string[] { @"Parameters.SILProof_SimulationLevel5_1" }),
            };
        }

        /// <summary>
        /// Plain image helper with path only: diagnostic_expert.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic_expert.gif"),
            };
        }

        /// <summary>
        /// Plain image helper with path only: display2.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"display2.gif"),
            };
        }

        /// <summary>
        /// Menu helpers keep a fixed order: constraint marker, drop-down style, read-write access,
        /// then the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // Because the list is given with typeof, the named menu item class must exist when the
            // code compiles; renaming it breaks the build instead of failing at run time.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Differs from Instance_1 only in the menu item list type it references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// Same drop-down, read-write pattern, pointing at Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Last menu helper here; it follows the same pattern and points at
        /// HARTBurstMessage_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)),
            };
        }
        #endregion
    }
}
