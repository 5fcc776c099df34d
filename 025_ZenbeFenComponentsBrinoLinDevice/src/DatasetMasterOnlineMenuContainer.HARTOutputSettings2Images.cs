/*
 * Supplies the decorator attribute lists that attach an image to menu pages and parameters of this
 * online HART device model. Each private static method builds a new array and returns it. The
 * array starts with a NoConstraintsAttribute, then an image path attribute that pairs the
 * "ImageResources" folder with a file name. Images bound to a parameter also get a
 * ParameterSelectedForVisibilityAttribute naming that parameter's path. The methods read and write
 * no fields, so they can be called in any order. The last three methods use a
 * DynamicEDDImagePathAttribute together with a DependencyAttribute instead of a constant image
 * path.
 */
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Binds the failure-current defined-value image to Parameters.CO_FailsafeValue_2. The _2
        /// suffix of the parameter matches Instance_2 in the method name, and this holds for every
        /// Instance_2 method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            // A new array is created on every call, so a caller that changes a returned array does
            // not affect arrays returned by later calls.
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeValue_2")
            };
        }

        /// <summary>
        /// Pairs the fixed-value current span image with Parameters.CO_FixedValue_2, using the same
        /// three-attribute pattern as the failsafe value method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixedValue.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FixedValue_2")
            };
        }

        /// <summary>
        /// Uses the same image file, 5_2_All_AssignCurrentOutput2.gif, as the OperatingMode method
        /// below. The visibility attribute names CO_InputSelector_2 instead, so two differently
        /// bound entries share one picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_AssignCurrentOutput2.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_InputSelector_2")
            };
        }

        /// <summary>
        /// Same image as the input selector method, but visibility is tied to
        /// Parameters.CO_OperatingMode_2 with no suffix after the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_AssignCurrentOutput2.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2")
            };
        }

        /// <summary>
        /// From here on, the visibility path carries a colon and a number after the parameter name,
        /// unlike the plain paths above. The five FailsafeMode methods all name CO_FailsafeMode_2
        /// and differ only in that number (32790, 32845, 32928, 32962, 32972) and in the image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentActualValue.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32790")
            };
        }

        /// <summary>
        /// Second FailsafeMode variant. It keeps the same parameter as the one above, adds the
        /// suffix 32845, and points to the defined-value failure-current image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32845")
            };
        }

        /// <summary>
        /// The method name says Hold while the file named in the attribute is
        /// 5_2_All_FailureCurrentLastValue.gif. The string in the attribute is what gets
        /// referenced, not the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentLastValue.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32928")
            };
        }

        /// <summary>
        /// FailsafeMode variant with suffix 32962, referencing the maximum failure-current image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32962")
            };
        }

        /// <summary>
        /// Last FailsafeMode variant, with suffix 32972, referencing the minimum failure-current
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32972")
            };
        }

        /// <summary>
        /// First of four OperatingMode variants. All four name CO_OperatingMode_2 and differ in the
        /// number after the colon (32778, 32780, 32781, 32904) and in the current span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32778")
            };
        }

        /// <summary>
        /// Same parameter as the plain 4-20 mA variant above, with suffix 32780 instead of 32778
        /// and the NAMUR span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32780")
            };
        }

        /// <summary>
        /// OperatingMode variant with suffix 32781 and the US span image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32781")
            };
        }

        /// <summary>
        /// OperatingMode variant with suffix 32904 and the fixed current span image. It is the last
        /// method bound to an output 2 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32904")
            };
        }

        /// <summary>
        /// Page-level image with only two attributes. No visibility attribute names a parameter,
        /// so, unlike the output settings images, it is not tied to any parameter selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP.gif")
            };
        }

        /// <summary>
        /// References Sens_out_com_HP_info_dist.gif, the same file that InfoPage1 uses further
        /// down. Changing one file name does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif")
            };
        }

        /// <summary>
        /// Page image for the small-empty adjustment step, with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_MappingSmallTank.gif")
            };
        }

        /// <summary>
        /// Progress image in PNG format. MeasurementAdjustments1 returns the same
        /// ProgressBar3FMR.png file from its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Page image for the additional settings step, built from the same two attributes as the
        /// other unbound pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_PrintOut.gif")
            };
        }

        /// <summary>
        /// Progress image for the additional settings step. It uses ProgressBar5FMR.png where the
        /// two measurement adjustment steps use ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")
            };
        }

        /// <summary>
        /// Linearization page image with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// HART configuration page image, bound to no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1967454300_666040847_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")
            };
        }

        /// <summary>
        /// Medium page image, again only folder and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_medium.gif")
            };
        }

        /// <summary>
        /// Shares its image file with the gas phase compensation page above, through a separate
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif")
            };
        }

        /// <summary>
        /// Unlike the other page-level images, this one carries a visibility attribute, naming
        /// Parameters.SB_IecFitParameterXL_1. The _1 suffix matches the Instance_1 methods below
        /// rather than the output 2 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"MissingImage.gif"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_IecFitParameterXL_1")
            };
        }

        /// <summary>
        /// Progress image for the first measurement adjustment step, using the same file as the
        /// small-empty step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Uses DynamicEDDImagePathAttribute with 4_1_Liq_Bypass_Empty.gif as its given file. It
        /// adds a DependencyAttribute that names the matching GlobalDep type and the parameters
        /// SB_BinType_1, SB_MediumType_1 and SB_TankType_1. Visibility is tied to LE_Empty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_Liq_Bypass_Empty.gif"),
              new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), @"Parameters.SB_BinType_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Empty_1")
            };
        }

        /// <summary>
        /// Follows the same dynamic pattern as the Empty method, with the same three dependency
        /// parameters in the same order. It differs in its GlobalDep type, its given file
        /// 4_1_Liq_EmptyDistance[1].gif and its visibility parameter SB_EmptyDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_Liq_EmptyDistance[1].gif"),
              new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), @"Parameters.SB_BinType_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_EmptyDistance_1")
            };
        }

        /// <summary>
        /// Third dynamic image, with the same three dependency parameters as the two above. It has
        /// its own GlobalDep type, the given file 4_1_Liq_Bypass_Full.gif and visibility bound to
        /// LE_Full_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_Liq_Bypass_Full.gif"),
              new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), @"Parameters.SB_BinType_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1"),
              new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Full_1")
            };
        }
    }
}
