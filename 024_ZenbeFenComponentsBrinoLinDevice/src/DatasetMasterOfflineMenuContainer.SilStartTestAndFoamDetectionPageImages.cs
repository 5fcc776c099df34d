/*
 * Builds the decorator arrays that attach image resources to pages and selectable entries of the
 * offline device model, with one static factory method per page or entry. Every array starts with
 * a NoConstraintsAttribute and then names an image file in the "ImageResources" group. Most use a
 * fixed ConstantEDDImagePathAttribute, while three confirmation pages use a
 * DynamicEDDImagePathAttribute paired with a DependencyAttribute. Entries tied to a parameter add
 * a ParameterSelectedForVisibilityAttribute whose reference is a parameter path, sometimes
 * followed by a colon and a suffix. Each call builds a new array, so callers never share an
 * attribute instance.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Simulation entry image; the visibility reference packs the parameter path and the suffix
		/// after the colon into one string, so both parts are edited together here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			// The attribute order, NoConstraints first, then the image path, then any visibility
			// or dependency attribute, is the same in every method below.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
			}
			// The lone semicolon ends the return statement, so the array literal above is the
			// whole return value.
			;
		}
		
		/// <summary>
		/// Fixed page image with no visibility or dependency attribute, so the array holds only two
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_890879634_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
			}
			;
		}
		
		/// <summary>
		/// Progress image for this page; the numbered progress files differ by page:
		/// ProgressBar1.png here, ProgressBar2.png on the start-test page, and ProgressBar4.png on
		/// three confirmation pages and the measurement adjustment page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			}
			;
		}
		
		/// <summary>
		/// First of five images bound to SILProof_SelectTestProcedure_1; all five use that same
		/// parameter path and differ only in the suffix after the colon and in the file shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPOriginal.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2094")
			}
			;
		}
		
		/// <summary>
		/// Uses the same suffix as the PleaseSelect entry of the safety function group, but on a
		/// different parameter path, so the two references are not interchangeable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPPleaseSelect.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:451")
			}
			;
		}
		
		/// <summary>
		/// Remove-and-dipping entry of the test procedure group, with its own suffix and GIF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPRemove.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2121")
			}
			;
		}
		
		/// <summary>
		/// SelfTest and SelfTestProcedureD below point at the same GIF with different suffixes, so
		/// replacing that file changes the image for both entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2122")
			}
			;
		}
		
		/// <summary>
		/// Differs from the SelfTest method only in its name and the suffix after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2782")
			}
			;
		}
		
		/// <summary>
		/// Fixed image for the diagnostic list page, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			}
			;
		}
		
		/// <summary>
		/// Unlike the constant images, the path goes through DynamicEDDImagePathAttribute, and the
		/// DependencyAttribute names the page's own GlobalDep type plus the two parameters
		/// STD_LockingState_1 and STD_SWOptionEnabledOverview_1. The tank-type and special-process
		/// confirmation pages repeat this exact pair, so editing it here leaves those two
		/// untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), 
				new DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			}
			;
		}
		
		/// <summary>
		/// Shares ProgressBar4.png with the other confirmation pages and the measurement adjustment
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			}
			;
		}
		
		/// <summary>
		/// Same dynamic locking image and parameter pair as the tube diameter page, but with its
		/// own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), 
				new DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			}
			;
		}
		
		/// <summary>
		/// Same progress image as the tube diameter confirmation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			}
			;
		}
		
		/// <summary>
		/// Start-test page progress image, the only use of ProgressBar2.png in these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			}
			;
		}
		
		/// <summary>
		/// First of four images bound to SILProof_SafetyFunction_1; the MAX, MIN, PleaseSelect and
		/// Range entries share the path and differ only in suffix and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")
			}
			;
		}
		
		/// <summary>
		/// MIN entry of the safety function group; its suffix sits directly next to the MAX
		/// entry's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123")
			}
			;
		}
		
		/// <summary>
		/// PleaseSelect entry, whose suffix matches the one used by the test procedure group's
		/// PleaseSelect entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451")
			}
			;
		}
		
		/// <summary>
		/// Range entry, last of the four safety function images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125")
			}
			;
		}
		
		/// <summary>
		/// Silsequence1.gif is also returned for the SILEmptyConfirm page, so both pages show the
		/// same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			}
			;
		}
		
		/// <summary>
		/// Fixed envelope image for the echo tracking page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			}
			;
		}
		
		/// <summary>
		/// Third page using the dynamic locking image with the same two dependency parameters and
		/// its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), 
				new DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			}
			;
		}
		
		/// <summary>
		/// Same ProgressBar4.png as the other two confirmation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			}
			;
		}
		
		/// <summary>
		/// Same file as the sequence check page, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			}
			;
		}
		
		/// <summary>
		/// Progress image shared with the confirmation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			}
			;
		}
		
		/// <summary>
		/// The visibility reference is a bare parameter path with no colon suffix, unlike the
		/// selection groups above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
			}
			;
		}
		
		/// <summary>
		/// Same bare-path visibility pattern as the blocking distance image, tied to
		/// SB_PresentCalibrationDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")
			}
			;
		}
		
		/// <summary>
		/// Fixed image for the second info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			}
			;
		}
		
		/// <summary>
		/// Uses ProgressBar1of4.png, a different file naming from the numbered ProgressBarN files
		/// on the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
			}
			;
		}
		
		/// <summary>
		/// Hysteresis image, made visible through the bare DIAG_Hysteresis_1 path without a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Hysteresis.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1")
			}
			;
		}
		
		/// <summary>
		/// Upper limit image, following the same bare-path pattern with DIAG_MaxThresholdValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Upper_limit.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_1")
			}
			;
		}
	}
}
