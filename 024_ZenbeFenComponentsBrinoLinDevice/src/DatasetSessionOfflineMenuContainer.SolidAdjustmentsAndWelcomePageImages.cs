/*
 * Builds the decorator attribute arrays for the menu images of an offline HART session container,
 * with one static method per image. Each call returns a newly allocated array holding new
 * attribute instances, so the methods share no state and can be called in any order. Every array
 * starts with NoConstraintsAttribute, followed by an image path attribute that pairs the resource
 * group "ImageResources" with a file name. The constant path entries stand alone or add a
 * visibility attribute that names parameters. The three dynamic path entries each add a
 * DependencyAttribute that names a type and the parameters listed with it.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#region Menu Image Attributes

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Range monitoring image for level 3. It pairs a GIF with a visibility attribute that
		/// names one parameter. The level 4 and level 5 methods below differ only in the level
		/// digit of that parameter, so all three show the same file. Each method holds its own copy
		/// of the file name, so renaming the GIF here leaves the other two unchanged.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SILProof_ApproachedLevel3_1" })
		}; } 
		
         
		/// <summary>
		/// Uses the same file as the level 3 entry above; only the named parameter changes, to the
		/// level 4 one. Keep the three file strings in step if the shared GIF is renamed.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SILProof_ApproachedLevel4_1" })
		}; } 
		
         
		/// <summary>
		/// Third of the three entries that reuse one GIF; the level 5 parameter is the only
		/// difference. Each entry builds its own attribute instances, so editing one leaves the
		/// others untouched.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SILProof_ApproachedLevel5_1" })
		}; } 
		
         
		/// <summary>
		/// Fixed image with no visibility or dependency attribute. Nothing in this array ties the
		/// picture to a parameter; it returns only the constraint marker and the constant path.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1987159740_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
		}; } 
		
         
		/// <summary>
		/// Same two-element shape as the entry above: a constant path with no parameter link,
		/// returned as a fresh array on each call.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
		}; } 
		
         
		/// <summary>
		/// Two-element array: a constant path and no visibility list. The file string is passed
		/// exactly as written to the path attribute under the "ImageResources" group.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
		}; } 
		
         
		/// <summary>
		/// Unlike the constant entries, this one uses a dynamic path attribute with the file name
		/// passed here. It adds a DependencyAttribute that links the image to a type and to two
		/// parameter names, given together in one string array.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep), new string[]{"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"})
		}; } 
		
         
		/// <summary>
		/// Progress image for the same page group as the entry above. It is a PNG rather than a
		/// GIF, is constant, and carries no parameter link.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
		}; } 
		
         
		/// <summary>
		/// Progress image that shares its file name with the GPC probe progress entry further down.
		/// The two arrays are built separately, so each file reference must be edited on its own.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
		}; } 
		
         
		/// <summary>
		/// Visibility entry that names a single parameter with no colon suffix. The three-entry
		/// groups that follow differ in this respect: they append a colon and a number to the
		/// parameter string.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_DistanceToMediumSurface_1" })
		}; } 
		
         
		/// <summary>
		/// Same shape as the entry above: one constant GIF and one parameter name with no suffix.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_FilteredDistance_1" })
		}; } 
		
         
		/// <summary>
		/// First of three entries that name the same parameter; they differ in file name and in the
		/// number after the colon. The same three numbers, 32979, 451 and 33138, reappear in the
		/// same order for the mapping group and the tank group below. Each number is paired there
		/// with a method named No, PleaseSelect or Yes.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_DistanceCorrect_1:32979" })
		}; } 
		
         
		/// <summary>
		/// Middle entry of the group: suffix 451 with the file for the method named PleaseSelect.
		/// Each suffix appears once per group, so the three entries stay distinct only while their
		/// suffixes differ.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_DistanceCorrect_1:451" })
		}; } 
		
         
		/// <summary>
		/// Third entry of the group, with suffix 33138. Only the file name and the suffix separate
		/// it from the two entries above.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_DistanceCorrect_1:33138" })
		}; } 
		
         
		/// <summary>
		/// Opens the mapping group. It repeats the pattern of the group above with parameter
		/// Local_RecordMapping_1 and suffix 32979, paired with the file ending in No.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_RecordMapping_1:32979" })
		}; } 
		
         
		/// <summary>
		/// Mapping entry with suffix 451. It is paired with a file ending in Question, where the
		/// distance group uses a file name with no ending.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_RecordMapping_1:451" })
		}; } 
		
         
		/// <summary>
		/// Mapping entry with suffix 33138, completing the three-entry set for this parameter with
		/// the file ending in Yes.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_RecordMapping_1:33138" })
		}; } 
		
         
		/// <summary>
		/// Opens the tank group, which uses the same three suffixes as the two groups above on a
		/// third parameter. Here suffix 32979 is paired with the file ending in No.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_TankEmpty_1:32979" })
		}; } 
		
         
		/// <summary>
		/// Tank entry with suffix 451 and the file ending in Question, matching the file naming of
		/// the mapping group.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_TankEmpty_1:451" })
		}; } 
		
         
		/// <summary>
		/// Last tank entry, with suffix 33138 and the file ending in Yes. The three groups together
		/// give nine entries, three per parameter, each with its own file.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_TankEmpty_1:33138" })
		}; } 
		
         
		/// <summary>
		/// Dynamic path entry whose DependencyAttribute lists a single parameter. That same
		/// parameter name is the first of the two listed in the dependency of the function test
		/// image above.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep), new string[]{"Parameters.STD_LockingState_1"})
		}; } 
		
         
		/// <summary>
		/// Progress image for the same page group as the entry above. It is a PNG, constant, and
		/// not linked to any parameter.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
		}; } 
		
         
		/// <summary>
		/// Constant image with no parameter link. The progress entry that follows uses
		/// ProgressBar.png, whose name has no digit, unlike the other progress entries.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
		}; } 
		
         
		/// <summary>
		/// Progress image whose file name carries no digit, while the other progress files in this
		/// set end in 3, 4 or 5.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
		}; } 
		
         
		/// <summary>
		/// Two-element array: the constraint marker and a constant path, with no visibility list or
		/// dependency.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
		}; } 
		
         
		/// <summary>
		/// Same two-element shape as the entry above; no attribute in this array names a parameter.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
		}; } 
		
         
		/// <summary>
		/// Another constant two-element entry. Its file name is used only here in this set.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageMeasuredValues_498909632_890409726_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
		}; } 
		
         
		/// <summary>
		/// Constant image for this page. The progress entry that follows reuses ProgressBar3.png
		/// from the solid adjustments group.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")
		}; } 
		
         
		/// <summary>
		/// Second use of ProgressBar3.png. Each method constructs its own attribute, so the shared
		/// name exists as two separate string literals.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
		}; } 
		
         
		/// <summary>
		/// Last of the three dynamic entries. Its DependencyAttribute names one parameter, which
		/// differs from the STD_LockingState_1 parameter listed by the other two dynamic entries.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs() {	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[]{"Parameters.DIAG_PresentInstance_1"})
		}; } 
		
         
	}
}

#endregion
