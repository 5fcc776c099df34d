/*
 * Builds the decorator attribute lists for the image items of an offline HART device menu
 * container, with one private static factory per image. Every factory returns a new array that
 * starts with NoConstraintsAttribute and then gives an image file from the "ImageResources" set.
 * The three unit images near the top use a dynamic image path plus a DependencyAttribute tied to
 * Parameters.SB_MediumType_1. All the others use a constant path. Many entries also add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path. No state is shared between
 * the methods, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Returns the attributes for the length-unit image. The path attribute is the dynamic
        /// kind, and the dependency links the image to the nested GlobalDep type and the
        /// SB_MediumType_1 parameter path. Visibility is keyed to SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs() {
            // A new array is created on each call, so a caller that changes its copy does not
            // affect later callers.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Length_1"}),
                };
        }

        /// <summary>
        /// Same shape as the length-unit factory: a dynamic path, a dependency on SB_MediumType_1
        /// through its own GlobalDep type, and visibility keyed to SU_LevelWithConversion_1. Only
        /// the file name, the dependency type and the visibility parameter differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_LevelWithConversion_1"}),
                };
        }

        /// <summary>
        /// Third dynamic-image factory, for the temperature-unit image. It depends on the same
        /// SB_MediumType_1 path as the two above and has visibility keyed to SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Temperature_1"}),
                };
        }

        /// <summary>
        /// Page image with a constant path and no dependency or visibility attribute. The returned
        /// array therefore has only two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
                };
        }

        /// <summary>
        /// Constant image for the SIL sequence page. The same file, Silsequence1.gif, is also
        /// returned by the SIL write-protection and SIL function-test factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                };
        }

        /// <summary>
        /// Constant image for the first sensor diagnostic page. It has no visibility or dependency
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                };
        }

        /// <summary>
        /// Constant image for the expert status-output page, with the same two-element shape as the
        /// other plain page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif"),
                };
        }

        /// <summary>
        /// Constant image for the administration expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
                };
        }

        /// <summary>
        /// Constant image for the second simulation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
                };
        }

        /// <summary>
        /// Reuses Silsequence1.gif, so this page shows the same picture as the SIL sequence and
        /// function-test pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                };
        }

        /// <summary>
        /// Constant image for the second current-output expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif"),
                };
        }

        /// <summary>
        /// Constant image for the linearization expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
                };
        }

        /// <summary>
        /// Third user of Silsequence1.gif. Changing that file name here does not change the other
        /// two factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                };
        }

        /// <summary>
        /// The progress image is a PNG, unlike the GIF files in the rest of this set. It has no
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png"),
                };
        }

        /// <summary>
        /// From here to the end of the HARTOutputSettings2 group, each image adds a
        /// ParameterSelectedForVisibilityAttribute. This one names the plain CO_FailsafeMode_2 path
        /// with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2"}),
                };
        }

        /// <summary>
        /// Failsafe-value image, with visibility keyed to the plain CO_FailsafeValue_2 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeValue_2"}),
                };
        }

        /// <summary>
        /// Fixed-value image, with visibility keyed to the plain CO_FixedValue_2 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FixedValue_2"}),
                };
        }

        /// <summary>
        /// The visibility path is written as two joined literals. The compiler folds them into the
        /// single constant "Parameters.CO_InputSelector_2". This factory shares its image file with
        /// the operating-mode factory below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_" +
                        "InputSelector_2"}),
                };
        }

        /// <summary>
        /// Same image file as the input-selector factory, but visibility is keyed to
        /// CO_OperatingMode_2 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2"}),
                };
        }

        /// <summary>
        /// Unlike the entries above, the visibility string adds a colon and a numeric suffix after
        /// the parameter path. The whole string, suffix included, is passed as one array element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32790"}),
                };
        }

        /// <summary>
        /// Same CO_FailsafeMode_2 path as the previous factory but with a different numeric suffix.
        /// Each failsafe-mode image is therefore tied to its own path-plus-suffix string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32845"}),
                };
        }

        /// <summary>
        /// A further CO_FailsafeMode_2 entry with its own suffix, paired with the last-value image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32928"}),
                };
        }

        /// <summary>
        /// CO_FailsafeMode_2 entry with another distinct suffix, paired with the maximum-current
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32962"}),
                };
        }

        /// <summary>
        /// Last of the five suffixed CO_FailsafeMode_2 entries. The suffixes across the five are
        /// all different, and no two share an image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32972"}),
                };
        }

        /// <summary>
        /// Starts the suffixed CO_OperatingMode_2 images, following the same path-colon-number
        /// pattern used for the failsafe-mode images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32778"}),
                };
        }

        /// <summary>
        /// CO_OperatingMode_2 with a suffix that differs from the plain 4-20 mA entry, paired with
        /// the NAMUR span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32780"}),
                };
        }

        /// <summary>
        /// CO_OperatingMode_2 with yet another suffix, paired with the US span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32781"}),
                };
        }

        /// <summary>
        /// Last suffixed CO_OperatingMode_2 entry, paired with the fixed-current span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32904"}),
                };
        }

        /// <summary>
        /// Plain constant image for the sensors page, with the two-element shape used by the other
        /// page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif"),
                };
        }
    }
}
