/*
 * Builds the decorator attribute arrays for the images on several pages of this HART online
 * session: a level-limit and SIL-preparation pair with progress bars, distance, linearization,
 * feed-through information and an output-settings page. Each private static method returns a new
 * array whose first element is always a NoConstraintsAttribute, followed by an image-path
 * attribute naming a file in "ImageResources". Two methods use a dynamic image path paired with a
 * DependencyAttribute that lists the parameters the image depends on, and the rest use a constant
 * path. The output-settings images add a ParameterSelectedForVisibilityAttribute that names one
 * parameter path. The methods share no state, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Level-limit image. The file name goes to DynamicEDDImagePathAttribute instead of the
		/// constant variant. The DependencyAttribute ties it to the type
		/// A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep and to three SILProof
		/// parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs()  {
			// A new array is built on each call, so no two callers share one instance. The element
			// order is no-constraints, then image path, then dependency, the same order as the
			// other dynamic image in SILSequencePreparation.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif"),
				new DependencyAttribute(typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueAbove_1" } )
			};
		}
		
		/// <summary>
		/// Progress image for the same level-limit page. It uses a constant path, so it carries no
		/// dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs() {
			// Same file as the SILSequencePreparation progress image, ProgressBar4.png; renaming
			// the resource affects both methods.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		
		/// <summary>
		/// Fixed illustration for the distance page. It has no dependency and no visibility
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() {
			// Only two elements, so nothing here reacts to parameter values.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}
		
		/// <summary>
		/// Fixed illustration for the linear linearization page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() {
			// Constant path with no parameter list; the same image is named whatever the device
			// values are.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
			};
		}
		
		/// <summary>
		/// SIL sequence preparation image. Like the level-limit image, it pairs a dynamic path with
		/// a DependencyAttribute that names its own GlobalDep type and two STD parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Image_Attrs() {
			// Adding or removing a parameter path here changes which parameters the dependency is
			// declared on. The GlobalDep type passed alongside stays the same.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1" } )
			};
		}
		
		/// <summary>
		/// Progress image for the SIL preparation page, paired with the dynamic image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs() {
			// Shares ProgressBar4.png with the level-limit progress image.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		
		/// <summary>
		/// Fixed illustration for the feed-through information page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs() {
			// Two-element array like the other constant images without visibility rules.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
		}
		
		/// <summary>
		/// Progress image for the output-settings page. It uses ProgressBar5.png rather than
		/// ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() {
			// This progress image carries no visibility parameter, unlike the output-settings
			// images that follow.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
			};
		}
		
		/// <summary>
		/// From here to the end, each output-settings image adds a
		/// ParameterSelectedForVisibilityAttribute with a single parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() {
			// The path has no colon suffix, so the image is tied to the parameter as a whole.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" } )
			};
		}
		
		/// <summary>
		/// Image tied to PFS_StateOutValue_1 by a plain path with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" } )
			};
		}
		
		/// <summary>
		/// Image tied to PFS_StateSwitchOffDelay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" } )
			};
		}
		
		/// <summary>
		/// Image tied to PFS_StateSwitchOffValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" } )
			};
		}
		
		/// <summary>
		/// Image tied to PFS_StateSwitchOnDelay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" } )
			};
		}
		
		/// <summary>
		/// Image tied to PFS_StateSwitchOnValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" } )
			};
		}
		
		/// <summary>
		/// Image tied to PFS_StateValueSelector_1. This is the last plain path before the suffixed
		/// ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1" } )
			};
		}
		
		/// <summary>
		/// First of three images for PFS_MessageSelector_1. The three share the parameter path and
		/// differ only in the number after the colon (32902, 32901, 32993), so each image is tied
		/// to a different number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
			// The suffix is part of the string, so changing it here changes which number this
			// image is tied to. Nothing else in these lines needs to change with it.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" } )
			};
		}
		
		/// <summary>
		/// Second MessageSelector image, suffix 32901.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" } )
			};
		}
		
		/// <summary>
		/// Third MessageSelector image, suffix 32993.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" } )
			};
		}
		
		/// <summary>
		/// One of two images for PFS_OutSignalInvert_1, suffix 32979. The other uses 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" } )
			};
		}
		
		/// <summary>
		/// Second OutSignalInvert image, suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" } )
			};
		}
		
		/// <summary>
		/// First of three PFS_StateFailsafeMode_1 images, suffix 33004. The same number also
		/// appears on the StateMode Off image, but with a different parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" } )
			};
		}
		
		/// <summary>
		/// StateFailsafeMode image with suffix 32834.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" } )
			};
		}
		
		/// <summary>
		/// StateFailsafeMode image with suffix 32988.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" } )
			};
		}
		
		/// <summary>
		/// First of four PFS_StateMode_1 images. The suffixes across the four are 181, 180, 33004
		/// and 33006.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:181" } )
			};
		}
		
		/// <summary>
		/// StateMode image with suffix 180.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:180" } )
			};
		}
		
		/// <summary>
		/// StateMode image with suffix 33004. This shares its number with the StateFailsafeMode
		/// image above, so the parameter path is what tells the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33004" } )
			};
		}
		
		/// <summary>
		/// Last StateMode image, suffix 33006. Like every method here, it returns a fresh
		/// three-element array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33006" } )
			};
		}
	}
}
