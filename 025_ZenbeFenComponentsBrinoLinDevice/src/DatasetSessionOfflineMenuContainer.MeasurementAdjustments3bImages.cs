/*
 * Builds the decorator attribute arrays that attach images to the pages and page items of this
 * offline HART session's menu container. Each private static method takes no arguments, keeps no
 * state and builds a new array on every call, so no caller can change another caller's array.
 * Every array starts with a NoConstraintsAttribute and names a file in the "ImageResources" group.
 * Most arrays use a constant image path; four use a dynamic path together with a
 * DependencyAttribute that lists the parameters that image follows. Entries with a
 * ParameterSelectedForVisibilityAttribute link their image to named parameters; the others have no
 * such link.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

        /// <summary>
        /// Unlike most visibility arguments here, this one carries a suffix after the colon. The
        /// four LimiterMode entries further down all name LE_LimiterMode_1 and differ only in that
        /// suffix, so the suffix is what keeps entries for the same parameter apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")};
        }

        /// <summary>
        /// This page image has a constant path and no visibility argument, so it is not linked to
        /// any parameter. The page-level entries that follow have the same two-element shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")};
        }

        /// <summary>
        /// LevelExpertPage1, 2 and 3 all return the same file name. No shared constant holds that
        /// string, so changing the picture for all three pages means editing each method
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")};
        }

        /// <summary>
        /// This is a plain two-element entry: a constant path to the SIL sequence image, with no
        /// parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")};
        }

        /// <summary>
        /// DebugPage and AdvancedSetupPage follow the same constant, unlinked pattern and name
        /// different files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")};
        }

        /// <summary>
        /// SimulationPage1 and SimulationPage2 use separate files. Further down, SimulationPage3
        /// reuses simulationHP2.gif and SimulationPage4 uses its own diagnostic file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_1115082533_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1115082533_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")};
        }

        /// <summary>
        /// This entry and the MainBoardInfoPage entry are page images with a constant path and no
        /// visibility argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1579671333_1488571581_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }

        /// <summary>
        /// Progress images are .png files, while every other image here is a .gif. The progress
        /// entries for 3b, 4a and DeviceInformation3 name ProgressBar3FMR, ProgressBar5FMR and
        /// ProgressBar1FMR in that order. None of them carries a visibility argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};
        }

        /// <summary>
        /// This entry uses a dynamic path. The file name passed here goes to
        /// DynamicEDDImagePathAttribute, and the DependencyAttribute names a dependency type by
        /// Type together with SB_MediumType_1 and SB_TankType_1. The square brackets in the file
        /// name are part of the literal string. The visibility argument links the image to
        /// SB_HighBlockDistance_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")};
        }

        /// <summary>
        /// This has the same dynamic shape as the HighBlockDistance entry, with the same two
        /// dependency parameters but its own dependency type. Only the file name and the visibility
        /// parameter, LE_LevCorrOffs_1, differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")};
        }

        /// <summary>
        /// LimitHi points to the same high image that the LimiterMode High entry uses. Replacing
        /// that picture therefore means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")};
        }

        /// <summary>
        /// LimitLo likewise shares its low image with the LimiterMode Low entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")};
        }

        /// <summary>
        /// This is the third MeasurementAdjustments3b dynamic entry. Its dependency parameters
        /// match the two entries above, its dependency type is its own, and its visibility is
        /// linked to LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")};
        }

        /// <summary>
        /// This is the first of four LE_LimiterMode_1 entries; each pairs a different colon suffix
        /// with a different LimiterMode image. Adding another selectable image for this parameter
        /// takes another method with its own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192")};
        }

        /// <summary>
        /// The Low entry differs from the High entry only in its file name and its suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193")};
        }

        /// <summary>
        /// The LowHigh entry uses a combined image. It is not built from the separate low and high
        /// files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212")};
        }

        /// <summary>
        /// The Off entry points to the file ending in "none" and carries a suffix distinct from the
        /// other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004")};
        }

        /// <summary>
        /// SimulationPage3 reuses the same file as SimulationPage2. Changing one page's picture
        /// without the other requires a new file name here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1115082533_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")};
        }

        /// <summary>
        /// This is the page image for AdditionalSettings4a; its progress image follows in a
        /// separate method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif")};
        }

        /// <summary>
        /// This progress entry has the same shape as the 3b progress entry, with a different bar
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }

        /// <summary>
        /// SimulationPage4 is the only simulation page here with its own diagnostic image rather
        /// than one of the simulationHP files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_1115082533_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }

        /// <summary>
        /// The linearization expert page uses a different file from the pyramid linearization entry
        /// near the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};
        }

        /// <summary>
        /// This display page image is constant and is not linked to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif")};
        }

        /// <summary>
        /// Of the four dynamic entries, this is the only one whose DependencyAttribute lists a
        /// single parameter, SB_MediumType_1, instead of two. It is also the only entry whose
        /// visibility argument lists several parameters: eight identity fields such as tag,
        /// descriptor, message and serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_LongTag_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1")};
        }

        /// <summary>
        /// The DeviceInformation3 progress image is kept as its own entry, separate from the
        /// dynamic page image above, and has no visibility argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")};
        }
    }
}
