/*
 * Builds the decorator-attribute sets that attach page images to the offline HART device model's
 * menu pages, with one private static factory method per image slot on this partial class. Every
 * method returns a newly allocated array whose first entry is a NoConstraintsAttribute, followed
 * by an image-path attribute naming a file in the ImageResources group. Constant image paths stand
 * alone or are followed by a ParameterSelectedForVisibilityAttribute. Each dynamic image path is
 * paired with a DependencyAttribute that names a GlobalDep type and the parameters it lists. The
 * methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.ComponentModel;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Services;

    #region [ Dataset Related Master Menu Container Item ]

    /// <summary>
    /// Represents the Dataset Related Master Menu Container Item.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region [ Image Attributes ]

        /// <summary>
        /// Returns the sensor page image. A new array is built on every call, so a caller can
        /// change its copy without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif")
            };
        }

        /// <summary>
        /// Progress image for the sensor page. ProgressBar4of4.png is also named by the foam
        /// detection page 4 progress method, so renaming the resource means editing both string
        /// literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }
        /// <summary>
        /// Simulation page 2 image. simulationHP2.gif is repeated as a separate literal for
        /// simulation page 3 further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        /// <summary>
        /// Foam detection page 4 progress image, with no visibility condition, so only
        /// NoConstraintsAttribute accompanies the constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }

        /// <summary>
        /// Closed switch-behaviour image for the foam output signal invert parameter. Its
        /// visibility reference adds a number after a colon to the parameter path. The open variant
        /// below names the same path with a different number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_closed.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FoamOutSignalInvert_1:32828"})
            };
        }

        /// <summary>
        /// Open variant of the previous image, differing only in file name and in the suffix after
        /// the colon. If the two suffixes were made equal, both images would carry identical
        /// visibility references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_open.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FoamOutSignalInvert_1:33283"})
            };
        }

        /// <summary>
        /// First of three failsafe-mode images for foam detection page 4. All three reference
        /// Parameters.PFS_StateFailsafeMode_1 and differ only in the suffix after the colon and the
        /// GIF they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateFailsafeMode_1:33004"})
            };
        }

        /// <summary>
        /// Switch-closed failsafe image, on the same parameter as the actual-status image but with
        /// its own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateFailsafeMode_1:32834"})
            };
        }

        /// <summary>
        /// Switch-open failsafe image, the third of the group, built in the same three-attribute
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateFailsafeMode_1:32988"})
            };
        }

        /// <summary>
        /// Expert page image for the configuration backup display, a constant path with no
        /// visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")
            };
        }
        /// <summary>
        /// Progress image for measurement adjustments 3b. ProgressBar4.png is a different file from
        /// the ProgressBar4of4.png used by the sensor and foam pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// First dynamic image in the class. DynamicEDDImagePathAttribute gives the file name, and
        /// the DependencyAttribute names the GlobalDep type together with the measurement mode and
        /// medium type parameters. Visibility hangs on the high block distance parameter, which is
        /// referenced without a colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1"
                    }),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_HighBlockDistance_1"})
            };
        }

        /// <summary>
        /// Level offset image, built the same way as the block distance one. It lists the same two
        /// dependency parameters but has its own GlobalDep type and visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1"
                    }),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LevCorrOffs_1"})
            };
        }

        /// <summary>
        /// Upper-limit image. It reuses 4_2a_LimiterMode_high.gif, the same file as the limiter
        /// mode High image below, but its visibility is tied to Parameters.LE_LimitHi_1 rather than
        /// to a suffixed limiter mode reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimitHi_1"})
            };
        }

        /// <summary>
        /// Lower-limit counterpart. It reuses the limiter mode Low file, with visibility tied to
        /// Parameters.LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimitLo_1"})
            };
        }

        /// <summary>
        /// Primary level output image. Like the block distance and level offset images it is
        /// dynamic, listing the measurement mode and medium type parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1"
                    }),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_PrimLevOut_Val_1"})
            };
        }

        /// <summary>
        /// First of four limiter mode images. Each references Parameters.LE_LimiterMode_1 with its
        /// own suffix and names its own GIF: high, low, low-high and none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33192"})
            };
        }

        /// <summary>
        /// Low limiter mode image, sharing its file with the lower-limit image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33193"})
            };
        }

        /// <summary>
        /// Low-high limiter mode image, the only method that names 4_2a_LimiterMode_lowhigh.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33212"})
            };
        }
        /// <summary>
        /// Off limiter mode image, whose GIF is named none. Its suffix matches the failsafe
        /// actual-status image's, but the two references name different parameters, so the strings
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33004"})
            };
        }

        /// <summary>
        /// Simulation page 3 image, the second method naming simulationHP2.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        /// <summary>
        /// Dynamic image for the level-limit-min-above step. Unlike the measurement adjustment
        /// images, its dependency lists three SIL proof parameters, and it carries no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMP.gif"),
                new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueAbove_1"
                    })
            };
        }

        /// <summary>
        /// Progress image for the same step, sharing ProgressBar4.png with measurement adjustments
        /// 3b.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Image for the last page of the SIL sequence, a plain constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Sensor properties page 3 image, also a plain constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
        }

        /// <summary>
        /// Mainboard page image, built like the sensor image at the top of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif")
            };
        }

        /// <summary>
        /// Mainboard progress image, ProgressBar2of4.png, where the sensor page names
        /// ProgressBar4of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")
            };
        }

        /// <summary>
        /// Additional settings 4a image, naming the envelope curve GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif")
            };
        }

        /// <summary>
        /// Progress image for additional settings 4a, the only method here that names
        /// ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        #endregion
    }

    #endregion
}
