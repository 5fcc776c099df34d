/*
 * Supplies part of the partial class DatasetOnlineMenuContainer as a set of private static factory
 * methods, each building a new array of decorator attributes for one image on a menu page. Every
 * array starts with a NoConstraintsAttribute between the Visibility markers, followed by one image
 * path attribute that names the "ImageResources" group and a file name. Every array that uses a
 * DynamicEDDImagePathAttribute also carries a DependencyAttribute, which pairs a GlobalDep type
 * with one or more "Parameters." paths. Several arrays end with a
 * ParameterSelectedForVisibilityAttribute that lists the parameter paths the image is linked to.
 * The methods share no state and need no particular call order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Uses the dynamic image path attribute, and its DependencyAttribute names both
		/// SB_MediumType_1 and SB_TankType_1 alongside its GlobalDep type. It is the only method in
		/// this file that lists two dependency paths; the others list only SB_MediumType_1. The
		/// visibility attribute links the image to the single parameter LE_PrimLevOut_Val_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			// Elements come in this order: NoConstraints, image path, dependency, then visibility
			// selection. Each call creates a new array, so changing a returned array does not
			// change what the next call returns.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new DynamicEDDImagePathAttribute("ImageResources","4_3_Liq_Level.gif"),
				new DependencyAttribute( typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), // depends on Dependency Property
													"Parameters.SB_MediumType_1"
													, "Parameters.SB_TankType_1"
				),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"
				)
			};
		}
		/// <summary>
		/// First of four limiter-mode image methods built on the parameter LE_LimiterMode_1. Each
		/// uses a constant image path attribute, has no DependencyAttribute, and appends its own
		/// number after a colon in the parameter path. The four differ only in the image file and
		/// that number, so both must be changed together when one entry is edited.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192"
				)
			};
		}
		/// <summary>
		/// Same layout as the high variant, but with the low image file and its own number, 33193,
		/// after the colon in the LE_LimiterMode_1 path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193"
				)
			};
		}
		/// <summary>
		/// Combined low-and-high variant. Besides its image file, only the number 33212 after the
		/// colon sets this entry apart from its three siblings.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212"
				)
			};
		}
		/// <summary>
		/// Off variant, which points at the file named with "none" and uses the number 33004 after
		/// the colon. Like its siblings it uses the constant image path attribute and carries no
		/// DependencyAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004"
				)
			};
		}
		/// <summary>
		/// Holds only NoConstraints and a constant image path, with no visibility parameter list.
		/// SimulationExpertPage2_1760824872_675763041_1_Image_Attrs returns the same file,
		/// simulationHP2.gif, so renaming that file affects both entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1115082533_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif")
			};
		}
		/// <summary>
		/// Constant envelope-curve image with no dependency and no visibility parameter list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","6_4_All_EnvelopeCurve.gif")
			};
		}
		/// <summary>
		/// Progress image for the same AdditionalSettings4a page as the method above. The progress
		/// images in this file use ProgressBar files that differ only in their digit: 5 here, 1 for
		/// DeviceInformation3 and 4 for HARTOutputSettings2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
			};
		}
		/// <summary>
		/// Constant diagnostic simulation image with no parameter links.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_1115082533_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_simulation.gif")
			};
		}
		/// <summary>
		/// Constant image for the base linearisation page. The linear expert page further down uses
		/// a different file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","newsetuplinear_FMR_FMU.gif")
			};
		}
		/// <summary>
		/// Constant display image with no dependency and no visibility parameter list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","display1_FMR.gif")
			};
		}
		/// <summary>
		/// Uses the dynamic image path with a DependencyAttribute on SB_MediumType_1. It is the
		/// only method here whose visibility attribute lists more than one parameter: eight paths
		/// covering date code, descriptor, firmware revision, device name, serial number, long tag,
		/// message and tag. Adding or removing a parameter for this image means editing that list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute( typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), // depends on Dependency Property
													"Parameters.SB_MediumType_1"
				),
				new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1"
														, "Parameters.HO_Descriptor_1"
														, "Parameters.STD_ENPDeviceFirmwareRevision_1"
														, "Parameters.STD_ENPDeviceName_1"
														, "Parameters.STD_ENPDeviceSerialNumber_1"
														, "Parameters.HO_LongTag_1"
														, "Parameters.HO_Message_1"
														, "Parameters.HO_Tag_1"
				)
			};
		}
		/// <summary>
		/// Progress image for the DeviceInformation3 page. Unlike the image method just above it,
		/// it is constant and has no dependency or visibility links.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1FMR.png")
			};
		}
		/// <summary>
		/// First of three unit images on the DeviceInformation3 page, along with
		/// LevelWithConversion and Temperature, that share one shape. Each uses a dynamic path, a
		/// dependency on SB_MediumType_1 through its own GlobalDep type, and a visibility link to a
		/// single SU_ parameter, here SU_Length_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new DynamicEDDImagePathAttribute("ImageResources","1_3_Sol_DistanceUnit.gif"),
				new DependencyAttribute( typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), // depends on Dependency Property
													"Parameters.SB_MediumType_1"
				),
				new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1"
				)
			};
		}
		/// <summary>
		/// Follows the same pattern as the Length entry, with its own GlobalDep type and a
		/// visibility link to SU_LevelWithConversion_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_LevelUnit.gif"),
				new DependencyAttribute( typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), // depends on Dependency Property
													"Parameters.SB_MediumType_1"
				),
				new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1"
				)
			};
		}
		/// <summary>
		/// Follows the same pattern as the other two unit images, with its own GlobalDep type and a
		/// visibility link to SU_Temperature_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_TemperatureUnit.gif"),
				new DependencyAttribute( typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), // depends on Dependency Property
													"Parameters.SB_MediumType_1"
				),
				new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1"
				)
			};
		}
		/// <summary>
		/// Constant image for the diagnostic list expert page, with no parameter links.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif")
			};
		}
		/// <summary>
		/// Returns Silsequence1.gif, as do the SILSetWriteProtecion and SILFunctionTest methods, so
		/// those three entries point at the same file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		/// <summary>
		/// Constant sensor diagnostic image, with no dependency or visibility links.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif")
			};
		}
		/// <summary>
		/// Constant status output image for the expert page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif")
			};
		}
		/// <summary>
		/// Constant image for the administration expert page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Management.gif")
			};
		}
		/// <summary>
		/// Returns the same simulationHP2.gif as
		/// SimulationPage3_1585099873_1115082533_1_Image_Attrs.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif")
			};
		}
		/// <summary>
		/// Second of the three methods that return Silsequence1.gif. The method name is used as
		/// spelled.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		/// <summary>
		/// Constant current output image for CurrentOutput_X_ExpertPage2, with no parameter links.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif")
			};
		}
		/// <summary>
		/// Constant cylindrical linearisation image for the linear expert page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical_FMR_FMU.gif")
			};
		}
		/// <summary>
		/// Third method returning Silsequence1.gif.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		/// <summary>
		/// Progress image using the digit-4 ProgressBar file for the HARTOutputSettings2 page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png")
			};
		}
		/// <summary>
		/// First of three HARTOutputSettings2 entries linked to parameters ending in _2 rather than
		/// _1. Each uses a constant image and links one visibility parameter, here
		/// CO_FailsafeMode_2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2"
				)
			};
		}
		/// <summary>
		/// Same shape as the failsafe mode entry, linking the failure current image to
		/// CO_FailsafeValue_2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2"
				)
			};
		}
		/// <summary>
		/// Last entry in the file, linking the fixed-value image to CO_FixedValue_2 in the same
		/// shape as the two entries above.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				//Visibility
				new NoConstraintsAttribute(),
				//End Visibility
				new ConstantEDDImagePathAttribute("ImageResources","5_2_All_CurrentSpanFixedValue.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2"
				)
			};
		}
	}
}
