/*
 * Builds the decorator attribute sets for the image elements on pages of an offline device menu
 * session. Every method is a private static factory that returns a newly allocated array, so no
 * array is shared between callers, and none of them reads or writes instance state. Each array
 * starts with a NoConstraintsAttribute, then an image path attribute that names the
 * "ImageResources" folder and a file. Plain pictures stop there. The rest add either a visibility
 * attribute keyed to one parameter path, or a DependencyAttribute that names a nested dependency
 * type and the parameter paths passed with it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;    
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
/// <summary>
/// Constant progress image with no further attributes, so the returned array always holds exactly
/// two entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")};
			}

/// <summary>
/// Uses the "2of4" progress file, unlike the numbered bars used on the SIL pages. IOModule's
/// progress method uses the "3of4" file from the same series.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of4.png")};
			}

/// <summary>
/// Adds a third attribute, a ParameterSelectedForVisibilityAttribute, whose visibility is tied to
/// the single path "Parameters.DIAG_Hysteresis_1". The path string must match the parameter's
/// registered name exactly, because it is passed as plain text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_Hysteresis_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_Hysteresis.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_Hysteresis_1"})};
			}

/// <summary>
/// Same three-part shape as the hysteresis image, but keyed to
/// "Parameters.DIAG_MinThresholdValue_1" and a lower-limit picture.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_MinThresholdValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_Lower_limit.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_MinThresholdValue_1"})};
			}

/// <summary>
/// Third visibility-keyed image on this page. Its path has an "SB_" prefix, not the "DIAG_" prefix
/// of its two siblings, so renaming either parameter group requires editing the string here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_RelativeEchoAmplitude_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_EchoAmplitude.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_RelativeEchoAmplitude_1"})};
			}

/// <summary>
/// Uses a dynamic image path plus a DependencyAttribute on the locking-state and software-option
/// parameters. The same file and the same two paths recur on five other SIL pages, each with its
/// own nested dependency type, so changing one page leaves the others untouched.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
			}

/// <summary>
/// ProgressBar4.png is shared with the other SIL confirm, simulation and sequence pages. The file
/// name is repeated in each method, not held in one place.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
			}

/// <summary>
/// Constant image with no visibility or dependency attributes.
/// </summary>
private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif")};
			}

/// <summary>
/// The only dependency in this file that lists three parameters: the approached level below, the
/// selected test procedure and the simulated level below. The array passed to DependencyAttribute
/// keeps that order.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMinBelowTestApproachFMP.gif"), new DependencyAttribute(typeof(B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep), new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueBelow_1"})};
			}

/// <summary>
/// Uses ProgressBar3.png, one step before the ProgressBar4.png used on the confirm pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png")};
			}

/// <summary>
/// Identical attribute shape and parameter list to the empty-confirm image. Only the nested
/// dependency type differs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILFullConfirm_1461201569_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
			}

/// <summary>
/// Same progress file as the other fourth-step SIL pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
			}

/// <summary>
/// Constant sequence picture. Unlike the other SIL-named images, it has no dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1987159740_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")};
			}

/// <summary>
/// Constant picture for the IO module page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatIO.gif")};
			}

/// <summary>
/// Third step of the four-step series started by the build-up detection page's "2of4" bar.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of4.png")};
			}

/// <summary>
/// Instance 1 of the advanced diagnostics page. Its dependency type and its single watched
/// parameter both carry the suffix "_1", matching the method's "_1" suffix.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"), new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_1"})};
			}

/// <summary>
/// Instance 2 uses the same image file as instance 1, but watches
/// "Parameters.DIAG_PresentInstance_2" through a separate dependency type. Adding a third instance
/// follows this pattern, with every "_N" suffix changed together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"), new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_2"})};
			}

/// <summary>
/// Same locking image and the same two watched parameters as the other SIL pages, with a dependency
/// type of its own.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILSequenceLastPage_1482802990_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
			}

/// <summary>
/// Fourth-step progress bar, identical to its SIL siblings.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
			}

/// <summary>
/// Constant picture with no conditions.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","setupmode.gif")};
			}

/// <summary>
/// Constant picture for the pyramid linearization page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","setuplinpyramidbottom.gif")};
			}

/// <summary>
/// The three level expert pages all return the same file in separate methods, so changing the
/// picture for all of them means editing each one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif")};
			}

/// <summary>
/// Second of the three level expert pages that share one image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif")};
			}

/// <summary>
/// Third level expert page. The image attributes are the same as on pages 1 and 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif")};
			}

/// <summary>
/// Constant picture for the interface page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] InterfacePage_1512089005_1483702883_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","advsetupinterface.gif")};
			}

/// <summary>
/// Dependency-driven locking image, same shape as the other SIL images.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILSimulationOK_1525955916_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
			}

/// <summary>
/// Shared fourth-step progress bar.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
			}

/// <summary>
/// Constant picture for the debug page. It comes from the same "Sens_out_com_HP_" file family as
/// the level expert pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif")};
			}

/// <summary>
/// Same locking image and parameter pair as the other SIL pages, with its own dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILSequencePage_1528684803_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
			}

/// <summary>
/// Shared fourth-step progress bar.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
			}

/// <summary>
/// Constant picture for the first simulation page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","simulationHP1.gif")};
			}

/// <summary>
/// Last of the six SIL images that pair the dynamic locking image with the locking-state and
/// software-option parameters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILSequenceMode_1543500813_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
			}

/// <summary>
/// Fourth-step progress bar, the last of the copies that return the same ProgressBar4.png pair.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
			}
}
}
