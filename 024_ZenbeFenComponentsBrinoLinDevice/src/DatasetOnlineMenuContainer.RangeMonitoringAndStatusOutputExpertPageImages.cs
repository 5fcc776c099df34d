/*
 * Builds, for the picture and progress-bar elements of several device pages, the lists of
 * decorator attributes that describe each image. Each private static method creates a new array.
 * It puts a NoConstraintsAttribute at index 0 and an image path attribute naming a file in the
 * "ImageResources" group at index 1. Some methods add a third entry that ties the image to
 * parameters, either for visibility or through a dependency type. The methods share no state and
 * can be called in any order, and because each call returns its own array, a caller that edits its
 * result affects no other caller. Parameter references are plain strings, so the compiler does not
 * check them against real parameter names.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// DatasetOnlineMenuContainer.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		/// <summary>
		/// Main picture for the range monitoring step. Its visibility entry lists twenty parameter
		/// paths: points 1 to 5 of each of DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent
		/// and SetPoint, all with the instance suffix _1. A parameter left out of this list is not
		/// named for the image's visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs() {
			// The array length must match the number of slots filled below, here 3 for indices 0
			// to 2. A slot left unassigned stays null in the returned array, and writing attrs[3]
			// would throw IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			// The first argument, "ImageResources", is the same in every method of this file. The
			// second is the file name within that group, written exactly as the resource is named,
			// including its extension.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMP.gif");
			// The paths are matched only as text. Renaming one of these parameters elsewhere
			// leaves this string stale, and no build error results.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
				"Parameters.SILProof_DummyTextPoint1_1",
				"Parameters.SILProof_DummyTextPoint2_1",
				"Parameters.SILProof_DummyTextPoint3_1",
				"Parameters.SILProof_DummyTextPoint4_1",
				"Parameters.SILProof_DummyTextPoint5_1",
				"Parameters.SILProof_MaxToleratedDeviation1_1",
				"Parameters.SILProof_MaxToleratedDeviation2_1",
				"Parameters.SILProof_MaxToleratedDeviation3_1",
				"Parameters.SILProof_MaxToleratedDeviation4_1",
				"Parameters.SILProof_MaxToleratedDeviation5_1",
				"Parameters.SILProof_ReadOutputCurrent1_1",
				"Parameters.SILProof_ReadOutputCurrent2_1",
				"Parameters.SILProof_ReadOutputCurrent3_1",
				"Parameters.SILProof_ReadOutputCurrent4_1",
				"Parameters.SILProof_ReadOutputCurrent5_1",
				"Parameters.SILProof_SetPoint1_1",
				"Parameters.SILProof_SetPoint2_1",
				"Parameters.SILProof_SetPoint3_1",
				"Parameters.SILProof_SetPoint4_1",
				"Parameters.SILProof_SetPoint5_1",
			});
			return attrs;
		}

		/// <summary>
		/// Progress-bar image for the range monitoring step. It has only two entries because it
		/// carries no visibility or dependency entry. The same ProgressBar3.png is used for the A5
		/// level-limit step further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return attrs;
		}

		/// <summary>
		/// This method and the next four differ only in the single parameter named for visibility,
		/// SILProof_ApproachedLevel1_1 through SILProof_ApproachedLevel5_1. All five point to the
		/// same approach gif, so each numbered level gets its own image element tied to its own
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
			// A one-element array: the image is tied to this one parameter alone.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel1_1"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel2_1"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel3_1"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel4_1"});
			return attrs;
		}

		/// <summary>
		/// Last of the five approach images. Adding a sixth level would need another method
		/// following this pattern, with its own parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel5_1"});
			return attrs;
		}

		/// <summary>
		/// Welcome picture for build-up detection. It is paired with ProgressBar0of4.png in the
		/// next method, while the range monitoring and SIL steps use the ProgressBar3 and
		/// ProgressBar4 files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_0_0_Build_up_detection_welcome.gif");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return attrs;
		}

		/// <summary>
		/// Plain image-only page: a constant path with no third entry, like the expert pages that
		/// follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
			return attrs;
		}

		/// <summary>
		/// Uses the same file, Sens_out_com_HP_envelope.gif, as EnvelopeCurvePage1. The two paths
		/// are separate literals, so changing one does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_1800204773_1987159740_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
			return attrs;
		}

		/// <summary>
		/// First of three images built with DynamicEDDImagePathAttribute instead of the constant
		/// variant. In this file, every dynamic path is paired with a DependencyAttribute at index
		/// 2, and no constant path is.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The dependency entry joins a GlobalDep type, bound at compile time by typeof, with
			// the list of parameter paths STD_LockingState_1 and STD_SWOptionEnabledOverview_1.
			// The type name is checked when building; the strings are not.
			attrs[2] = new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}

		/// <summary>
		/// Progress image for the SIL character check step: ProgressBar4.png, the same as for
		/// SILReenterCode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}

		/// <summary>
		/// Constant envelope picture, sharing its file with EchoThresholdPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return attrs;
		}

		/// <summary>
		/// Dynamic image whose dependency names three parameters: the approached lower level limit,
		/// the selected test procedure and the simulated lower level value, all instance _1. It has
		/// its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
			// The order of strings in this array is kept as written. Adding a parameter here
			// changes only the list passed with the A5 GlobalDep type.
			attrs[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueBelow_1"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return attrs;
		}

		/// <summary>
		/// Same file, 1_2_LockingSIL.gif, and the same two dependency parameters as
		/// SILSequenceCharCheck, but it passes its own GlobalDep type. Changing one of these two
		/// methods does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			attrs[2] = new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"});
			return attrs;
		}

		/// <summary>
		/// Progress image for this step, matching SILSequenceCharCheck with ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}

		/// <summary>
		/// Constant picture for the linearization expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_890879634_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
			return attrs;
		}

		/// <summary>
		/// Progress image for the second HART output settings page, using ProgressBar5.png. This is
		/// the highest progress-bar number in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
			return attrs;
		}

		/// <summary>
		/// This method and the four after it are the per-parameter images for current output
		/// instance 2. Each names one CO_..._2 parameter for visibility, with its own picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2"});
			return attrs;
		}

		/// <summary>
		/// Visible through CO_FailsafeValue_2, which is a separate parameter from CO_FailsafeMode_2
		/// above, and it uses a different picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeValue_2"});
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FixedValue_2"});
			return attrs;
		}

		/// <summary>
		/// Uses 5_2_All_AssignCurrentOutput2.gif, the same file as the OperatingMode method below.
		/// The two differ only in the parameter named for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_InputSelector_2"});
			return attrs;
		}

		/// <summary>
		/// Same picture as InputSelector, tied instead to CO_OperatingMode_2. Both path literals
		/// must be edited if the file is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2"});
			return attrs;
		}
	}
}
