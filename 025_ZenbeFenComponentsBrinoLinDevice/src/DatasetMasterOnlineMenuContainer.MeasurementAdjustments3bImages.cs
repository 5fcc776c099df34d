/*
 * Builds the decorator attribute arrays that attach an image resource to menu pages and parameter
 * entries of a HART online device model. Each static method returns a new array whose first entry
 * is a NoConstraintsAttribute, followed by an image path attribute that names a file in the
 * ImageResources set. Entries tied to parameters add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. Entries using DynamicEDDImagePathAttribute also carry a
 * DependencyAttribute that names a dependency type and the parameter paths handed to it. The
 * methods share no state, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x

{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
 
        /// <summary>
        /// Pairs the high limiter image with visibility on Parameters.LE_LimitHi_1. The same file,
        /// 4_2a_LimiterMode_high.gif, is also used by the LimiterMode high entry, so renaming the
        /// file means editing both methods.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            // A new array and new attribute instances are built on every call, so a caller that
            // changes the returned array affects no other caller.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1") 
            };
        }
        
        /// <summary>
        /// Low counterpart of the LimitHi entry. Its image file is shared with the LimiterMode low
        /// entry, and its visibility follows Parameters.LE_LimitLo_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1") 
            };
        }
        
        /// <summary>
        /// Unlike its neighbours, this entry uses a dynamic image path. Its DependencyAttribute
        /// lists two parameter paths, SB_MediumType_1 and SB_TankType_1, while each device
        /// information image lists only SB_MediumType_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // Visibility here rests on the level output parameter alone. The medium and tank type
            // paths appear only in the dependency attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif") ,
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }) ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1") 
            };
        }
        
        /// <summary>
        /// The four LimiterMode entries all reference Parameters.LE_LimiterMode_1 and differ only
        /// in image file and in the number after the colon: 33192 here, 33193 for low, 33212 for
        /// low-high and 33004 for off. Keep each number paired with its own image when editing.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192") 
            };
        }
        
        /// <summary>
        /// Same image file as the LimitLo entry, but visibility is keyed on the LimiterMode
        /// reference with suffix 33193 rather than on a limit parameter.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193") 
            };
        }
        
        /// <summary>
        /// The only method in this file that uses the lowhigh limiter image.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212") 
            };
        }
        
        /// <summary>
        /// The off mode points at the file ending in none, so the entry names and the image file
        /// names do not match word for word here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004") 
            };
        }
        
        /// <summary>
        /// Page-level images such as this one carry no visibility attribute, so the array holds
        /// just two attributes. simulationHP2.gif is also used by SimulationExpertPage2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1115082533_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif") 
                };
        }
        
        /// <summary>
        /// Envelope curve image for the AdditionalSettings4a page. It is a constant path with no
        /// dependency, so it does not vary with any parameter.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif") 
                };
        }
        
        /// <summary>
        /// The progress bar images are numbered by file: ProgressBar5FMR.png here,
        /// ProgressBar1FMR.png for DeviceInformation3 and ProgressBar4FMR.png for
        /// HARTOutputSettings2. These are the only .png files in this set; every other file is a
        /// .gif.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") 
                };
        }
        
        /// <summary>
        /// Simulation page image. It uses Diagnostic_simulation.gif, not the simulationHP2.gif used
        /// by the other two simulation pages.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_1115082533_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") 
                };
        }
        
        /// <summary>
        /// Base linearisation page image. LinPage_LinearExpert uses a different file,
        /// setuplincylindrical_FMR_FMU.gif.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif") 
                };
        }
        
        /// <summary>
        /// Constant image for the first display page, with no visibility parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif") 
                };
        }
        
        /// <summary>
        /// Lists eight parameter paths for visibility, more than any other method here, while its
        /// dependency lists only SB_MediumType_1. Adding a parameter to the page visibility means
        /// extending the string list passed to ParameterSelectedForVisibilityAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            // The dependency type named here is specific to this page image. The unit images below
            // each name their own type, even though they list the same single parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif") ,
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }) ,
                new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_LongTag_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1") 
            };
        }
        
        /// <summary>
        /// Progress image for DeviceInformation3. It has no dependency, unlike the page image
        /// above.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png") 
                };
        }
        
        /// <summary>
        /// Distance unit image. It follows the same three-part pattern as the other
        /// DeviceInformation3 unit images: a dynamic path, a dependency on SB_MediumType_1, and
        /// visibility on one SU_ parameter.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif") ,
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }) ,
                new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1") 
            };
        }
        
        /// <summary>
        /// Level unit image. Visibility follows Parameters.SU_LevelWithConversion_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif") ,
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }) ,
                new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1") 
            };
        }
        
        /// <summary>
        /// Temperature unit image. Visibility follows Parameters.SU_Temperature_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif") ,
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }) ,
                new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1") 
            };
        }
        
        /// <summary>
        /// Constant diagnostic list image for the expert page.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif") 
                };
        }
        
        /// <summary>
        /// Silsequence1.gif is shared by three SIL methods: this one, SILSetWriteProtecion and
        /// SILFunctionTest. Replacing the file changes all three pages.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") 
                };
        }
        
        /// <summary>
        /// Sensor diagnostic page image. It shares the Sens_out_com_HP_ prefix with the current
        /// output expert page image.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif") 
                };
        }
        
        /// <summary>
        /// Constant image for the status output expert page.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif") 
                };
        }
        
        /// <summary>
        /// Administration expert page image, Management.gif.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif") 
                };
        }
        
        /// <summary>
        /// Reuses the simulation image already used by SimulationPage3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif") 
                };
        }
        
        /// <summary>
        /// Second of the three SIL methods that use Silsequence1.gif.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") 
                };
        }
        
        /// <summary>
        /// Current output expert page image. It has no visibility parameter, even though it sits on
        /// an output page.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif") 
                };
        }
        
        /// <summary>
        /// Cylindrical linearisation image for the expert linear page.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif") 
                };
        }
        
        /// <summary>
        /// Third SIL method using Silsequence1.gif.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") 
                };
        }
        
        /// <summary>
        /// Progress image for HARTOutputSettings2. The same page also has a parameter-bound
        /// failsafe image.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png") 
                };
        }
        
        /// <summary>
        /// Instance_2 and Parameters.CO_FailsafeMode_2 are the only second-instance references in
        /// this file. Every other parameter path here ends in _1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif") ,
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2") 
            };
        }
    }    
   
}
